/*
 * Exposes the controls of the Finished Good Defaults window on the IV_Item_Component_Maintenance
 * form as typed, read-only properties. Each getter starts from root.Dictionary.Forms, picks the
 * form by name, then the window inside that form, then one field inside that window, and casts the
 * result to the proxy type the property declares. No result is cached, so every read repeats all
 * three named lookups, and the only shared state is root. The properties do not depend on each
 * other and can be read in any order. The string keys, not the C# property names, decide which
 * field comes back.
 */
using System;
using Dex=Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Original name: IV_Item_Component_Maintenance
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Component_Maintenance")]
    public partial class IvItemComponentMaintenanceForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Original name: Finished Good Defaults
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Good Defaults")]
        public partial class FinishedGoodDefaultsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Original name: IV IV Index
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvIvIndex {
                // Trace of one read: Forms is cast to a named collection of DictionaryForm and
                // indexed with "IV_Item_Component_Maintenance". That form's Windows are cast and
                // indexed with "Finished Good Defaults". That window's Fields are then indexed
                // with "IV IV Index" before the final cast to FieldWithEvents<int>.
                get {
                    // The three inner casts only change the static type so that the string
                    // indexers become available. The outer cast is an explicit reference cast, so
                    // a field held under this name with another proxy type raises
                    // InvalidCastException here rather than yielding null.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["IV IV Index"]));
                }
            }
            
            /// <summary>
            /// Original name: IV IV Offset Index
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvIvOffsetIndex {
                // Follows the same path as IvIvIndex, with only the last key changed to "IV IV
                // Offset Index". The form and window keys are written out again in every getter,
                // so a rename of the form or window in the dictionary means editing each of these
                // literals.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["IV IV Offset Index"]));
                }
            }
            
            /// <summary>
            /// Original name: IV Labor Index
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvLaborIndex {
                // Reads "IV Labor Index" as an int-typed field. There is no backing field, so two
                // reads of this property walk the form, window and field lookups twice and hand
                // back whatever the collections hold at that moment.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["IV Labor Index"]));
                }
            }
            
            /// <summary>
            /// Original name: IV Overhead Index
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvOverheadIndex {
                // The key "IV Overhead Index" has to match the dictionary name exactly, spaces
                // included. The C# name IvOverheadIndex plays no part in the lookup and can be
                // renamed without changing which field is returned.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["IV Overhead Index"]));
                }
            }
            
            /// <summary>
            /// Original name: IV Variances Index
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Variances Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvVariancesIndex {
                // The type argument must agree with the proxy that the Fields collection holds for
                // "IV Variances Index". If it does not, the mismatch surfaces as a failed cast
                // when the property is read, not when the code compiles.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["IV Variances Index"]));
                }
            }
            
            /// <summary>
            /// Original name: IV Scrapped Index
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvScrappedIndex {
                // "IV Scrapped Index" is the last of the int-typed keys of the form "IV ...
                // Index". Each is fetched on its own, so none relies on another having been read
                // first.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["IV Scrapped Index"]));
                }
            }
            
            /// <summary>
            /// Original name: Lookup Button 10
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 10")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton10 {
                // Unlike the value fields above, this getter casts to PushButton, which takes no
                // type argument. The key is "Lookup Button 10", with a space before the number.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Lookup Button 10"]));
                }
            }
            
            /// <summary>
            /// Original name: Display Existing Record
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                // Returns "Display Existing Record" as FieldWithEvents<bool>. Only the key and the
                // bool type argument differ from the int fields; the route through
                // root.Dictionary.Forms is the same.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) Item
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalItem {
                // The key "(L) Item" includes the parentheses and the space after them. LocalItem
                // is only the C# spelling; the parenthesised literal is what the Fields indexer
                // receives.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["(L) Item"]));
                }
            }
            
            /// <summary>
            /// Original name: QTY In Base U Of M
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyInBaseUOfM {
                // Typed as decimal, so callers work with "QTY In Base U Of M" as System.Decimal.
                get {
                    // Changing the type argument to double or int would still compile, but the
                    // explicit cast would then fail at run time whenever the stored proxy does not
                    // have that exact type.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["QTY In Base U Of M"]));
                }
            }
            
            /// <summary>
            /// Original name: Lookup Button 3
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                // "Lookup Button 3" is fetched as a PushButton. The numbered lookup buttons in
                // this window (1, 2, 3, 10 and 12) are separate keys, and nothing in these getters
                // ties one to another or to any value field.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) Qty Decimals
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty Decimals")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalQtyDecimals {
                // "(L) Qty Decimals" is read as a short. FieldWithEvents<short> and
                // FieldWithEvents<int> are unrelated closed generic types, so swapping the width
                // of the type argument is not a harmless change; the cast only succeeds for the
                // exact type.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["(L) Qty Decimals"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) Currency Decimals
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Currency Decimals")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalCurrencyDecimals {
                // Uses the same short-typed pattern as LocalQtyDecimals, keyed "(L) Currency
                // Decimals". The two getters share every literal except the final field name.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["(L) Currency Decimals"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) Calculate Capacity
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Calculate Capacity")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCalculateCapacity {
                // Returns the bool field "(L) Calculate Capacity". The getter itself only performs
                // lookups and a cast; any reading or writing of the field's value happens through
                // the proxy it returns.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["(L) Calculate Capacity"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) Update Sub-Assemblies
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Update Sub-Assemblies")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUpdateSubAssemblies {
                // The key "(L) Update Sub-Assemblies" contains a hyphen that the property name
                // drops. The lookup uses the hyphenated literal exactly as written.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["(L) Update Sub-Assemblies"]));
                }
            }
            
            /// <summary>
            /// Original name: Save Record
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                // "Save Record" is declared here as a bool-typed field rather than a PushButton.
                // Callers therefore get a value proxy for it, not a button proxy like the toolbar
                // entries below.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Save Record"]));
                }
            }
            
            /// <summary>
            /// Original name: Item Description
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                // Returns "Item Description" typed as string. Like every getter here, it reaches
                // the field only through the window named "Finished Good Defaults", never through
                // another window of the form.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Item Description"]));
                }
            }
            
            /// <summary>
            /// Original name: Handle Changes
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle Changes")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges {
                // Returns the bool field "Handle Changes", looked up along the same form, window
                // and field path as the rest.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// Original name: BrowseBox
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                // Unlike most keys in this window, "BrowseBox" contains no spaces, and the
                // property name matches it letter for letter. The field is typed as string.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Original name: End of File Button - Toolbar
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                // The key carries the suffix " - Toolbar", which the property name folds into
                // EndOfFileButtonToolbar. The lookup needs the full text, spaces and hyphen
                // included.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Original name: Next Button - Toolbar
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                // "Next Button - Toolbar" is one of four toolbar PushButtons in this window. Each
                // is looked up independently, and reading one does not press or change it.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Original name: Previous Button - Toolbar
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                // This getter shares the " - Toolbar" key pattern with its neighbours. Only the
                // leading word "Previous" tells it apart in the Fields lookup.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Original name: Top of File Button - Toolbar
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                // "Top of File Button - Toolbar" uses a lowercase "of", while the property name
                // capitalises it. Only the literal's spelling and case are passed to the indexer.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Original name: Sort By
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                // Cast to SingleSelectList<short>, a different proxy type from FieldWithEvents. It
                // is the only getter in this window that uses it, so this line's cast and the type
                // argument short must both match what the window holds under "Sort By".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Sort By"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) Changes
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Changes")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalChanges {
                // Returns "(L) Changes" typed as string. The property name prefixes Local in place
                // of "(L) ", but the key keeps the original form.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["(L) Changes"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) Last  Item
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Last  Item")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLastItem {
                // The key "(L) Last  Item" has two spaces between Last and Item. The literal is
                // passed as written, so collapsing them to one space would ask the collection for
                // a different name.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["(L) Last  Item"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) Location Zoom
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Location Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalLocationZoom {
                // Although it has the "(L) " prefix like the value fields, "(L) Location Zoom" is
                // cast to PushButton. The prefix in a key says nothing here about the proxy type.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["(L) Location Zoom"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) From Tree View
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From Tree View")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFromTreeView {
                // Returns the bool field "(L) From Tree View". This getter neither reads nor sets
                // the flag; it only resolves the proxy.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["(L) From Tree View"]));
                }
            }
            
            /// <summary>
            /// Original name: Labor Burden GL Account
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LaborBurdenGlAccount {
                // "Labor Burden GL Account" is typed as int, the same as the "IV ... Index" fields
                // above. The type argument is what callers get, whatever the name suggests.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Labor Burden GL Account"]));
                }
            }
            
            /// <summary>
            /// Original name: Lookup Button 12
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 12")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton12 {
                // "Lookup Button 12" is another PushButton reached by the same form and window
                // keys. A typo in the number would request a different button, or one the window
                // lacks.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Lookup Button 12"]));
                }
            }
            
            /// <summary>
            /// Original name: Zoom Buttons[1]
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                // The brackets in "Zoom Buttons[1]" are part of the key string, not a C# array
                // index. The whole text, "[1]" included, goes to the Fields indexer in one piece.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Original name: ECO Number
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> EcoNumber {
                // Returns "ECO Number" typed as string. Like the other string fields here, its
                // value is reached through the returned proxy and not through this property.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["ECO Number"]));
                }
            }
            
            /// <summary>
            /// Original name: Lookup Button 1
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                // "Lookup Button 1" is a distinct key from "Lookup Button 10" and "Lookup Button
                // 12", because the indexer receives the whole string rather than a prefix.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Original name: Zoom Button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                // "Zoom Button" and "Zoom Buttons[1]" are separate keys, so these two getters
                // return different entries despite their similar names.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Original name: HZ_Set_ToolTips
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Set_ToolTips")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzSetToolTips {
                // The key "HZ_Set_ToolTips" uses underscores, which the property name
                // HzSetToolTips drops. The field is cast to FieldWithEvents<bool>.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["HZ_Set_ToolTips"]));
                }
            }
            
            /// <summary>
            /// Original name: WindowHelp
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                // "WindowHelp" is cast to PushButton and, like BrowseBox, its key has no spaces.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) Old Capacity
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Capacity")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldCapacity {
                // "(L) Old Capacity" is typed as decimal, like QtyInBaseUOfM. A mismatched type
                // argument would fail in the cast on the next line when the property is read.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["(L) Old Capacity"]));
                }
            }
            
            /// <summary>
            /// Original name: Lookup Button 2
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                // "Lookup Button 2" is the last getter in this window. It follows the same
                // three-step path: the form by name, then "Finished Good Defaults", then this key,
                // cast to PushButton.
                get {
                    // The return expression is identical to the other PushButton getters apart
                    // from the final key, so any change to the shared form or window literals has
                    // to be repeated here too.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["Finished Good Defaults"].Fields))["Lookup Button 2"]));
                }
            }
        }
    }
}
