using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  /// <summary>
  /// Dexterity Form IV_Lookup_Non_IV_Items from dictionary Horizons Manufacturing Suite
  /// </summary>
  [OriginalNameAttribute("IV_Lookup_Non_IV_Items")]
  public class IvLookupNonIvItemsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
    private static IvLookupNonIvItemsForm instance;
    #region IDisposable Members
    private bool disposed;
    
    /// <summary>
    /// Calls the protected Dispose method. 
    /// This method is required by the System.IDisposable interface. 
    /// </summary>
    public void Dispose() {
      Dispose(true);
    }
    
    /// <summary>
    /// managedResources is true if this method is being called due to a call to Dispose and 
    /// false if being called due to the finalizer.
    /// </summary>    
    protected virtual void Dispose(bool managedResources) {
      // process only if managed (and unmanaged) resources have
      // not been disposed of.
      if (managedResources == false) {
        return;
      }
      if (Disposed_ == false) {
        // release managed resources.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"]);
        Disposed_ = true;
        // remove references to our instance so GC will collect us
        instance = null;
      }
    }
    #endregion
    private FormProcedures procedures = new FormProcedures();
    
    /// <summary>
    /// Exposes procedures used by this form.
    /// </summary>
    public FormProcedures Procedures {
      get {
        return(procedures);
      }
    }
    private FormFunctions functions = new FormFunctions();
    
    /// <summary>
    /// Exposes functions used by this form.
    /// </summary>
    public FormFunctions Functions {
      get {
        return(functions);
      }
    }
    private FormTables tables = new FormTables();
    
    /// <summary>
    /// Exposes tables used by this form.
    /// </summary>
    public FormTables Tables {
      get {
        return(tables);
      }
    }
    private FormCommands commands = new FormCommands();
    
    /// <summary>
    /// Exposes commands used by this form.
    /// </summary>
    public FormCommands Commands {
      get {
        return(commands);
      }
    }
    /// <summary>
    /// Binds the proxy to the dictionary form by name. The name string must match the form name
    /// used by every other lookup in this file, or the proxy and its windows, fields and procedures
    /// would point at different forms.
    /// </summary>
    protected IvLookupNonIvItemsForm() : 
        base(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"]) {
    }
    /// <summary>
    /// Lazily creates the single proxy for this form. The null check is not locked, so it assumes
    /// access comes from one thread at a time. After Dispose it returns a fresh instance.
    /// </summary>
    internal static IvLookupNonIvItemsForm Instance {
      get {
        if ((instance == null)) {
          instance = new IvLookupNonIvItemsForm();
        }
        return(instance);
      }
    }
    private bool Disposed_ {
      get {
        return(disposed);
      }
      set {
        disposed = value;
      }
    }
    
    /// <summary>
    /// Provides access to window defined on IV_Lookup_Non_IV_Items.
    /// </summary>
    private LookupNonInventoryItemsWindow _LookupNonInventoryItems;

    /// <summary>
    /// window Lookup Non Inventory Items from the Horizons Manufacturing Suite dictionary.

    /// </summary>
    [OriginalNameAttribute("Lookup Non Inventory Items")]
    public LookupNonInventoryItemsWindow LookupNonInventoryItems {
      get {
        if ((_LookupNonInventoryItems == null)) {
          _LookupNonInventoryItems = new LookupNonInventoryItemsWindow();
        }
        return(_LookupNonInventoryItems);
      }
    }
    /// <summary>
    /// Dexterity IV_Lookup_Non_IV_Items.Lookup Non Inventory Items Window Proxy
    /// </summary>
    [OriginalNameAttribute("Lookup Non Inventory Items")]
    public class LookupNonInventoryItemsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
      /// <summary>
      /// Internal because only accessable from our Form so we know the instance.
      /// </summary>
      protected internal LookupNonInventoryItemsWindow() : 
          base(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"]) {
      }
      private NonIvScrollScrollingWindow _NonIvScroll;
      /// <summary>
      /// Scrolling Window: NonIVScroll
      /// </summary>
      [OriginalNameAttribute("NonIVScroll")]
      public NonIvScrollScrollingWindow NonIvScroll {
        get {
          if ((_NonIvScroll == null)) {
            _NonIvScroll = new NonIvScrollScrollingWindow();
          }
          return(_NonIvScroll);
        }
      }
      /// <summary>
      /// Field: Item Description
      /// Type: STRING
      /// </summary>
      [OriginalNameAttribute("Item Description")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
        get {
          return(((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].Fields["Item Description"])));
        }
      }
      /// <summary>
      /// Field: Item Number
      /// Type: STRING
      /// </summary>
      [OriginalNameAttribute("Item Number")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
        get {
          return(((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].Fields["Item Number"])));
        }
      }
      /// <summary>
      /// Field: Item Category
      /// Type: STRING
      /// </summary>
      [OriginalNameAttribute("Item Category")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemCategory {
        get {
          return(((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].Fields["Item Category"])));
        }
      }
      /// <summary>
      /// Dexterity IV_Lookup_Non_IV_Items.Lookup Non Inventory Items.Select Button Proxy
      /// </summary>
      [OriginalNameAttribute("Select Button")]
      public Microsoft.Dexterity.Bridge.PushButton SelectButton {
        get {
          return(((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].Fields["Select Button"])));
        }
      }
      /// <summary>
      /// Dexterity IV_Lookup_Non_IV_Items.Lookup Non Inventory Items.Cancel Button Proxy
      /// </summary>
      [OriginalNameAttribute("Cancel Button")]
      public Microsoft.Dexterity.Bridge.PushButton CancelButton {
        get {
          return(((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].Fields["Cancel Button"])));
        }
      }
      /// <summary>
      /// Dexterity IV_Lookup_Non_IV_Items.Lookup Non Inventory Items.Sort By Proxy
      /// </summary>
      [OriginalNameAttribute("Sort By")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
        get {
          return(((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].Fields["Sort By"])));
        }
      }
      /// <summary>
      /// Dexterity IV_Lookup_Non_IV_Items.Lookup Non Inventory Items.Redisplay Button Proxy
      /// </summary>
      [OriginalNameAttribute("Redisplay Button")]
      public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
        get {
          return(((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].Fields["Redisplay Button"])));
        }
      }
      /// <summary>
      /// Dexterity IV_Lookup_Non_IV_Items.Lookup Non Inventory Items.Scroll Shrink Switch Proxy
      /// </summary>
      [OriginalNameAttribute("Scroll Shrink Switch")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
        get {
          return(((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].Fields["Scroll Shrink Switch"])));
        }
      }
      /// <summary>
      /// Dexterity IV_Lookup_Non_IV_Items.Lookup Non Inventory Items.Scroll Expand Switch Proxy
      /// </summary>
      [OriginalNameAttribute("Scroll Expand Switch")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
        get {
          return(((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].Fields["Scroll Expand Switch"])));
        }
      }
      /// <summary>
      /// Dexterity IV_Lookup_Non_IV_Items.Lookup Non Inventory Items.Scroll Shrink Button Proxy
      /// </summary>
      [OriginalNameAttribute("Scroll Shrink Button")]
      public Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton {
        get {
          return(((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].Fields["Scroll Shrink Button"])));
        }
      }
      /// <summary>
      /// Dexterity IV_Lookup_Non_IV_Items.Lookup Non Inventory Items.Scroll Expand Button Proxy
      /// </summary>
      [OriginalNameAttribute("Scroll Expand Button")]
      public Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton {
        get {
          return(((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].Fields["Scroll Expand Button"])));
        }
      }
      /// <summary>
      /// Dexterity IV_Lookup_Non_IV_Items.Lookup Non Inventory Items.Zoom Button Proxy
      /// </summary>
      [OriginalNameAttribute("Zoom Button")]
      public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
        get {
          return(((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].Fields["Zoom Button"])));
        }
      }
    }
    /// <summary>
    /// Dexterity IV_Lookup_Non_IV_Items.Lookup Non Inventory Items.NonIVScroll Scrolling Window Proxy
    /// </summary>
    [OriginalNameAttribute("NonIVScroll")]
    public class NonIvScrollScrollingWindow {
      /// <summary>
      /// Internal because only accessable from our Window so we know the instance.
      /// </summary>
      protected internal NonIvScrollScrollingWindow() {
      }
      private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
        get {
          return(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].ScrollingWindows["NonIVScroll"]);
        }
      }
      #region Line Original events
      public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
        add {
          scroll.LineChangeBeforeOriginal += value;
        }
        remove {
          scroll.LineChangeBeforeOriginal -= value;
        }
      }
      public event System.EventHandler LineChangeAfterOriginal {
        add {
          scroll.LineChangeAfterOriginal += value;
        }
        remove {
          scroll.LineChangeAfterOriginal -= value;
        }
      }
      public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
        add {
          scroll.LineDeleteBeforeOriginal += value;
        }
        remove {
          scroll.LineDeleteBeforeOriginal -= value;
        }
      }
      public event System.EventHandler LineDeleteAfterOriginal {
        add {
          scroll.LineDeleteAfterOriginal += value;
        }
        remove {
          scroll.LineDeleteAfterOriginal -= value;
        }
      }
      public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
        add {
          scroll.LineFillBeforeOriginal += value;
        }
        remove {
          scroll.LineFillBeforeOriginal -= value;
        }
      }
      public event System.EventHandler LineFillAfterOriginal {
        add {
          scroll.LineFillAfterOriginal += value;
        }
        remove {
          scroll.LineFillAfterOriginal -= value;
        }
      }
      public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
        add {
          scroll.LineInsertBeforeOriginal += value;
        }
        remove {
          scroll.LineInsertBeforeOriginal -= value;
        }
      }
      public event System.EventHandler LineInsertAfterOriginal {
        add {
          scroll.LineInsertAfterOriginal += value;
        }
        remove {
          scroll.LineInsertAfterOriginal -= value;
        }
      }
      public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
        add {
          scroll.LineLeaveBeforeOriginal += value;
        }
        remove {
          scroll.LineLeaveBeforeOriginal -= value;
        }
      }
      public event System.EventHandler LineLeaveAfterOriginal {
        add {
          scroll.LineLeaveAfterOriginal += value;
        }
        remove {
          scroll.LineLeaveAfterOriginal -= value;
        }
      }
      public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
        add {
          scroll.LineEnterBeforeOriginal += value;
        }
        remove {
          scroll.LineEnterBeforeOriginal -= value;
        }
      }
      public event System.EventHandler LineEnterAfterOriginal {
        add {
          scroll.LineEnterAfterOriginal += value;
        }
        remove {
          scroll.LineEnterAfterOriginal -= value;
        }
      }
      #endregion
      /// <summary>
      /// Value of window IsChanged property
      /// </summary>
      public bool IsChanged {
        get {
          return(this.scroll.IsChanged);
        }
        set {
          this.scroll.IsChanged = value;
        }
      }
      /// <summary>
      /// Field: Item Number
      /// Type: STRING
      /// </summary>
      [OriginalNameAttribute("Item Number")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
        get {
          return(((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].ScrollingWindows["NonIVScroll"].Fields["Item Number"])));
        }
      }
      /// <summary>
      /// Field: Item Description
      /// Type: STRING
      /// </summary>
      [OriginalNameAttribute("Item Description")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
        get {
          return(((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].ScrollingWindows["NonIVScroll"].Fields["Item Description"])));
        }
      }
      /// <summary>
      /// Field: Item Category
      /// Type: STRING
      /// </summary>
      [OriginalNameAttribute("Item Category")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemCategory {
        get {
          return(((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Windows["Lookup Non Inventory Items"].ScrollingWindows["NonIVScroll"].Fields["Item Category"])));
        }
      }
    }
    /// <summary>
    /// Proxy for the Dexterity procedure interface OPEN for Dexterity form IV_Lookup_Non_IV_Items
    /// </summary>
    public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
      
      private static OpenProcedure instance;
      
      private Dictionary<string, string> userProperties;
      
      private string documentation;
      
      /// <summary>
      /// Registers handlers that run before the procedure's own code, allowing them to adjust the
      /// item argument first. Removal goes through the same call as for the after event, so the
      /// attach type is not needed to detach.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Registers handlers that run after the procedure's own code, so they see the item as the
      /// procedure left it.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// The constructor is private, so _Instance is the only way to obtain the procedure proxy.
      /// Like the form instance, it is created without locking.
      /// </summary>
      private OpenProcedure() {
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
        get {
          return(root.Dictionary.Forms["IV_Lookup_Non_IV_Items"].Procedures["OPEN"]);
        }
      }
      
      /// <summary>
      /// Singleton Procedure
      /// </summary>
      [System.CLSCompliant(false)]
      public static OpenProcedure _Instance {
        get {
          if ((OpenProcedure.instance == null)) {
            OpenProcedure.instance = new OpenProcedure();
          }
          return(OpenProcedure.instance);
        }
      }
      
      /// <summary>
      /// Both UserProperties and Documentation are filled in on first read and never return null.
      /// Documentation is always empty here.
      /// </summary>
      public Dictionary<string, string> UserProperties {
        get {
          if ((this.userProperties == null)) {
            Dictionary<string, string> newProps = new System.Collections.Generic.Dictionary<string, string>();
            this.userProperties = newProps;
          }
          return(this.userProperties);
        }
      }
      
      public string Documentation {
        get {
          if ((this.documentation == null)) {
            this.documentation = string.Empty;
          }
          return(this.documentation);
        }
      }
      
      /// <summary>
      /// Bridges the untyped handler stored by the base class to the typed OPEN delegate. The cast
      /// requires every handler registered for this procedure to be an InvokeEventHandler, and each
      /// call builds fresh event args from the current argument array.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
        InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// Passes the item as the procedure's single in/out argument, then copies the value the
      /// procedure left in it back into the caller's field. The copy-back is skipped when the field
      /// is anchored, so an anchored field keeps whatever value it already holds and only an
      /// unanchored one receives the procedure's result.
      /// </summary>
      public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Item) {
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
        arguments[0] = this.PrimitiveToArgument(Item);
        this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        if ((Item.IsAnchored == false)) {
          Item.Value = ((string)(arguments[0].Value));
        }
      }
      
      /// <summary>
      /// String overload that wraps the caller's string in a temporary field, runs the field
      /// overload, and writes the result back through the ref parameter. Any change the procedure
      /// makes to the item therefore reaches the caller's variable as well.
      /// </summary>
      public void Invoke(ref string Item) {
        Microsoft.Dexterity.Bridge.Field<string> tempItem = ((Microsoft.Dexterity.Bridge.Field<string>)(Item));
        this.Invoke(ref tempItem);
        Item = ((string)(tempItem));
      }
      
      /// <summary>
      /// Event arguments for the Dexterity procedure interface OPEN
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
        
        private string _Item;
        
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
            base(args) {
          // The argument value is converted to string once, when the event args are built.
          // Handlers read this cached copy through inoutParam1, so it does not follow later
          // changes made directly to the argument array.
          this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
        }
        
        /// <summary>
        /// The setter updates both the cached value and the underlying argument, which is how a
        /// before or after handler changes the item the procedure receives or returns. Setting only
        /// the cached field would leave the procedure's value unchanged.
        /// </summary>
        public virtual string inoutParam1 {
          get {
            return(this._Item);
          }
          set {
            this._Item = value;
            this._arguments[0].Value = value;
          }
        }
      }
      
      /// <summary>
      /// Delegate for the Dexterity procedure interface OPEN
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Proxy class to provide access to procedures used by the Dexterity form IV_Lookup_Non_IV_Items
    /// </summary>
    public class FormProcedures {
      /// <summary>
      /// Internal because only accessable from our Form object
      /// </summary>
      protected internal FormProcedures() {
      }
      /// <summary>
      /// Procedure: "OPEN"
      /// </summary>
      [OriginalNameAttribute("OPEN")]
      public OpenProcedure Open {
        get {
          return(OpenProcedure._Instance);
        }
      }
    }
    
    /// <summary>
    /// Proxy class to provide access to functions used by the Dexterity form IV_Lookup_Non_IV_Items
    /// </summary>
    public class FormFunctions {
      /// <summary>
      /// Internal because only accessable from our Form object
      /// </summary>
      protected internal FormFunctions() {
      }
    }
    /// <summary>
    /// Proxy class to provide access to tables used by the Dexterity form IV_Lookup_Non_IV_Items
    /// </summary>
    public class FormTables {
      /// <summary>
      /// Internal because only accessable from our Form object
      /// </summary>
      protected internal FormTables() {
      }
      
      private IvItemMstrNonInventoryTable _IvItemMstrNonInventory;

      /// <summary>
      /// Table: IV_Item_MSTR_NonInventory
      /// </summary>
      [OriginalNameAttribute("IV_Item_MSTR_NonInventory")]
      public IvItemMstrNonInventoryTable IvItemMstrNonInventory {
        get {
          if ((this._IvItemMstrNonInventory == null)) {
            this._IvItemMstrNonInventory = new IvItemMstrNonInventoryTable("IV_Lookup_Non_IV_Items");
          }
          return(this._IvItemMstrNonInventory);
        }
      }
    }
    /// <summary>
    /// Proxy class to provide access to commands used by the Dexterity form IV_Lookup_Non_IV_Items
    /// </summary>
    public class FormCommands {
      /// <summary>
      /// Internal because only accessable from our Form object
      /// </summary>
      protected internal FormCommands() {
      }
    }
  }
}
