/*
 * Exposes the Dexterity form "IV_BOM_Auto_Create_From_SOP" to managed code as a typed proxy,
 * reached through one lazily created static instance. The form holds two window proxies, a
 * scrolling-window wrapper inside the main window, and a set of table wrappers, each built on
 * first use and then kept. Field properties, by contrast, look their field up by name through
 * root.Dictionary on every read. Callers take Instance, move to a window and a field, then read
 * its value or attach handlers. Disposing removes the form from the dictionary's form collection
 * and clears the static instance, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  using System;
  using System.ComponentModel;
  using Microsoft.Dexterity.Bridge;
  using Microsoft.Dexterity.Applications.DynamicsDictionary;
  
  /// <summary>
  /// The attribute carries the dictionary name, which matches the string literal used as the lookup
  /// key throughout this class; the lookups use the literal and not the attribute, so a rename has
  /// to change every copy of the string.
  /// </summary>
  [OriginalNameAttribute("IV_BOM_Auto_Create_From_SOP")]
  public class IvBomAutoCreateFromSopForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
    
    /// <summary>
    /// Becomes true after the first Dispose(true) and stays true, which turns later Dispose calls
    /// into no-ops; it is read and written only through Disposed_.
    /// </summary>
    private bool disposed;
    /// <summary>
    /// Backing store for Instance, shared by every caller in the process; Dispose sets it back to
    /// null.
    /// </summary>
    private static IvBomAutoCreateFromSopForm instance;
    
    /// <summary>
    /// Closes and disposes an instance of this form.
    /// </summary>
    public void Dispose() {
      // Always takes the managed path, because the only work Dispose(bool) does is behind
      // managedResources being true.
      Dispose(true);
    }
    
    /// <summary>
    /// Closes and disposes an instance of this form.
    /// </summary>
    /// <param name="managedResources">
    /// Set to <c>true</c> when called from Dispose.
    /// </param>
    protected virtual void Dispose(bool managedResources) {
      // A call with false returns at once: the form stays in the dictionary's collection, the flag
      // stays false and the static instance is kept.
      if (managedResources == false) {
        return;
      }
      // This guard makes disposal run once: a second Dispose(true) finds the flag set and skips
      // the removal, so Forms.Remove is not called twice for the same name.
      if (Disposed_ == false) {
        // Looks the form up again by name and removes that entry from the dictionary's form
        // collection; the window and field lookups elsewhere in this class go through the same
        // collection and key.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"]);
        Disposed_ = true;
        // Clearing the static lets Instance build a fresh proxy afterwards; without it, Instance
        // would keep returning this disposed object.
        instance=null;
      }
    }
    
    /// <summary>
    /// Built eagerly when the form proxy is constructed, unlike the windows and tables, which wait
    /// for first access; the getter returns this same object for the proxy's whole life.
    /// </summary>
    IvBomAutoCreateFromSopForm.FormProcedures procedures = new IvBomAutoCreateFromSopForm.FormProcedures();
    public IvBomAutoCreateFromSopForm.FormProcedures Procedures {
      get {
        return this.procedures;
      }
    }
    
    /// <summary>
    /// Created with the form and returned unchanged by Functions; like Procedures it holds no
    /// members in this class.
    /// </summary>
    IvBomAutoCreateFromSopForm.FormFunctions functions = new IvBomAutoCreateFromSopForm.FormFunctions();
    public IvBomAutoCreateFromSopForm.FormFunctions Functions {
      get {
        return this.functions;
      }
    }
    
    /// <summary>
    /// The container itself is eager, but each table wrapper inside it is created only when its
    /// property is first read.
    /// </summary>
    IvBomAutoCreateFromSopForm.FormTables tables = new IvBomAutoCreateFromSopForm.FormTables();
    public IvBomAutoCreateFromSopForm.FormTables Tables {
      get {
        return this.tables;
      }
    }
    
    /// <summary>
    /// Created with the form; FormCommands declares no members here, so Commands returns an empty
    /// container.
    /// </summary>
    IvBomAutoCreateFromSopForm.FormCommands commands = new IvBomAutoCreateFromSopForm.FormCommands();
    public IvBomAutoCreateFromSopForm.FormCommands Commands {
      get {
        return this.commands;
      }
    }
    
    /// <summary>
    /// Being protected, the constructor can be reached outside this class only by subclasses, so
    /// other callers go through Instance; it hands the dictionary form found by name to the
    /// FormProxy base.
    /// </summary>
    protected IvBomAutoCreateFromSopForm() :
        base(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"]) {
    }
    
    /// <summary>
    /// The first read constructs the proxy; later reads return that same object until Dispose
    /// resets the static field to null.
    /// </summary>
    internal static IvBomAutoCreateFromSopForm Instance {
      get {
        if (instance == null) {
          instance = new IvBomAutoCreateFromSopForm();
        }
        return instance;
      }
    }
    
    private bool Disposed_ {
      get {
        return this.disposed;
      }
      set {
        this.disposed = value;
      }
    }
    
    /// <summary>
    /// Null until AutoCreateBuildsFromSop is first read, then kept; the lazy getter means the
    /// window proxy is built only if a caller needs it.
    /// </summary>
    private AutoCreateBuildsFromSopWindow _AutoCreateBuildsFromSop;
    
    [OriginalNameAttribute("Auto-Create Builds From SOP")]
    public AutoCreateBuildsFromSopWindow AutoCreateBuildsFromSop {
      get {
        // The first read builds the window proxy; every later read returns the cached one instead
        // of creating another.
        if ((this._AutoCreateBuildsFromSop==null)) {
          this._AutoCreateBuildsFromSop = new AutoCreateBuildsFromSopWindow();
        }
        return this._AutoCreateBuildsFromSop;
      }
    }
    
    /// <summary>
    /// Same lazy pattern as the main window: null until History is first read.
    /// </summary>
    private HistoryWindow _History;
    
    [OriginalNameAttribute("History")]
    public HistoryWindow History {
      get {
        if ((this._History==null)) {
          this._History = new HistoryWindow();
        }
        return this._History;
      }
    }
    
    /// <summary>
    /// Wraps the "Auto-Create Builds From SOP" window. Each field property looks the field up by
    /// form, window and field name on every read and casts it to a typed wrapper, so the generic
    /// argument fixes the value type callers see.
    /// </summary>
    [OriginalNameAttribute("Auto-Create Builds From SOP")]
    public class AutoCreateBuildsFromSopWindow : Microsoft.Dexterity.Bridge.WindowProxy {
      
      /// <summary>
      /// Cache for the scrolling-window wrapper, built on first access to SopScroll.
      /// </summary>
      private SopScrollScrollingWindow _SopScroll;
      
      /// <summary>
      /// Passes the window found by form name and then window name to the WindowProxy base.
      /// </summary>
      protected internal AutoCreateBuildsFromSopWindow() : 
          base(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"]) {
      }
      
      [OriginalNameAttribute("SOP_Scroll")]
      public SopScrollScrollingWindow SopScroll {
        get {
          // The first read creates the wrapper; later reads reuse it, although the wrapper itself
          // resolves the scrolling window again on each use.
          if ((this._SopScroll==null)) {
            this._SopScroll = new SopScrollScrollingWindow();
          }
          return this._SopScroll;
        }
      }
      
      [OriginalNameAttribute("Sort By")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
        get {
          // An explicit cast like this throws InvalidCastException at read time if the dictionary
          // field is not a SingleSelectList<short>, so the type here must match the field's kind.
          return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["Sort By"]));
        }
      }
      
      [OriginalNameAttribute("Build Date")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> BuildDate {
        get {
          // Typed as DateTime, so the field's value is read and written as a System.DateTime.
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["Build Date"]));
        }
      }
      
      [OriginalNameAttribute("(L) Use the Requested Date from SOP")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUseTheRequestedDateFromSop {
        get {
          // A bool field; this one, like the other (L) properties, resolves by a name beginning
          // with "(L) ", and the key must keep that prefix exactly.
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["(L) Use the Requested Date from SOP"]));
        }
      }
      
      [OriginalNameAttribute("(L) Deduct Allocated")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDeductAllocated {
        get {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["(L) Deduct Allocated"]));
        }
      }
      
      [OriginalNameAttribute("(L) Which Batch GB")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWhichBatchGb {
        get {
          // Typed as short rather than bool, so its value is a number and not a checked state.
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["(L) Which Batch GB"]));
        }
      }
      
      [OriginalNameAttribute("Batch Number")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
        get {
          // String-valued; the key "Batch Number" has no "(L) " prefix, unlike the bool options
          // around it.
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["Batch Number"]));
        }
      }
      
      [OriginalNameAttribute("(L) Use Sales Order # for WO")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUseSalesOrderForWo {
        get {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["(L) Use Sales Order # for WO"]));
        }
      }
      
      [OriginalNameAttribute("(L) Use Line Number")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUseLineNumber {
        get {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["(L) Use Line Number"]));
        }
      }
      
      [OriginalNameAttribute("(L) Add Like Items to the Same Build")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAddLikeItemsToTheSameBuild {
        get {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["(L) Add Like Items to the Same Build"]));
        }
      }
      
      [OriginalNameAttribute("(L) Print All Items on Order")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPrintAllItemsOnOrder {
        get {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["(L) Print All Items on Order"]));
        }
      }
      
      [OriginalNameAttribute("(L) Recalculate MRP Result Quantities")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecalculateMrpResultQuantities {
        get {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["(L) Recalculate MRP Result Quantities"]));
        }
      }
      
      [OriginalNameAttribute("(L) Select GB")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectGb {
        get {
          // Another short-valued field; callers compare or set it as a number.
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["(L) Select GB"]));
        }
      }
      
      [OriginalNameAttribute("(L) Edit List Button")]
      public Microsoft.Dexterity.Bridge.PushButton LocalEditListButton {
        get {
          // Buttons are exposed as PushButton wrappers rather than value fields, so callers attach
          // to their events instead of reading a value.
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["(L) Edit List Button"]));
        }
      }
      
      [OriginalNameAttribute("Select Button")]
      public Microsoft.Dexterity.Bridge.PushButton SelectButton {
        get {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["Select Button"]));
        }
      }
      
      [OriginalNameAttribute("Lookup Button 1")]
      public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
        get {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["Lookup Button 1"]));
        }
      }
      
      [OriginalNameAttribute("Note Present Button - Toolbar")]
      public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
        get {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["Note Present Button - Toolbar"]));
        }
      }
      
      /// <summary>
      /// The dictionary name ends in a space, and the lookup key keeps that trailing space;
      /// trimming it would make the lookup miss.
      /// </summary>
      [OriginalNameAttribute("Note Absent Button - Toolbar ")]
      public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
        get {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["Note Absent Button - Toolbar "]));
        }
      }
      
      [OriginalNameAttribute("Dummy Note Show Hide")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
        get {
          // Short-valued field whose key is looked up exactly as written, like every other field
          // here.
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["Dummy Note Show Hide"]));
        }
      }
      
      [OriginalNameAttribute("(L) Batch Zoom")]
      public Microsoft.Dexterity.Bridge.PushButton LocalBatchZoom {
        get {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["(L) Batch Zoom"]));
        }
      }
      
      [OriginalNameAttribute("(L) History Report Button")]
      public Microsoft.Dexterity.Bridge.PushButton LocalHistoryReportButton {
        get {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["(L) History Report Button"]));
        }
      }
      
      [OriginalNameAttribute("WindowHelp")]
      public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
        get {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["WindowHelp"]));
        }
      }
      
      [OriginalNameAttribute("Exit Button HZ")]
      public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
        get {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["Exit Button HZ"]));
        }
      }
      
      [OriginalNameAttribute("(L) CreateWOs")]
      public Microsoft.Dexterity.Bridge.PushButton LocalCreateWOs {
        get {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["(L) CreateWOs"]));
        }
      }
      
      [OriginalNameAttribute("HZ_Set_ToolTips")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzSetToolTips {
        get {
          // Bool field resolved on each read, with an underscore-style name rather than spaced
          // words.
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["HZ_Set_ToolTips"]));
        }
      }
      
      [OriginalNameAttribute("Use_SBF")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseSbf {
        get {
          // Bool-valued; the key "Use_SBF" is case- and spelling-sensitive in the same way as the
          // others.
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["Use_SBF"]));
        }
      }
      
      [OriginalNameAttribute("Redisplay Button")]
      public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
        get {
          // Last field of the main window; like the others, it performs a fresh lookup every time
          // it is read.
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].Fields["Redisplay Button"]));
        }
      }
    }
    
    /// <summary>
    /// Not a WindowProxy: it keeps no reference to the window and reaches the scrolling window
    /// through the scroll property each time, forwarding event subscriptions and IsChanged to it.
    /// </summary>
    [OriginalNameAttribute("SOP_Scroll")]
    public class SopScrollScrollingWindow {
      
      protected internal SopScrollScrollingWindow() {
      }
      
      /// <summary>
      /// Resolves the scrolling window by form, window and scrolling-window name on every call, so
      /// each event add, event remove and IsChanged access does a new lookup.
      /// </summary>
      private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
        get {
          return root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].ScrollingWindows["SOP_Scroll"];
        }
      }
      
      /// <summary>
      /// Add and remove both forward to the scrolling window. A handler can be removed only by
      /// passing the same delegate instance that was added. The Before events use
      /// CancelEventHandler, so handlers receive CancelEventArgs and can set Cancel.
      /// </summary>
      public event CancelEventHandler LineChangeBeforeOriginal {
        add {
          scroll.LineChangeBeforeOriginal += value;
        }
        remove {
          scroll.LineChangeBeforeOriginal -= value;
        }
      }
      
      /// <summary>
      /// The After events use a plain EventHandler and carry no Cancel flag.
      /// </summary>
      public event EventHandler LineChangeAfterOriginal {
        add {
          scroll.LineChangeAfterOriginal += value;
        }
        remove {
          scroll.LineChangeAfterOriginal -= value;
        }
      }
      
      /// <summary>
      /// Before and After pair for deleting a line, forwarded the same way as the line-change
      /// events.
      /// </summary>
      public event CancelEventHandler LineDeleteBeforeOriginal {
        add {
          scroll.LineDeleteBeforeOriginal += value;
        }
        remove {
          scroll.LineDeleteBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineDeleteAfterOriginal {
        add {
          scroll.LineDeleteAfterOriginal += value;
        }
        remove {
          scroll.LineDeleteAfterOriginal -= value;
        }
      }
      
      /// <summary>
      /// Fill events for lines, forwarded to the scrolling window found by name.
      /// </summary>
      public event CancelEventHandler LineFillBeforeOriginal {
        add {
          scroll.LineFillBeforeOriginal += value;
        }
        remove {
          scroll.LineFillBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineFillAfterOriginal {
        add {
          scroll.LineFillAfterOriginal += value;
        }
        remove {
          scroll.LineFillAfterOriginal -= value;
        }
      }
      
      /// <summary>
      /// Insert events; the Before form again takes a CancelEventHandler.
      /// </summary>
      public event CancelEventHandler LineInsertBeforeOriginal {
        add {
          scroll.LineInsertBeforeOriginal += value;
        }
        remove {
          scroll.LineInsertBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineInsertAfterOriginal {
        add {
          scroll.LineInsertAfterOriginal += value;
        }
        remove {
          scroll.LineInsertAfterOriginal -= value;
        }
      }
      
      /// <summary>
      /// Leave events, forwarded with the same add and remove pattern.
      /// </summary>
      public event CancelEventHandler LineLeaveBeforeOriginal {
        add {
          scroll.LineLeaveBeforeOriginal += value;
        }
        remove {
          scroll.LineLeaveBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineLeaveAfterOriginal {
        add {
          scroll.LineLeaveAfterOriginal += value;
        }
        remove {
          scroll.LineLeaveAfterOriginal -= value;
        }
      }
      
      /// <summary>
      /// Enter events; this is the last of the forwarded line events.
      /// </summary>
      public event CancelEventHandler LineEnterBeforeOriginal {
        add {
          scroll.LineEnterBeforeOriginal += value;
        }
        remove {
          scroll.LineEnterBeforeOriginal -= value;
        }
      }
      
      public event EventHandler LineEnterAfterOriginal {
        add {
          scroll.LineEnterAfterOriginal += value;
        }
        remove {
          scroll.LineEnterAfterOriginal -= value;
        }
      }
      
      /// <summary>
      /// Reads and writes go straight to the scrolling window's own IsChanged, so the wrapper
      /// stores no changed state of its own.
      /// </summary>
      public bool IsChanged {
        get {
          return this.scroll.IsChanged;
        }
        set {
          this.scroll.IsChanged = value;
        }
      }
      
      [OriginalNameAttribute("SOP Number")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SopNumber {
        get {
          // Scroll fields are reached through ScrollingWindows["SOP_Scroll"].Fields, not through
          // the window's Fields, so a key that exists on the main window does not match here.
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].ScrollingWindows["SOP_Scroll"].Fields["SOP Number"]));
        }
      }
      
      [OriginalNameAttribute("QTY")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
        get {
          // Decimal-valued quantity, which is the only decimal field in this form.
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].ScrollingWindows["SOP_Scroll"].Fields["QTY"]));
        }
      }
      
      [OriginalNameAttribute("Location Code")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
        get {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].ScrollingWindows["SOP_Scroll"].Fields["Location Code"]));
        }
      }
      
      [OriginalNameAttribute("Item Number")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
        get {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].ScrollingWindows["SOP_Scroll"].Fields["Item Number"]));
        }
      }
      
      [OriginalNameAttribute("Decimal Places QTYS")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
        get {
          // A list field typed as short, resolved inside the scrolling window like the other
          // scroll fields.
          return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["Auto-Create Builds From SOP"].ScrollingWindows["SOP_Scroll"].Fields["Decimal Places QTYS"]));
        }
      }
    }
    
    /// <summary>
    /// Wraps the "History" window, with the same fresh-lookup field pattern as the main window.
    /// </summary>
    [OriginalNameAttribute("History")]
    public class HistoryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
      
      /// <summary>
      /// Passes the "History" window of this form to the WindowProxy base.
      /// </summary>
      protected internal HistoryWindow() : 
          base(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["History"]) {
      }
      
      [OriginalNameAttribute("(L) From Date")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalFromDate {
        get {
          // DateTime field; this code places no limit on it relative to LocalToDate.
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["History"].Fields["(L) From Date"]));
        }
      }
      
      [OriginalNameAttribute("(L) To Date")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalToDate {
        get {
          // The paired end date, also typed as DateTime.
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["History"].Fields["(L) To Date"]));
        }
      }
      
      [OriginalNameAttribute("Print Button")]
      public Microsoft.Dexterity.Bridge.PushButton PrintButton {
        get {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["History"].Fields["Print Button"]));
        }
      }
      
      [OriginalNameAttribute("(L) Inquiry Button")]
      public Microsoft.Dexterity.Bridge.PushButton LocalInquiryButton {
        get {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["History"].Fields["(L) Inquiry Button"]));
        }
      }
      
      [OriginalNameAttribute("WindowHelp")]
      public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
        get {
          // The name matches the main window's WindowHelp, but the lookup goes to
          // Windows["History"], so the two properties return different fields.
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["History"].Fields["WindowHelp"]));
        }
      }
      
      [OriginalNameAttribute("Exit Button HZ")]
      public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
        get {
          // Resolved in the History window, so it is separate from the main window's Exit Button
          // HZ.
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Auto_Create_From_SOP"].Windows["History"].Fields["Exit Button HZ"]));
        }
      }
    }
    
    /// <summary>
    /// Declares no members in this class; its protected internal constructor limits creation to
    /// this assembly or subclasses, and the form creates one of it when it is constructed.
    /// </summary>
    public class FormProcedures {
      
      protected internal FormProcedures() {
      }
    }
    
    public class FormFunctions {
      
      protected internal FormFunctions() {
      }
    }
    
    /// <summary>
    /// Holds the table wrappers for this form. Each wrapper is built on first access and then kept
    /// for the life of this container.
    /// </summary>
    public class FormTables {
      
      /// <summary>
      /// Each backing field stays null until its property is read for the first time.
      /// </summary>
      private IvBomSetpTable _IvBomSetp;
      
      private IvProductionMstrTable _IvProductionMstr;
      
      private IvProductionLocationDistTable _IvProductionLocationDist;
      
      private IvProductionBatchesTable _IvProductionBatches;
      
      private IvBomAddSopItemsTempTable _IvBomAddSopItemsTemp;
      
      private IvItemMstrTable _IvItemMstr;
      
      protected internal FormTables() {
      }
      
      [OriginalNameAttribute("IV_BOM_SETP")]
      public IvBomSetpTable IvBomSetp {
        get {
          if ((this._IvBomSetp==null)) {
            // Every table wrapper receives the form's dictionary name as its constructor argument,
            // the same string the form uses for its own lookup.
            this._IvBomSetp = new IvBomSetpTable("IV_BOM_Auto_Create_From_SOP");
          }
          return this._IvBomSetp;
        }
      }
      
      [OriginalNameAttribute("IV_Production_MSTR")]
      public IvProductionMstrTable IvProductionMstr {
        get {
          if ((this._IvProductionMstr==null)) {
            this._IvProductionMstr = new IvProductionMstrTable("IV_BOM_Auto_Create_From_SOP");
          }
          return this._IvProductionMstr;
        }
      }
      
      [OriginalNameAttribute("IV_Production_Location_Dist")]
      public IvProductionLocationDistTable IvProductionLocationDist {
        get {
          if ((this._IvProductionLocationDist==null)) {
            this._IvProductionLocationDist = new IvProductionLocationDistTable("IV_BOM_Auto_Create_From_SOP");
          }
          return this._IvProductionLocationDist;
        }
      }
      
      [OriginalNameAttribute("IV_Production_Batches")]
      public IvProductionBatchesTable IvProductionBatches {
        get {
          if ((this._IvProductionBatches==null)) {
            this._IvProductionBatches = new IvProductionBatchesTable("IV_BOM_Auto_Create_From_SOP");
          }
          return this._IvProductionBatches;
        }
      }
      
      [OriginalNameAttribute("IV_BOM_Add_SOP_Items_Temp")]
      public IvBomAddSopItemsTempTable IvBomAddSopItemsTemp {
        get {
          if ((this._IvBomAddSopItemsTemp==null)) {
            // The same lazy pattern as the other tables: built on first read with the form name,
            // then cached.
            this._IvBomAddSopItemsTemp = new IvBomAddSopItemsTempTable("IV_BOM_Auto_Create_From_SOP");
          }
          return this._IvBomAddSopItemsTemp;
        }
      }
      
      [OriginalNameAttribute("IV_Item_MSTR")]
      public IvItemMstrTable IvItemMstr {
        get {
          if ((this._IvItemMstr==null)) {
            // The last table wrapper; it is created and cached the same way as the other five.
            this._IvItemMstr = new IvItemMstrTable("IV_BOM_Auto_Create_From_SOP");
          }
          return this._IvItemMstr;
        }
      }
    }
    
    /// <summary>
    /// Declares no members here; Commands returns the single instance created when the form is
    /// constructed.
    /// </summary>
    public class FormCommands {
      
      protected internal FormCommands() {
      }
    }
  }
}
