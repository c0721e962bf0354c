/*
 * Gives .NET code typed access to the Dexterity form 'HMS_GP_Item_Resource_Planning' through a
 * form proxy that is built on first use and kept as a single instance. The proxy hands out two
 * window proxies, whose properties look up and cast the window's fields by their Dexterity names,
 * plus holders for the form's procedures, functions, tables and commands. Each procedure and
 * function has its own wrapper class that keeps one static instance. The wrapper packs typed .NET
 * values into an Argument array, runs the wrapped script and copies output slots back. It also
 * lets callers attach handlers before or after the script. Window, procedure and function proxies
 * all find their targets through root.Dictionary.Forms by the same form name. Disposing the form
 * proxy removes that form entry and clears the cached form instance, but the static script
 * wrappers stay in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
/// <summary>
/// This class represents the entire 'HMS_GP_Item_Resource_Planning'&#xA;form including its windows, fields, and scripts.
/// It is recommended that you do not modify this file. All changes made can be overwritten.
/// </summary>
[OriginalNameAttribute("HMS_GP_Item_Resource_Planning")]
public class HmsGpItemResourcePlanningForm : FormProxy, IDisposable {
  /// <summary>
  /// Cached instance behind Instance. It starts null, is filled on the first read of Instance and
  /// is reset to null by Dispose(true). The next read after disposal then builds a new proxy with
  /// new window caches and new holder objects.
  /// </summary>
  private static HmsGpItemResourcePlanningForm instance;

  /// <summary>
  /// Frees resources held by the object
  /// </summary>
  public void Dispose() {
    // Public disposal always takes the managed path. A second call does nothing, because
    // Dispose(bool) checks the disposed flag before touching anything.
    Dispose(true);
  }

  /// <summary>
  /// Frees resources held by the object
  /// </summary>
  /// <param name="managedResources">
  /// true to ask managed resources to Dispose. false to ask unmanaged resources to Dispose.
  /// </param>
  protected virtual void Dispose(bool managedResources) {
    // With false, no state is touched: removing the form entry and clearing the cached instance
    // happen only on the managed path, so this returns before any change.
    if (managedResources==false) {
      return;
    }
    // The flag makes the removal run at most once per instance, so calling Dispose again does not
    // look the form up and remove it a second time.
    if (Disposed_==false) {
      // Looks the form up by name in the dictionary's form collection and removes that entry. The
      // base constructor, the window proxies and the script wrappers all resolve the form through
      // this same collection by name.
      root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"]);
      Disposed_ = true;
      // Clearing the static field stops Instance from returning this disposed object. Any caller
      // that still holds a reference keeps the old proxy, together with its cached windows and
      // holders.
      instance = null;
    }
  }
    
  #region Form Events
  #endregion
    
  #region Workspace variables
  /// <summary>
  /// Backing store for Disposed_. It is false until the first managed Dispose and is never set back
  /// to false afterwards.
  /// </summary>
  private bool disposed;
    
  /// <summary>
  /// The four holders are created once, together with the form proxy, and are exposed only through
  /// getters. FormProcedures and FormFunctions return static per-script instances, so a new form
  /// proxy after Dispose still hands out the same procedure and function objects.
  /// </summary>
  private FormProcedures procedures = new FormProcedures();
    
  private FormFunctions functions = new FormFunctions();
    
  /// <summary>
  /// Owns the table proxies, which are built on first access. A fresh form proxy after Dispose
  /// starts with a new FormTables and therefore with new table objects.
  /// </summary>
  private FormTables tables = new FormTables();
    
  /// <summary>
  /// Holder for commands. It has no members besides its constructor.
  /// </summary>
  private FormCommands commands = new FormCommands();
  #endregion
    
  #region Singleton constructor
  /// <summary>
  /// Prevents clients from creating additional instances of this proxy.
  /// </summary>
  protected HmsGpItemResourcePlanningForm() : 
      base(root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"]) {
  }
    
  /// <summary>
  /// Internal entry point to the single form proxy. The first read runs the protected constructor,
  /// which passes the dictionary form 'HMS_GP_Item_Resource_Planning' to the base FormProxy. Later
  /// reads return that same object until Dispose clears the field.
  /// </summary>
  internal static HmsGpItemResourcePlanningForm Instance {
    get {
      // Creating the proxy on first read delays the dictionary lookup in the constructor until the
      // form is actually needed.
      if ((instance==null)) {
        instance = new HmsGpItemResourcePlanningForm();
      }
      return instance;
    }
  }
  #endregion
    
  #region Properties
  /// <summary>
  /// Private wrapper over the disposed field. Only Dispose(bool) reads or writes it.
  /// </summary>
  private bool Disposed_ {
    get {
      return disposed;
    }
    set {
      disposed = value;
    }
  }
    
  /// <summary>
  /// Returns the same FormProcedures object for the life of this proxy. Its properties in turn
  /// return the static instance of each procedure wrapper.
  /// </summary>
  public FormProcedures Procedures {
    get {
      return procedures;
    }
  }
    
  /// <summary>
  /// Returns the same FormFunctions object for the life of this proxy. Each of its properties
  /// returns a static function wrapper.
  /// </summary>
  public FormFunctions Functions {
    get {
      return functions;
    }
  }
    
  /// <summary>
  /// Returns the same FormTables object for the life of this proxy. The table proxies inside it are
  /// created on first access.
  /// </summary>
  public FormTables Tables {
    get {
      return tables;
    }
  }
    
  /// <summary>
  /// Returns the form's command holder, which exposes no commands.
  /// </summary>
  public FormCommands Commands {
    get {
      return commands;
    }
  }
    
  #region Windows
  /// <summary>
  /// Cache for the main window proxy. It is null until IvRpItemSiteMnt is first read and is then
  /// kept for the life of this form proxy.
  /// </summary>
  [OriginalNameAttribute("ivRPItemSiteMnt")]
  private IvRpItemSiteMntWindow _IvRpItemSiteMnt;
    
  /// <summary>
  /// Cache for the Test window proxy, filled on the first read of Test.
  /// </summary>
  [OriginalNameAttribute("Test")]
  private TestWindow _Test;
    
  /// <summary>
  /// Builds the window proxy on first use and returns the same object afterwards. The window
  /// proxy's constructor resolves the window named 'ivRPItemSiteMnt' under this form by name.
  /// </summary>
  [OriginalNameAttribute("ivRPItemSiteMnt")]
  public IvRpItemSiteMntWindow IvRpItemSiteMnt {
    get {
      if ((_IvRpItemSiteMnt==null)) {
        _IvRpItemSiteMnt = new IvRpItemSiteMntWindow();
      }
      return _IvRpItemSiteMnt;
    }
  }
    
  /// <summary>
  /// Uses the same lazy pattern as IvRpItemSiteMnt, for the window named 'Test'. Both caches live
  /// in this form instance, so they are rebuilt only after Dispose and a new read of Instance.
  /// </summary>
  [OriginalNameAttribute("Test")]
  public TestWindow Test {
    get {
      if ((_Test==null)) {
        _Test = new TestWindow();
      }
      return _Test;
    }
  }
  #endregion
  #endregion
    
  #region Dexterity Dictionary Window Classes
  /// <summary>
  /// Form proxy for the window 'ivRPItemSiteMnt'.
  /// </summary>
  [OriginalNameAttribute("ivRPItemSiteMnt")]
  public class IvRpItemSiteMntWindow : WindowProxy {
    /// <summary>
    /// Prevents creation of object by clients since constructed by designer framework
    /// </summary>
    protected internal IvRpItemSiteMntWindow() : 
        base(root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"].Windows["ivRPItemSiteMnt"]) {
    }
    
    #region Window Events
    #endregion
    
    #region Workspace variables
    #endregion
    
    /// <summary>
    /// Every field property below works the same way. Each read looks the field up in Window.Fields
    /// by its Dexterity name, which must match exactly, including spaces, brackets and parentheses.
    /// The result is then cast to the declared proxy type. Nothing is cached, and a field whose
    /// runtime type does not match the cast makes the read throw InvalidCastException.
    /// </summary>
    [OriginalNameAttribute("Zoom Buttons[1]")]
    public PushButton ZoomButtons1 {
      get {
        return ((PushButton)(Window.Fields["Zoom Buttons[1]"]));
      }
    }
    
    /// <summary>
    /// A bracketed name such as 'CustomLinks Zoom Button[1]' names one array element. Each element
    /// gets its own property, with the index folded into the property name.
    /// </summary>
    [OriginalNameAttribute("CustomLinks Zoom Button[1]")]
    public SingleSelectList<Int16> CustomLinksZoomButton1 {
      get {
        return ((SingleSelectList<Int16>)(Window.Fields["CustomLinks Zoom Button[1]"]));
      }
    }
    
    /// <summary>
    /// The zoom buttons appear in the order 1, 2, 4, 3. Each property still looks up its own
    /// bracketed name, so the order of declaration has no effect on which button is returned.
    /// </summary>
    [OriginalNameAttribute("Zoom Buttons[2]")]
    public PushButton ZoomButtons2 {
      get {
        return ((PushButton)(Window.Fields["Zoom Buttons[2]"]));
      }
    }
    
    [OriginalNameAttribute("Zoom Buttons[4]")]
    public PushButton ZoomButtons4 {
      get {
        return ((PushButton)(Window.Fields["Zoom Buttons[4]"]));
      }
    }
    
    [OriginalNameAttribute("Zoom Buttons[3]")]
    public PushButton ZoomButtons3 {
      get {
        return ((PushButton)(Window.Fields["Zoom Buttons[3]"]));
      }
    }
    
    /// <summary>
    /// String-typed field cast to FieldWithEvents&lt;String&gt;. The generic argument fixes the
    /// .NET type the field is handled as, so code using it must work with String.
    /// </summary>
    [OriginalNameAttribute("Item Number")]
    public FieldWithEvents<String> ItemNumber {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["Item Number"]));
      }
    }
    
    /// <summary>
    /// A dictionary name that starts with '(L)' becomes a property name that starts with Local,
    /// e.g. '(L) Display Option' becomes LocalDisplayOption. The prefix is dropped only from the
    /// .NET name; the lookup string keeps it.
    /// </summary>
    [OriginalNameAttribute("(L) Display Option")]
    public FieldWithEvents<Int16> LocalDisplayOption {
      get {
        return ((FieldWithEvents<Int16>)(Window.Fields["(L) Display Option"]));
      }
    }
    
    /// <summary>
    /// String field looked up by its spaced name 'Location Code'. The property name drops the
    /// space, but the lookup string does not.
    /// </summary>
    [OriginalNameAttribute("Location Code")]
    public FieldWithEvents<String> LocationCode {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["Location Code"]));
      }
    }
    
    /// <summary>
    /// Boolean-typed field. The cast uses FieldWithEvents&lt;Boolean&gt;, so code reading it gets a
    /// Boolean, unlike the Int16 used by the list fields.
    /// </summary>
    [OriginalNameAttribute("Included in Planning")]
    public FieldWithEvents<Boolean> IncludedInPlanning {
      get {
        return ((FieldWithEvents<Boolean>)(Window.Fields["Included in Planning"]));
      }
    }
    
    [OriginalNameAttribute("Buyer ID")]
    public FieldWithEvents<String> BuyerId {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["Buyer ID"]));
      }
    }
    
    [OriginalNameAttribute("(L) planner")]
    public FieldWithEvents<String> LocalPlanner {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["(L) planner"]));
      }
    }
    
    /// <summary>
    /// The three IncludeMRP flags are separate Boolean fields. Their lookup strings keep the
    /// upper-case 'MRP', while the property names use 'Mrp'.
    /// </summary>
    [OriginalNameAttribute("IncludeMRPMoveIn")]
    public FieldWithEvents<Boolean> IncludeMrpMoveIn {
      get {
        return ((FieldWithEvents<Boolean>)(Window.Fields["IncludeMRPMoveIn"]));
      }
    }
    
    [OriginalNameAttribute("IncludeMRPMoveOut")]
    public FieldWithEvents<Boolean> IncludeMrpMoveOut {
      get {
        return ((FieldWithEvents<Boolean>)(Window.Fields["IncludeMRPMoveOut"]));
      }
    }
    
    [OriginalNameAttribute("IncludeMRPCancel")]
    public FieldWithEvents<Boolean> IncludeMrpCancel {
      get {
        return ((FieldWithEvents<Boolean>)(Window.Fields["IncludeMRPCancel"]));
      }
    }
    
    /// <summary>
    /// List fields such as 'Order Policy' are cast to SingleSelectList&lt;Int16&gt;, so their value
    /// type on the .NET side is a 16-bit integer.
    /// </summary>
    [OriginalNameAttribute("Order Policy")]
    public SingleSelectList<Int16> OrderPolicy {
      get {
        return ((SingleSelectList<Int16>)(Window.Fields["Order Policy"]));
      }
    }
    
    /// <summary>
    /// Quantity fields like this one use Decimal. Day and period counts such as 'Number of Days'
    /// use Int16, which limits them to -32768..32767 on the .NET side.
    /// </summary>
    [OriginalNameAttribute("Fixed Order Qty")]
    public FieldWithEvents<Decimal> FixedOrderQty {
      get {
        return ((FieldWithEvents<Decimal>)(Window.Fields["Fixed Order Qty"]));
      }
    }
    
    [OriginalNameAttribute("Order Point Qty")]
    public FieldWithEvents<Decimal> OrderPointQty {
      get {
        return ((FieldWithEvents<Decimal>)(Window.Fields["Order Point Qty"]));
      }
    }
    
    [OriginalNameAttribute("Order Up To Level")]
    public FieldWithEvents<Decimal> OrderUpToLevel {
      get {
        return ((FieldWithEvents<Decimal>)(Window.Fields["Order Up To Level"]));
      }
    }
    
    /// <summary>
    /// Int16 count field; see the range note on FixedOrderQty.
    /// </summary>
    [OriginalNameAttribute("Number of Days")]
    public FieldWithEvents<Int16> NumberOfDays {
      get {
        return ((FieldWithEvents<Int16>)(Window.Fields["Number of Days"]));
      }
    }
    
    [OriginalNameAttribute("Minimum Order Qty")]
    public FieldWithEvents<Decimal> MinimumOrderQty {
      get {
        return ((FieldWithEvents<Decimal>)(Window.Fields["Minimum Order Qty"]));
      }
    }
    
    [OriginalNameAttribute("Maximum Order Qty")]
    public FieldWithEvents<Decimal> MaximumOrderQty {
      get {
        return ((FieldWithEvents<Decimal>)(Window.Fields["Maximum Order Qty"]));
      }
    }
    
    [OriginalNameAttribute("Order Multiple")]
    public FieldWithEvents<Decimal> OrderMultiple {
      get {
        return ((FieldWithEvents<Decimal>)(Window.Fields["Order Multiple"]));
      }
    }
    
    [OriginalNameAttribute("Replenishment Method")]
    public SingleSelectList<Int16> ReplenishmentMethod {
      get {
        return ((SingleSelectList<Int16>)(Window.Fields["Replenishment Method"]));
      }
    }
    
    /// <summary>
    /// '(L) shrink' keeps its lower-case spelling in the lookup string. The property is LocalShrink
    /// and is typed Decimal.
    /// </summary>
    [OriginalNameAttribute("(L) shrink")]
    public FieldWithEvents<Decimal> LocalShrink {
      get {
        return ((FieldWithEvents<Decimal>)(Window.Fields["(L) shrink"]));
      }
    }
    
    [OriginalNameAttribute("Purchasing Lead Time")]
    public FieldWithEvents<Decimal> PurchasingLeadTime {
      get {
        return ((FieldWithEvents<Decimal>)(Window.Fields["Purchasing Lead Time"]));
      }
    }
    
    [OriginalNameAttribute("Manufacturing Fixed Lead Time")]
    public FieldWithEvents<Decimal> ManufacturingFixedLeadTime {
      get {
        return ((FieldWithEvents<Decimal>)(Window.Fields["Manufacturing Fixed Lead Time"]));
      }
    }
    
    [OriginalNameAttribute("Manufacturing Variable Lead Time")]
    public FieldWithEvents<Decimal> ManufacturingVariableLeadTime {
      get {
        return ((FieldWithEvents<Decimal>)(Window.Fields["Manufacturing Variable Lead Time"]));
      }
    }
    
    /// <summary>
    /// Int16 field, like 'Move-Out Fence' below. The hyphen in 'Move-Out Fence' stays in the lookup
    /// string and is dropped from the property name.
    /// </summary>
    [OriginalNameAttribute("Planning Time Fence Days")]
    public FieldWithEvents<Int16> PlanningTimeFenceDays {
      get {
        return ((FieldWithEvents<Int16>)(Window.Fields["Planning Time Fence Days"]));
      }
    }
    
    [OriginalNameAttribute("Move-Out Fence")]
    public FieldWithEvents<Int16> MoveOutFence {
      get {
        return ((FieldWithEvents<Int16>)(Window.Fields["Move-Out Fence"]));
      }
    }
    
    [OriginalNameAttribute("Reorder Variance")]
    public FieldWithEvents<Decimal> ReorderVariance {
      get {
        return ((FieldWithEvents<Decimal>)(Window.Fields["Reorder Variance"]));
      }
    }
    
    [OriginalNameAttribute("Safety Stock Qty")]
    public FieldWithEvents<Decimal> SafetyStockQty {
      get {
        return ((FieldWithEvents<Decimal>)(Window.Fields["Safety Stock Qty"]));
      }
    }
    
    [OriginalNameAttribute("(L) Staging Lead Time")]
    public FieldWithEvents<Decimal> LocalStagingLeadTime {
      get {
        return ((FieldWithEvents<Decimal>)(Window.Fields["(L) Staging Lead Time"]));
      }
    }
    
    /// <summary>
    /// Another Int16 list field, handled like 'Order Policy'.
    /// </summary>
    [OriginalNameAttribute("Forecast Consumption Period")]
    public SingleSelectList<Int16> ForecastConsumptionPeriod {
      get {
        return ((SingleSelectList<Int16>)(Window.Fields["Forecast Consumption Period"]));
      }
    }
    
    [OriginalNameAttribute("Demand Time Fence Periods")]
    public FieldWithEvents<Int16> DemandTimeFencePeriods {
      get {
        return ((FieldWithEvents<Int16>)(Window.Fields["Demand Time Fence Periods"]));
      }
    }
    
    [OriginalNameAttribute("Calculate ATP")]
    public FieldWithEvents<Boolean> CalculateAtp {
      get {
        return ((FieldWithEvents<Boolean>)(Window.Fields["Calculate ATP"]));
      }
    }
    
    [OriginalNameAttribute("Auto Check ATP")]
    public FieldWithEvents<Boolean> AutoCheckAtp {
      get {
        return ((FieldWithEvents<Boolean>)(Window.Fields["Auto Check ATP"]));
      }
    }
    
    [OriginalNameAttribute("Plan Final PAB")]
    public FieldWithEvents<Boolean> PlanFinalPab {
      get {
        return ((FieldWithEvents<Boolean>)(Window.Fields["Plan Final PAB"]));
      }
    }
    
    /// <summary>
    /// Push buttons are returned as PushButton, with no generic value type.
    /// </summary>
    [OriginalNameAttribute("Save Button")]
    public PushButton SaveButton {
      get {
        return ((PushButton)(Window.Fields["Save Button"]));
      }
    }
    
    [OriginalNameAttribute("Clear Button")]
    public PushButton ClearButton {
      get {
        return ((PushButton)(Window.Fields["Clear Button"]));
      }
    }
    
    /// <summary>
    /// String field whose lookup name 'BrowseBox' has no spaces, so the property name matches it
    /// exactly.
    /// </summary>
    [OriginalNameAttribute("BrowseBox")]
    public FieldWithEvents<String> BrowseBox {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["BrowseBox"]));
      }
    }
    
    [OriginalNameAttribute("Item Description")]
    public FieldWithEvents<String> ItemDescription {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["Item Description"]));
      }
    }
    
    [OriginalNameAttribute("Planner Name")]
    public FieldWithEvents<String> PlannerName {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["Planner Name"]));
      }
    }
    
    [OriginalNameAttribute("Description")]
    public FieldWithEvents<String> Description {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["Description"]));
      }
    }
    
    /// <summary>
    /// The four lookup buttons are separate fields named 'Lookup Button 1' to 'Lookup Button 4'.
    /// The number in the name is part of the string, not an array index.
    /// </summary>
    [OriginalNameAttribute("Lookup Button 1")]
    public PushButton LookupButton1 {
      get {
        return ((PushButton)(Window.Fields["Lookup Button 1"]));
      }
    }
    
    [OriginalNameAttribute("Lookup Button 2")]
    public PushButton LookupButton2 {
      get {
        return ((PushButton)(Window.Fields["Lookup Button 2"]));
      }
    }
    
    [OriginalNameAttribute("Previous Button - Window Area")]
    public PushButton PreviousButtonWindowArea {
      get {
        return ((PushButton)(Window.Fields["Previous Button - Window Area"]));
      }
    }
    
    [OriginalNameAttribute("Next Button - Window Area")]
    public PushButton NextButtonWindowArea {
      get {
        return ((PushButton)(Window.Fields["Next Button - Window Area"]));
      }
    }
    
    [OriginalNameAttribute("Lookup Button 3")]
    public PushButton LookupButton3 {
      get {
        return ((PushButton)(Window.Fields["Lookup Button 3"]));
      }
    }
    
    [OriginalNameAttribute("Lookup Button 4")]
    public PushButton LookupButton4 {
      get {
        return ((PushButton)(Window.Fields["Lookup Button 4"]));
      }
    }
    
    [OriginalNameAttribute("Note Absent Button - Toolbar")]
    public PushButton NoteAbsentButtonToolbar {
      get {
        return ((PushButton)(Window.Fields["Note Absent Button - Toolbar"]));
      }
    }
    
    [OriginalNameAttribute("Note Present Button - Toolbar")]
    public PushButton NotePresentButtonToolbar {
      get {
        return ((PushButton)(Window.Fields["Note Present Button - Toolbar"]));
      }
    }
    
    /// <summary>
    /// Composite fields are wrapped differently from simple fields. Each read casts the entry to
    /// CompositeField and constructs a new NoteObjectCompositeWithFullEvents around it. Two reads
    /// therefore give two distinct wrapper objects over the same field.
    /// </summary>
    [OriginalNameAttribute("WindowNote")]
    public NoteObjectCompositeWithFullEvents WindowNote {
      get {
        return new NoteObjectCompositeWithFullEvents(((CompositeField)(Window.Fields["WindowNote"])));
      }
    }
    
    /// <summary>
    /// Composite wrapper built fresh on every read. Keeping the returned object in a local avoids
    /// repeating the lookup and the allocation when several of its members are used.
    /// </summary>
    [OriginalNameAttribute("IV_Item")]
    public IvItemStateCompositeWithEvents IvItem {
      get {
        return new IvItemStateCompositeWithEvents(((CompositeField)(Window.Fields["IV_Item"])));
      }
    }
    
    [OriginalNameAttribute("Sort By")]
    public SingleSelectList<Int16> SortBy {
      get {
        return ((SingleSelectList<Int16>)(Window.Fields["Sort By"]));
      }
    }
    
    [OriginalNameAttribute("WindowHelp")]
    public PushButton WindowHelp {
      get {
        return ((PushButton)(Window.Fields["WindowHelp"]));
      }
    }
    
    /// <summary>
    /// Composite wrapper created anew on each read, as with IvItem.
    /// </summary>
    [OriginalNameAttribute("IV_ItemQuantity")]
    public IvItemQuantityStateCompositeWithEvents IvItemQuantity {
      get {
        return new IvItemQuantityStateCompositeWithEvents(((CompositeField)(Window.Fields["IV_ItemQuantity"])));
      }
    }
    
    [OriginalNameAttribute("Location Description")]
    public FieldWithEvents<String> LocationDescription {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["Location Description"]));
      }
    }
    
    /// <summary>
    /// The four toolbar navigation buttons are distinct fields from 'Previous Button - Window Area'
    /// and 'Next Button - Window Area' above. Each suffix is part of its own lookup name.
    /// </summary>
    [OriginalNameAttribute("Top of File Button - Toolbar")]
    public PushButton TopOfFileButtonToolbar {
      get {
        return ((PushButton)(Window.Fields["Top of File Button - Toolbar"]));
      }
    }
    
    [OriginalNameAttribute("Previous Button - Toolbar")]
    public PushButton PreviousButtonToolbar {
      get {
        return ((PushButton)(Window.Fields["Previous Button - Toolbar"]));
      }
    }
    
    [OriginalNameAttribute("Next Button - Toolbar")]
    public PushButton NextButtonToolbar {
      get {
        return ((PushButton)(Window.Fields["Next Button - Toolbar"]));
      }
    }
    
    [OriginalNameAttribute("End of File Button - Toolbar")]
    public PushButton EndOfFileButtonToolbar {
      get {
        return ((PushButton)(Window.Fields["End of File Button - Toolbar"]));
      }
    }
    
    [OriginalNameAttribute("(L) Warn-OrderPolicy")]
    public FieldWithEvents<Boolean> LocalWarnOrderPolicy {
      get {
        return ((FieldWithEvents<Boolean>)(Window.Fields["(L) Warn-OrderPolicy"]));
      }
    }
    
    /// <summary>
    /// The two '(L) Temp' String fields also exist on the Test window under the same names. Each
    /// property reads the field of its own window.
    /// </summary>
    [OriginalNameAttribute("(L) Temp Item Number")]
    public FieldWithEvents<String> LocalTempItemNumber {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["(L) Temp Item Number"]));
      }
    }
    
    [OriginalNameAttribute("(L) Temp Location Code")]
    public FieldWithEvents<String> LocalTempLocationCode {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["(L) Temp Location Code"]));
      }
    }
    
    [OriginalNameAttribute("(L) Warn-IncludeInPlanning")]
    public FieldWithEvents<Boolean> LocalWarnIncludeInPlanning {
      get {
        return ((FieldWithEvents<Boolean>)(Window.Fields["(L) Warn-IncludeInPlanning"]));
      }
    }
    
    [OriginalNameAttribute("(L) Default Site")]
    public FieldWithEvents<String> LocalDefaultSite {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["(L) Default Site"]));
      }
    }
    
    /// <summary>
    /// 'Decimal Places QTYS' is a list field with Int16 values, like the other SingleSelectList
    /// properties.
    /// </summary>
    [OriginalNameAttribute("Decimal Places QTYS")]
    public SingleSelectList<Int16> DecimalPlacesQtys {
      get {
        return ((SingleSelectList<Int16>)(Window.Fields["Decimal Places QTYS"]));
      }
    }
    
    [OriginalNameAttribute("Item Type")]
    public SingleSelectList<Int16> ItemType {
      get {
        return ((SingleSelectList<Int16>)(Window.Fields["Item Type"]));
      }
    }
    
    /// <summary>
    /// The three '(L) ...RowState' fields are Int16. They appear with the same names on the Test
    /// window, but each window proxy resolves them separately.
    /// </summary>
    [OriginalNameAttribute("(L) Item.RowState")]
    public FieldWithEvents<Int16> LocalItemRowState {
      get {
        return ((FieldWithEvents<Int16>)(Window.Fields["(L) Item.RowState"]));
      }
    }
    
    [OriginalNameAttribute("(L) ItemSite.RowState")]
    public FieldWithEvents<Int16> LocalItemSiteRowState {
      get {
        return ((FieldWithEvents<Int16>)(Window.Fields["(L) ItemSite.RowState"]));
      }
    }
    
    /// <summary>
    /// Composite field wrapped on every read, like the other composites in this window.
    /// </summary>
    [OriginalNameAttribute("IV_SiteState")]
    public IvSiteStateCompositeWithEvents IvSiteState {
      get {
        return new IvSiteStateCompositeWithEvents(((CompositeField)(Window.Fields["IV_SiteState"])));
      }
    }
    
    /// <summary>
    /// The lookup name 'popBuyerState' is lower-camel. The property name capitalises it, but the
    /// lookup string keeps the dictionary spelling.
    /// </summary>
    [OriginalNameAttribute("popBuyerState")]
    public PopBuyerStateCompositeWithEvents PopBuyerState {
      get {
        return new PopBuyerStateCompositeWithEvents(((CompositeField)(Window.Fields["popBuyerState"])));
      }
    }
    
    /// <summary>
    /// Composite wrapper created per read, like PopBuyerState.
    /// </summary>
    [OriginalNameAttribute("ivPlannersState")]
    public IvPlannersStateCompositeWithEvents IvPlannersState {
      get {
        return new IvPlannersStateCompositeWithEvents(((CompositeField)(Window.Fields["ivPlannersState"])));
      }
    }
    
    /// <summary>
    /// String label field for the demand time fence periods, separate from the Int16 field
    /// DemandTimeFencePeriods.
    /// </summary>
    [OriginalNameAttribute("(L) Demand Time Fence Periods Label")]
    public FieldWithEvents<String> LocalDemandTimeFencePeriodsLabel {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["(L) Demand Time Fence Periods Label"]));
      }
    }
    
    [OriginalNameAttribute("(L) Site.RowState")]
    public FieldWithEvents<Int16> LocalSiteRowState {
      get {
        return ((FieldWithEvents<Int16>)(Window.Fields["(L) Site.RowState"]));
      }
    }
    
    [OriginalNameAttribute("(L) Default Site Cover")]
    public PushButton LocalDefaultSiteCover {
      get {
        return ((PushButton)(Window.Fields["(L) Default Site Cover"]));
      }
    }
    
    [OriginalNameAttribute("(L) PO Gen Item Button")]
    public PushButton LocalPoGenItemButton {
      get {
        return ((PushButton)(Window.Fields["(L) PO Gen Item Button"]));
      }
    }
    
    /// <summary>
    /// 'ReturnTo' is the only field in this window typed Int32. Every other integer field here uses
    /// Int16.
    /// </summary>
    [OriginalNameAttribute("ReturnTo")]
    public FieldWithEvents<Int32> ReturnTo {
      get {
        return ((FieldWithEvents<Int32>)(Window.Fields["ReturnTo"]));
      }
    }
    
    /// <summary>
    /// Boolean field named 'Changed', looked up in this window like the other Boolean fields.
    /// </summary>
    [OriginalNameAttribute("Changed")]
    public FieldWithEvents<Boolean> Changed {
      get {
        return ((FieldWithEvents<Boolean>)(Window.Fields["Changed"]));
      }
    }
    
    [OriginalNameAttribute("(L) Discontinued")]
    public FieldWithEvents<String> LocalDiscontinued {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["(L) Discontinued"]));
      }
    }
    
    /// <summary>
    /// The four '(L) DaysLabel[n]' elements are String fields, one property per index. Index 4 is
    /// declared after LocalRgModifiers; the property name, not its position, decides which element
    /// is read.
    /// </summary>
    [OriginalNameAttribute("(L) DaysLabel[1]")]
    public FieldWithEvents<String> LocalDaysLabel1 {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["(L) DaysLabel[1]"]));
      }
    }
    
    [OriginalNameAttribute("(L) DaysLabel[2]")]
    public FieldWithEvents<String> LocalDaysLabel2 {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["(L) DaysLabel[2]"]));
      }
    }
    
    [OriginalNameAttribute("(L) DaysLabel[3]")]
    public FieldWithEvents<String> LocalDaysLabel3 {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["(L) DaysLabel[3]"]));
      }
    }
    
    /// <summary>
    /// Int16 field whose lookup name keeps its mixed-case spelling after the '(L)' prefix.
    /// </summary>
    [OriginalNameAttribute("(L) rgModifiers")]
    public FieldWithEvents<Int16> LocalRgModifiers {
      get {
        return ((FieldWithEvents<Int16>)(Window.Fields["(L) rgModifiers"]));
      }
    }
    
    [OriginalNameAttribute("(L) DaysLabel[4]")]
    public FieldWithEvents<String> LocalDaysLabel4 {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["(L) DaysLabel[4]"]));
      }
    }
    
    /// <summary>
    /// Boolean field with an underscored name. The lookup string keeps the underscores, while the
    /// property name drops them.
    /// </summary>
    [OriginalNameAttribute("HZ_Formulator_Enabled")]
    public FieldWithEvents<Boolean> HzFormulatorEnabled {
      get {
        return ((FieldWithEvents<Boolean>)(Window.Fields["HZ_Formulator_Enabled"]));
      }
    }
  }
    
  /// <summary>
  /// Form proxy for the window 'Test'.
  /// </summary>
  [OriginalNameAttribute("Test")]
  public class TestWindow : WindowProxy {
    /// <summary>
    /// Prevents creation of object by clients since constructed by designer framework
    /// </summary>
    protected internal TestWindow() : 
        base(root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"].Windows["Test"]) {
    }
    
    #region Window Events
    #endregion
    
    #region Workspace variables
    #endregion
    
    /// <summary>
    /// This window proxy is bound to the window named 'Test' and repeats several '(L)' field names
    /// of the main window. These properties look the names up in the Test window's own Fields, so
    /// they read separate fields from the same-named properties on IvRpItemSiteMntWindow.
    /// </summary>
    [OriginalNameAttribute("(L) Item.RowState")]
    public FieldWithEvents<Int16> LocalItemRowState {
      get {
        return ((FieldWithEvents<Int16>)(Window.Fields["(L) Item.RowState"]));
      }
    }
    
    [OriginalNameAttribute("(L) ItemSite.RowState")]
    public FieldWithEvents<Int16> LocalItemSiteRowState {
      get {
        return ((FieldWithEvents<Int16>)(Window.Fields["(L) ItemSite.RowState"]));
      }
    }
    
    [OriginalNameAttribute("(L) Site.RowState")]
    public FieldWithEvents<Int16> LocalSiteRowState {
      get {
        return ((FieldWithEvents<Int16>)(Window.Fields["(L) Site.RowState"]));
      }
    }
    
    [OriginalNameAttribute("(L) Temp Item Number")]
    public FieldWithEvents<String> LocalTempItemNumber {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["(L) Temp Item Number"]));
      }
    }
    
    [OriginalNameAttribute("(L) Temp Location Code")]
    public FieldWithEvents<String> LocalTempLocationCode {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["(L) Temp Location Code"]));
      }
    }
    
    [OriginalNameAttribute("(L) Warn-IncludeInPlanning")]
    public FieldWithEvents<Boolean> LocalWarnIncludeInPlanning {
      get {
        return ((FieldWithEvents<Boolean>)(Window.Fields["(L) Warn-IncludeInPlanning"]));
      }
    }
    
    [OriginalNameAttribute("(L) Warn-OrderPolicy")]
    public FieldWithEvents<Boolean> LocalWarnOrderPolicy {
      get {
        return ((FieldWithEvents<Boolean>)(Window.Fields["(L) Warn-OrderPolicy"]));
      }
    }
    
    /// <summary>
    /// Same name and String type as the main window's LocalDefaultSite, but resolved in the Test
    /// window.
    /// </summary>
    [OriginalNameAttribute("(L) Default Site")]
    public FieldWithEvents<String> LocalDefaultSite {
      get {
        return ((FieldWithEvents<String>)(Window.Fields["(L) Default Site"]));
      }
    }
    
    /// <summary>
    /// Push button that exists only on the Test window.
    /// </summary>
    [OriginalNameAttribute("(L) PushButton14")]
    public PushButton LocalPushButton14 {
      get {
        return ((PushButton)(Window.Fields["(L) PushButton14"]));
      }
    }
  }
  #endregion
    
  #region Dexterity Dictionary Procedure Classes
  /// <summary>
  /// Proxy for the script 'ApplyRulesToWindow'.
  /// </summary>
  public class ApplyRulesToWindowProcedure : ProcedureBase {
    /// <summary>
    /// Static instance of this script wrapper. It is filled on the first read of _Instance and,
    /// unlike the form's instance, is not reset by the form's Dispose.
    /// </summary>
    private static ApplyRulesToWindowProcedure instance;
    /// <summary>
    /// Created empty on the first read of UserProperties and then kept, so entries added by callers
    /// persist for as long as this wrapper lives.
    /// </summary>
    private Dictionary<String, String> userProperties;
    /// <summary>
    /// Backing field for Documentation, set to a fixed literal on the first read.
    /// </summary>
    private String documentation;
    
    /// <summary>
    /// Prevents clients from creating additional instances of this procedure proxy.
    /// </summary>
    private ApplyRulesToWindowProcedure() {
    }
    
    /// <summary>
    /// Resolved on every read instead of being cached. Each Invoke walks root.Dictionary.Forms by
    /// form name and then Procedures by script name, so the wrapper uses whatever entry the
    /// dictionary holds at call time.
    /// </summary>
    protected override Script WrappedScript {
      get {
        return root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"].Procedures["ApplyRulesToWindow"];
      }
    }
    
    /// <summary>
    /// The private constructor makes this property the only way to obtain the wrapper.
    /// FormProcedures.ApplyRulesToWindow returns it.
    /// </summary>
    [System.CLSCompliant(false)]
    public static ApplyRulesToWindowProcedure _Instance {
      get {
        if ((instance==null)) {
          instance = new ApplyRulesToWindowProcedure();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// The dictionary is built in a local and then stored, so the getter never returns null and
    /// always returns the same object after the first read.
    /// </summary>
    public Dictionary<String, String> UserProperties {
      get {
        if ((userProperties==null)) {
          Dictionary<String, String> local = new Dictionary<String, String>();
          userProperties = local;
        }
        return userProperties;
      }
    }
    
    /// <summary>
    /// Replaces null with the literal on the first read, so later reads return that same string.
    /// </summary>
    public String Documentation {
      get {
        if ((documentation==null)) {
          documentation = @"";
        }
        return documentation;
      }
    }
    
    #region Invoke event
    /// <summary>
    /// Event arguments for the script 'ApplyRulesToWindow'.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// The script takes no parameters, so the event arguments only hand the raw Argument array to
      /// the base class.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
      }
    }
    
    /// <summary>
    /// Event handler for the script 'ApplyRulesToWindow'.
    /// </summary>
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
    /// <summary>
    /// Dispatch point for attached handlers. The stored Delegate is cast to this class's
    /// InvokeEventHandler and called with this wrapper as sender and a new InvokeEventArgs over the
    /// given args.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    /// <summary>
    /// Handlers added here are registered with AttachType.Before. Removal calls RemoveEventHandler,
    /// which takes no attach type, so both events remove handlers the same way.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
        this.AddEventHandler(value, AttachType.Before);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Same as InvokeBeforeOriginal, but handlers are registered with AttachType.After.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      add {
        this.AddEventHandler(value, AttachType.After);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Invokes the script 'ApplyRulesToWindow'.
    /// </summary>
    public void Invoke() {
      // An empty array matches the script's empty parameter list.
      Argument[] args = new Argument[0];
      // Runs the resolved script with the packed arguments. The second argument is 0 in every
      // Invoke in this form.
      this.WrappedScript.Invoke(args, 0);
    }
    #endregion
  }
  
  /// <summary>
  /// Proxy for the script 'ClearWindow'.
  /// </summary>
  public class ClearWindowProcedure : ProcedureBase {
    /// <summary>
    /// Same structure as ApplyRulesToWindowProcedure, bound to the script 'ClearWindow': a static
    /// instance, a script lookup on each call, before and after hooks, and an Invoke with no
    /// parameters.
    /// </summary>
    private static ClearWindowProcedure instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    /// <summary>
    /// Prevents clients from creating additional instances of this procedure proxy.
    /// </summary>
    private ClearWindowProcedure() {
    }
    
    /// <summary>
    /// Looked up fresh on each read, by form name and then by the procedure name 'ClearWindow'.
    /// </summary>
    protected override Script WrappedScript {
      get {
        return root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"].Procedures["ClearWindow"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static ClearWindowProcedure _Instance {
      get {
        if ((instance==null)) {
          instance = new ClearWindowProcedure();
        }
        return instance;
      }
    }
    
    public Dictionary<String, String> UserProperties {
      get {
        if ((userProperties==null)) {
          Dictionary<String, String> local = new Dictionary<String, String>();
          userProperties = local;
        }
        return userProperties;
      }
    }
    
    public String Documentation {
      get {
        if ((documentation==null)) {
          documentation = @"";
        }
        return documentation;
      }
    }
    
    #region Invoke event
    /// <summary>
    /// Event arguments for the script 'ClearWindow'.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// No parameters, so nothing is converted here.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
      }
    }
    
    /// <summary>
    /// Event handler for the script 'ClearWindow'.
    /// </summary>
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
        this.AddEventHandler(value, AttachType.Before);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
      add {
        this.AddEventHandler(value, AttachType.After);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Invokes the script 'ClearWindow'.
    /// </summary>
    public void Invoke() {
      // Empty argument array, because the script declares no parameters.
      Argument[] args = new Argument[0];
      this.WrappedScript.Invoke(args, 0);
    }
    #endregion
  }
  
  /// <summary>
  /// Proxy for the script 'HandleDisplayErrors'.
  /// </summary>
  public class HandleDisplayErrorsProcedure : ProcedureBase {
    /// <summary>
    /// Wrapper for a procedure with two Int16 inputs, the second marked optional on Invoke.
    /// </summary>
    private static HandleDisplayErrorsProcedure instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    /// <summary>
    /// Prevents clients from creating additional instances of this procedure proxy.
    /// </summary>
    private HandleDisplayErrorsProcedure() {
    }
    
    protected override Script WrappedScript {
      get {
        return root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"].Procedures["HandleDisplayErrors"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static HandleDisplayErrorsProcedure _Instance {
      get {
        if ((instance==null)) {
          instance = new HandleDisplayErrorsProcedure();
        }
        return instance;
      }
    }
    
    public Dictionary<String, String> UserProperties {
      get {
        if ((userProperties==null)) {
          Dictionary<String, String> local = new Dictionary<String, String>();
          userProperties = local;
        }
        return userProperties;
      }
    }
    
    public String Documentation {
      get {
        if ((documentation==null)) {
          documentation = @"";
        }
        return documentation;
      }
    }
    
    #region Invoke event
    /// <summary>
    /// Event arguments for the script 'HandleDisplayErrors'.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      private Int16 _DisplayError;
      
      private Int16 _AddOnTheFly;
      
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
        // Slots follow the script's parameter order: 0 is DisplayError and 1 is AddOnTheFly.
        // Convert.ChangeType with the invariant culture turns each boxed value into Int16. A value
        // outside -32768..32767 raises OverflowException, and an unconvertible one raises
        // InvalidCastException or FormatException. In either case the handler is never called,
        // because FireInvokeEvent creates this object before calling it.
        _DisplayError = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16), CultureInfo.InvariantCulture)));
        // Slot 1 is read even though the parameter is optional, so the array must have at least
        // two entries or the line throws IndexOutOfRangeException. Invoke always builds two.
        _AddOnTheFly = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16), CultureInfo.InvariantCulture)));
      }
      
      /// <summary>
      /// inParam1 returns DisplayError as converted in the constructor. It has no setter, so
      /// handlers cannot change this input.
      /// </summary>
      public virtual Int16 inParam1 {
        get {
          return _DisplayError;
        }
      }
      
      /// <summary>
      /// Returns AddOnTheFly. The 'Optional' in the name matches the OptionalAttribute on the
      /// second Invoke parameter.
      /// </summary>
      public virtual Int16 inOptionalParam2 {
        get {
          return _AddOnTheFly;
        }
      }
    }
    
    /// <summary>
    /// Event handler for the script 'HandleDisplayErrors'.
    /// </summary>
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
        this.AddEventHandler(value, AttachType.Before);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
      add {
        this.AddEventHandler(value, AttachType.After);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Invokes the script 'HandleDisplayErrors'.
    /// </summary>
    public void Invoke(FieldReadOnly<Int16> DisplayError, [OptionalAttribute()] FieldReadOnly<Int16> AddOnTheFly) {
      // One slot per script parameter, in declaration order. Unlike the function wrappers, no slot
      // is reserved for a return value.
      Argument[] args = new Argument[2];
      args[0] = this.PrimitiveToArgument<Int16>(DisplayError);
      // The optional parameter is converted into slot 1 like any other, so the script always
      // receives two arguments.
      args[1] = this.PrimitiveToArgument<Int16>(AddOnTheFly);
      this.WrappedScript.Invoke(args, 0);
    }
    #endregion
  }
  
  /// <summary>
  /// Proxy for the script 'InactivateItem'.
  /// </summary>
  public class InactivateItemProcedure : ProcedureBase {
    /// <summary>
    /// Wrapper for a procedure that takes one String input.
    /// </summary>
    private static InactivateItemProcedure instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    /// <summary>
    /// Prevents clients from creating additional instances of this procedure proxy.
    /// </summary>
    private InactivateItemProcedure() {
    }
    
    protected override Script WrappedScript {
      get {
        return root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"].Procedures["InactivateItem"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static InactivateItemProcedure _Instance {
      get {
        if ((instance==null)) {
          instance = new InactivateItemProcedure();
        }
        return instance;
      }
    }
    
    public Dictionary<String, String> UserProperties {
      get {
        if ((userProperties==null)) {
          Dictionary<String, String> local = new Dictionary<String, String>();
          userProperties = local;
        }
        return userProperties;
      }
    }
    
    public String Documentation {
      get {
        if ((documentation==null)) {
          documentation = @"";
        }
        return documentation;
      }
    }
    
    #region Invoke event
    /// <summary>
    /// Event arguments for the script 'InactivateItem'.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      private String _SItemId;
      
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
        // The single input arrives in slot 0 and is converted to String with the invariant
        // culture. Convert.ChangeType returns null for a null value when the target is a reference
        // type, so inParam1 can be null.
        _SItemId = ((String)(Convert.ChangeType(args[0].Value, typeof(String), CultureInfo.InvariantCulture)));
      }
      
      public virtual String inParam1 {
        get {
          return _SItemId;
        }
      }
    }
    
    /// <summary>
    /// Event handler for the script 'InactivateItem'.
    /// </summary>
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
        this.AddEventHandler(value, AttachType.Before);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
      add {
        this.AddEventHandler(value, AttachType.After);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Invokes the script 'InactivateItem'.
    /// </summary>
    public void Invoke(FieldReadOnly<String> SItemId) {
      // One slot, holding the item identifier wrapped by PrimitiveToArgument<String>.
      Argument[] args = new Argument[1];
      args[0] = this.PrimitiveToArgument<String>(SItemId);
      this.WrappedScript.Invoke(args, 0);
    }
    #endregion
  }
  
  /// <summary>
  /// Proxy for the script 'InitializeWindowRibbon'.
  /// </summary>
  public class InitializeWindowRibbonProcedure : ProcedureBase {
    /// <summary>
    /// Wrapper for a procedure with four Int16 inputs and one Int16 parameter that goes in and
    /// comes back out.
    /// </summary>
    private static InitializeWindowRibbonProcedure instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    /// <summary>
    /// Prevents clients from creating additional instances of this procedure proxy.
    /// </summary>
    private InitializeWindowRibbonProcedure() {
    }
    
    protected override Script WrappedScript {
      get {
        return root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"].Procedures["InitializeWindowRibbon"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static InitializeWindowRibbonProcedure _Instance {
      get {
        if ((instance==null)) {
          instance = new InitializeWindowRibbonProcedure();
        }
        return instance;
      }
    }
    
    public Dictionary<String, String> UserProperties {
      get {
        if ((userProperties==null)) {
          Dictionary<String, String> local = new Dictionary<String, String>();
          userProperties = local;
        }
        return userProperties;
      }
    }
    
    public String Documentation {
      get {
        if ((documentation==null)) {
          documentation = @"";
        }
        return documentation;
      }
    }
    
    #region Invoke event
    /// <summary>
    /// Event arguments for the script 'InitializeWindowRibbon'.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      private Int16 _ProductId;
      
      private Int16 _FormId;
      
      private Int16 _WindowId;
      
      private Int16 _WindowType;
      
      private Int16 _RibbonTag;
      
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
        // Five parameters map to slots 0-4 in order: product, form, window, window type, then the
        // ribbon tag. Each is converted to Int16 with the same overflow and cast rules as in
        // HandleDisplayErrors.
        _ProductId = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16), CultureInfo.InvariantCulture)));
        _FormId = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16), CultureInfo.InvariantCulture)));
        _WindowId = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16), CultureInfo.InvariantCulture)));
        _WindowType = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16), CultureInfo.InvariantCulture)));
        _RibbonTag = ((Int16)(Convert.ChangeType(args[4].Value, typeof(Int16), CultureInfo.InvariantCulture)));
      }
      
      public virtual Int16 inParam1 {
        get {
          return _ProductId;
        }
      }
      
      public virtual Int16 inParam2 {
        get {
          return _FormId;
        }
      }
      
      public virtual Int16 inParam3 {
        get {
          return _WindowId;
        }
      }
      
      public virtual Int16 inParam4 {
        get {
          return _WindowType;
        }
      }
      
      /// <summary>
      /// The only writable member of these event arguments. The setter updates the cached copy and
      /// also writes the value into the stored argument at index 4. Changing the cached field alone
      /// would not be seen outside this object.
      /// </summary>
      public virtual Int16 inoutParam5 {
        get {
          return _RibbonTag;
        }
        set {
          _RibbonTag = value;
          this._arguments[4].Value = value;
        }
      }
    }
    
    /// <summary>
    /// Event handler for the script 'InitializeWindowRibbon'.
    /// </summary>
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
        this.AddEventHandler(value, AttachType.Before);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
      add {
        this.AddEventHandler(value, AttachType.After);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Invokes the script 'InitializeWindowRibbon'.
    /// </summary>
    public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag) {
      // Five slots, one per parameter. Slot 4 carries RibbonTag both in and out.
      Argument[] args = new Argument[5];
      args[0] = this.PrimitiveToArgument<Int16>(ProductId);
      args[1] = this.PrimitiveToArgument<Int16>(FormId);
      args[2] = this.PrimitiveToArgument<Int16>(WindowId);
      args[3] = this.PrimitiveToArgument<Int16>(WindowType);
      // RibbonTag is a ref Field<Int16>, so its current value is sent in and the script's value
      // can be written back into the same field.
      args[4] = this.PrimitiveToArgument<Int16>(RibbonTag);
      this.WrappedScript.Invoke(args, 0);
      // The copy-back runs only when the field is not anchored; when IsAnchored is true, Value is
      // left as it is. The cast is a direct unboxing cast, so args[4].Value must hold a boxed
      // Int16 or the line throws InvalidCastException.
      if ((RibbonTag.IsAnchored==false)) {
        RibbonTag.Value = ((Int16)(args[4].Value));
      }
    }
    
    /// <summary>
    /// Overload for plain values. It wraps each input in FieldReadOnly&lt;Int16&gt; and the tag in
    /// Field&lt;Int16&gt; through implicit conversions, then calls the field overload. Example: if
    /// a tag of 0 goes in, slot 4 holds 5 after the script, and the copy-back runs, then the
    /// caller's variable ends as 5.
    /// </summary>
    public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag) {
      FieldReadOnly<Int16> pProductId = ProductId;
      FieldReadOnly<Int16> pFormId = FormId;
      FieldReadOnly<Int16> pWindowId = WindowId;
      FieldReadOnly<Int16> pWindowType = WindowType;
      Field<Int16> pRibbonTag = RibbonTag;
      this.Invoke(pProductId, pFormId, pWindowId, pWindowType, ref pRibbonTag);
      // Writes the field back into the caller's Int16 through an implicit conversion. Without this
      // line the ref argument would keep its input value.
      RibbonTag = pRibbonTag;
    }
    #endregion
  }
  
  /// <summary>
  /// Proxy for the script 'OpenWindow'.
  /// </summary>
  public class OpenWindowProcedure : ProcedureBase {
    /// <summary>
    /// Wrapper for a procedure with three optional inputs: a String, an Int16 and another String.
    /// </summary>
    private static OpenWindowProcedure instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    /// <summary>
    /// Prevents clients from creating additional instances of this procedure proxy.
    /// </summary>
    private OpenWindowProcedure() {
    }
    
    protected override Script WrappedScript {
      get {
        return root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"].Procedures["OpenWindow"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static OpenWindowProcedure _Instance {
      get {
        if ((instance==null)) {
          instance = new OpenWindowProcedure();
        }
        return instance;
      }
    }
    
    public Dictionary<String, String> UserProperties {
      get {
        if ((userProperties==null)) {
          Dictionary<String, String> local = new Dictionary<String, String>();
          userProperties = local;
        }
        return userProperties;
      }
    }
    
    public String Documentation {
      get {
        if ((documentation==null)) {
          documentation = @"";
        }
        return documentation;
      }
    }
    
    #region Invoke event
    /// <summary>
    /// Event arguments for the script 'OpenWindow'.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      private String _ItemNumber;
      
      private Int16 _DisplayOption;
      
      private String _SiteId;
      
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
        // All three parameters are read from fixed slots 0-2 without checks. Item number and site
        // are converted to String, and the display option to Int16.
        _ItemNumber = ((String)(Convert.ChangeType(args[0].Value, typeof(String), CultureInfo.InvariantCulture)));
        _DisplayOption = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16), CultureInfo.InvariantCulture)));
        _SiteId = ((String)(Convert.ChangeType(args[2].Value, typeof(String), CultureInfo.InvariantCulture)));
      }
      
      /// <summary>
      /// Each optional parameter gets an inOptionalParamN name. None of them has a setter, so
      /// handlers can only read the item, display option and site.
      /// </summary>
      public virtual String inOptionalParam1 {
        get {
          return _ItemNumber;
        }
      }
      
      public virtual Int16 inOptionalParam2 {
        get {
          return _DisplayOption;
        }
      }
      
      public virtual String inOptionalParam3 {
        get {
          return _SiteId;
        }
      }
    }
    
    /// <summary>
    /// Event handler for the script 'OpenWindow'.
    /// </summary>
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
        this.AddEventHandler(value, AttachType.Before);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
      add {
        this.AddEventHandler(value, AttachType.After);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Invokes the script 'OpenWindow'.
    /// </summary>
    public void Invoke([OptionalAttribute()] FieldReadOnly<String> ItemNumber, [OptionalAttribute()] FieldReadOnly<Int16> DisplayOption, [OptionalAttribute()] FieldReadOnly<String> SiteId) {
      // Every slot is filled even for optional parameters, so the script always receives three
      // arguments in the order item, display option, site.
      Argument[] args = new Argument[3];
      args[0] = this.PrimitiveToArgument<String>(ItemNumber);
      args[1] = this.PrimitiveToArgument<Int16>(DisplayOption);
      args[2] = this.PrimitiveToArgument<String>(SiteId);
      this.WrappedScript.Invoke(args, 0);
    }
    #endregion
  }
  
  /// <summary>
  /// Proxy for the script 'SetPrecision'.
  /// </summary>
  public class SetPrecisionProcedure : ProcedureBase {
    /// <summary>
    /// Same shape as ClearWindowProcedure, bound to the script 'SetPrecision'.
    /// </summary>
    private static SetPrecisionProcedure instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    /// <summary>
    /// Prevents clients from creating additional instances of this procedure proxy.
    /// </summary>
    private SetPrecisionProcedure() {
    }
    
    protected override Script WrappedScript {
      get {
        return root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"].Procedures["SetPrecision"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static SetPrecisionProcedure _Instance {
      get {
        if ((instance==null)) {
          instance = new SetPrecisionProcedure();
        }
        return instance;
      }
    }
    
    public Dictionary<String, String> UserProperties {
      get {
        if ((userProperties==null)) {
          Dictionary<String, String> local = new Dictionary<String, String>();
          userProperties = local;
        }
        return userProperties;
      }
    }
    
    public String Documentation {
      get {
        if ((documentation==null)) {
          documentation = @"";
        }
        return documentation;
      }
    }
    
    #region Invoke event
    /// <summary>
    /// Event arguments for the script 'SetPrecision'.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
      }
    }
    
    /// <summary>
    /// Event handler for the script 'SetPrecision'.
    /// </summary>
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
        this.AddEventHandler(value, AttachType.Before);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
      add {
        this.AddEventHandler(value, AttachType.After);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Invokes the script 'SetPrecision'.
    /// </summary>
    public void Invoke() {
      // No parameters, so an empty argument array is passed.
      Argument[] args = new Argument[0];
      this.WrappedScript.Invoke(args, 0);
    }
    #endregion
  }
  #endregion
    
  #region Procedures class
  /// <summary>
  /// Accessor hub reached through the form's Procedures property. Each property returns its
  /// wrapper's static _Instance, so every FormProcedures returns the same objects, and they remain
  /// after the form is disposed.
  /// </summary>
  public class FormProcedures {
    /// <summary>
    /// Prevents clients from creating an instance of this class.
    /// </summary>
    protected internal FormProcedures() {
    }
    
    /// <summary>
    /// Procedure for the original script 'ApplyRulesToWindow'.
    /// </summary>
    [OriginalNameAttribute("ApplyRulesToWindow")]
    public ApplyRulesToWindowProcedure ApplyRulesToWindow {
      get {
        // Returns the static instance; the first read of any of these properties creates that
        // wrapper.
        return ApplyRulesToWindowProcedure._Instance;
      }
    }
    
    /// <summary>
    /// Procedure for the original script 'ClearWindow'.
    /// </summary>
    [OriginalNameAttribute("ClearWindow")]
    public ClearWindowProcedure ClearWindow {
      get {
        return ClearWindowProcedure._Instance;
      }
    }
    
    /// <summary>
    /// Procedure for the original script 'HandleDisplayErrors'.
    /// </summary>
    [OriginalNameAttribute("HandleDisplayErrors")]
    public HandleDisplayErrorsProcedure HandleDisplayErrors {
      get {
        return HandleDisplayErrorsProcedure._Instance;
      }
    }
    
    /// <summary>
    /// Procedure for the original script 'InactivateItem'.
    /// </summary>
    [OriginalNameAttribute("InactivateItem")]
    public InactivateItemProcedure InactivateItem {
      get {
        return InactivateItemProcedure._Instance;
      }
    }
    
    /// <summary>
    /// Procedure for the original script 'InitializeWindowRibbon'.
    /// </summary>
    [OriginalNameAttribute("InitializeWindowRibbon")]
    public InitializeWindowRibbonProcedure InitializeWindowRibbon {
      get {
        return InitializeWindowRibbonProcedure._Instance;
      }
    }
    
    /// <summary>
    /// Procedure for the original script 'OpenWindow'.
    /// </summary>
    [OriginalNameAttribute("OpenWindow")]
    public OpenWindowProcedure OpenWindow {
      get {
        return OpenWindowProcedure._Instance;
      }
    }
    
    /// <summary>
    /// Procedure for the original script 'SetPrecision'.
    /// </summary>
    [OriginalNameAttribute("SetPrecision")]
    public SetPrecisionProcedure SetPrecision {
      get {
        return SetPrecisionProcedure._Instance;
      }
    }
  }
  #endregion
    
  #region Dexterity Dictionary Function Classes
  /// <summary>
  /// Proxy for the script 'BrowseCheckItem'.
  /// </summary>
  public class BrowseCheckItemFunction : FunctionBase {
    /// <summary>
    /// Function wrapper. Besides the procedure pattern it carries a return value: Invoke passes it
    /// in an extra argument slot, while the event arguments receive it as a separate Argument.
    /// </summary>
    private static BrowseCheckItemFunction instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    /// <summary>
    /// Prevents clients from creating additional instances of this function proxy.
    /// </summary>
    private BrowseCheckItemFunction() {
    }
    
    protected override Script WrappedScript {
      get {
        return root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"].Functions["BrowseCheckItem"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static BrowseCheckItemFunction _Instance {
      get {
        if ((instance==null)) {
          instance = new BrowseCheckItemFunction();
        }
        return instance;
      }
    }
    
    public Dictionary<String, String> UserProperties {
      get {
        if ((userProperties==null)) {
          Dictionary<String, String> local = new Dictionary<String, String>();
          userProperties = local;
        }
        return userProperties;
      }
    }
    
    public String Documentation {
      get {
        if ((documentation==null)) {
          documentation = @"";
        }
        return documentation;
      }
    }
    
    #region Invoke event
    /// <summary>
    /// Event arguments for the script 'BrowseCheckItem'.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs {
      private Int16 _BrowseCheckItem;
      
      private Int16 _NDirection;
      
      private String _IItem;
      
      private String _Desc;
      
      private Int16 _NSortBy;
      
      private String _OItem;
      
      internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
          base(args, returnValue) {
        // The return value arrives in its own Argument, so args[0] here is the first real
        // parameter, NDirection, and args[4] is OItem. Invoke instead puts the result in slot 0
        // and shifts the parameters to slots 1-5.
        _BrowseCheckItem = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16), CultureInfo.InvariantCulture)));
        _NDirection = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16), CultureInfo.InvariantCulture)));
        _IItem = ((String)(Convert.ChangeType(args[1].Value, typeof(String), CultureInfo.InvariantCulture)));
        _Desc = ((String)(Convert.ChangeType(args[2].Value, typeof(String), CultureInfo.InvariantCulture)));
        _NSortBy = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16), CultureInfo.InvariantCulture)));
        _OItem = ((String)(Convert.ChangeType(args[4].Value, typeof(String), CultureInfo.InvariantCulture)));
      }
      
      /// <summary>
      /// Setting result updates the cached value and _returnValue, so a handler can replace what
      /// the function returns.
      /// </summary>
      public virtual Int16 result {
        get {
          return _BrowseCheckItem;
        }
        set {
          _BrowseCheckItem = value;
          _returnValue.Value = value;
        }
      }
      
      public virtual Int16 inParam1 {
        get {
          return _NDirection;
        }
      }
      
      public virtual String inParam2 {
        get {
          return _IItem;
        }
      }
      
      public virtual String inParam3 {
        get {
          return _Desc;
        }
      }
      
      public virtual Int16 inParam4 {
        get {
          return _NSortBy;
        }
      }
      
      /// <summary>
      /// outParam5 is the only writable parameter. Like inoutParam5 on the ribbon wrapper, its
      /// setter also writes the value into the stored argument at index 4.
      /// </summary>
      public virtual String outParam5 {
        get {
          return _OItem;
        }
        set {
          _OItem = value;
          this._arguments[4].Value = value;
        }
      }
    }
    
    /// <summary>
    /// Event handler for the script 'BrowseCheckItem'.
    /// </summary>
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
      InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
        this.AddEventHandler(value, AttachType.Before);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
      add {
        this.AddEventHandler(value, AttachType.After);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Invokes the script 'BrowseCheckItem'.
    /// </summary>
    public Int16 Invoke(FieldReadOnly<Int16> NDirection, FieldReadOnly<String> IItem, FieldReadOnly<String> Desc, FieldReadOnly<Int16> NSortBy, ref Field<String> OItem) {
      // Six slots: one for the return value, followed by the five parameters.
      Argument[] args = new Argument[6];
      // Field that receives the function's result. It starts at 0 and is finally returned as Int16
      // through an implicit conversion.
      Field<Int16> result_phantom_field = ((Int16)(0));
      args[0] = this.PrimitiveToArgument<Int16>(result_phantom_field);
      args[1] = this.PrimitiveToArgument<Int16>(NDirection);
      args[2] = this.PrimitiveToArgument<String>(IItem);
      args[3] = this.PrimitiveToArgument<String>(Desc);
      args[4] = this.PrimitiveToArgument<Int16>(NSortBy);
      args[5] = this.PrimitiveToArgument<String>(OItem);
      // After the call, slot 5 holds the output for OItem and slot 0 holds the result.
      this.WrappedScript.Invoke(args, 0);
      // OItem is updated only when it is not anchored. The cast to String is a reference cast, so
      // a non-string, non-null value in slot 5 throws InvalidCastException.
      if ((OItem.IsAnchored==false)) {
        OItem.Value = ((String)(args[5].Value));
      }
      // The result is read from slot 0 the same way. If this copy is skipped, the method returns
      // whatever the field already holds.
      if ((result_phantom_field.IsAnchored==false)) {
        result_phantom_field.Value = ((Int16)(args[0].Value));
      }
      return result_phantom_field;
    }
    
    /// <summary>
    /// Overload for plain values. It builds read-only fields from the inputs, starts the output
    /// field at String.Empty, calls the field overload and assigns the field back to the out
    /// parameter through an implicit conversion.
    /// </summary>
    public Int16 Invoke(Int16 NDirection, String IItem, String Desc, Int16 NSortBy, out String OItem) {
      FieldReadOnly<Int16> pNDirection = NDirection;
      FieldReadOnly<String> pIItem = IItem;
      FieldReadOnly<String> pDesc = Desc;
      FieldReadOnly<Int16> pNSortBy = NSortBy;
      // The output field needs a value before it can be packed into slot 5. The caller's out
      // variable has none, so String.Empty is used.
      Field<String> pOItem = String.Empty;
      Int16 ret_value_result_phantom = this.Invoke(pNDirection, pIItem, pDesc, pNSortBy, ref pOItem);
      OItem = pOItem;
      return ret_value_result_phantom;
    }
    #endregion
  }
  
  /// <summary>
  /// Proxy for the script 'IsRecordLocked'.
  /// </summary>
  public class IsRecordLockedFunction : FunctionBase {
    /// <summary>
    /// Function wrapper with no parameters and a Boolean result.
    /// </summary>
    private static IsRecordLockedFunction instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    /// <summary>
    /// Prevents clients from creating additional instances of this function proxy.
    /// </summary>
    private IsRecordLockedFunction() {
    }
    
    protected override Script WrappedScript {
      get {
        return root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"].Functions["IsRecordLocked"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static IsRecordLockedFunction _Instance {
      get {
        if ((instance==null)) {
          instance = new IsRecordLockedFunction();
        }
        return instance;
      }
    }
    
    public Dictionary<String, String> UserProperties {
      get {
        if ((userProperties==null)) {
          Dictionary<String, String> local = new Dictionary<String, String>();
          userProperties = local;
        }
        return userProperties;
      }
    }
    
    public String Documentation {
      get {
        if ((documentation==null)) {
          documentation = @"";
        }
        return documentation;
      }
    }
    
    #region Invoke event
    /// <summary>
    /// Event arguments for the script 'IsRecordLocked'.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs {
      private Boolean _IsRecordLocked;
      
      internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
          base(args, returnValue) {
        // With no parameters, only the separate return value is converted. Convert.ChangeType to
        // Boolean also accepts numbers, e.g. 1 converts to true and 0 to false.
        _IsRecordLocked = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean), CultureInfo.InvariantCulture)));
      }
      
      /// <summary>
      /// Writable, so a handler can override the function's answer. Both the cache and _returnValue
      /// are updated.
      /// </summary>
      public virtual Boolean result {
        get {
          return _IsRecordLocked;
        }
        set {
          _IsRecordLocked = value;
          _returnValue.Value = value;
        }
      }
    }
    
    /// <summary>
    /// Event handler for the script 'IsRecordLocked'.
    /// </summary>
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
      InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
        this.AddEventHandler(value, AttachType.Before);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
      add {
        this.AddEventHandler(value, AttachType.After);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Invokes the script 'IsRecordLocked'.
    /// </summary>
    public Boolean Invoke() {
      // A single slot, used only for the Boolean result.
      Argument[] args = new Argument[1];
      Field<Boolean> result_phantom_field = false;
      args[0] = this.PrimitiveToArgument<Boolean>(result_phantom_field);
      // Runs the script with only the result slot.
      this.WrappedScript.Invoke(args, 0);
      // Direct unboxing cast, so args[0].Value must hold a boxed Boolean when the copy runs.
      if ((result_phantom_field.IsAnchored==false)) {
        result_phantom_field.Value = ((Boolean)(args[0].Value));
      }
      return result_phantom_field;
    }
    #endregion
  }
  
  /// <summary>
  /// Proxy for the script 'IsRequired'.
  /// </summary>
  public class IsRequiredFunction : FunctionBase {
    /// <summary>
    /// Same shape as IsRecordLockedFunction, bound to the function 'IsRequired'.
    /// </summary>
    private static IsRequiredFunction instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    /// <summary>
    /// Prevents clients from creating additional instances of this function proxy.
    /// </summary>
    private IsRequiredFunction() {
    }
    
    protected override Script WrappedScript {
      get {
        return root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"].Functions["IsRequired"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static IsRequiredFunction _Instance {
      get {
        if ((instance==null)) {
          instance = new IsRequiredFunction();
        }
        return instance;
      }
    }
    
    public Dictionary<String, String> UserProperties {
      get {
        if ((userProperties==null)) {
          Dictionary<String, String> local = new Dictionary<String, String>();
          userProperties = local;
        }
        return userProperties;
      }
    }
    
    public String Documentation {
      get {
        if ((documentation==null)) {
          documentation = @"";
        }
        return documentation;
      }
    }
    
    #region Invoke event
    /// <summary>
    /// Event arguments for the script 'IsRequired'.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs {
      private Boolean _IsRequired;
      
      internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
          base(args, returnValue) {
        // Only the return value is converted, as in IsRecordLocked.
        _IsRequired = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean), CultureInfo.InvariantCulture)));
      }
      
      public virtual Boolean result {
        get {
          return _IsRequired;
        }
        set {
          _IsRequired = value;
          _returnValue.Value = value;
        }
      }
    }
    
    /// <summary>
    /// Event handler for the script 'IsRequired'.
    /// </summary>
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
      InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
        this.AddEventHandler(value, AttachType.Before);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
      add {
        this.AddEventHandler(value, AttachType.After);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Invokes the script 'IsRequired'.
    /// </summary>
    public Boolean Invoke() {
      // One slot for the Boolean result, starting at false.
      Argument[] args = new Argument[1];
      Field<Boolean> result_phantom_field = false;
      args[0] = this.PrimitiveToArgument<Boolean>(result_phantom_field);
      this.WrappedScript.Invoke(args, 0);
      if ((result_phantom_field.IsAnchored==false)) {
        result_phantom_field.Value = ((Boolean)(args[0].Value));
      }
      return result_phantom_field;
    }
    #endregion
  }
  
  /// <summary>
  /// Proxy for the script 'IsResourcePlanningStatusOkay'.
  /// </summary>
  public class IsResourcePlanningStatusOkayFunction : FunctionBase {
    /// <summary>
    /// Function wrapper with one Int16 input and a Boolean result.
    /// </summary>
    private static IsResourcePlanningStatusOkayFunction instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    /// <summary>
    /// Prevents clients from creating additional instances of this function proxy.
    /// </summary>
    private IsResourcePlanningStatusOkayFunction() {
    }
    
    protected override Script WrappedScript {
      get {
        return root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"].Functions["IsResourcePlanningStatusOkay"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static IsResourcePlanningStatusOkayFunction _Instance {
      get {
        if ((instance==null)) {
          instance = new IsResourcePlanningStatusOkayFunction();
        }
        return instance;
      }
    }
    
    public Dictionary<String, String> UserProperties {
      get {
        if ((userProperties==null)) {
          Dictionary<String, String> local = new Dictionary<String, String>();
          userProperties = local;
        }
        return userProperties;
      }
    }
    
    public String Documentation {
      get {
        if ((documentation==null)) {
          documentation = @"";
        }
        return documentation;
      }
    }
    
    #region Invoke event
    /// <summary>
    /// Event arguments for the script 'IsResourcePlanningStatusOkay'.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs {
      private Boolean _IsResourcePlanningStatusOkay;
      
      private Int16 _CalledFrom;
      
      internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
          base(args, returnValue) {
        // The return value is converted separately. args[0] here is CalledFrom, even though Invoke
        // puts CalledFrom in slot 1.
        _IsResourcePlanningStatusOkay = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean), CultureInfo.InvariantCulture)));
        _CalledFrom = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16), CultureInfo.InvariantCulture)));
      }
      
      public virtual Boolean result {
        get {
          return _IsResourcePlanningStatusOkay;
        }
        set {
          _IsResourcePlanningStatusOkay = value;
          _returnValue.Value = value;
        }
      }
      
      /// <summary>
      /// Read-only view of CalledFrom as converted in the constructor.
      /// </summary>
      public virtual Int16 inParam1 {
        get {
          return _CalledFrom;
        }
      }
    }
    
    /// <summary>
    /// Event handler for the script 'IsResourcePlanningStatusOkay'.
    /// </summary>
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
      InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
        this.AddEventHandler(value, AttachType.Before);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
      add {
        this.AddEventHandler(value, AttachType.After);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Invokes the script 'IsResourcePlanningStatusOkay'.
    /// </summary>
    public Boolean Invoke(FieldReadOnly<Int16> CalledFrom) {
      // Slot 0 is for the Boolean result and slot 1 for CalledFrom.
      Argument[] args = new Argument[2];
      Field<Boolean> result_phantom_field = false;
      args[0] = this.PrimitiveToArgument<Boolean>(result_phantom_field);
      args[1] = this.PrimitiveToArgument<Int16>(CalledFrom);
      this.WrappedScript.Invoke(args, 0);
      if ((result_phantom_field.IsAnchored==false)) {
        // Unboxing cast from slot 0; the value must be a boxed Boolean.
        result_phantom_field.Value = ((Boolean)(args[0].Value));
      }
      return result_phantom_field;
    }
    #endregion
  }
  
  /// <summary>
  /// Proxy for the script 'IsValidItemLocationEntered'.
  /// </summary>
  public class IsValidItemLocationEnteredFunction : FunctionBase {
    /// <summary>
    /// Same shape as IsRecordLockedFunction, bound to the function 'IsValidItemLocationEntered'.
    /// </summary>
    private static IsValidItemLocationEnteredFunction instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    /// <summary>
    /// Prevents clients from creating additional instances of this function proxy.
    /// </summary>
    private IsValidItemLocationEnteredFunction() {
    }
    
    protected override Script WrappedScript {
      get {
        return root.Dictionary.Forms["HMS_GP_Item_Resource_Planning"].Functions["IsValidItemLocationEntered"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static IsValidItemLocationEnteredFunction _Instance {
      get {
        if ((instance==null)) {
          instance = new IsValidItemLocationEnteredFunction();
        }
        return instance;
      }
    }
    
    public Dictionary<String, String> UserProperties {
      get {
        if ((userProperties==null)) {
          Dictionary<String, String> local = new Dictionary<String, String>();
          userProperties = local;
        }
        return userProperties;
      }
    }
    
    public String Documentation {
      get {
        if ((documentation==null)) {
          documentation = @"";
        }
        return documentation;
      }
    }
    
    #region Invoke event
    /// <summary>
    /// Event arguments for the script 'IsValidItemLocationEntered'.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs {
      private Boolean _IsValidItemLocationEntered;
      
      internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
          base(args, returnValue) {
        // Only the return value is converted; there are no parameters.
        _IsValidItemLocationEntered = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean), CultureInfo.InvariantCulture)));
      }
      
      public virtual Boolean result {
        get {
          return _IsValidItemLocationEntered;
        }
        set {
          _IsValidItemLocationEntered = value;
          _returnValue.Value = value;
        }
      }
    }
    
    /// <summary>
    /// Event handler for the script 'IsValidItemLocationEntered'.
    /// </summary>
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
      InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
        this.AddEventHandler(value, AttachType.Before);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
      add {
        this.AddEventHandler(value, AttachType.After);
      }
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Invokes the script 'IsValidItemLocationEntered'.
    /// </summary>
    public Boolean Invoke() {
      // One slot, holding only the Boolean result.
      Argument[] args = new Argument[1];
      Field<Boolean> result_phantom_field = false;
      args[0] = this.PrimitiveToArgument<Boolean>(result_phantom_field);
      this.WrappedScript.Invoke(args, 0);
      if ((result_phantom_field.IsAnchored==false)) {
        result_phantom_field.Value = ((Boolean)(args[0].Value));
      }
      return result_phantom_field;
    }
    #endregion
  }
  #endregion
    
  #region Function class
  /// <summary>
  /// Accessor hub for the function wrappers, reached through the form's Functions property. Each
  /// property returns a static instance that is shared across form proxies.
  /// </summary>
  public class FormFunctions {
    /// <summary>
    /// Prevents clients from creating an instance of this class.
    /// </summary>
    protected internal FormFunctions() {
    }
    
    /// <summary>
    /// Function for the original script 'BrowseCheckItem'.
    /// </summary>
    [OriginalNameAttribute("BrowseCheckItem")]
    public BrowseCheckItemFunction BrowseCheckItem {
      get {
        // Returns the static wrapper, creating it on first use.
        return BrowseCheckItemFunction._Instance;
      }
    }
    
    /// <summary>
    /// Function for the original script 'IsRecordLocked'.
    /// </summary>
    [OriginalNameAttribute("IsRecordLocked")]
    public IsRecordLockedFunction IsRecordLocked {
      get {
        return IsRecordLockedFunction._Instance;
      }
    }
    
    /// <summary>
    /// Function for the original script 'IsRequired'.
    /// </summary>
    [OriginalNameAttribute("IsRequired")]
    public IsRequiredFunction IsRequired {
      get {
        return IsRequiredFunction._Instance;
      }
    }
    
    /// <summary>
    /// Function for the original script 'IsResourcePlanningStatusOkay'.
    /// </summary>
    [OriginalNameAttribute("IsResourcePlanningStatusOkay")]
    public IsResourcePlanningStatusOkayFunction IsResourcePlanningStatusOkay {
      get {
        return IsResourcePlanningStatusOkayFunction._Instance;
      }
    }
    
    /// <summary>
    /// Function for the original script 'IsValidItemLocationEntered'.
    /// </summary>
    [OriginalNameAttribute("IsValidItemLocationEntered")]
    public IsValidItemLocationEnteredFunction IsValidItemLocationEntered {
      get {
        return IsValidItemLocationEnteredFunction._Instance;
      }
    }
  }
  #endregion
    
  #region Tables
  /// <summary>
  /// Creates one proxy per table used by the form on first access, passing the form name to each
  /// table constructor. Each proxy is cached in this FormTables instance, so it lives as long as
  /// the owning form proxy.
  /// </summary>
  public class FormTables {
    /// <summary>
    /// Each backing field is null until its property is first read.
    /// </summary>
    private IvLocationSetpTable _IvLocationSetp;
    
    private IvItemMstrTable _IvItemMstr;
    
    private PopBuyerTable _PopBuyer;
    
    private IvPlannersTable _IvPlanners;
    
    private IvItemMstrQtysTable _IvItemMstrQtys;
    
    private HmsFormulatorSetupTable _HmsFormulatorSetup;
    
    /// <summary>
    /// Prevents clients from creating an instance of this class.
    /// </summary>
    protected internal FormTables() {
    }
    
    /// <summary>
    /// Table proxy for the original table 'IV_Location_SETP'.
    /// </summary>
    [OriginalNameAttribute("IV_Location_SETP")]
    public IvLocationSetpTable IvLocationSetp {
      get {
        if ((_IvLocationSetp==null)) {
          // The table proxy is constructed with the form name string rather than with a resolved
          // form object.
          _IvLocationSetp = new IvLocationSetpTable("HMS_GP_Item_Resource_Planning");
        }
        return _IvLocationSetp;
      }
    }
    
    /// <summary>
    /// Table proxy for the original table 'IV_Item_MSTR'.
    /// </summary>
    [OriginalNameAttribute("IV_Item_MSTR")]
    public IvItemMstrTable IvItemMstr {
      get {
        if ((_IvItemMstr==null)) {
          _IvItemMstr = new IvItemMstrTable("HMS_GP_Item_Resource_Planning");
        }
        return _IvItemMstr;
      }
    }
    
    /// <summary>
    /// Table proxy for the original table 'POP_Buyer'.
    /// </summary>
    [OriginalNameAttribute("POP_Buyer")]
    public PopBuyerTable PopBuyer {
      get {
        if ((_PopBuyer==null)) {
          _PopBuyer = new PopBuyerTable("HMS_GP_Item_Resource_Planning");
        }
        return _PopBuyer;
      }
    }
    
    /// <summary>
    /// Table proxy for the original table 'ivPlanners'.
    /// </summary>
    [OriginalNameAttribute("ivPlanners")]
    public IvPlannersTable IvPlanners {
      get {
        if ((_IvPlanners==null)) {
          _IvPlanners = new IvPlannersTable("HMS_GP_Item_Resource_Planning");
        }
        return _IvPlanners;
      }
    }
    
    /// <summary>
    /// Table proxy for the original table 'IV_Item_MSTR_QTYS'.
    /// </summary>
    [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
    public IvItemMstrQtysTable IvItemMstrQtys {
      get {
        if ((_IvItemMstrQtys==null)) {
          _IvItemMstrQtys = new IvItemMstrQtysTable("HMS_GP_Item_Resource_Planning");
        }
        return _IvItemMstrQtys;
      }
    }
    
    /// <summary>
    /// Table proxy for the original table 'HMS_Formulator_Setup'.
    /// </summary>
    [OriginalNameAttribute("HMS_Formulator_Setup")]
    public HmsFormulatorSetupTable HmsFormulatorSetup {
      get {
        if ((_HmsFormulatorSetup==null)) {
          // Built on first read, like the other table proxies, and then reused.
          _HmsFormulatorSetup = new HmsFormulatorSetupTable("HMS_GP_Item_Resource_Planning");
        }
        return _HmsFormulatorSetup;
      }
    }
  }
  #endregion
    
  #region Command class
  /// <summary>
  /// Holder exposed through the form's Commands property. It has no command members.
  /// </summary>
  public class FormCommands {
    /// <summary>
    /// Prevents clients from creating an instance of this class.
    /// </summary>
    protected internal FormCommands() {
    }
  }
  #endregion
}
}
