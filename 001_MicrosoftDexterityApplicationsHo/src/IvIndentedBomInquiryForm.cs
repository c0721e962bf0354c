using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  /// <summary>
  /// Proxy for the IV_Indented_BOM_Inquiry form. Window and table proxies are cached on the
  /// instance that Instance hands out, so a new instance after Dispose builds them again.
  /// </summary>
  [OriginalName("IV_Indented_BOM_Inquiry")]
  public class IvIndentedBomInquiryForm : FormProxy, IDisposable
  {
    public void Dispose()
    {
      Dispose(true);
    }

    protected virtual void Dispose(bool managedResources)
    {
      // A false argument does nothing. All cleanup runs on the managed path.
      if (!managedResources) return;
      // Keeps a second Dispose from removing the form again.
      if (!Disposed_)
      {
        // This form name must match the one the constructor and every field lookup below use.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"]);
        Disposed_ = true;
        // Clearing the static lets the next Instance read build a new proxy. References already
        // held elsewhere still point at this disposed one.
        instance = null;
      }
    }
    
    #region Procedures
    
    /// <summary>
    /// Created together with the form proxy and never replaced, so Procedures always returns the
    /// same object.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    
    public FormProcedures Procedures
    {
      get
      {
        return this.procedures;
      }
    }
    
    public class FormProcedures
    {
      protected internal FormProcedures() {}
      
      #region Open
      
      [OriginalName("Open")]
      public OpenProcedure Open
      {
        get
        {
          // OpenProcedure keeps its own static instance, which the form's Dispose does not reset,
          // so every FormProcedures hands back the same one.
          return OpenProcedure._Instance;
        }
      }
      
      #endregion
      
    }
    
    #region OpenProcedure
    
    public class OpenProcedure : ProcedureBase
    {
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _Item;
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          // Converts whatever value the procedure passed to string. Because the target is a
          // reference type, a null value gives a null inParam1.
          this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
        }
        public virtual string inParam1
        {
          get{ return this._Item; }
        }
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          // Before handlers run ahead of the form's Open procedure.
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          // Removal carries no attach type, so it serves both events.
          RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          // After handlers run once the procedure has finished.
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // Resolved by form name and procedure name on every read, not cached.
          return root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Procedures["Open"];
        }
      }
      
      static OpenProcedure instance;
      
      [CLSCompliant(false)]
      public static OpenProcedure _Instance
      {
        get
        {
          // Built on first read and kept for the process.
          if (instance == null)
          {
            instance = new OpenProcedure();
          }
          return instance;
        }
      }
      
      Dictionary<string, string> userProperties;
      
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> props = new Dictionary<string, string>();
            // No properties are defined, so this starts empty and then keeps whatever callers add.
            this.userProperties = props;
          }
          return this.userProperties;
        }
      }
      
      string documentation;
      
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            // Never null. With no description defined, this is the empty string.
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      
      /// <summary>
      /// Handlers come only from the two events above, which take InvokeEventHandler, so the cast
      /// holds. Each call builds its own args object.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
      }
      
      public void Invoke(FieldReadOnly<string> Item)
      {
        Argument[] args = new Argument[1];
        // Item is a field object, not a plain string, and it becomes the procedure's only
        // argument.
        args[0] = PrimitiveToArgument(Item);
        WrappedScript.Invoke(args);
      }
      
      /// <summary>
      /// Private, so _Instance is the only way to get this class.
      /// </summary>
      private OpenProcedure()
      {
      }
    }
    
    #endregion
    
    #endregion
    
    #region Functions
    
    private FormFunctions functions = new FormFunctions();
    
    public FormFunctions Functions
    {
      get
      {
        return this.functions;
      }
    }
    
    public class FormFunctions
    {
      /// <summary>
      /// Has no members, so Functions gives access to nothing.
      /// </summary>
      protected internal FormFunctions() {}
      
    }
    
    #endregion
    
    #region Tables
    
    private FormTables tables = new FormTables();
    
    public FormTables Tables
    {
      get
      {
        return this.tables;
      }
    }
    
    public class FormTables
    {
      protected internal FormTables() {}
      #region IvItemMstrCpntBom
      
      /// <summary>
      /// Every table proxy below follows the same rule. It is built on first read with this form's
      /// name, then reused for as long as this FormTables object lives.
      /// </summary>
      private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
      [OriginalName("IV_Item_MSTR_CPNT_BOM")]
      public IvItemMstrCpntBomTable IvItemMstrCpntBom
      {
        get
        {
          if ((this._IvItemMstrCpntBom == null))
          {
            // This form name must match the string used in the constructor and the field lookups.
            this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Indented_BOM_Inquiry");
          }
          return this._IvItemMstrCpntBom;
        }
      }
      
      #endregion
      
      #region IvItemMstr
      
      private IvItemMstrTable _IvItemMstr;
      [OriginalName("IV_Item_MSTR")]
      public IvItemMstrTable IvItemMstr
      {
        get
        {
          if ((this._IvItemMstr == null))
          {
            this._IvItemMstr = new IvItemMstrTable("IV_Indented_BOM_Inquiry");
          }
          return this._IvItemMstr;
        }
      }
      
      #endregion
      
      #region IvIndentedBom
      
      private IvIndentedBomTable _IvIndentedBom;
      [OriginalName("IV_Indented_BOM")]
      public IvIndentedBomTable IvIndentedBom
      {
        get
        {
          if ((this._IvIndentedBom == null))
          {
            this._IvIndentedBom = new IvIndentedBomTable("IV_Indented_BOM_Inquiry");
          }
          return this._IvIndentedBom;
        }
      }
      
      #endregion
      
      #region IvItemMstrQtys
      
      private IvItemMstrQtysTable _IvItemMstrQtys;
      [OriginalName("IV_Item_MSTR_QTYS")]
      public IvItemMstrQtysTable IvItemMstrQtys
      {
        get
        {
          if ((this._IvItemMstrQtys == null))
          {
            this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_Indented_BOM_Inquiry");
          }
          return this._IvItemMstrQtys;
        }
      }
      
      #endregion
      
      #region IvFinishedGoodsBom
      
      private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
      [OriginalName("IV_Finished_Goods_BOM")]
      public IvFinishedGoodsBomTable IvFinishedGoodsBom
      {
        get
        {
          if ((this._IvFinishedGoodsBom == null))
          {
            this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Indented_BOM_Inquiry");
          }
          return this._IvFinishedGoodsBom;
        }
      }
      
      #endregion
      
      #region IvIndentedBomSelect
      
      private IvIndentedBomSelectTable _IvIndentedBomSelect;
      [OriginalName("IV_Indented_BOM_Select")]
      public IvIndentedBomSelectTable IvIndentedBomSelect
      {
        get
        {
          if ((this._IvIndentedBomSelect == null))
          {
            this._IvIndentedBomSelect = new IvIndentedBomSelectTable("IV_Indented_BOM_Inquiry");
          }
          return this._IvIndentedBomSelect;
        }
      }
      
      #endregion
      
      #region IvItemMstrTaltetraAddon
      
      private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
      [OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
      public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
      {
        get
        {
          if ((this._IvItemMstrTaltetraAddon == null))
          {
            this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_Indented_BOM_Inquiry");
          }
          return this._IvItemMstrTaltetraAddon;
        }
      }
      
      #endregion
      
      #region IvMrpQuantities
      
      private IvMrpQuantitiesTable _IvMrpQuantities;
      [OriginalName("IV_MRP_Quantities")]
      public IvMrpQuantitiesTable IvMrpQuantities
      {
        get
        {
          if ((this._IvMrpQuantities == null))
          {
            this._IvMrpQuantities = new IvMrpQuantitiesTable("IV_Indented_BOM_Inquiry");
          }
          return this._IvMrpQuantities;
        }
      }
      
      #endregion
      
      #region IvBomUserActivity
      
      private IvBomUserActivityTable _IvBomUserActivity;
      [OriginalName("IV_BOM_User_Activity")]
      public IvBomUserActivityTable IvBomUserActivity
      {
        get
        {
          if ((this._IvBomUserActivity == null))
          {
            this._IvBomUserActivity = new IvBomUserActivityTable("IV_Indented_BOM_Inquiry");
          }
          return this._IvBomUserActivity;
        }
      }
      
      #endregion
      
      #region HmsFactories
      
      private HmsFactoriesTable _HmsFactories;
      [OriginalName("HMS_Factories")]
      public HmsFactoriesTable HmsFactories
      {
        get
        {
          if ((this._HmsFactories == null))
          {
            this._HmsFactories = new HmsFactoriesTable("IV_Indented_BOM_Inquiry");
          }
          return this._HmsFactories;
        }
      }
      
      #endregion
      
    }
    
    #endregion
    
    #region Commands
    
    private FormCommands commands = new FormCommands();
    
    public FormCommands Commands
    {
      get
      {
        return this.commands;
      }
    }
    
    public class FormCommands
    {
      /// <summary>
      /// Has no members, so Commands gives access to nothing.
      /// </summary>
      protected internal FormCommands() {}
    }
    
    #endregion
    
    /// <summary>
    /// Cleared by Dispose, and nothing else resets it.
    /// </summary>
    static IvIndentedBomInquiryForm instance;
    
    internal static IvIndentedBomInquiryForm Instance
    {
      get
      {
        if (instance == null)
        {
          // A new proxy starts with fresh, empty window and table caches.
          instance = new IvIndentedBomInquiryForm();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// Read and written only through Disposed_.
    /// </summary>
    bool disposed;
    
    /// <summary>
    /// The form is resolved once here for the base class. The field properties below resolve it
    /// again on each read and do not use this reference.
    /// </summary>
    protected IvIndentedBomInquiryForm() : 
    base(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"])
    {
    }
    
    private bool Disposed_
    {
      get
      {
        return this.disposed;
      }
      set
      {
        this.disposed = value;
      }
    }
    
    #region IndentedBillOfMaterials
    
    [OriginalName("Indented Bill of Materials")]
    public IndentedBillOfMaterialsWindow IndentedBillOfMaterials
    {
      get
      {
        // Built on first read and cached on this form instance.
        if ((this._IndentedBillOfMaterials == null))
        {
          this._IndentedBillOfMaterials = new IndentedBillOfMaterialsWindow();
        }
        return this._IndentedBillOfMaterials;
      }
    }
    
    private IndentedBillOfMaterialsWindow _IndentedBillOfMaterials;
    [OriginalName("Indented Bill of Materials")]
    public class IndentedBillOfMaterialsWindow : WindowProxy
    {
      /// <summary>
      /// The window is resolved when the proxy is built, and the field reads below resolve it again
      /// by name.
      /// </summary>
      protected internal IndentedBillOfMaterialsWindow() : 
        base(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"])
      {}
      
      private ItemTreeScrollScrollingWindow _ItemTreeScroll;
      [OriginalName("Item Tree Scroll")]
      public ItemTreeScrollScrollingWindow ItemTreeScroll
      {
        get
        {
          // The scrolling-window proxy keeps no state of its own. Every member re-resolves the
          // scrolling window, so caching it only saves an allocation.
          if ((this._ItemTreeScroll == null))
          {
            this._ItemTreeScroll = new ItemTreeScrollScrollingWindow();
          }
          return this._ItemTreeScroll;
        }
      }
      
      #region ItemNumber
      
      [OriginalName("Item Number")]
      public FieldWithEvents<string> ItemNumber
      {
        get
        {
          // Every field property walks form, window and field by name on each read, then casts the
          // result. Names are only checked at that read, and a wrapper type that does not match
          // the field makes the cast throw there.
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Item Number"]));
        }
      }
      
      #endregion
      
      #region ItemLevel
      
      [OriginalName("Item Level")]
      public FieldWithEvents<short> ItemLevel
      {
        get
        {
          // Item Number and Item Level also exist in Item Tree Scroll. Those are different fields,
          // looked up under the scrolling window.
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Item Level"]));
        }
      }
      
      #endregion
      
      #region LocalItemLevelTo
      
      [OriginalName("(L) Item Level To")]
      public FieldWithEvents<short> LocalItemLevelTo
      {
        get
        {
          // The "(L) " prefix is part of the dictionary name and must stay in the lookup string.
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Item Level To"]));
        }
      }
      
      #endregion
      
      #region ItemParent
      
      [OriginalName("Item Parent")]
      public FieldWithEvents<string> ItemParent
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Item Parent"]));
        }
      }
      
      #endregion
      
      #region ItemFinishedItem
      
      [OriginalName("Item Finished_Item")]
      public FieldWithEvents<string> ItemFinishedItem
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Item Finished_Item"]));
        }
      }
      
      #endregion
      
      #region LookupButton1
      
      [OriginalName("Lookup Button 1")]
      public PushButton LookupButton1
      {
        get
        {
          // Cast to PushButton, not FieldWithEvents. The wrapper type must match the field's
          // dictionary type.
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Lookup Button 1"]));
        }
      }
      
      #endregion
      
      #region BrowseBox
      
      [OriginalName("BrowseBox")]
      public FieldWithEvents<string> BrowseBox
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["BrowseBox"]));
        }
      }
      
      #endregion
      
      #region LocalRecalcButton
      
      [OriginalName("(L) Recalc Button")]
      public PushButton LocalRecalcButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Recalc Button"]));
        }
      }
      
      #endregion
      
      #region LocalPrintRecalcButton
      
      [OriginalName("(L) Print Recalc button")]
      public PushButton LocalPrintRecalcButton
      {
        get
        {
          // "button" is lower case here, unlike most names in this window. The string is passed
          // through exactly as written.
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Print Recalc button"]));
        }
      }
      
      #endregion
      
      #region RedisplayButton
      
      [OriginalName("Redisplay Button")]
      public PushButton RedisplayButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Redisplay Button"]));
        }
      }
      
      #endregion
      
      #region ClearButton
      
      [OriginalName("Clear Button")]
      public PushButton ClearButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Clear Button"]));
        }
      }
      
      #endregion
      
      #region EndOfFileButtonToolbar
      
      [OriginalName("End of File Button - Toolbar")]
      public PushButton EndOfFileButtonToolbar
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["End of File Button - Toolbar"]));
        }
      }
      
      #endregion
      
      #region NextButtonToolbar
      
      [OriginalName("Next Button - Toolbar")]
      public PushButton NextButtonToolbar
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Next Button - Toolbar"]));
        }
      }
      
      #endregion
      
      #region PreviousButtonToolbar
      
      [OriginalName("Previous Button - Toolbar")]
      public PushButton PreviousButtonToolbar
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Previous Button - Toolbar"]));
        }
      }
      
      #endregion
      
      #region TopOfFileButtonToolbar
      
      [OriginalName("Top of File Button - Toolbar")]
      public PushButton TopOfFileButtonToolbar
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Top of File Button - Toolbar"]));
        }
      }
      
      #endregion
      
      #region NotePresentButtonToolbar
      
      [OriginalName("Note Present Button - Toolbar")]
      public PushButton NotePresentButtonToolbar
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Note Present Button - Toolbar"]));
        }
      }
      
      #endregion
      
      #region NoteAbsentButtonToolbar
      
      [OriginalName("Note Absent Button - Toolbar ")]
      public PushButton NoteAbsentButtonToolbar
      {
        get
        {
          // The dictionary name ends with a space after "Toolbar", and dropping it breaks the
          // lookup.
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Note Absent Button - Toolbar "]));
        }
      }
      
      #endregion
      
      #region ScrollExpandSwitch
      
      [OriginalName("Scroll Expand Switch")]
      public SingleSelectList<short> ScrollExpandSwitch
      {
        get
        {
          // A list field whose value is a short, not the item text.
          return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Scroll Expand Switch"]));
        }
      }
      
      #endregion
      
      #region ScrollShrinkSwitch
      
      [OriginalName("Scroll Shrink Switch")]
      public SingleSelectList<short> ScrollShrinkSwitch
      {
        get
        {
          return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Scroll Shrink Switch"]));
        }
      }
      
      #endregion
      
      #region ScrollShrinkButton
      
      [OriginalName("Scroll Shrink Button")]
      public PushButton ScrollShrinkButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Scroll Shrink Button"]));
        }
      }
      
      #endregion
      
      #region ScrollExpandButton
      
      [OriginalName("Scroll Expand Button")]
      public PushButton ScrollExpandButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Scroll Expand Button"]));
        }
      }
      
      #endregion
      
      #region SortBy
      
      [OriginalName("Sort By")]
      public SingleSelectList<short> SortBy
      {
        get
        {
          // Sort By and Sort By 2 are separate fields, each with its own value.
          return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Sort By"]));
        }
      }
      
      #endregion
      
      #region MrpInUse
      
      [OriginalName("MRP In Use")]
      public FieldWithEvents<bool> MrpInUse
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["MRP In Use"]));
        }
      }
      
      #endregion
      
      #region EcoCheck
      
      [OriginalName("ECO Check")]
      public FieldWithEvents<bool> EcoCheck
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["ECO Check"]));
        }
      }
      
      #endregion
      
      #region SerialLot
      
      [OriginalName("Serial/Lot")]
      public FieldWithEvents<bool> SerialLot
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Serial/Lot"]));
        }
      }
      
      #endregion
      
      #region UseWip
      
      [OriginalName("Use WIP")]
      public FieldWithEvents<bool> UseWip
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Use WIP"]));
        }
      }
      
      #endregion
      
      #region IndentedBom
      
      [OriginalName("Indented BOM")]
      public FieldWithEvents<bool> IndentedBom
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Indented BOM"]));
        }
      }
      
      #endregion
      
      #region DummyNoteShowHide
      
      [OriginalName("Dummy Note Show Hide")]
      public FieldWithEvents<short> DummyNoteShowHide
      {
        get
        {
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Dummy Note Show Hide"]));
        }
      }
      
      #endregion
      
      #region LocalBomMaintZoom
      
      [OriginalName("(L) BOM Maint Zoom")]
      public PushButton LocalBomMaintZoom
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) BOM Maint Zoom"]));
        }
      }
      
      #endregion
      
      #region LocalTaltetraInquiryZoom
      
      [OriginalName("(L) TALTETRA Inquiry Zoom")]
      public PushButton LocalTaltetraInquiryZoom
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) TALTETRA Inquiry Zoom"]));
        }
      }
      
      #endregion
      
      #region LocalFgZoom
      
      [OriginalName("(L) FG Zoom")]
      public PushButton LocalFgZoom
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) FG Zoom"]));
        }
      }
      
      #endregion
      
      #region LocalTotalCpntRollupCost
      
      [OriginalName("(L) Total Cpnt Rollup Cost")]
      public FieldWithEvents<decimal> LocalTotalCpntRollupCost
      {
        get
        {
          // Cost and total fields are decimal. Nothing in this proxy sums or rounds them.
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Total Cpnt Rollup Cost"]));
        }
      }
      
      #endregion
      
      #region LocalTotalFirstLevelCost
      
      [OriginalName("(L) Total First Level Cost")]
      public FieldWithEvents<decimal> LocalTotalFirstLevelCost
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Total First Level Cost"]));
        }
      }
      
      #endregion
      
      #region LocalBomMaintZoomFg
      
      [OriginalName("(L) BOM Maint Zoom FG")]
      public PushButton LocalBomMaintZoomFg
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) BOM Maint Zoom FG"]));
        }
      }
      
      #endregion
      
      #region LocalItemInqZoomFg
      
      [OriginalName("(L) Item Inq. Zoom FG")]
      public PushButton LocalItemInqZoomFg
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Item Inq. Zoom FG"]));
        }
      }
      
      #endregion
      
      #region LookupButton2
      
      [OriginalName("Lookup Button 2")]
      public PushButton LookupButton2
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Lookup Button 2"]));
        }
      }
      
      #endregion
      
      #region LookupButton3
      
      [OriginalName("Lookup Button 3")]
      public PushButton LookupButton3
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Lookup Button 3"]));
        }
      }
      
      #endregion
      
      #region LocalSubFromMButton
      
      [OriginalName("(L) SubFrom M Button")]
      public PushButton LocalSubFromMButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) SubFrom M Button"]));
        }
      }
      
      #endregion
      
      #region LocalSubToMButton
      
      [OriginalName("(L) SubTo M Button")]
      public PushButton LocalSubToMButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) SubTo M Button"]));
        }
      }
      
      #endregion
      
      #region DisplayExistingRecord
      
      [OriginalName("Display Existing Record")]
      public FieldWithEvents<bool> DisplayExistingRecord
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Display Existing Record"]));
        }
      }
      
      #endregion
      
      #region SortBy2
      
      [OriginalName("Sort By 2")]
      public SingleSelectList<short> SortBy2
      {
        get
        {
          return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Sort By 2"]));
        }
      }
      
      #endregion
      
      #region LocalFinishedOrSubAssembly
      
      [OriginalName("(L) Finished or Sub-Assembly")]
      public FieldWithEvents<string> LocalFinishedOrSubAssembly
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Finished or Sub-Assembly"]));
        }
      }
      
      #endregion
      
      #region LocalItemZoom
      
      [OriginalName("(L) Item Zoom")]
      public PushButton LocalItemZoom
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Item Zoom"]));
        }
      }
      
      #endregion
      
      #region LocalDoNotTotalCosts
      
      [OriginalName("(L) Do Not Total Costs")]
      public FieldWithEvents<bool> LocalDoNotTotalCosts
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Do Not Total Costs"]));
        }
      }
      
      #endregion
      
      #region LocalTotalItems
      
      [OriginalName("(L) Total Items")]
      public FieldWithEvents<int> LocalTotalItems
      {
        get
        {
          return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Total Items"]));
        }
      }
      
      #endregion
      
      #region LocalTotalFirstLevelMaterial
      
      [OriginalName("(L) Total FirstLevel Material")]
      public FieldWithEvents<decimal> LocalTotalFirstLevelMaterial
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Total FirstLevel Material"]));
        }
      }
      
      #endregion
      
      #region LocalTotalFirstLevelLabor
      
      [OriginalName("(L) Total FirstLevel Labor")]
      public FieldWithEvents<decimal> LocalTotalFirstLevelLabor
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Total FirstLevel Labor"]));
        }
      }
      
      #endregion
      
      #region LocalTotalFirstLevelOh
      
      [OriginalName("(L) Total FirstLevel OH")]
      public FieldWithEvents<decimal> LocalTotalFirstLevelOh
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Total FirstLevel OH"]));
        }
      }
      
      #endregion
      
      #region LocalTotalRolledMaterial
      
      [OriginalName("(L) Total Rolled Material")]
      public FieldWithEvents<decimal> LocalTotalRolledMaterial
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Total Rolled Material"]));
        }
      }
      
      #endregion
      
      #region LocalTotalRolledLabor
      
      [OriginalName("(L) Total Rolled Labor")]
      public FieldWithEvents<decimal> LocalTotalRolledLabor
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Total Rolled Labor"]));
        }
      }
      
      #endregion
      
      #region LocalTotalRolledOh
      
      [OriginalName("(L) Total Rolled OH")]
      public FieldWithEvents<decimal> LocalTotalRolledOh
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) Total Rolled OH"]));
        }
      }
      
      #endregion
      
      #region QtyDefaultForProduction
      
      [OriginalName("QTY Default for Production")]
      public FieldWithEvents<decimal> QtyDefaultForProduction
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["QTY Default for Production"]));
        }
      }
      
      #endregion
      
      #region DecimalPlacesCurrency
      
      [OriginalName("Decimal Places Currency")]
      public SingleSelectList<short> DecimalPlacesCurrency
      {
        get
        {
          // A field with the same name exists in Item Tree Scroll and is looked up separately.
          return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Decimal Places Currency"]));
        }
      }
      
      #endregion
      
      #region DecimalPlacesQtys
      
      [OriginalName("Decimal Places QTYS")]
      public SingleSelectList<short> DecimalPlacesQtys
      {
        get
        {
          return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Decimal Places QTYS"]));
        }
      }
      
      #endregion
      
      #region WindowHelp
      
      [OriginalName("WindowHelp")]
      public PushButton WindowHelp
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["WindowHelp"]));
        }
      }
      
      #endregion
      
      #region ItemTypeString
      
      [OriginalName("Item Type String")]
      public FieldWithEvents<string> ItemTypeString
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Item Type String"]));
        }
      }
      
      #endregion
      
      #region Qty
      
      [OriginalName("QTY")]
      public FieldWithEvents<decimal> Qty
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["QTY"]));
        }
      }
      
      #endregion
      
      #region MaterialCost
      
      [OriginalName("Material Cost")]
      public FieldWithEvents<decimal> MaterialCost
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Material Cost"]));
        }
      }
      
      #endregion
      
      #region OverheadAmount
      
      [OriginalName("Overhead Amount")]
      public FieldWithEvents<decimal> OverheadAmount
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Overhead Amount"]));
        }
      }
      
      #endregion
      
      #region LaborAmount
      
      [OriginalName("Labor Amount")]
      public FieldWithEvents<decimal> LaborAmount
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Labor Amount"]));
        }
      }
      
      #endregion
      
      #region LocalCalcTotals
      
      [OriginalName("(L) CalcTotals")]
      public FieldWithEvents<bool> LocalCalcTotals
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) CalcTotals"]));
        }
      }
      
      #endregion
      
      #region LocalAllLaborAndOh
      
      [OriginalName("(L) All Labor and OH")]
      public FieldWithEvents<bool> LocalAllLaborAndOh
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["(L) All Labor and OH"]));
        }
      }
      
      #endregion
      
      #region UseSbf
      
      [OriginalName("Use_SBF")]
      public FieldWithEvents<bool> UseSbf
      {
        get
        {
          // "Use_SBF" keeps its underscore in the lookup. Only the property name drops it.
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Use_SBF"]));
        }
      }
      
      #endregion
      
      #region Number1099Address1
      
      [OriginalName("1099 Address 1")]
      public FieldWithEvents<string> Number1099Address1
      {
        get
        {
          // A C# name cannot start with a digit, so the property gets a Number prefix. The lookup
          // keeps the dictionary name "1099 Address 1".
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["1099 Address 1"]));
        }
      }
      
      #endregion
      
      #region RouterLabor
      
      [OriginalName("Router_Labor")]
      public FieldWithEvents<decimal> RouterLabor
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Router_Labor"]));
        }
      }
      
      #endregion
      
      #region RouterLaborBurden
      
      [OriginalName("Router_LaborBurden")]
      public FieldWithEvents<decimal> RouterLaborBurden
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Router_LaborBurden"]));
        }
      }
      
      #endregion
      
      #region RouterOverhead
      
      [OriginalName("Router_Overhead")]
      public FieldWithEvents<decimal> RouterOverhead
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Router_Overhead"]));
        }
      }
      
      #endregion
      
      #region RoutingId
      
      [OriginalName("Routing ID")]
      public FieldWithEvents<string> RoutingId
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Routing ID"]));
        }
      }
      
      #endregion
      
      #region UseSfc
      
      [OriginalName("Use SFC")]
      public FieldWithEvents<bool> UseSfc
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Use SFC"]));
        }
      }
      
      #endregion
      
      #region FactoryHms
      
      [OriginalName("Factory_HMS")]
      public FieldWithEvents<string> FactoryHms
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Factory_HMS"]));
        }
      }
      
      #endregion
      
      #region LookupButton4
      
      [OriginalName("Lookup Button 4")]
      public PushButton LookupButton4
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Lookup Button 4"]));
        }
      }
      
      #endregion
      
      #region ZoomButtons1
      
      [OriginalName("Zoom Buttons[1]")]
      public PushButton ZoomButtons1
      {
        get
        {
          // The bracketed index is part of the lookup string. Other elements would each need their
          // own string.
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Zoom Buttons[1]"]));
        }
      }
      
      #endregion
      
      #region NextButtonWindowArea
      
      [OriginalName("Next Button - Window Area")]
      public PushButton NextButtonWindowArea
      {
        get
        {
          // Separate from Next Button - Toolbar above, since each name resolves its own button.
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Next Button - Window Area"]));
        }
      }
      
      #endregion
      
      #region PreviousButtonWindowArea
      
      [OriginalName("Previous Button - Window Area")]
      public PushButton PreviousButtonWindowArea
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].Fields["Previous Button - Window Area"]));
        }
      }
      
      #endregion
      
    }
    
    #endregion
    
    #region ItemTreeScroll
    
    [OriginalName("Item Tree Scroll")]
    public class ItemTreeScrollScrollingWindow
    {
      protected internal ItemTreeScrollScrollingWindow() {}
      
      /// <summary>
      /// Resolved on every access. All events and IsChanged below go through it.
      /// </summary>
      private ScrollingWindow scroll
      {
        get
        {
          return ((ScrollingWindow)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"]));
        }
      }
      
      /// <summary>
      /// Before events take CancelEventHandler, so a handler can set e.Cancel. After events take a
      /// plain EventHandler and carry no cancel flag.
      /// </summary>
      public event CancelEventHandler LineChangeBeforeOriginal
      {
        add
        {
          // Each add or remove resolves the scrolling window again, so the handler goes to
          // whatever object that lookup returns at the time.
          scroll.LineChangeBeforeOriginal += value;
        }
        remove
        {
          scroll.LineChangeBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineChangeAfterOriginal
      {
        add
        {
          scroll.LineChangeAfterOriginal += value;
        }
        remove
        {
          scroll.LineChangeAfterOriginal -= value;
        }
      }
      
      public event CancelEventHandler LineDeleteBeforeOriginal
      {
        add
        {
          scroll.LineDeleteBeforeOriginal += value;
        }
        remove
        {
          scroll.LineDeleteBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineDeleteAfterOriginal
      {
        add
        {
          scroll.LineDeleteAfterOriginal += value;
        }
        remove
        {
          scroll.LineDeleteAfterOriginal -= value;
        }
      }
      
      public event CancelEventHandler LineFillBeforeOriginal
      {
        add
        {
          scroll.LineFillBeforeOriginal += value;
        }
        remove
        {
          scroll.LineFillBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineFillAfterOriginal
      {
        add
        {
          scroll.LineFillAfterOriginal += value;
        }
        remove
        {
          scroll.LineFillAfterOriginal -= value;
        }
      }
      
      public event CancelEventHandler LineInsertBeforeOriginal
      {
        add
        {
          scroll.LineInsertBeforeOriginal += value;
        }
        remove
        {
          scroll.LineInsertBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineInsertAfterOriginal
      {
        add
        {
          scroll.LineInsertAfterOriginal += value;
        }
        remove
        {
          scroll.LineInsertAfterOriginal -= value;
        }
      }
      
      public event CancelEventHandler LineLeaveBeforeOriginal
      {
        add
        {
          scroll.LineLeaveBeforeOriginal += value;
        }
        remove
        {
          scroll.LineLeaveBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineLeaveAfterOriginal
      {
        add
        {
          scroll.LineLeaveAfterOriginal += value;
        }
        remove
        {
          scroll.LineLeaveAfterOriginal -= value;
        }
      }
      
      public event CancelEventHandler LineEnterBeforeOriginal
      {
        add
        {
          scroll.LineEnterBeforeOriginal += value;
        }
        remove
        {
          scroll.LineEnterBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineEnterAfterOriginal
      {
        add
        {
          scroll.LineEnterAfterOriginal += value;
        }
        remove
        {
          scroll.LineEnterAfterOriginal -= value;
        }
      }
      
      public bool IsChanged
      {
        get
        {
          return this.scroll.IsChanged;
        }
        set
        {
          // Passed straight to the scrolling window. Nothing is kept on this proxy.
          this.scroll.IsChanged = value;
        }
      }
      
      #region CurrentCost
      
      [OriginalName("Current Cost")]
      public FieldWithEvents<decimal> CurrentCost
      {
        get
        {
          // Scroll fields are looked up under ScrollingWindows. Names repeated from the main
          // window, such as Item Number or Labor Amount, are different fields.
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["Current Cost"]));
        }
      }
      
      #endregion
      
      #region LocalLevel
      
      [OriginalName("(L) Level")]
      public FieldWithEvents<string> LocalLevel
      {
        get
        {
          // A string field, unlike the short Item Level below.
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["(L) Level"]));
        }
      }
      
      #endregion
      
      #region ItemNumber
      
      [OriginalName("Item Number")]
      public FieldWithEvents<string> ItemNumber
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["Item Number"]));
        }
      }
      
      #endregion
      
      #region ItemLevel
      
      [OriginalName("Item Level")]
      public FieldWithEvents<short> ItemLevel
      {
        get
        {
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["Item Level"]));
        }
      }
      
      #endregion
      
      #region LocalItemDescription
      
      [OriginalName("(L) Item Description")]
      public FieldWithEvents<string> LocalItemDescription
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["(L) Item Description"]));
        }
      }
      
      #endregion
      
      #region StandardCost
      
      [OriginalName("Standard Cost")]
      public FieldWithEvents<decimal> StandardCost
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["Standard Cost"]));
        }
      }
      
      #endregion
      
      #region ComponentItemQty
      
      [OriginalName("Component Item QTY")]
      public FieldWithEvents<decimal> ComponentItemQty
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["Component Item QTY"]));
        }
      }
      
      #endregion
      
      #region QtyOnHand
      
      [OriginalName("QTY On Hand")]
      public FieldWithEvents<decimal> QtyOnHand
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["QTY On Hand"]));
        }
      }
      
      #endregion
      
      #region DecimalPlacesQtys
      
      [OriginalName("Decimal Places QTYS")]
      public SingleSelectList<short> DecimalPlacesQtys
      {
        get
        {
          return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["Decimal Places QTYS"]));
        }
      }
      
      #endregion
      
      #region DecimalPlacesCurrency
      
      [OriginalName("Decimal Places Currency")]
      public SingleSelectList<short> DecimalPlacesCurrency
      {
        get
        {
          return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["Decimal Places Currency"]));
        }
      }
      
      #endregion
      
      #region LocalItemType
      
      [OriginalName("(L) Item Type")]
      public FieldWithEvents<string> LocalItemType
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["(L) Item Type"]));
        }
      }
      
      #endregion
      
      #region QtyAvailable
      
      [OriginalName("QTY Available")]
      public FieldWithEvents<decimal> QtyAvailable
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["QTY Available"]));
        }
      }
      
      #endregion
      
      #region QtyAllocated
      
      [OriginalName("QTY Allocated")]
      public FieldWithEvents<decimal> QtyAllocated
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["QTY Allocated"]));
        }
      }
      
      #endregion
      
      #region QtyOnOrder
      
      [OriginalName("QTY On Order")]
      public FieldWithEvents<decimal> QtyOnOrder
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["QTY On Order"]));
        }
      }
      
      #endregion
      
      #region QtyAllocatedAsPdctnCpnts
      
      [OriginalName("QTY Allocated As Pdctn Cpnts")]
      public FieldWithEvents<decimal> QtyAllocatedAsPdctnCpnts
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["QTY Allocated As Pdctn Cpnts"]));
        }
      }
      
      #endregion
      
      #region LaborAmount
      
      [OriginalName("Labor Amount")]
      public FieldWithEvents<decimal> LaborAmount
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["Labor Amount"]));
        }
      }
      
      #endregion
      
      #region OverheadAmount
      
      [OriginalName("Overhead Amount")]
      public FieldWithEvents<decimal> OverheadAmount
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["Overhead Amount"]));
        }
      }
      
      #endregion
      
      #region CompiledQty
      
      [OriginalName("Compiled Qty")]
      public FieldWithEvents<decimal> CompiledQty
      {
        get
        {
          return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Indented Bill of Materials"].ScrollingWindows["Item Tree Scroll"].Fields["Compiled Qty"]));
        }
      }
      
      #endregion
      
    }
    
    #endregion
    
    #region SelectItems
    
    [OriginalName("Select Items")]
    public SelectItemsWindow SelectItems
    {
      get
      {
        // Built on first read and cached on this form instance, like the main window.
        if ((this._SelectItems == null))
        {
          this._SelectItems = new SelectItemsWindow();
        }
        return this._SelectItems;
      }
    }
    
    private SelectItemsWindow _SelectItems;
    [OriginalName("Select Items")]
    public class SelectItemsWindow : WindowProxy
    {
      /// <summary>
      /// The window is resolved here, and field reads resolve it again by name.
      /// </summary>
      protected internal SelectItemsWindow() : 
        base(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"])
      {}
      
      private SelectScrollScrollingWindow _SelectScroll;
      [OriginalName("Select Scroll")]
      public SelectScrollScrollingWindow SelectScroll
      {
        get
        {
          if ((this._SelectScroll == null))
          {
            this._SelectScroll = new SelectScrollScrollingWindow();
          }
          return this._SelectScroll;
        }
      }
      
      #region ItemFinishedItem
      
      [OriginalName("Item Finished_Item")]
      public FieldWithEvents<string> ItemFinishedItem
      {
        get
        {
          // Has the same name as a field on the Indented Bill of Materials window, but it is a
          // different field because the window name differs.
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["Item Finished_Item"]));
        }
      }
      
      #endregion
      
      #region ItemNumber
      
      [OriginalName("Item Number")]
      public FieldWithEvents<string> ItemNumber
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["Item Number"]));
        }
      }
      
      #endregion
      
      #region PrintButton
      
      [OriginalName("Print Button")]
      public PushButton PrintButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["Print Button"]));
        }
      }
      
      #endregion
      
      #region PrintToPrinter
      
      [OriginalName("Print to Printer")]
      public FieldWithEvents<bool> PrintToPrinter
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["Print to Printer"]));
        }
      }
      
      #endregion
      
      #region PrintToScreen
      
      [OriginalName("Print to Screen")]
      public FieldWithEvents<bool> PrintToScreen
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["Print to Screen"]));
        }
      }
      
      #endregion
      
      #region FileName
      
      [OriginalName("fileName")]
      public FieldWithEvents<string> FileName
      {
        get
        {
          // "fileName" starts with a lower-case letter in the dictionary, and the lookup must keep
          // it that way.
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["fileName"]));
        }
      }
      
      #endregion
      
      #region ExportType
      
      [OriginalName("Export Type")]
      public FieldWithEvents<short> ExportType
      {
        get
        {
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["Export Type"]));
        }
      }
      
      #endregion
      
      #region LocalPrintReturn
      
      [OriginalName("(L) Print Return")]
      public FieldWithEvents<short> LocalPrintReturn
      {
        get
        {
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["(L) Print Return"]));
        }
      }
      
      #endregion
      
      #region LocalRangeMarkedGb
      
      [OriginalName("(L) Range/Marked GB")]
      public FieldWithEvents<short> LocalRangeMarkedGb
      {
        get
        {
          // The "/" is part of the field name, not a separator.
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["(L) Range/Marked GB"]));
        }
      }
      
      #endregion
      
      #region LocalClearMarkedButton
      
      [OriginalName("(L) Clear Marked button")]
      public PushButton LocalClearMarkedButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["(L) Clear Marked button"]));
        }
      }
      
      #endregion
      
      #region MarkAll
      
      [OriginalName("Mark All")]
      public PushButton MarkAll
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["Mark All"]));
        }
      }
      
      #endregion
      
      #region LookupButton1
      
      [OriginalName("Lookup Button 1")]
      public PushButton LookupButton1
      {
        get
        {
          // Separate from Lookup Button 1 on the main window, since the window name differs.
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["Lookup Button 1"]));
        }
      }
      
      #endregion
      
      #region LookupButton2
      
      [OriginalName("Lookup Button 2")]
      public PushButton LookupButton2
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["Lookup Button 2"]));
        }
      }
      
      #endregion
      
      #region NotePresentButtonToolbar
      
      [OriginalName("Note Present Button - Toolbar")]
      public PushButton NotePresentButtonToolbar
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["Note Present Button - Toolbar"]));
        }
      }
      
      #endregion
      
      #region DummyNoteShowHide
      
      [OriginalName("Dummy Note Show Hide")]
      public FieldWithEvents<short> DummyNoteShowHide
      {
        get
        {
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["Dummy Note Show Hide"]));
        }
      }
      
      #endregion
      
      #region NoteAbsentButtonToolbar
      
      [OriginalName("Note Absent Button - Toolbar ")]
      public PushButton NoteAbsentButtonToolbar
      {
        get
        {
          // Ends with a space after "Toolbar", as on the main window, and the lookup needs it.
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["Note Absent Button - Toolbar "]));
        }
      }
      
      #endregion
      
      #region LocalFgZoom
      
      [OriginalName("(L) FG Zoom")]
      public PushButton LocalFgZoom
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["(L) FG Zoom"]));
        }
      }
      
      #endregion
      
      #region LocalTaltetraInquiryZoom
      
      [OriginalName("(L) TALTETRA Inquiry Zoom")]
      public PushButton LocalTaltetraInquiryZoom
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["(L) TALTETRA Inquiry Zoom"]));
        }
      }
      
      #endregion
      
      #region LocalBomMaintZoom
      
      [OriginalName("(L) BOM Maint Zoom")]
      public PushButton LocalBomMaintZoom
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["(L) BOM Maint Zoom"]));
        }
      }
      
      #endregion
      
      #region LocalRecalculateCb
      
      [OriginalName("(L) Recalculate CB")]
      public FieldWithEvents<bool> LocalRecalculateCb
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["(L) Recalculate CB"]));
        }
      }
      
      #endregion
      
      #region MarkedToPost
      
      [OriginalName("Marked To Post")]
      public FieldWithEvents<bool> MarkedToPost
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["Marked To Post"]));
        }
      }
      
      #endregion
      
      #region WindowHelp
      
      [OriginalName("WindowHelp")]
      public PushButton WindowHelp
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["WindowHelp"]));
        }
      }
      
      #endregion
      
      #region ExitButtonHz
      
      [OriginalName("Exit Button HZ")]
      public PushButton ExitButtonHz
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].Fields["Exit Button HZ"]));
        }
      }
      
      #endregion
      
    }
    
    #endregion
    
    #region SelectScroll
    
    [OriginalName("Select Scroll")]
    public class SelectScrollScrollingWindow
    {
      protected internal SelectScrollScrollingWindow() {}
      
      private ScrollingWindow scroll
      {
        get
        {
          // Resolved on every access, like Item Tree Scroll. The events and IsChanged below go
          // through it.
          return ((ScrollingWindow)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].ScrollingWindows["Select Scroll"]));
        }
      }
      
      public event CancelEventHandler LineChangeBeforeOriginal
      {
        add
        {
          // Each add or remove resolves the scrolling window again.
          scroll.LineChangeBeforeOriginal += value;
        }
        remove
        {
          scroll.LineChangeBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineChangeAfterOriginal
      {
        add
        {
          scroll.LineChangeAfterOriginal += value;
        }
        remove
        {
          scroll.LineChangeAfterOriginal -= value;
        }
      }
      
      public event CancelEventHandler LineDeleteBeforeOriginal
      {
        add
        {
          scroll.LineDeleteBeforeOriginal += value;
        }
        remove
        {
          scroll.LineDeleteBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineDeleteAfterOriginal
      {
        add
        {
          scroll.LineDeleteAfterOriginal += value;
        }
        remove
        {
          scroll.LineDeleteAfterOriginal -= value;
        }
      }
      
      public event CancelEventHandler LineFillBeforeOriginal
      {
        add
        {
          scroll.LineFillBeforeOriginal += value;
        }
        remove
        {
          scroll.LineFillBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineFillAfterOriginal
      {
        add
        {
          scroll.LineFillAfterOriginal += value;
        }
        remove
        {
          scroll.LineFillAfterOriginal -= value;
        }
      }
      
      public event CancelEventHandler LineInsertBeforeOriginal
      {
        add
        {
          scroll.LineInsertBeforeOriginal += value;
        }
        remove
        {
          scroll.LineInsertBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineInsertAfterOriginal
      {
        add
        {
          scroll.LineInsertAfterOriginal += value;
        }
        remove
        {
          scroll.LineInsertAfterOriginal -= value;
        }
      }
      
      public event CancelEventHandler LineLeaveBeforeOriginal
      {
        add
        {
          scroll.LineLeaveBeforeOriginal += value;
        }
        remove
        {
          scroll.LineLeaveBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineLeaveAfterOriginal
      {
        add
        {
          scroll.LineLeaveAfterOriginal += value;
        }
        remove
        {
          scroll.LineLeaveAfterOriginal -= value;
        }
      }
      
      public event CancelEventHandler LineEnterBeforeOriginal
      {
        add
        {
          scroll.LineEnterBeforeOriginal += value;
        }
        remove
        {
          scroll.LineEnterBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineEnterAfterOriginal
      {
        add
        {
          scroll.LineEnterAfterOriginal += value;
        }
        remove
        {
          scroll.LineEnterAfterOriginal -= value;
        }
      }
      
      public bool IsChanged
      {
        get
        {
          return this.scroll.IsChanged;
        }
        set
        {
          this.scroll.IsChanged = value;
        }
      }
      
      #region ItemFinishedItem
      
      [OriginalName("Item Finished_Item")]
      public FieldWithEvents<string> ItemFinishedItem
      {
        get
        {
          // Distinct from Item Finished_Item on the Select Items window itself.
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].ScrollingWindows["Select Scroll"].Fields["Item Finished_Item"]));
        }
      }
      
      #endregion
      
      #region ItemDescription
      
      [OriginalName("Item Description")]
      public FieldWithEvents<string> ItemDescription
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].ScrollingWindows["Select Scroll"].Fields["Item Description"]));
        }
      }
      
      #endregion
      
      #region LocalSelectCb
      
      [OriginalName("(L) Select CB")]
      public FieldWithEvents<bool> LocalSelectCb
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].ScrollingWindows["Select Scroll"].Fields["(L) Select CB"]));
        }
      }
      
      #endregion
      
      #region ItemTypeString
      
      [OriginalName("Item Type String")]
      public FieldWithEvents<string> ItemTypeString
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry"].Windows["Select Items"].ScrollingWindows["Select Scroll"].Fields["Item Type String"]));
        }
      }
      
      #endregion
      
    }
    
    #endregion
  }
}
