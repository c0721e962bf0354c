/*
 * Exposes the fields of the "Component Accounts" window on the "IV_Item_Component_Maintenance"
 * form as typed C# properties, so callers use compile-time types instead of string names. Each
 * getter walks root's dictionary in the same way, from form name to window name to field name, and
 * casts the result to a bridge field type. Nothing is cached, so the string lookup runs again on
 * every property read. The composite fields are also wrapped in a newly built object each time. No
 * getter depends on another, and none keeps state of its own beyond what root supplies.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public partial class IvItemComponentMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class ComponentAccountsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The attribute records the field's dictionary name, and the getter repeats that same
            /// string as its lookup key. If one is renamed without the other, the attribute and the
            /// lookup no longer describe the same field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Supplied By Vendor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SuppliedByVendor {
                get {
                    // The explicit cast requires the field stored under "Supplied By Vendor" to be
                    // a FieldWithEvents<bool>. If the dictionary holds another field type under
                    // that name, C# throws InvalidCastException here; the getter does not return
                    // null.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Supplied By Vendor"]));
                }
            }
            
            /// <summary>
            /// The property name is a PascalCase form of the dictionary name, but lookups depend
            /// only on the quoted string. Renaming the property does not change which field is
            /// fetched.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RoundTo_Decimals")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzRoundToDecimals {
                get {
                    // The list is typed SingleSelectList<short>, so its value reaches callers as a
                    // short rather than as item text.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["HZ_RoundTo_Decimals"]));
                }
            }
            
            /// <summary>
            /// The "(L) " prefix, with its parentheses and trailing space, is part of the lookup
            /// key and must stay exactly as written. The property name shows it as "Local".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WhichPercent GB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWhichPercentGb {
                get {
                    // Read as short, so any value written through this wrapper must fit in -32768
                    // to 32767.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["(L) WhichPercent GB"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EcoNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["ECO Number"]));
                }
            }
            
            /// <summary>
            /// This is a plain string field; the lookup path is the same as for every other
            /// property here, with only the field name changed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FactoryHms {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Factory_HMS"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Multiple Factory Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMultipleFactoryButton {
                get {
                    // Push buttons are cast to the non-generic PushButton type, because they have
                    // no typed value like the FieldWithEvents<T> properties.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["(L) Multiple Factory Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber {
                get {
                    // This is another short field, so its values are limited to the short range,
                    // just as for "(L) WhichPercent GB" above.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Routing Seq Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Offset_Lead_Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> HzOffsetLeadTime {
                get {
                    // The cast target is FieldWithEvents<short>, so the dictionary field under
                    // "HZ_Offset_Lead_Time" must have that runtime type or the cast throws.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["HZ_Offset_Lead_Time"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WSJC_PostMethod")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzWsjcPostMethod {
                get {
                    // Like "HZ_RoundTo_Decimals", this is a single-select list carried as short.
                    // The two are separate fields and separate lookups.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["HZ_WSJC_PostMethod"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Number")]
            public CpCostCodeCompositeWithEvents CostCodeNumber {
                get {
                    // Unlike the plain fields, the composite is not handed back as found. The
                    // lookup result is cast to CompositeField and passed to a new
                    // CpCostCodeCompositeWithEvents. As a result, each read of CostCodeNumber
                    // builds a separate wrapper object around the same underlying field, and code
                    // should not depend on two reads returning the same instance.
                    return new CpCostCodeCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Cost Code Number"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// The "[2]" is part of the field name string, not a C# indexer. This property reaches
            /// only that one element, by its full name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number Array[2]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray2 {
                get {
                    // This follows the same construct-on-read pattern as CostCodeNumber, but the
                    // wrapper type comes from the DynamicsDictionary namespace rather than this
                    // one.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Account Number Array[2]"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number Array[3]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray3 {
                get {
                    // This is a separate lookup and a separate new wrapper for the "[3]" element.
                    // Reads of AccountNumberArray2 and AccountNumberArray3 share nothing.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Account Number Array[3]"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvIvIndex {
                get {
                    // Int fields are read as 32-bit values. All of the "Index" properties in this
                    // window use FieldWithEvents<int>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["IV IV Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvIvOffsetIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["IV IV Offset Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Attrition Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvAttritionIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["IV Attrition Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AccountDescription {
                get {
                    // This description field has no "(L) " prefix, unlike the numbered description
                    // fields that follow, so its key is the bare name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Account Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account 2 Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccount2Description {
                get {
                    // The numbered description fields are independent string fields, each reached
                    // by its own full name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["(L) Account 2 Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account 3 Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccount3Description {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["(L) Account 3 Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    // The lookup buttons are numbered fields, and each one resolves by its own
                    // name string with no shared index.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 3"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // The lookup key ends with a space, matching the attribute above. Trimming it
                    // in either place would make the string differ from the name the attribute
                    // records.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    // This field is typed as short even though the property name suggests an
                    // on/off switch, so callers receive a numeric value, not a bool.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Expansion Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Expansion Button 3"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    // This is one of only two bool fields in this window; the other is "Supplied
                    // By Vendor".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Display Existing Record"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvScrappedIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["IV Scrapped Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 4"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account 4 Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccount4Description {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["(L) Account 4 Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BoMPercentMethodUofM {
                get {
                    // This is a plain string field; only the key string sets it apart from the
                    // other string properties.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["BoM Percent Method UofM"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 5"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    // As with the account array, "[1]" belongs to the name string. ZoomButtons1
                    // and ZoomButtons2 are looked up separately.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    // The key "WindowHelp" has no spaces and must match the dictionary entry
                    // exactly, like every other key here.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["WindowHelp"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 6"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Clear Decimals")]
            public Microsoft.Dexterity.Bridge.PushButton LocalClearDecimals {
                get {
                    // This is a push button, not a value field, despite a name that sounds like an
                    // amount.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["(L) Clear Decimals"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    // This is the last property, and it follows the same uncached
                    // form-window-field lookup and cast as the rest.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Zoom Buttons[2]"]));
                }
            }
        }
    }
}
