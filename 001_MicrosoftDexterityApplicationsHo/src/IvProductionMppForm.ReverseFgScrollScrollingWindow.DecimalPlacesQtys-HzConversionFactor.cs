/*
 * Exposes the fields of the "Reverse FG Scroll" scrolling window as typed read-only properties of
 * the nested ReverseFgScrollScrollingWindow class. That window sits in the "Reverse Finished
 * Goods" window of the "IV_Production_MPP" form. Every getter starts at root.Dictionary.Forms and
 * walks the same chain of name lookups: the form, then the window, then the scrolling window, then
 * the field. Before each index step it casts the collection to BaseNamedCollection of the expected
 * element type. The final cast picks the wrapper matching the field's value type, such as decimal,
 * bool, string, int or Int16. Nothing is stored in this part of the class, so each read repeats
 * the whole lookup and the properties share no state beyond root.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public partial class IvProductionMppForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public partial class ReverseFgScrollScrollingWindow {
            
            /// <summary>
            /// Unlike the other properties, this one is cast to SingleSelectList with Int16 items
            /// rather than FieldWithEvents, so the field found here must be that list type or the
            /// outer cast throws InvalidCastException. Each property's OriginalNameAttribute string
            /// is the same text its getter passes to the Fields indexer; renaming one without the
            /// other would make them disagree.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys {
                // Only a getter is defined, so the property itself cannot be assigned; anything
                // done to the field goes through the object it returns.
                get {
                    // Read the chain from the inside out: Forms is cast and indexed by
                    // "IV_Production_MPP", its Windows by "Reverse Finished Goods", that window's
                    // ScrollingWindows by "Reverse FG Scroll", and its Fields by "Decimal Places
                    // QTYS". Every getter below repeats these first three keys, so a change to the
                    // form, window or scroll name must be made in all of them.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Text field; the getter returns the FieldWithEvents&lt;string&gt; wrapper found under
            /// "Document Number", not a string, so any use of the value goes through the returned
            /// object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    // Nothing is cached, so two reads of DocumentNumber perform two complete
                    // lookups; code that touches a field many times in a loop can hold the
                    // returned object in a local to avoid repeating the walk.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["Document Number"]));
                }
            }
            
            /// <summary>
            /// Typed as int, so the field found under "Sequence Number" must be a
            /// FieldWithEvents&lt;int&gt;; generic class types do not convert, so a field wrapped
            /// with any other type argument would fail the final cast.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Returned as PushButton, the one button among these properties; it has no value type
            /// argument, unlike the data fields around it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// The "(L) Old Account" field is handled as a composite: the getter casts the found
            /// field to CompositeField and passes it to the AccountNumberCompositeWithEvents
            /// constructor from the Dynamics dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Old Account")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalOldAccount {
                get {
                    // The new expression runs on every read, so each access yields a distinct
                    // wrapper object, and comparing two reads with ReferenceEquals gives false
                    // even though both are built from the field found under the same name.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Old Account"])));
                }
            }
            
            /// <summary>
            /// Decimal field; this property and the next two read the three "(L) Old" cost fields,
            /// whose keys differ only in the word before "Cost".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Old Labor Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldLaborCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Old Labor Cost"]));
                }
            }
            
            /// <summary>
            /// Same lookup chain as LocalOldLaborCost, keyed "(L) Old Material Cost"; a key that is
            /// mistyped in any character, including spaces and parentheses, would not reach this
            /// field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Old Material Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldMaterialCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Old Material Cost"]));
                }
            }
            
            /// <summary>
            /// Keyed "(L) Old OH Cost", with OH upper case in the key; the C# name LocalOldOhCost
            /// changes only the casing, not the string used for lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Old OH Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldOhCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Old OH Cost"]));
                }
            }
            
            /// <summary>
            /// String field keyed "(L) Old Location"; like DocumentNumber, the text comes back
            /// wrapped in FieldWithEvents&lt;string&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Old Location")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOldLocation {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Old Location"]));
                }
            }
            
            /// <summary>
            /// String field keyed "(L) Old UofM"; it is named like the decimal LocalOldUofMQty
            /// below, but each getter looks up its own field independently.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Old UofM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOldUofM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Old UofM"]));
                }
            }
            
            /// <summary>
            /// Decimal field keyed "(L) Old UofM Qty"; it shares nothing with LocalOldUofM except
            /// the common lookup path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Old UofM Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldUofMQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Old UofM Qty"]));
                }
            }
            
            /// <summary>
            /// Decimal field keyed "(L) Old Actual Qty", fetched and cast the same way as the other
            /// "(L) Old" decimals.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Old Actual Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldActualQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Old Actual Qty"]));
                }
            }
            
            /// <summary>
            /// First of the bool fields: "(L) New Record" must be a FieldWithEvents&lt;bool&gt; in
            /// the dictionary, and the same cast rule applies to LocalAcctChanged, LocalRecalcCosts
            /// and LocalEaQtyChanged below.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) New Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNewRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) New Record"]));
                }
            }
            
            /// <summary>
            /// String field keyed "Short Description", one of the keys without the "(L)" prefix, so
            /// its C# name has no Local prefix either.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Short Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ShortDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["Short Description"]));
                }
            }
            
            /// <summary>
            /// Decimal keyed "Labor Calculated"; it and OverheadCalculated sit next to the "(L)
            /// Old" cost properties, but they are separate fields with their own keys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Labor Calculated")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LaborCalculated {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["Labor Calculated"]));
                }
            }
            
            /// <summary>
            /// Decimal keyed "Overhead Calculated"; the C# name keeps the word order of the key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Overhead Calculated")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OverheadCalculated {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["Overhead Calculated"]));
                }
            }
            
            /// <summary>
            /// Decimal keyed "(L) Extended Total Cost". Keep it apart from ExtendedCost further
            /// down, which uses the key "Extended Cost" with no prefix and no "Total".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Extended Total Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalExtendedTotalCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Extended Total Cost"]));
                }
            }
            
            /// <summary>
            /// The brackets belong to the name string: "(L) Empty Field[1]" is passed whole to the
            /// Fields indexer as one key, not split into a field name and a C# array index.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Empty Field[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEmptyField1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Empty Field[1]"]));
                }
            }
            
            /// <summary>
            /// Same pattern with "(L) Empty Field[2]"; the digit in the key becomes the suffix of
            /// LocalEmptyField2, and both of these are string fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Empty Field[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEmptyField2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Empty Field[2]"]));
                }
            }
            
            /// <summary>
            /// Decimal keyed "(L) Old Std Labor"; note that this key is not the same as "(L) Old
            /// Labor Cost" used by LocalOldLaborCost.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Old Std Labor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldStdLabor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Old Std Labor"]));
                }
            }
            
            /// <summary>
            /// Decimal keyed "(L) Old Std OH"; as with LocalOldOhCost, the C# name changes only the
            /// letter case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Old Std OH")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldStdOh {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Old Std OH"]));
                }
            }
            
            /// <summary>
            /// Decimal keyed "(L) Old Qty To Post", cast to FieldWithEvents&lt;decimal&gt; like the
            /// other quantity fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Old Qty To Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldQtyToPost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Old Qty To Post"]));
                }
            }
            
            /// <summary>
            /// Bool keyed "(L) Acct Changed"; the Acct in the C# name is taken from the key as it
            /// stands.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Acct Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAcctChanged {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Acct Changed"]));
                }
            }
            
            /// <summary>
            /// Decimal keyed "Extended Cost"; see LocalExtendedTotalCost for the similarly named
            /// field with the "(L)" prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Extended Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ExtendedCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["Extended Cost"]));
                }
            }
            
            /// <summary>
            /// Bool keyed "(L) Recalc Costs", the third of the four bool properties in this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Recalc Costs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecalcCosts {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Recalc Costs"]));
                }
            }
            
            /// <summary>
            /// Although its name may read like a yes-or-no value, "(L) Catch Weight Item" is
            /// fetched as a string field, so callers get a FieldWithEvents&lt;string&gt;, not a
            /// bool; the same holds for LocalDisassembled.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Catch Weight Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCatchWeightItem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Catch Weight Item"]));
                }
            }
            
            /// <summary>
            /// Decimal keyed "QTY Extended"; the upper-case QTY in the key becomes Qty in the C#
            /// name, as in QtyForecasted and DecimalPlacesQtys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"QTY Extended")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyExtended {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["QTY Extended"]));
                }
            }
            
            /// <summary>
            /// Decimal keyed "QTY Forecasted", reached through the same four lookups as
            /// QtyExtended.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"QTY Forecasted")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyForecasted {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["QTY Forecasted"]));
                }
            }
            
            /// <summary>
            /// Bool keyed "(L) EA Qty Changed", the last bool property here; EA stays upper case in
            /// the C# name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) EA Qty Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalEaQtyChanged {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) EA Qty Changed"]));
                }
            }
            
            /// <summary>
            /// String keyed "(L) Disassembled"; as with LocalCatchWeightItem, the wrapper carries
            /// text, not a bool.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Disassembled")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDisassembled {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["(L) Disassembled"]));
                }
            }
            
            /// <summary>
            /// The key "HZ_Conversion_Factor" uses underscores instead of the spaces the other
            /// field names use, and it must be passed exactly so; only the C# name drops them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Conversion_Factor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> HzConversionFactor {
                get {
                    // The last field is a decimal fetched through the same four lookups, ending in
                    // the outer cast to FieldWithEvents<decimal>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Production_MPP"].Windows))["Reverse Finished Goods"].ScrollingWindows))["Reverse FG Scroll"].Fields))["HZ_Conversion_Factor"]));
                }
            }
        }
    }
}
