/*
 * Exposes the fields and buttons of one window of a Dexterity form as typed .NET properties, so
 * callers reach them through members instead of by string. Every getter walks the same chain from
 * the shared root: the dictionary's form collection, keyed by the form name, then that form's
 * window collection, keyed by the window name, then the window's field collection, keyed by the
 * field's own name. It then casts the result to a bridge wrapper type. No getter stores its
 * result, so each read repeats the whole lookup. The key strings repeat the OriginalNameAttribute
 * text on each member, which ties each .NET name to its dictionary name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Component_Maintenance")]
    public partial class IvItemComponentMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Good Defaults")]
        public partial class FinishedGoodDefaultsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Exposed as a single-select list over short rather than as a plain field with events.
            /// The getter's final cast must name the wrapper type that the field collection
            /// actually holds for this key, or an InvalidCastException is thrown when the property
            /// is read, not when the window class is created.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Fixed")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> OverheadTypeFixed {
                // Nothing is cached here or in any sibling getter. When several members of one
                // field are used together, store the returned proxy in a local so the three keyed
                // lookups run once instead of on every access.
                get {
                    // Tracing the chain: root.Dictionary.Forms is cast to a named collection of
                    // forms and indexed by "IV_Item_Component_Maintenance". Its Windows are cast
                    // and indexed by "Finished Good Defaults", that window's Fields are cast and
                    // indexed by "Overhead Type Fixed", and the FieldBase found is cast down to
                    // SingleSelectList<short>. Each intermediate cast gives the string indexer its
                    // element type, and it succeeds only if the collection really is that named
                    // collection type.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Overhead Type Fixed"]));
                }
            }
            
            /// <summary>
            /// One of the capacity-plan day flags, surfaced as FieldWithEvents&lt;bool&gt;. The
            /// other day flags further down use the same wrapper and the same form and window keys,
            /// and differ only in the field key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Monday in Capacity Plan")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IncludeMondayInCapacityPlan {
                get {
                    // If the form or window indexer yielded null, the next .Windows or .Fields
                    // access would throw NullReferenceException inside this getter. A null at the
                    // field step would pass through the cast and reach the caller as null.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Include Monday in Capacity Plan"]));
                }
            }
            
            /// <summary>
            /// Keyed by "OH_Percent", which differs from the .NET name OhPercent. The string, not
            /// the property name, decides which field is fetched, so renaming the property leaves
            /// the lookup alone, while editing the key changes which field is returned.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OH_Percent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> OhPercent {
                get {
                    // The int type argument must agree with the wrapper object stored under
                    // "OH_Percent" in the field collection, or this cast fails at run time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["OH_Percent"]));
                }
            }
            
            /// <summary>
            /// Carries a decimal, unlike the int-typed percent fields near it. The key keeps the
            /// period in "Overhead Amt. Variable" exactly as written, and dropping it would look up
            /// a different name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OverheadAmtVariable {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Overhead Amt. Variable"]));
                }
            }
            
            /// <summary>
            /// Paired with OverheadTypeFixed: both use SingleSelectList&lt;short&gt;, and the two
            /// getters differ only in the key passed to the field collection.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Variable")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> OverheadTypeVariable {
                get {
                    // Identical to the OverheadTypeFixed chain except for the last key, so a
                    // change to the form or window key must be made in every getter, this one
                    // included.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Overhead Type Variable"]));
                }
            }
            
            /// <summary>
            /// The key "Use Calc. Cost as Actual Cost" contains periods and spaces. The lookup uses
            /// this exact text, so the property name UseCalcCostAsActualCost plays no part in
            /// finding the field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseCalcCostAsActualCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Use Calc. Cost as Actual Cost"]));
                }
            }
            
            /// <summary>
            /// Typed as FieldWithEvents&lt;bool&gt;. The key "HZ_OverheadOnLaborOnly" is passed
            /// unchanged, with its underscores and letter case, while the property name recases it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzOverheadOnLaborOnly {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["HZ_OverheadOnLaborOnly"]));
                }
            }
            
            /// <summary>
            /// Friday's capacity flag. Code that reads several day flags can fetch the window proxy
            /// once, but each property read still performs its own three-level lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Friday in Capacity Plan")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IncludeFridayInCapacityPlan {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Include Friday in Capacity Plan"]));
                }
            }
            
            /// <summary>
            /// Int-typed like OhPercent. Both go through FieldWithEvents&lt;int&gt;, so code that
            /// handles them alike can use one wrapper type for both.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Percent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LaborBurdenPercent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Labor Burden Percent"]));
                }
            }
            
            /// <summary>
            /// Tuesday's flag uses the same bool wrapper and the same form and window keys as the
            /// other day properties; only the last field key changes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Tuesday in Capacity Plan")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IncludeTuesdayInCapacityPlan {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Include Tuesday in Capacity Plan"]));
                }
            }
            
            /// <summary>
            /// Decimal-typed, so the wrapper's value type allows fractional amounts, where the
            /// int-typed fields allow only whole numbers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Hours In A Day")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WorkHoursInADay {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Work Hours In A Day"]));
                }
            }
            
            /// <summary>
            /// The key "Add_Incurred_Cost_To_FG" maps to AddIncurredCostToFg. The attribute above
            /// and the indexer string carry the same text, and both must change together if the
            /// dictionary name changes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Incurred_Cost_To_FG")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AddIncurredCostToFg {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Add_Incurred_Cost_To_FG"]));
                }
            }
            
            /// <summary>
            /// A bool flag reached by the key "Use BoM Percentage Method", with spaces and mixed
            /// case kept as in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use BoM Percentage Method")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseBoMPercentageMethod {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Use BoM Percentage Method"]));
                }
            }
            
            /// <summary>
            /// The key "HZ_MoreThan100Percent" includes digits. The getter passes it verbatim and
            /// casts the result to FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MoreThan100Percent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzMoreThan100Percent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["HZ_MoreThan100Percent"]));
                }
            }
            
            /// <summary>
            /// Decimal-typed like WorkHoursInADay and CapacityInUnits, and fetched by the key
            /// "Specific Gravity".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Specific Gravity")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> SpecificGravity {
                get {
                    // The cast to FieldWithEvents<decimal> has to match the stored wrapper.
                    // Changing it to int or another type argument would compile but fail with
                    // InvalidCastException on the first read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Specific Gravity"]));
                }
            }
            
            /// <summary>
            /// Int-typed field reached through the key "HZ_Yield_Percent_LI". The property name
            /// drops the underscores, but the lookup keeps them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Yield_Percent_LI")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> HzYieldPercentLi {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["HZ_Yield_Percent_LI"]));
                }
            }
            
            /// <summary>
            /// String-typed, so the wrapper is FieldWithEvents&lt;string&gt; and its value is text
            /// rather than a number.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Serial Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LastSerialNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Last Serial Number"]));
                }
            }
            
            /// <summary>
            /// Bool flag looked up by "HZ_DoNotUseRouterTime", with the key kept in its underscore
            /// form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotUseRouterTime")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzDoNotUseRouterTime {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["HZ_DoNotUseRouterTime"]));
                }
            }
            
            /// <summary>
            /// The key writes "SACosts" in capitals, while the property name recases it to SaCosts.
            /// Only the key matters for the lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoPhantomSACosts")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzNoPhantomSaCosts {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["HZ_NoPhantomSACosts"]));
                }
            }
            
            /// <summary>
            /// The key "(L) Lot UofM" begins with a parenthesized prefix that cannot appear in a C#
            /// identifier, so the property has a different name. The indexer string must keep the
            /// parentheses and the space.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Lot UofM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLotUofM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["(L) Lot UofM"]));
                }
            }
            
            /// <summary>
            /// String-typed field fetched by "Job Number", through the same form and window keys as
            /// every other member here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> JobNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Job Number"]));
                }
            }
            
            /// <summary>
            /// Wednesday's capacity flag. It is bool-typed and follows the same chain as the other
            /// day properties.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Wednesday in Capacity Plan")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IncludeWednesdayInCapacityPlan {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Include Wednesday in Capacity Plan"]));
                }
            }
            
            /// <summary>
            /// Bool flag keyed by "HZ_DoNotAutoMarkWOsToPost". The mixed-case "WOs" inside the key
            /// must stay exactly as written for the lookup to match.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotAutoMarkWOsToPost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzDoNotAutoMarkWOsToPost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["HZ_DoNotAutoMarkWOsToPost"]));
                }
            }
            
            /// <summary>
            /// Decimal-typed. The key "Capacity in Units" has a lowercase "in" that the property
            /// name capitalizes, and the key's case is kept as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Capacity in Units")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CapacityInUnits {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Capacity in Units"]));
                }
            }
            
            /// <summary>
            /// Decimal-typed field keyed by "Build Lead Time".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Lead Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> BuildLeadTime {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Build Lead Time"]));
                }
            }
            
            /// <summary>
            /// Thursday's flag, bool-typed, found by the same three-step lookup as the other day
            /// flags.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Thursday in Capacity Plan")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IncludeThursdayInCapacityPlan {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Include Thursday in Capacity Plan"]));
                }
            }
            
            /// <summary>
            /// Sunday's flag, bool-typed, with the same wrapper and chain as the weekday flags
            /// above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Sunday in Capacity Plan")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IncludeSundayInCapacityPlan {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Include Sunday in Capacity Plan"]));
                }
            }
            
            /// <summary>
            /// From here on, buttons are cast to the non-generic PushButton instead of a typed
            /// field wrapper. The lookup chain itself does not change.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    // The last cast targets PushButton, so a button key must not be given to a
                    // FieldWithEvents property, or the other way round. The mismatch only shows up
                    // as an InvalidCastException at read time.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Button looked up by "Save Button", returned as PushButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Save Button"]));
                }
            }
            
            /// <summary>
            /// Button looked up by "Clear Button", returned as PushButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Like LocalLotUofM, the key starts with "(L) ", and the property drops the
            /// parentheses. The key "(L) GL Accounts Button" must keep them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) GL Accounts Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalGlAccountsButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["(L) GL Accounts Button"]));
                }
            }
            
            /// <summary>
            /// Button keyed by "(L) Scheduling Button", with the parenthesized prefix kept in the
            /// string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Scheduling Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSchedulingButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["(L) Scheduling Button"]));
                }
            }
            
            /// <summary>
            /// Button keyed by "(L) Docs Button". The getter shape is the same as for the other
            /// "(L)" buttons.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Docs Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDocsButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["(L) Docs Button"]));
                }
            }
            
            /// <summary>
            /// The key ends in a lowercase "button", unlike its neighbours. It must be written that
            /// way because the lookup uses this exact string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Job Cost button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalJobCostButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["(L) Job Cost button"]));
                }
            }
            
            /// <summary>
            /// The Note Present and Note Absent buttons are separate fields, each fetched by its
            /// own key and each cast to PushButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// This key ends with a trailing space, matching the attribute text. Trimming either
            /// string would make the indexer look up a different name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // Here the trailing space appears inside the indexer string "Note Absent
                    // Button - Toolbar ". It has to stay in step with the attribute above.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Typed FieldWithEvents&lt;short&gt;, not a SingleSelectList, even though the two
            /// overhead list fields above also use short. The cast must match the wrapper actually
            /// held under this key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    // The last getter follows the same chain. Its result is a fresh lookup on
                    // every read, like all the others in this window class.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Dummy Note Show Hide"]));
                }
            }
        }
    }
}
