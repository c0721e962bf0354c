/*
 * Exposes one Dexterity form, its window, its scrolling window and its tables as typed C# members,
 * all resolved by name through root.Dictionary.Forms. Callers reach everything through the static
 * Instance, which builds the form proxy on first use. The window, scrolling-window and table
 * wrappers are also created lazily on first access and then cached. Field accessors do not cache:
 * each read repeats the name lookup and casts the result. Dispose removes the form entry from the
 * dictionary's Forms collection and clears the singleton, so a later Instance read constructs a
 * new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Proxy class for the form; the attribute records the dictionary name that every lookup below
    /// repeats verbatim as a string.
    /// </summary>
    [OriginalNameAttribute("IV_Production_SL_Postback_Lookup")]
    public class IvProductionSlPostbackLookupForm : FormProxy,IDisposable
    {
         /// <summary>
         /// Singleton backing field; Instance sets it on first read and Dispose resets it to null.
         /// </summary>
         private static IvProductionSlPostbackLookupForm instance;
         /// <summary>
         /// Cached window wrapper, created on the first PostbackLookup read and reused for this
         /// proxy's lifetime.
         /// </summary>
         private IvProductionSlPostbackLookupForm.PostbackLookupWindow _PostbackLookup;
         /// <summary>
         /// Public dispose path; it always passes true, so the cleanup in the overload runs.
         /// </summary>
         public void Dispose(){ Dispose(true); }
         /// <summary>
         /// Returns at once when managedResources is false, so only the public Dispose call does
         /// any work.
         /// </summary>
         protected virtual void Dispose(bool managedResources){
          // The form is looked up and removed first, then the flag and the singleton are cleared;
          // because Disposed_ is checked first, a second Dispose on the same object skips the
          // removal.
          if(!managedResources) return; if(!Disposed_){ root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_SL_Postback_Lookup"]); Disposed_ = true;instance=null;} }
          /// <summary>
          /// The four grouping objects (procedures, functions, tables, commands) are created
          /// eagerly with the proxy and exposed read-only.
          /// </summary>
          public FormProcedures Procedures{ get{ return procedures;} }
          private FormProcedures procedures = new FormProcedures();
          public FormFunctions Functions{ get{ return functions;} }
          private FormFunctions functions = new FormFunctions();
          public FormTables Tables{ get{ return tables;} }
          private FormTables tables = new FormTables();
          public FormCommands Commands{ get{ return commands;} }
          private FormCommands commands = new FormCommands();
            /// <summary>
            /// Protected, so instances come from Instance; the base proxy is bound to the form
            /// looked up by its dictionary name when this constructor runs.
            /// </summary>
            protected IvProductionSlPostbackLookupForm():
            base(root.Dictionary.Forms["IV_Production_SL_Postback_Lookup"])
            {}
            /// <summary>
            /// Creates the proxy only when none is cached; after Dispose has cleared instance, the
            /// next read here constructs a fresh proxy and a fresh form lookup.
            /// </summary>
            internal static IvProductionSlPostbackLookupForm Instance { get { if(instance==null){ instance= new IvProductionSlPostbackLookupForm(); } return instance; } }
            /// <summary>
            /// Tracks whether Dispose has already run; as a bool field it starts false.
            /// </summary>
            bool disposed; private bool Disposed_ { get { return disposed; } set { disposed = value; } } 

        /// <summary>
        /// Returns the cached window wrapper, creating it on the first call; repeated reads return
        /// the same object.
        /// </summary>
        [OriginalNameAttribute("Postback Lookup")]
        public IvProductionSlPostbackLookupForm.PostbackLookupWindow PostbackLookup
        { get { if(_PostbackLookup==null){ _PostbackLookup= new IvProductionSlPostbackLookupForm.PostbackLookupWindow();} return _PostbackLookup;} }

        /// <summary>
        /// Wrapper for the "Postback Lookup" window; it inherits WindowProxy, so this.Fields below
        /// resolves names within that window.
        /// </summary>
        [OriginalNameAttribute("Postback Lookup")]
        public class PostbackLookupWindow : WindowProxy
        { private IvProductionSlPostbackLookupForm.WipLookupScrollScrollingWindow _WipLookupScroll;

            /// <summary>
            /// Binds to the window found by form name and then window name; both strings must match
            /// dictionary names exactly.
            /// </summary>
            protected internal PostbackLookupWindow(): base(root.Dictionary.Forms["IV_Production_SL_Postback_Lookup"].Windows["Postback Lookup"])
                {}
            /// <summary>
            /// Cached scrolling-window wrapper, created once per window wrapper on first read.
            /// </summary>
            [OriginalNameAttribute("WIPLookup Scroll")]
            public IvProductionSlPostbackLookupForm.WipLookupScrollScrollingWindow WipLookupScroll
            { get { if(_WipLookupScroll==null){ _WipLookupScroll= new IvProductionSlPostbackLookupForm.WipLookupScrollScrollingWindow();} return _WipLookupScroll;} }

            /// <summary>
            /// Like the other field accessors here, this looks the field up by name on every read
            /// and casts it; a field of another type makes the cast throw InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            { get { return (PushButton)this.Fields[ "Select Button" ]; } }

            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            { get { return (PushButton)this.Fields[ "Cancel Button" ]; } }

            /// <summary>
            /// Exposed as a single-select list with short values, like Scroll Expand Switch below.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            { get { return (SingleSelectList<short>)this.Fields[ "Scroll Shrink Switch" ]; } }

            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            { get { return (SingleSelectList<short>)this.Fields[ "Scroll Expand Switch" ]; } }

            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            { get { return (FieldWithEvents<string>)this.Fields[ "Document Number" ]; } }

            /// <summary>
            /// Boolean field; the property name maps the "(L)" prefix of the dictionary name to
            /// "Local".
            /// </summary>
            [OriginalNameAttribute("(L) Lookup SerialLot")]
            public FieldWithEvents<bool> LocalLookupSerialLot
            { get { return (FieldWithEvents<bool>)this.Fields[ "(L) Lookup SerialLot" ]; } }

            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            { get { return (FieldWithEvents<string>)this.Fields[ "Component Item Number" ]; } }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            { get { return (PushButton)this.Fields[ "WindowHelp" ]; } }
        }

        /// <summary>
        /// Wrapper for the scrolling window; unlike PostbackLookupWindow it has no proxy base class
        /// and reaches the underlying ScrollingWindow through the private scroll property.
        /// </summary>
        [OriginalNameAttribute("WIPLookup Scroll")]
        public class WipLookupScrollScrollingWindow
        {
            protected internal WipLookupScrollScrollingWindow(){}
            /// <summary>
            /// Resolves form, window and scrolling window by name on every use, so each event add
            /// or remove and each field read below runs a fresh lookup chain.
            /// </summary>
            private ScrollingWindow scroll
            { get { return root.Dictionary.Forms["IV_Production_SL_Postback_Lookup"].Windows["Postback Lookup"].ScrollingWindows["WIPLookup Scroll"]; } }
            /// <summary>
            /// Each event below forwards add and remove straight to the event of the same name on
            /// the resolved scrolling window, so handlers are stored there, not on this wrapper;
            /// each line action has a CancelEventHandler "Before" event and an EventHandler "After"
            /// event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {	add{ scroll.LineChangeBeforeOriginal+=value; }	remove { scroll.LineChangeBeforeOriginal -= value; }}
            public event EventHandler LineChangeAfterOriginal
            {	add{ scroll.LineChangeAfterOriginal+=value; }	remove { scroll.LineChangeAfterOriginal -= value; }}
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {	add{ scroll.LineDeleteBeforeOriginal+=value; }	remove { scroll.LineDeleteBeforeOriginal -= value; }}
            public event EventHandler LineDeleteAfterOriginal
            {	add{ scroll.LineDeleteAfterOriginal+=value; }	remove { scroll.LineDeleteAfterOriginal -= value; }}
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {	add{ scroll.LineFillBeforeOriginal+=value; }	remove { scroll.LineFillBeforeOriginal -= value; }}
            public event EventHandler LineFillAfterOriginal
            {	add{ scroll.LineFillAfterOriginal+=value; }	remove { scroll.LineFillAfterOriginal -= value; }}
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {	add{ scroll.LineInsertBeforeOriginal+=value; }	remove { scroll.LineInsertBeforeOriginal -= value; }}
            public event EventHandler LineInsertAfterOriginal
            {	add{ scroll.LineInsertAfterOriginal+=value; }	remove { scroll.LineInsertAfterOriginal -= value; }}
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {	add{ scroll.LineLeaveBeforeOriginal+=value; }	remove { scroll.LineLeaveBeforeOriginal -= value; }}
            public event EventHandler LineLeaveAfterOriginal
            {	add{ scroll.LineLeaveAfterOriginal+=value; }	remove { scroll.LineLeaveAfterOriginal -= value; }}
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {	add{ scroll.LineEnterBeforeOriginal+=value; }	remove { scroll.LineEnterBeforeOriginal -= value; }}
            public event EventHandler LineEnterAfterOriginal
            {	add{ scroll.LineEnterAfterOriginal+=value; }	remove { scroll.LineEnterAfterOriginal -= value; }}
            /// <summary>
            /// Reads and writes the change flag of the underlying scrolling window directly, with
            /// no local copy.
            /// </summary>
            public bool IsChanged
            { get{ return scroll.IsChanged; } set{scroll.IsChanged=value;}}
            /// <summary>
            /// These accessors index scroll.Fields rather than this.Fields, so they address fields
            /// of the scrolling window.
            /// </summary>
            [OriginalNameAttribute("Item Parent")]
            public FieldWithEvents<string> ItemParent
            { get { return (FieldWithEvents<string>)scroll.Fields[ "Item Parent" ]; } }

            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            { get { return (FieldWithEvents<string>)scroll.Fields[ "Item Description" ]; } }

            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            { get { return (FieldWithEvents<string>)scroll.Fields[ "Item Number" ]; } }

            /// <summary>
            /// Decimal field whose dictionary name WIPSeq_QtyUM is mapped to WipSeqQtyUm.
            /// </summary>
            [OriginalNameAttribute("WIPSeq_QtyUM")]
            public FieldWithEvents<Decimal> WipSeqQtyUm
            { get { return (FieldWithEvents<Decimal>)scroll.Fields[ "WIPSeq_QtyUM" ]; } }

            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode
            { get { return (FieldWithEvents<string>)scroll.Fields[ "Location Code" ]; } }

            [OriginalNameAttribute("QTY Allocated")]
            public FieldWithEvents<Decimal> QtyAllocated
            { get { return (FieldWithEvents<Decimal>)scroll.Fields[ "QTY Allocated" ]; } }

            [OriginalNameAttribute("Serial or Lot Numbers Required")]
            public FieldWithEvents<string> SerialOrLotNumbersRequired
            { get { return (FieldWithEvents<string>)scroll.Fields[ "Serial or Lot Numbers Required" ]; } }

            [OriginalNameAttribute("QTY Scrapped")]
            public FieldWithEvents<Decimal> QtyScrapped
            { get { return (FieldWithEvents<Decimal>)scroll.Fields[ "QTY Scrapped" ]; } }

            /// <summary>
            /// Returned as a short-valued single-select list, unlike the decimal quantity fields
            /// above.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            { get { return (SingleSelectList<short>)scroll.Fields[ "Decimal Places QTYS" ]; } }
        }

        /// <summary>
        /// Empty grouping class; protected internal constructors here and in FormFunctions limit
        /// creation to this assembly or derived types.
        /// </summary>
        public class FormProcedures
        { protected internal FormProcedures(){} }

        public class FormFunctions
        { protected internal FormFunctions() {} }

        /// <summary>
        /// Holds lazily created table wrappers; each is constructed with this form's name and
        /// cached in its field after the first read.
        /// </summary>
        public class FormTables
        {  private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
          private IvItemMstrTable _IvItemMstr;
          private IvProductionCpntIssueTable _IvProductionCpntIssue;
          private IvProductionMstrTable _IvProductionMstr;
          private IvProductionMstrCpntTable _IvProductionMstrCpnt;


            protected internal FormTables(){}

            /// <summary>
            /// Every table property follows the same pattern: a null check, construction with the
            /// form name string, then return of the cached instance.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
            public IvProductionSerialLotCompileTable IvProductionSerialLotCompile
            { get { if(_IvProductionSerialLotCompile==null){ _IvProductionSerialLotCompile= new IvProductionSerialLotCompileTable("IV_Production_SL_Postback_Lookup");} return _IvProductionSerialLotCompile;} }

            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            { get { if(_IvItemMstr==null){ _IvItemMstr= new IvItemMstrTable("IV_Production_SL_Postback_Lookup");} return _IvItemMstr;} }

            [OriginalNameAttribute("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue
            { get { if(_IvProductionCpntIssue==null){ _IvProductionCpntIssue= new IvProductionCpntIssueTable("IV_Production_SL_Postback_Lookup");} return _IvProductionCpntIssue;} }

            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            { get { if(_IvProductionMstr==null){ _IvProductionMstr= new IvProductionMstrTable("IV_Production_SL_Postback_Lookup");} return _IvProductionMstr;} }

            [OriginalNameAttribute("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt
            { get { if(_IvProductionMstrCpnt==null){ _IvProductionMstrCpnt= new IvProductionMstrCpntTable("IV_Production_SL_Postback_Lookup");} return _IvProductionMstrCpnt;} }

        }

        /// <summary>
        /// Empty, like FormProcedures and FormFunctions; the proxy still creates one and exposes it
        /// through Commands.
        /// </summary>
        public class FormCommands
        { protected internal FormCommands() {} }
    }
}
