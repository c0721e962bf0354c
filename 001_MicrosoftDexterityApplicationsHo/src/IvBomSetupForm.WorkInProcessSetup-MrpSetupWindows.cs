/*
 * Exposes typed accessors for the controls of two windows, "Work In Process Setup" and "MRP
 * Setup", on the dictionary form "IV_BOM_Setup", so managed code can read, set and handle events
 * on them. Every property getter walks root.Dictionary from the form name to the window name to
 * the field name. It then casts the result to a wrapper type that matches the field:
 * FieldWithEvents<T> for values, SingleSelectList<short> for lists, PushButton for buttons, and a
 * note composite. No lookup is cached, so each property read repeats the whole chain of named
 * lookups. The only state the getters share is root.Dictionary, which both windows reach by the
 * same form name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class IvBomSetupForm : FormProxy, System.IDisposable {
        
        public partial class WorkInProcessSetupWindow : WindowProxy {
            
            /// <summary>
            /// Each property carries an OriginalName attribute holding the same string that its
            /// getter passes as the field key. Renaming the C# property therefore leaves the lookup
            /// untouched, while editing either string alone makes the attribute and the key
            /// disagree.
            /// </summary>
            [OriginalName("HZ_UseBoMSeqInWIP")]
            public FieldWithEvents<bool> HzUseBoMSeqInWip {
                get {
                    // The explicit cast throws InvalidCastException if the object found under this
                    // name is not a FieldWithEvents<bool>, so the type argument must match the
                    // field's stored type; the same holds for every cast in both windows.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_UseBoMSeqInWIP"]));
                }
            }
            
            [OriginalName("Edit_Planned_Scrap")]
            public FieldWithEvents<bool> EditPlannedScrap {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Edit_Planned_Scrap"]));
                }
            }
            
            [OriginalName("HZ_NoTranferQty")]
            public FieldWithEvents<bool> HzNoTranferQty {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_NoTranferQty"]));
                }
            }
            
            /// <summary>
            /// This is the first list control in the window, typed as SingleSelectList&lt;short&gt;
            /// rather than FieldWithEvents, so its value is handled through the short type argument
            /// rather than as text.
            /// </summary>
            [OriginalName("MRP Category To Use For SOP")]
            public SingleSelectList<short> MrpCategoryToUseForSop {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["MRP Category To Use For SOP"]));
                }
            }
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    // Buttons come back as PushButton without a type argument, unlike the value
                    // fields above; the getter only locates the control and does nothing with it.
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalName("(L) Location Zoom")]
            public PushButton LocalLocationZoom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["(L) Location Zoom"]));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// The key string ends with a space and is passed as written, so trimming it changes
            /// which name is looked up.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalName("HZ_UseLocForSS")]
            public FieldWithEvents<bool> HzUseLocForSs {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_UseLocForSS"]));
                }
            }
            
            [OriginalName("HZ_AutoApply")]
            public FieldWithEvents<bool> HzAutoApply {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_AutoApply"]));
                }
            }
            
            /// <summary>
            /// The brackets and the 12 are characters inside the key string passed to Fields, not a
            /// C# indexer, and the result is cast as a single bool field.
            /// </summary>
            [OriginalName("HZ_CB_Array[12]")]
            public FieldWithEvents<bool> HzCbArray12 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_CB_Array[12]"]));
                }
            }
            
            [OriginalName("HZ_AllowWIPTransferdEdit")]
            public FieldWithEvents<bool> HzAllowWipTransferdEdit {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_AllowWIPTransferdEdit"]));
                }
            }
            
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the other getters, this one wraps the found CompositeField in a new
                    // NoteObjectCompositeWithFullEvents on every read, so two reads return
                    // distinct wrapper objects over the same field. The cast to CompositeField
                    // happens first and throws if the field found is not composite.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["NoteObject"])));
                }
            }
            
            [OriginalName("HZ_Set_ToolTips")]
            public FieldWithEvents<bool> HzSetToolTips {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_Set_ToolTips"]));
                }
            }
            
            [OriginalName("HZ_RevCostVariancePercent")]
            public FieldWithEvents<short> HzRevCostVariancePercent {
                get {
                    // Although the name ends in Percent, the value is typed as short, so it holds
                    // whole numbers only; no range is checked here.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_RevCostVariancePercent"]));
                }
            }
            
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalName("HZ_RepairDocID")]
            public FieldWithEvents<string> HzRepairDocId {
                get {
                    // String-typed field; the getter does no trimming, padding or validation of
                    // the text.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["HZ_RepairDocID"]));
                }
            }
            
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Work In Process Setup"].Fields["Lookup Button 3"]));
                }
            }
        }
        
        [OriginalName("MRP Setup")]
        public partial class MrpSetupWindow : WindowProxy {
            
            /// <summary>
            /// Hands the base WindowProxy the "MRP Setup" Window found through the "IV_BOM_Setup"
            /// form, casting at each step. The form collection is cast to
            /// BaseNamedCollection&lt;DictionaryForm&gt; so it can be indexed by name, the result
            /// is cast to DictionaryForm, and the window is cast to Window. Being protected
            /// internal, this constructor can be called only from within this assembly or from
            /// derived types.
            /// </summary>
            protected internal MrpSetupWindow() : 
                    base(((Window)(((DictionaryForm)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["IV_BOM_Setup"])).Windows["MRP Setup"]))) {
            }
            
            [OriginalName("Which PO to use")]
            public FieldWithEvents<short> WhichPoToUse {
                get {
                    // Every getter in this window repeats the window name "MRP Setup" that the
                    // constructor also uses. If that name changes in the dictionary, the
                    // constructor string and each getter string must change together, or the
                    // getters will look up a different window from the one the proxy was built on.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Which PO to use"]));
                }
            }
            
            [OriginalName("Requirements ID")]
            public FieldWithEvents<string> RequirementsId {
                get {
                    // Requirements ID, like the other string fields in this window, is returned as
                    // FieldWithEvents<string> with no length or format check in the getter.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Requirements ID"]));
                }
            }
            
            [OriginalName("Location Default for Forecasts")]
            public FieldWithEvents<string> LocationDefaultForForecasts {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Location Default for Forecasts"]));
                }
            }
            
            [OriginalName("MRP Confirm With Person")]
            public FieldWithEvents<string> MrpConfirmWithPerson {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP Confirm With Person"]));
                }
            }
            
            [OriginalName("HZ_ServiceDocID")]
            public FieldWithEvents<string> HzServiceDocId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["HZ_ServiceDocID"]));
                }
            }
            
            [OriginalName("Forecast_Period")]
            public SingleSelectList<short> ForecastPeriod {
                get {
                    // Forecast_Period and Forecast_Period_Definition are both single-select lists
                    // keyed by short, while Forecast_Days and Forecast_NumPeriods below are plain
                    // short fields. None of these getters relates the values to one another or
                    // checks them.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Forecast_Period"]));
                }
            }
            
            [OriginalName("Forecast_Period_Definition")]
            public SingleSelectList<short> ForecastPeriodDefinition {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Forecast_Period_Definition"]));
                }
            }
            
            [OriginalName("Forecast_Days")]
            public FieldWithEvents<short> ForecastDays {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Forecast_Days"]));
                }
            }
            
            [OriginalName("Forecast_UsePriorPeriods")]
            public FieldWithEvents<bool> ForecastUsePriorPeriods {
                // Forecast_UsePriorPeriods is a bool sitting among the short forecast fields; the
                // getter only returns the field and does not read it or act on the others.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Forecast_UsePriorPeriods"]));
                }
            }
            
            [OriginalName("Forecast_NumPeriods")]
            public FieldWithEvents<short> ForecastNumPeriods {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Forecast_NumPeriods"]));
                }
            }
            
            [OriginalName("HZ_MRPDeleteForecastsDays")]
            public FieldWithEvents<short> HzMrpDeleteForecastsDays {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["HZ_MRPDeleteForecastsDays"]));
                }
            }
            
            [OriginalName("(L) Future WO Time Fence")]
            public FieldWithEvents<short> LocalFutureWoTimeFence {
                get {
                    // The "(L)" prefix stays in the key string, while the property name drops it
                    // and uses "Local" instead; the lookup uses the key with the prefix.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["(L) Future WO Time Fence"]));
                }
            }
            
            [OriginalName("(L) MRP Version RG")]
            public FieldWithEvents<short> LocalMrpVersionRg {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["(L) MRP Version RG"]));
                }
            }
            
            [OriginalName("MRP_NoNewWO")]
            public FieldWithEvents<bool> MrpNoNewWo {
                get {
                    // The four remaining bool getters follow the same lookup-and-cast pattern as
                    // the rest of the window. Each one returns the field wrapper without reading
                    // or setting its value.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_NoNewWO"]));
                }
            }
            
            [OriginalName("MRP_UseHMSDefaultPO_Loc")]
            public FieldWithEvents<bool> MrpUseHmsDefaultPoLoc {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_UseHMSDefaultPO_Loc"]));
                }
            }
            
            [OriginalName("MRP_UseProdCpntLoc")]
            public FieldWithEvents<bool> MrpUseProdCpntLoc {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_UseProdCpntLoc"]));
                }
            }
            
            [OriginalName("MRP_IncludeForecastWO")]
            public FieldWithEvents<bool> MrpIncludeForecastWo {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_IncludeForecastWO"]));
                }
            }
        }
    }
}
