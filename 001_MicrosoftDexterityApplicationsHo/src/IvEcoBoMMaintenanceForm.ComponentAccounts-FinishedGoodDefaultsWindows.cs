/*
 * Exposes named fields of two windows of the IV_ECO_BoM_Maintenance form as typed C# properties
 * through Dexterity Bridge proxy types. Every getter walks the same chain: root.Dictionary.Forms
 * by form name, then Windows by window name, then Fields by field name. It then casts the result
 * to a PushButton, SingleSelectList<short> or FieldWithEvents<T> proxy. No getter keeps its
 * result, so each read repeats the lookup. The text keys must match the dictionary names exactly,
 * and each OriginalNameAttribute repeats the field key its getter indexes with.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class IvEcoBoMMaintenanceForm : FormProxy, System.IDisposable {
        
        public partial class ComponentAccountsWindow : WindowProxy {
            /// <summary>
            /// The attribute text and the Fields key in the getter are the same string. If the
            /// dictionary field name changes, both must change together, because the lookup uses
            /// this exact text.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    // The explicit cast throws InvalidCastException if the Fields indexer returns
                    // an object of another type. The declared proxy type therefore has to agree
                    // with the field's kind in the dictionary.
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// The toolbar note buttons come as a present/absent pair, and each is looked up
            /// separately. Reading one property does not touch the other field.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The key keeps its trailing space, "Toolbar ", in both the attribute and the lookup.
            /// Trimming it would look up a different name than the one written here.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// The generic argument fixes the value type seen through the proxy. A
            /// FieldWithEvents&lt;short&gt; instance is not a FieldWithEvents&lt;int&gt;, so
            /// changing T here without changing the field would make the cast fail at run time.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Expansion Button 2")]
            public PushButton ExpansionButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Expansion Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Expansion Button 3")]
            public PushButton ExpansionButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Expansion Button 3"]));
                }
            }
            
            /// <summary>
            /// A bool-typed field, read and written as true or false through the proxy.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Typed as a 32-bit int, unlike the short-typed DummyNoteShowHide. The two fields need
            /// different casts even though both hold whole numbers.
            /// </summary>
            [OriginalNameAttribute("IV Scrapped Index")]
            public FieldWithEvents<int> IvScrappedIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["IV Scrapped Index"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// A string-valued field whose key starts with "(L)". The parentheses and space are
            /// part of the name the lookup matches.
            /// </summary>
            [OriginalNameAttribute("(L) Account 4 Description")]
            public FieldWithEvents<string> LocalAccount4Description {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["(L) Account 4 Description"]));
                }
            }
            
            /// <summary>
            /// String-typed, so the unit of measure is handled as text through this proxy.
            /// </summary>
            [OriginalNameAttribute("BoM Percent Method UofM")]
            public FieldWithEvents<string> BoMPercentMethodUofM {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["BoM Percent Method UofM"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// The bracketed index is part of the name string, not an array access. "Zoom
            /// Buttons[1]", "[2]" and "[3]" are three separate lookups, each cast to its own
            /// PushButton.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// The key "WindowHelp" has no spaces and matches the property name. It still goes
            /// through the same dictionary lookup as the other buttons.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 6")]
            public PushButton LookupButton6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            /// Shares the "(L)" prefix with the account description field, but this one is cast to
            /// PushButton, not to a value field.
            /// </summary>
            [OriginalNameAttribute("(L) Clear Decimals")]
            public PushButton LocalClearDecimals {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["(L) Clear Decimals"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[3]")]
            public PushButton ZoomButtons3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Zoom Buttons[3]"]));
                }
            }
            
            /// <summary>
            /// String-valued. Whatever text the window holds comes back through this proxy without
            /// conversion in this class.
            /// </summary>
            [OriginalNameAttribute("SOP Number")]
            public FieldWithEvents<string> SopNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["SOP Number"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 7")]
            public PushButton LookupButton7 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 7"]));
                }
            }
            
            /// <summary>
            /// Another string field in the same window, reached by the same form-window-field
            /// chain.
            /// </summary>
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Component Item Number"]));
                }
            }
            
            /// <summary>
            /// Lookup buttons 2 through 8 are each a separate property with its own lookup. None of
            /// them shares or reuses the proxy of another.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 8")]
            public PushButton LookupButton8 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 8"]));
                }
            }
        }
        
        [OriginalNameAttribute("Finished Good Defaults")]
        public partial class FinishedGoodDefaultsWindow : WindowProxy {
            
            /// <summary>
            /// Looks up the "Finished Good Defaults" window once, when the object is built, and
            /// hands it to WindowProxy's constructor. Being protected internal, it can be called
            /// only from this assembly or from derived types.
            /// </summary>
            protected internal FinishedGoodDefaultsWindow() : 
                    base(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"]) {
            }
            
            /// <summary>
            /// The getters name the form and window again instead of going through the base window.
            /// These strings must stay identical to the ones in the constructor, or fields would be
            /// read from a different window than the one the proxy wraps.
            /// </summary>
            [OriginalNameAttribute("Drawing_ID_HZ")]
            public FieldWithEvents<string> DrawingIdHz {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Drawing_ID_HZ"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt;, not FieldWithEvents&lt;short&gt;. A list
            /// field needs this proxy type, or the cast fails.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
            public SingleSelectList<short> TaltetraMakeOrBuy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["TALTETRA_Make_Or_Buy"]));
                }
            }
            
            /// <summary>
            /// Quantity fields in this window use decimal, so values keep their fractional digits
            /// without binary floating-point rounding through the proxy.
            /// </summary>
            [OriginalNameAttribute("QTY Default for Production")]
            public FieldWithEvents<decimal> QtyDefaultForProduction {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["QTY Default for Production"]));
                }
            }
            
            /// <summary>
            /// One of several bool fields in this window. Each is a separate
            /// FieldWithEvents&lt;bool&gt; looked up on its own.
            /// </summary>
            [OriginalNameAttribute("Always_Build_Std_Lot_Qty")]
            public FieldWithEvents<bool> AlwaysBuildStdLotQty {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Always_Build_Std_Lot_Qty"]));
                }
            }
            
            /// <summary>
            /// Decimal, like QtyDefaultForProduction and MaximumQty. This class passes each value
            /// through as stored and relates none of them to another.
            /// </summary>
            [OriginalNameAttribute("Minimum Build Qty")]
            public FieldWithEvents<decimal> MinimumBuildQty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Minimum Build Qty"]));
                }
            }
            
            /// <summary>
            /// The key uses underscores and mixed case exactly as written. A spelling with spaces
            /// would look up a different name.
            /// </summary>
            [OriginalNameAttribute("HZ_NoMinLotSizeRestrict")]
            public FieldWithEvents<bool> HzNoMinLotSizeRestrict {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_NoMinLotSizeRestrict"]));
                }
            }
            
            [OriginalNameAttribute("Maximum_Qty")]
            public FieldWithEvents<decimal> MaximumQty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Maximum_Qty"]));
                }
            }
            
            /// <summary>
            /// A bool field; the cast to FieldWithEvents&lt;bool&gt; must match the field's type in
            /// the dictionary.
            /// </summary>
            [OriginalNameAttribute("HZ_Use_Batch_Calculation")]
            public FieldWithEvents<bool> HzUseBatchCalculation {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_Use_Batch_Calculation"]));
                }
            }
            
            /// <summary>
            /// Production Type is also a short-valued single-select list, so its value is an item
            /// position like TaltetraMakeOrBuy.
            /// </summary>
            [OriginalNameAttribute("Production Type")]
            public SingleSelectList<short> ProductionType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Production Type"]));
                }
            }
            
            /// <summary>
            /// Like the other HZ_ flags, this getter returns the proxy itself, not a value. Callers
            /// read or set the value through the returned object.
            /// </summary>
            [OriginalNameAttribute("HZ_Print_On_SubPartsList")]
            public FieldWithEvents<bool> HzPrintOnSubPartsList {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_Print_On_SubPartsList"]));
                }
            }
            
            [OriginalNameAttribute("HZ_Ask_SubOption")]
            public FieldWithEvents<bool> HzAskSubOption {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_Ask_SubOption"]));
                }
            }
            
            [OriginalNameAttribute("HZ_NoBoMCpntsForCustomWO")]
            public FieldWithEvents<bool> HzNoBoMCpntsForCustomWo {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_NoBoMCpntsForCustomWO"]));
                }
            }
            
            /// <summary>
            /// Each flag is an independent lookup. No getter in this class reads one flag to decide
            /// the result of another.
            /// </summary>
            [OriginalNameAttribute("HZ_AutoCreateWO_FromSOP")]
            public FieldWithEvents<bool> HzAutoCreateWoFromSop {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_AutoCreateWO_FromSOP"]));
                }
            }
            
            /// <summary>
            /// The last property of this window, following the same lookup and cast as every getter
            /// above.
            /// </summary>
            [OriginalNameAttribute("HZ_UseSalesOrderForWONum")]
            public FieldWithEvents<bool> HzUseSalesOrderForWoNum {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_UseSalesOrderForWONum"]));
                }
            }
        }
    }
}
