/*
 * Exposes the Dexterity table ZIV_BOM_SETP_DUPCS as a typed C# object, where each property returns
 * a read-write handle to one table field with a matching .NET type. The underlying bridge table is
 * looked up lazily in the WrappedTable getter and cached on the instance. When no form name was
 * given, the lookup reads the dictionary's global table list; otherwise it reads the named form's
 * own tables. A shared static instance serves the global case, the internal constructor creates
 * form-bound proxies, and the two Clone overloads create new proxies over cloned bridge tables.
 * Every field property reads WrappedTable, so the first property read or Clone call is what
 * triggers the lookup.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  
  /// <summary>
  /// Derives from TableProxy and overrides its WrappedTable property. The getter uses the inherited
  /// root member to reach the dictionary.
  /// </summary>
  public class ZivBomSetpDupcsTable : TableProxy {
    /// <summary>
    /// Null for proxies built by the private constructor (the shared instance and clones) and set
    /// by the internal constructor. The lazy lookup uses it to choose between the global table
    /// collection and a form's table collection.
    /// </summary>
    private string formName;
    /// <summary>
    /// Backing store for _Instance. It stays null until the first read of that property, then holds
    /// the one shared proxy for all later reads.
    /// </summary>
    private static ZivBomSetpDupcsTable instance;
    /// <summary>
    /// Cache for the resolved bridge table. Once it is non-null, WrappedTable returns it without
    /// another lookup; the Clone overloads fill it directly on the new proxy.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    
    /// <summary>
    /// Reads this.WrappedTable first, which forces this proxy's own lookup if it has not run yet.
    /// It then clones that bridge table and stores the clone in a fresh proxy built with the
    /// private constructor. The new proxy has a null formName, but as long as the bridge clone is
    /// non-null its cache is already filled, so its getter does no lookup of its own.
    /// </summary>
    public ZivBomSetpDupcsTable Clone() {
      ZivBomSetpDupcsTable t = new ZivBomSetpDupcsTable();
      t.wrappedTable = this.WrappedTable.Clone();
      return t;
    }
    
    /// <summary>
    /// Same steps as the parameterless Clone, except arg is passed to the bridge table's Clone
    /// overload. The meaning of the reference value is left entirely to the bridge.
    /// </summary>
    public ZivBomSetpDupcsTable Clone(TableReferenceValue arg) {
      ZivBomSetpDupcsTable t = new ZivBomSetpDupcsTable();
      t.wrappedTable = this.WrappedTable.Clone(arg);
      return t;
    }
    
    /// <summary>
    /// Only stores the form name; the lookup is deferred to the first WrappedTable read. Any
    /// problem with the name therefore appears at the first field access, not at construction.
    /// </summary>
    internal ZivBomSetpDupcsTable(string formName) {
      this.formName = formName;
    }
    
    /// <summary>
    /// Leaves both formName and wrappedTable null, so the first WrappedTable read resolves the
    /// table from the dictionary's global collection.
    /// </summary>
    private ZivBomSetpDupcsTable() {
    }
    
    /// <summary>
    /// Resolves the bridge table on first use and returns the cached object afterwards. Example:
    /// for new ZivBomSetpDupcsTable("F"), the first read looks up
    /// Forms["F"].Tables["ZIV_BOM_SETP_DUPCS"], stores it, and every later read returns that stored
    /// object directly.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
      get {
        // The cache check makes the lookup run only once per proxy, as long as it yields a
        // non-null table. Clones skip the lookup entirely because their cache is set at creation.
        if ((this.wrappedTable == null)) {
          // A null form name selects the dictionary-wide table. This is the path taken by
          // _Instance and by any other proxy from the private constructor whose cache was not
          // pre-filled.
          if ((this.formName == null)) {
            this.wrappedTable = root.Dictionary.Tables["ZIV_BOM_SETP_DUPCS"];
          }
          else {
            // Looks up the same table name, but inside the named form's Tables collection. This
            // yields a different table object from the one the global branch returns.
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_BOM_SETP_DUPCS"];
          }
        }
        return this.wrappedTable;
      }
    }
    
    /// <summary>
    /// The property name begins with an underscore, which CLS naming rules do not allow for public
    /// members. The attribute marks the member as non-compliant so the compiler accepts it as is.
    /// </summary>
    [System.CLSCompliantAttribute(false)]
    public static ZivBomSetpDupcsTable _Instance {
      get {
        // Lazy creation on first read. The instance comes from the private constructor, so it is
        // bound to the global table, never to a form.
        if ((instance == null)) {
          instance = new ZivBomSetpDupcsTable();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// Each field property follows the same steps: read WrappedTable (resolving it if needed),
    /// index its Fields collection by the Dexterity name given in OriginalName, and cast the result
    /// to FieldReadWrite of the declared type. Nothing is cached here, so every read repeats the
    /// indexer call. The explicit cast throws InvalidCastException if the returned object is not
    /// that exact generic type.
    /// </summary>
    [OriginalName("Produce All")]
    public FieldReadWrite<bool> ProduceAll {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
      }
    }
    
    /// <summary>
    /// Typed short. The generic argument in the cast must agree with the field's type, or the cast
    /// fails at run time on every read.
    /// </summary>
    [OriginalName("Key Number")]
    public FieldReadWrite<short> KeyNumber {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Key Number"]));
      }
    }
    
    /// <summary>
    /// A string-typed handle. The lookup key is the spaced Dexterity name, not the C# property
    /// name; renaming the property is harmless, but changing the string breaks the lookup.
    /// </summary>
    [OriginalName("Next Production Document Number")]
    public FieldReadWrite<string> NextProductionDocumentNumber {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Next Production Document Number"]));
      }
    }
    
    /// <summary>
    /// Another string field. Its key differs from the one above only in the middle words, so a
    /// wrong key here would silently return the neighbouring field's handle.
    /// </summary>
    [OriginalName("Next Copy From Number")]
    public FieldReadWrite<string> NextCopyFromNumber {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Next Copy From Number"]));
      }
    }
    
    [OriginalName("Require Production Approval")]
    public FieldReadWrite<bool> RequireProductionApproval {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Production Approval"]));
      }
    }
    
    [OriginalName("Require Forecast Approval")]
    public FieldReadWrite<bool> RequireForecastApproval {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Forecast Approval"]));
      }
    }
    
    [OriginalName("Require Component Approval")]
    public FieldReadWrite<bool> RequireComponentApproval {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Component Approval"]));
      }
    }
    
    [OriginalName("No Warning Errors in Lookups")]
    public FieldReadWrite<bool> NoWarningErrorsInLookups {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Warning Errors in Lookups"]));
      }
    }
    
    [OriginalName("Allow Production Trx Posting")]
    public FieldReadWrite<bool> AllowProductionTrxPosting {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Production Trx Posting"]));
      }
    }
    
    /// <summary>
    /// The key keeps the periods and spaces of the Dexterity name, while the C# name drops them.
    /// Only the string literal decides which field is returned.
    /// </summary>
    [OriginalName("Use Reorder Level in Prod. Calc.")]
    public FieldReadWrite<bool> UseReorderLevelInProdCalc {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
      }
    }
    
    [OriginalName("Post to Inventory")]
    public FieldReadWrite<bool> PostToInventory {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post to Inventory"]));
      }
    }
    
    [OriginalName("Stop Transfer in Dynamics")]
    public FieldReadWrite<bool> StopTransferInDynamics {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop Transfer in Dynamics"]));
      }
    }
    
    [OriginalName("Copy Replace Send to Same")]
    public FieldReadWrite<bool> CopyReplaceSendToSame {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Copy Replace Send to Same"]));
      }
    }
    
    [OriginalName("Log Component Changes")]
    public FieldReadWrite<bool> LogComponentChanges {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Log Component Changes"]));
      }
    }
    
    /// <summary>
    /// This Dexterity name uses underscores instead of spaces, and the literal must keep them
    /// exactly. The C# name is the underscore-free form.
    /// </summary>
    [OriginalName("Allow_Production_Cost_Edit")]
    public FieldReadWrite<bool> AllowProductionCostEdit {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow_Production_Cost_Edit"]));
      }
    }
    
    /// <summary>
    /// Declared as DateTime through the using System directive, while the cast spells out
    /// System.DateTime. Both refer to the same type, so the declaration and the cast agree.
    /// </summary>
    [OriginalName("Last Component Edit Date")]
    public FieldReadWrite<DateTime> LastComponentEditDate {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Component Edit Date"]));
      }
    }
    
    /// <summary>
    /// The first of several string fields; each is fetched by its own literal key as shown.
    /// </summary>
    [OriginalName("Location Code")]
    public FieldReadWrite<string> LocationCode {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
      }
    }
    
    [OriginalName("Location Default for Forecasts")]
    public FieldReadWrite<string> LocationDefaultForForecasts {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Forecasts"]));
      }
    }
    
    [OriginalName("Location Default for Finished Goods")]
    public FieldReadWrite<string> LocationDefaultForFinishedGoods {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Finished Goods"]));
      }
    }
    
    [OriginalName("Work Center ID")]
    public FieldReadWrite<string> WorkCenterId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
      }
    }
    
    /// <summary>
    /// Typed int, not short. The choice of width has to match the field's stored type or the cast
    /// fails.
    /// </summary>
    [OriginalName("IV Labor Index")]
    public FieldReadWrite<int> IvLaborIndex {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
      }
    }
    
    [OriginalName("IV Overhead Index")]
    public FieldReadWrite<int> IvOverheadIndex {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
      }
    }
    
    [OriginalName("IV Variances Index")]
    public FieldReadWrite<int> IvVariancesIndex {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
      }
    }
    
    [OriginalName("Source Document")]
    public FieldReadWrite<string> SourceDocument {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
      }
    }
    
    /// <summary>
    /// Also handed back as a DateTime handle, like the edit-date field above.
    /// </summary>
    [OriginalName("Time")]
    public FieldReadWrite<DateTime> Time {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
      }
    }
    
    /// <summary>
    /// The doubled word in the key is part of the Dexterity name and must stay for the lookup to
    /// match.
    /// </summary>
    [OriginalName("IV IV Offset Index")]
    public FieldReadWrite<int> IvIvOffsetIndex {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
      }
    }
    
    [OriginalName("IV Scrapped Index")]
    public FieldReadWrite<int> IvScrappedIndex {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
      }
    }
    
    [OriginalName("WIP Location File Clear Days")]
    public FieldReadWrite<int> WipLocationFileClearDays {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Location File Clear Days"]));
      }
    }
    
    /// <summary>
    /// The hyphen and surrounding spaces are part of the lookup key; the C# name removes them.
    /// </summary>
    [OriginalName("Date Error - Number of Days Before")]
    public FieldReadWrite<short> DateErrorNumberOfDaysBefore {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Date Error - Number of Days Before"]));
      }
    }
    
    [OriginalName("Use Offset From Item")]
    public FieldReadWrite<bool> UseOffsetFromItem {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Offset From Item"]));
      }
    }
    
    [OriginalName("Always Use Current Cost")]
    public FieldReadWrite<bool> AlwaysUseCurrentCost {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Always Use Current Cost"]));
      }
    }
    
    [OriginalName("Automatically Select Alternates")]
    public FieldReadWrite<bool> AutomaticallySelectAlternates {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Automatically Select Alternates"]));
      }
    }
    
    /// <summary>
    /// This key mixes an underscore with spaces, so neither the all-spaces nor the all-underscores
    /// pattern of the other keys applies.
    /// </summary>
    [OriginalName("No Auto_Select Lot and Serial Numbers")]
    public FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]));
      }
    }
    
    [OriginalName("Do Not Keep WIP History")]
    public FieldReadWrite<bool> DoNotKeepWipHistory {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep WIP History"]));
      }
    }
    
    [OriginalName("Do Not Keep Production History")]
    public FieldReadWrite<bool> DoNotKeepProductionHistory {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep Production History"]));
      }
    }
    
    [OriginalName("Allow QtyPost More Than QtyBuild")]
    public FieldReadWrite<bool> AllowQtyPostMoreThanQtyBuild {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]));
      }
    }
    
    [OriginalName("Keep Issue and WrkCntr Log")]
    public FieldReadWrite<bool> KeepIssueAndWrkCntrLog {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Issue and WrkCntr Log"]));
      }
    }
    
    [OriginalName("Use Calc. Cost as Actual Cost")]
    public FieldReadWrite<bool> UseCalcCostAsActualCost {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
      }
    }
    
    [OriginalName("Do Not Use Work In Process")]
    public FieldReadWrite<bool> DoNotUseWorkInProcess {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
      }
    }
    
    [OriginalName("Use Process Server in Production Calc")]
    public FieldReadWrite<bool> UseProcessServerInProductionCalc {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Process Server in Production Calc"]));
      }
    }
    
    [OriginalName("Error if Qty Issued Less Than Total to Issue")]
    public FieldReadWrite<bool> ErrorIfQtyIssuedLessThanTotalToIssue {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]));
      }
    }
    
    /// <summary>
    /// Typed short rather than bool despite its wording. Callers receive a numeric handle, and
    /// casting to a bool handle here would fail.
    /// </summary>
    [OriginalName("Update FG Time with History Average")]
    public FieldReadWrite<short> UpdateFgTimeWithHistoryAverage {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Update FG Time with History Average"]));
      }
    }
    
    [OriginalName("Issue All But Post Partials")]
    public FieldReadWrite<bool> IssueAllButPostPartials {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
      }
    }
    
    /// <summary>
    /// A string field fetched like the others. The property returns a field handle, not the stored
    /// text.
    /// </summary>
    [OriginalName("Reset Production Password")]
    public FieldReadWrite<string> ResetProductionPassword {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reset Production Password"]));
      }
    }
    
    /// <summary>
    /// Uses underscores in its key, unlike its neighbour above, which uses spaces.
    /// </summary>
    [OriginalName("Edit_Scrap_Qty_Password")]
    public FieldReadWrite<string> EditScrapQtyPassword {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Scrap_Qty_Password"]));
      }
    }
    
    [OriginalName("Edit_Cpnt_Qty_Password")]
    public FieldReadWrite<string> EditCpntQtyPassword {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Cpnt_Qty_Password"]));
      }
    }
    
    [OriginalName("Scrapped_Prompt")]
    public FieldReadWrite<string> ScrappedPrompt {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Scrapped_Prompt"]));
      }
    }
    
    [OriginalName("Attrition Qty Prompt")]
    public FieldReadWrite<string> AttritionQtyPrompt {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Attrition Qty Prompt"]));
      }
    }
    
    /// <summary>
    /// Typed short, so its value is numeric rather than a flag.
    /// </summary>
    [OriginalName("Which PO to use")]
    public FieldReadWrite<short> WhichPoToUse {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Which PO to use"]));
      }
    }
    
    [OriginalName("Do Not Auto Add SOP to MRP")]
    public FieldReadWrite<bool> DoNotAutoAddSopToMrp {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Add SOP to MRP"]));
      }
    }
    
    [OriginalName("Do Not Auto Update Qty Allocations")]
    public FieldReadWrite<bool> DoNotAutoUpdateQtyAllocations {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Update Qty Allocations"]));
      }
    }
    
    [OriginalName("Do Not Use Item Maint Delete Trigger")]
    public FieldReadWrite<bool> DoNotUseItemMaintDeleteTrigger {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]));
      }
    }
    
    [OriginalName("Auto Reconcile Production SOP")]
    public FieldReadWrite<bool> AutoReconcileProductionSop {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Reconcile Production SOP"]));
      }
    }
    
    /// <summary>
    /// The only decimal-typed field in the table. It is cast to FieldReadWrite&lt;decimal&gt;, so a
    /// different numeric type would not match.
    /// </summary>
    [OriginalName("Work Hours In A Day")]
    public FieldReadWrite<decimal> WorkHoursInADay {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
      }
    }
    
    [OriginalName("Requirements ID")]
    public FieldReadWrite<string> RequirementsId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
      }
    }
    
    /// <summary>
    /// The key includes "AddDelete" as one word, and the literal must match that spelling exactly.
    /// </summary>
    [OriginalName("Do not use Auto AddDelete POs Trigger")]
    public FieldReadWrite<bool> DoNotUseAutoAddDeletePOsTrigger {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]));
      }
    }
    
    [OriginalName("Do not use MRP IVTrx Trigger")]
    public FieldReadWrite<bool> DoNotUseMrpIvTrxTrigger {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use MRP IVTrx Trigger"]));
      }
    }
    
    [OriginalName("Do not use Auto Add Vendors Trigger")]
    public FieldReadWrite<bool> DoNotUseAutoAddVendorsTrigger {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]));
      }
    }
    
    /// <summary>
    /// A short handle; nothing in this proxy checks or limits the stored number.
    /// </summary>
    [OriginalName("Variance Error Percent")]
    public FieldReadWrite<short> VarianceErrorPercent {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Variance Error Percent"]));
      }
    }
    
    [OriginalName("Stop No Unsold PR Error")]
    public FieldReadWrite<bool> StopNoUnsoldPrError {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop No Unsold PR Error"]));
      }
    }
    
    [OriginalName("Error on Std Vs Actual Cost Variance")]
    public FieldReadWrite<bool> ErrorOnStdVsActualCostVariance {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]));
      }
    }
    
    [OriginalName("Critical Error on Location Acct Not Found")]
    public FieldReadWrite<bool> CriticalErrorOnLocationAcctNotFound {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Critical Error on Location Acct Not Found"]));
      }
    }
    
    [OriginalName("Clear WIP Log Up To Oldest Production")]
    public FieldReadWrite<bool> ClearWipLogUpToOldestProduction {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]));
      }
    }
    
    [OriginalName("Do Not Allow Current Location Change")]
    public FieldReadWrite<bool> DoNotAllowCurrentLocationChange {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Allow Current Location Change"]));
      }
    }
    
    [OriginalName("Starting Location")]
    public FieldReadWrite<string> StartingLocation {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
      }
    }
    
    /// <summary>
    /// Typed short, read and written through the returned handle like the other numeric fields.
    /// </summary>
    [OriginalName("MRP Category To Use For SOP")]
    public FieldReadWrite<short> MrpCategoryToUseForSop {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MRP Category To Use For SOP"]));
      }
    }
    
    [OriginalName("MRP Confirm With Person")]
    public FieldReadWrite<string> MrpConfirmWithPerson {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Confirm With Person"]));
      }
    }
    
    [OriginalName("Auto Update Builds With SOP")]
    public FieldReadWrite<bool> AutoUpdateBuildsWithSop {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Update Builds With SOP"]));
      }
    }
    
    /// <summary>
    /// Typed short despite its name, so a date-typed handle would not match this field.
    /// </summary>
    [OriginalName("Last Modified")]
    public FieldReadWrite<short> LastModified {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Last Modified"]));
      }
    }
    
    /// <summary>
    /// The last field handle, a string field looked up by its spaced Dexterity name on every read,
    /// like all the properties above.
    /// </summary>
    [OriginalName("Last User to Edit")]
    public FieldReadWrite<string> LastUserToEdit {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
      }
    }
  }
}
#pragma warning restore 1591
