namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   using Microsoft.Dexterity.Bridge;
   using Microsoft.Dexterity.Applications.DynamicsDictionary;
   using System;
   using System.ComponentModel;
   
   
   ///<summary>
   ///Application proxy object for the IV_ECO_Approval_BoM_Lookup form.
   ///</summary>
   public partial class IvEcoApprovalBoMLookupForm
   {
      
      ///<summary>
      ///The collection of <see cref="Microsoft.Dexterity.Bridge.FormProcedures"/> objects available in this form.
      ///</summary>
      private FormProcedures procedures = new FormProcedures();
      
      ///<summary>
      ///The collection of <see cref="Microsoft.Dexterity.Bridge.FormFunctions"/> objects available in this form.
      ///</summary>
      private FormFunctions functions = new FormFunctions();
      
      ///<summary>
      ///The collection of <see cref="Microsoft.Dexterity.Bridge.Table"/> objects available in this form.
      ///</summary>
      private FormTables tables = new FormTables();
      
      ///<summary>
      ///The collection of <see cref="Microsoft.Dexterity.Bridge.FormCommand"/> objects available in this form.
      ///</summary>
      private FormCommands commands = new FormCommands();
      
      ///<summary>
      ///Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoApprovalBoMLookupForm"/> class.
      ///</summary>
      protected IvEcoApprovalBoMLookupForm() : 
              base(root.Dictionary.Forms["IV_ECO_Approval_BoM_Lookup"])
      {
      }
      
      /// <summary>
      ///Gets the Singleton instance of this class.
      /// </summary>
      internal static IvEcoApprovalBoMLookupForm Instance
      {
         get
         {
            // Lazy creation is unsynchronized, so two threads reaching here together could each
            // build a proxy; Dexterity events run on the application thread, which keeps this to
            // one instance in practice.
            if((instance == null))
            {
               // The protected constructor resolves the form by name, so this fails if the form is
               // not loaded in the dictionary.
               instance = new IvEcoApprovalBoMLookupForm();
            }
            return instance;
         }
      }
      
      /// <summary>
      ///Gets the collection of <see cref="Microsoft.Dexterity.Bridge.FormProcedures"/> objects available in this form.
      /// </summary>
      public IvEcoApprovalBoMLookupForm.FormProcedures Procedures
      {
         get
         {
            // The procedures, functions, tables and commands containers are made with the form and
            // stay the same object for its lifetime, so a caller may cache them.
            return this.procedures;
         }
      }
      
      /// <summary>
      ///Gets the collection of <see cref="Microsoft.Dexterity.Bridge.FormFunctions"/> objects available in this form.
      /// </summary>
      public IvEcoApprovalBoMLookupForm.FormFunctions Functions
      {
         get
         {
            return this.functions;
         }
      }
      
      /// <summary>
      ///Gets the collection of <see cref="Microsoft.Dexterity.Bridge.Table"/> objects available in this form.
      /// </summary>
      public IvEcoApprovalBoMLookupForm.FormTables Tables
      {
         get
         {
            return this.tables;
         }
      }
      
      /// <summary>
      ///Gets the collection of <see cref="Microsoft.Dexterity.Bridge.FormCommand"/> objects available in this form.
      /// </summary>
      public IvEcoApprovalBoMLookupForm.FormCommands Commands
      {
         get
         {
            return this.commands;
         }
      }
      
      /// <summary>
      ///True if this form has been disposed; otherwise, false.
      /// </summary>
      private bool Disposed_
      {
         get
         {
            // Backing store read by Dispose to skip repeated teardown.
            return this.disposed;
         }
         set
         {
            this.disposed = value;
         }
      }
      
      ///<summary>
      ///Gets the ECO Approval BoM Lookup window.
      ///</summary>
      [OriginalNameAttribute("ECO Approval BoM Lookup")]
      public EcoApprovalBoMLookupWindow EcoApprovalBoMLookup
      {
         get
         {
            // The window proxy is built once per form instance; a new form made after Dispose gets
            // its own window proxy.
            if((this._EcoApprovalBoMLookup == null))
            {
               this._EcoApprovalBoMLookup = new EcoApprovalBoMLookupWindow();
            }
            return this._EcoApprovalBoMLookup;
         }
      }
      
      ///<summary>
      ///Application window proxy object for the ECO Approval BoM Lookup window.
      ///</summary>
      [OriginalNameAttribute("ECO Approval BoM Lookup")]
      public class EcoApprovalBoMLookupWindow : WindowProxy
      {
         
         ///<summary>
         ///Application proxy object for the ECO_Scroll scrolling window.
         ///</summary>
         private EcoScrollScrollingWindow _EcoScroll;
         
         ///<summary>
         ///Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoApprovalBoMLookupForm.EcoApprovalBoMLookupWindow"/> class.
         ///</summary>
         protected internal EcoApprovalBoMLookupWindow() : 
                 base(root.Dictionary.Forms["IV_ECO_Approval_BoM_Lookup"].Windows["ECO Approval BoM Lookup"])
         {
         }
         
         ///<summary>
         ///Gets the ECO_Scroll scrolling window.
         ///</summary>
         [OriginalNameAttribute("ECO_Scroll")]
         public EcoScrollScrollingWindow EcoScroll
         {
            // The scrolling window proxy holds no state of its own, so caching it only saves
            // allocation; every member resolves the live scrolling window again.
            get
            {
               if((this._EcoScroll == null))
               {
                  this._EcoScroll = new EcoScrollScrollingWindow();
               }
               return this._EcoScroll;
            }
         }
         
         ///<summary>
         ///Gets the Item Number field.
         ///</summary>
         [OriginalNameAttribute("Item Number")]
         public FieldWithEvents<string> ItemNumber
         {
            get
            {
               // Each access looks the field up by its dictionary name and casts it; a renamed
               // field or a different type throws at that point, not at startup.
               return ((FieldWithEvents<string>)(this.Fields["Item Number"]));
            }
         }
         
         ///<summary>
         ///Gets the OK Button field.
         ///</summary>
         [OriginalNameAttribute("OK Button")]
         public PushButton OkButton
         {
            get
            {
               return ((PushButton)(this.Fields["OK Button"]));
            }
         }
         
         ///<summary>
         ///Gets the <see cref="Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents"></see> object that wraps the NoteObject composite field.
         ///</summary>
         [OriginalNameAttribute("NoteObject")]
         public NoteObjectCompositeWithFullEvents NoteObject
         {
            get
            {
               // A new wrapper is made on every access, so handlers attached through one wrapper
               // are tied to the underlying composite field, not to the wrapper object.
               return new NoteObjectCompositeWithFullEvents(((CompositeField)(this.Fields["NoteObject"])));
            }
         }
         
         ///<summary>
         ///Gets the Note Present Button - Toolbar field.
         ///</summary>
         [OriginalNameAttribute("Note Present Button - Toolbar")]
         public PushButton NotePresentButtonToolbar
         {
            get
            {
               return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
            }
         }
         
         ///<summary>
         ///Gets the Note Absent Button - Toolbar field.
         ///</summary>
         [OriginalNameAttribute("Note Absent Button - Toolbar")]
         public PushButton NoteAbsentButtonToolbar
         {
            get
            {
               return ((PushButton)(this.Fields["Note Absent Button - Toolbar"]));
            }
         }
         
         ///<summary>
         ///Gets the Redisplay Button field.
         ///</summary>
         [OriginalNameAttribute("Redisplay Button")]
         public PushButton RedisplayButton
         {
            get
            {
               return ((PushButton)(this.Fields["Redisplay Button"]));
            }
         }
         
         ///<summary>
         ///Gets the Scroll Shrink Switch field.
         ///</summary>
         [OriginalNameAttribute("Scroll Shrink Switch")]
         public SingleSelectList<short> ScrollShrinkSwitch
         {
            get
            {
               // The value is the zero-based index of the list item as a short, so item one is 0
               // and item two is 1.
               return ((SingleSelectList<short>)(this.Fields["Scroll Shrink Switch"]));
            }
         }
         
         ///<summary>
         ///Gets the Scroll Expand Switch field.
         ///</summary>
         [OriginalNameAttribute("Scroll Expand Switch")]
         public SingleSelectList<short> ScrollExpandSwitch
         {
            get
            {
               return ((SingleSelectList<short>)(this.Fields["Scroll Expand Switch"]));
            }
         }
         
         ///<summary>
         ///Gets the Scroll Shrink Button field.
         ///</summary>
         [OriginalNameAttribute("Scroll Shrink Button")]
         public PushButton ScrollShrinkButton
         {
            get
            {
               return ((PushButton)(this.Fields["Scroll Shrink Button"]));
            }
         }
         
         ///<summary>
         ///Gets the Scroll Expand Button field.
         ///</summary>
         [OriginalNameAttribute("Scroll Expand Button")]
         public PushButton ScrollExpandButton
         {
            get
            {
               return ((PushButton)(this.Fields["Scroll Expand Button"]));
            }
         }
         
         ///<summary>
         ///Gets the Item Description field.
         ///</summary>
         [OriginalNameAttribute("Item Description")]
         public FieldWithEvents<string> ItemDescription
         {
            get
            {
               return ((FieldWithEvents<string>)(this.Fields["Item Description"]));
            }
         }
         
         ///<summary>
         ///Gets the Item Revision Number field.
         ///</summary>
         [OriginalNameAttribute("Item Revision Number")]
         public FieldWithEvents<string> ItemRevisionNumber
         {
            get
            {
               return ((FieldWithEvents<string>)(this.Fields["Item Revision Number"]));
            }
         }
         
         ///<summary>
         ///Gets the Cancel Button field.
         ///</summary>
         [OriginalNameAttribute("Cancel Button")]
         public PushButton CancelButton
         {
            get
            {
               return ((PushButton)(this.Fields["Cancel Button"]));
            }
         }
         
         ///<summary>
         ///Gets the WindowHelp field.
         ///</summary>
         [OriginalNameAttribute("WindowHelp")]
         public PushButton WindowHelp
         {
            get
            {
               return ((PushButton)(this.Fields["WindowHelp"]));
            }
         }
      }
      
      /// <summary>
      ///Application scrolling window proxy object for the ECO_Scroll scrolling window.
      /// </summary>
      [OriginalNameAttribute("ECO_Scroll")]
      public class EcoScrollScrollingWindow
      {
         
         ///<summary>
         ///The underlying <see cref="Microsoft.Dexterity.Bridge.ScrollingWindow"/> object.
         ///</summary>
         private ScrollingWindow scroll
         {
            get
            {
               // Resolved through the full form, window and scrolling window path on every use, so
               // nothing here can point at a window left over from an earlier load of the form.
               return root.Dictionary.Forms["IV_ECO_Approval_BoM_Lookup"].Windows["ECO Approval BoM Lookup"].ScrollingWindows["ECO_Scroll"];
            }
         }
         
         ///<summary>
         ///Custom event method for the LineChange event.
         ///</summary>
         public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
         {
            add
            {
               // Handlers are attached straight to the Bridge scrolling window; a handler that
               // sets Cancel stops the application's own line-change code.
               this.scroll.LineChangeBeforeOriginal += value;
            }
            remove
            {
               this.scroll.LineChangeBeforeOriginal -= value;
            }
         }
         
         ///<summary>
         ///Custom event method for the LineChange event.
         ///</summary>
         public event System.EventHandler LineChangeAfterOriginal
         {
            add
            {
               // After-original handlers run once the application's own line-change code has
               // finished.
               this.scroll.LineChangeAfterOriginal += value;
            }
            remove
            {
               this.scroll.LineChangeAfterOriginal -= value;
            }
         }
         
         ///<summary>
         ///Custom event method for the LineDelete event.
         ///</summary>
         public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
         {
            add
            {
               // Cancelling here stops the application's own line delete.
               this.scroll.LineDeleteBeforeOriginal += value;
            }
            remove
            {
               this.scroll.LineDeleteBeforeOriginal -= value;
            }
         }
         
         ///<summary>
         ///Custom event method for the LineDelete event.
         ///</summary>
         public event System.EventHandler LineDeleteAfterOriginal
         {
            add
            {
               this.scroll.LineDeleteAfterOriginal += value;
            }
            remove
            {
               this.scroll.LineDeleteAfterOriginal -= value;
            }
         }
         
         ///<summary>
         ///Custom event method for the LineFill event.
         ///</summary>
         public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
         {
            add
            {
               // Line fill runs once for each row loaded into the list, so handlers here fire many
               // times on a single redisplay.
               this.scroll.LineFillBeforeOriginal += value;
            }
            remove
            {
               this.scroll.LineFillBeforeOriginal -= value;
            }
         }
         
         ///<summary>
         ///Custom event method for the LineFill event.
         ///</summary>
         public event System.EventHandler LineFillAfterOriginal
         {
            add
            {
               // Handlers here see the row's fields after the application has filled them from the
               // current table record.
               this.scroll.LineFillAfterOriginal += value;
            }
            remove
            {
               this.scroll.LineFillAfterOriginal -= value;
            }
         }
         
         ///<summary>
         ///Custom event method for the LineInsert event.
         ///</summary>
         public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
         {
            add
            {
               // Cancelling here stops the application's own line insert.
               this.scroll.LineInsertBeforeOriginal += value;
            }
            remove
            {
               this.scroll.LineInsertBeforeOriginal -= value;
            }
         }
         
         ///<summary>
         ///Custom event method for the LineInsert event.
         ///</summary>
         public event System.EventHandler LineInsertAfterOriginal
         {
            add
            {
               this.scroll.LineInsertAfterOriginal += value;
            }
            remove
            {
               this.scroll.LineInsertAfterOriginal -= value;
            }
         }
         
         ///<summary>
         ///Custom event method for the LineLeave event.
         ///</summary>
         public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
         {
            add
            {
               // Cancelling the leave keeps focus on the current line.
               this.scroll.LineLeaveBeforeOriginal += value;
            }
            remove
            {
               this.scroll.LineLeaveBeforeOriginal -= value;
            }
         }
         
         ///<summary>
         ///Custom event method for the LineLeave event.
         ///</summary>
         public event System.EventHandler LineLeaveAfterOriginal
         {
            add
            {
               this.scroll.LineLeaveAfterOriginal += value;
            }
            remove
            {
               this.scroll.LineLeaveAfterOriginal -= value;
            }
         }
         
         ///<summary>
         ///Custom event method for the LineEnter event.
         ///</summary>
         public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
         {
            add
            {
               // Handlers here run before the application's own line-enter code and can cancel it.
               this.scroll.LineEnterBeforeOriginal += value;
            }
            remove
            {
               this.scroll.LineEnterBeforeOriginal -= value;
            }
         }
         
         ///<summary>
         ///Custom event method for the LineEnter event.
         ///</summary>
         public event System.EventHandler LineEnterAfterOriginal
         {
            add
            {
               // Handlers here run after the application's own line-enter code.
               this.scroll.LineEnterAfterOriginal += value;
            }
            remove
            {
               this.scroll.LineEnterAfterOriginal -= value;
            }
         }
         
         ///<summary>
         ///Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoApprovalBoMLookupForm.EcoScrollScrollingWindow"/> class.
         ///</summary>
         protected internal EcoScrollScrollingWindow()
         {
         }
         
         ///<summary>
         ///Gets or sets whether the scrolling window has been modified.
         ///</summary>
         public bool IsChanged
         {
            get
            {
               // Reads and writes go straight to the live scrolling window; setting false makes
               // the window treat its rows as saved.
               return this.scroll.IsChanged;
            }
            set
            {
               this.scroll.IsChanged = value;
            }
         }
         
         ///<summary>
         ///Gets the Approved TALTETRA field.
         ///</summary>
         [OriginalNameAttribute("Approved TALTETRA")]
         public FieldWithEvents<bool> ApprovedTaltetra
         {
            get
            {
               // Fields are looked up in the scrolling window's own collection, not the parent
               // window's, so this ItemNumber is the row value and the window-level ItemNumber is
               // the header field.
               return ((FieldWithEvents<bool>)(this.scroll.Fields["Approved TALTETRA"]));
            }
         }
         
         ///<summary>
         ///Gets the Effective Date field.
         ///</summary>
         [OriginalNameAttribute("Effective Date")]
         public FieldWithEvents<System.DateTime> EffectiveDate
         {
            get
            {
               // The date has no time part; the cast fails if the field is not a date field.
               return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Effective Date"]));
            }
         }
         
         ///<summary>
         ///Gets the Item Number field.
         ///</summary>
         [OriginalNameAttribute("Item Number")]
         public FieldWithEvents<string> ItemNumber
         {
            get
            {
               // This is the row's item, separate from the window-level Item Number header field.
               return ((FieldWithEvents<string>)(this.scroll.Fields["Item Number"]));
            }
         }
         
         ///<summary>
         ///Gets the Approved To Delete field.
         ///</summary>
         [OriginalNameAttribute("Approved To Delete")]
         public FieldWithEvents<bool> ApprovedToDelete
         {
            get
            {
               return ((FieldWithEvents<bool>)(this.scroll.Fields["Approved To Delete"]));
            }
         }
         
         ///<summary>
         ///Gets the Approval Date field.
         ///</summary>
         [OriginalNameAttribute("Approval Date")]
         public FieldWithEvents<System.DateTime> ApprovalDate
         {
            get
            {
               return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Approval Date"]));
            }
         }
         
         ///<summary>
         ///Gets the Approval User ID field.
         ///</summary>
         [OriginalNameAttribute("Approval User ID")]
         public FieldWithEvents<string> ApprovalUserId
         {
            get
            {
               return ((FieldWithEvents<string>)(this.scroll.Fields["Approval User ID"]));
            }
         }
         
         ///<summary>
         ///Gets the ECO Number field.
         ///</summary>
         [OriginalNameAttribute("ECO Number")]
         public FieldWithEvents<string> EcoNumber
         {
            get
            {
               return ((FieldWithEvents<string>)(this.scroll.Fields["ECO Number"]));
            }
         }
         
         ///<summary>
         ///Gets the Item Description field.
         ///</summary>
         [OriginalNameAttribute("Item Description")]
         public FieldWithEvents<string> ItemDescription
         {
            get
            {
               return ((FieldWithEvents<string>)(this.scroll.Fields["Item Description"]));
            }
         }
         
         ///<summary>
         ///Gets the BOM Plan ID field.
         ///</summary>
         [OriginalNameAttribute("BOM Plan ID")]
         public FieldWithEvents<string> BomPlanId
         {
            get
            {
               return ((FieldWithEvents<string>)(this.scroll.Fields["BOM Plan ID"]));
            }
         }
         
         ///<summary>
         ///Gets the Item Finished_Item field.
         ///</summary>
         [OriginalNameAttribute("Item Finished_Item")]
         public FieldWithEvents<string> ItemFinishedItem
         {
            get
            {
               return ((FieldWithEvents<string>)(this.scroll.Fields["Item Finished_Item"]));
            }
         }
         
         ///<summary>
         ///Gets the Finished Good Rev field.
         ///</summary>
         [OriginalNameAttribute("Finished Good Rev")]
         public FieldWithEvents<string> FinishedGoodRev
         {
            get
            {
               return ((FieldWithEvents<string>)(this.scroll.Fields["Finished Good Rev"]));
            }
         }
         
         ///<summary>
         ///Gets the (L) Item Description 2 field.
         ///</summary>
         [OriginalNameAttribute("(L) Item Description 2")]
         public FieldWithEvents<string> LocalItemDescription2
         {
            get
            {
               // The dictionary name begins with "(L)", so the property is named
               // LocalItemDescription2; the string indexer must keep the exact original name.
               return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Item Description 2"]));
            }
         }
         
         ///<summary>
         ///Gets the Item Revision Number field.
         ///</summary>
         [OriginalNameAttribute("Item Revision Number")]
         public FieldWithEvents<string> ItemRevisionNumber
         {
            get
            {
               // This is the row's revision, separate from the window-level Item Revision Number
               // header field.
               return ((FieldWithEvents<string>)(this.scroll.Fields["Item Revision Number"]));
            }
         }
      }
   }
}
