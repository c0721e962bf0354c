/*
 * Exposes fields of the "ECO Maintenance" window on the "IV_ECO_Maintenance" form as typed,
 * read-only properties of the nested EcoMaintenanceWindow proxy. Every getter follows the same
 * path through the root member: its Dictionary, then the form by name, then the window by name,
 * then the field by its exact string key. It then casts the result to the wrapper that matches the
 * field's data: a bool, int, string or DateTime field, a short-valued list, or a push button. No
 * getter caches anything, so each read repeats the whole lookup chain and sees whatever object the
 * dictionary holds at that moment.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    public partial class IvEcoMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class EcoMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// In every property here, the OriginalNameAttribute string and the lookup key are the
            /// same literal. A property stays tied to the right field only while both match the
            /// field's name exactly, including spaces, brackets and parentheses.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AddCb {
                // The cast is the only type check. If the object stored under this key is not a
                // FieldWithEvents<bool>, the explicit cast throws InvalidCastException when the
                // property is read, not when the window proxy is created.
                get {
                    // The four indexers are evaluated left to right on every call, so two reads of
                    // AddCb do two full lookups. Callers that touch a field many times in a loop
                    // can hold the returned wrapper in a local instead.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Add CB"]));
                }
            }
            
            /// <summary>
            /// Numeric fields like this one are wrapped as FieldWithEvents&lt;int&gt;, so their
            /// values are handled as int. A change of the key here must be matched in the attribute
            /// above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Lead Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> StandardLeadTime {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Standard Lead Time"]));
                }
            }
            
            /// <summary>
            /// The key keeps the "(L) " prefix, with its parentheses and the space after them,
            /// while the C# identifier starts with Local. A lookup built from the property name
            /// instead of the key would not match this field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show All CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowAllCb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Show All CB"]));
                }
            }
            
            /// <summary>
            /// This is the same int wrapper as StandardLeadTime. Only the key string differs, so
            /// getting the key wrong gives a different field or a failed lookup, not a compile
            /// error.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Expand Node")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalExpandNode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Expand Node"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt;, because they
            /// carry no typed value. Reading this property with the wrong type in mind fails at the
            /// cast.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Show One Record PB2")]
            public Microsoft.Dexterity.Bridge.PushButton ShowOneRecordPB2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Show One Record PB2"]));
                }
            }
            
            /// <summary>
            /// The key names one element of an array field by its bracketed index. The identifier
            /// folds the index into the name, so ZoomButtons3 reads the element whose key ends in
            /// "[3]", and ZoomButtons4 and ZoomButtons5 below follow the same rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Zoom Buttons[3]"]));
                }
            }
            
            /// <summary>
            /// This boolean field uses the same FieldWithEvents&lt;bool&gt; wrapper as AddCb. The
            /// trailing " 2" is part of the key and must be kept.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show Current Parents 2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowCurrentParents2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Show Current Parents 2"]));
                }
            }
            
            /// <summary>
            /// This is a second lookup button on the same window, with the key "Lookup Button 3".
            /// LookupButton4 further down follows the same pattern.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// This follows the same PushButton cast and four-step lookup as the other buttons in
            /// this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Expansion Button 2"]));
                }
            }
            
            /// <summary>
            /// String fields are wrapped as FieldWithEvents&lt;string&gt;. Like every getter here,
            /// this one casts whatever the window holds under "(L) Old ECO".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old ECO")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOldEco {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Old ECO"]));
                }
            }
            
            /// <summary>
            /// This has the same string wrapper and "(L) " key prefix as LocalOldEco above. Only
            /// the final key segment differs.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Parent ECO")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalParentEco {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Parent ECO"]));
                }
            }
            
            /// <summary>
            /// This is the next element of the "Zoom Buttons" array, addressed as "[4]" in the key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Zoom Buttons[4]"]));
                }
            }
            
            /// <summary>
            /// The key is used exactly as written, including the space after "Button-" and none
            /// before it. The property name ends in an underscore and must be referenced that way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button- Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea_ {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Note Present Button- Window Area"]));
                }
            }
            
            /// <summary>
            /// The Absent and Present note buttons are separate array fields, each indexed in its
            /// own key. This is element [1] of the Absent array.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Array Absent - Window Area[1]")]
            public Microsoft.Dexterity.Bridge.PushButton NoteArrayAbsentWindowArea1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Note Array Absent - Window Area[1]"]));
                }
            }
            
            /// <summary>
            /// This is element [1] of the Present array. It pairs by index with
            /// NoteArrayAbsentWindowArea1 but is looked up under its own key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Array Present - Window Area[1]")]
            public Microsoft.Dexterity.Bridge.PushButton NoteArrayPresentWindowArea1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Note Array Present - Window Area[1]"]));
                }
            }
            
            /// <summary>
            /// This is element [2] of the Absent array. No Present element [2] is exposed in this
            /// class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Array Absent - Window Area[2]")]
            public Microsoft.Dexterity.Bridge.PushButton NoteArrayAbsentWindowArea2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Note Array Absent - Window Area[2]"]));
                }
            }
            
            /// <summary>
            /// List fields are cast to SingleSelectList&lt;short&gt;, so the selection is read and
            /// written as a short, not an int.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollingWindowShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Scrolling Window Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// This uses the same list wrapper and short type as ScrollingWindowShrinkSwitch. The
            /// two differ only in key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollingWindowExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Scrolling Window Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Unlike the two switch properties above, this scrolling-window control is returned as
            /// a PushButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowExpandButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Scrolling Window Expand Button"]));
                }
            }
            
            /// <summary>
            /// This boolean is read through the same FieldWithEvents&lt;bool&gt; cast as the other
            /// "(L) " flags.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hide Scroll Switch")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalHideScrollSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Hide Scroll Switch"]));
                }
            }
            
            /// <summary>
            /// The four "Window Area" navigation buttons that start here (Next, Previous, End of
            /// File, Top of File) share one pattern. Each is a PushButton looked up by a key ending
            /// in " - Window Area".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Next Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// This is the Previous button of that navigation group.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Previous Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// This is the End of File button of that navigation group.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["End of File Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// This is the Top of File button, the last of the four navigation buttons.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Top of File Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// This count is an int field, read through FieldWithEvents&lt;int&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Count Records")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalCountRecords {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Count Records"]));
                }
            }
            
            /// <summary>
            /// This is a string field under the "(L) " prefix, with the same cast as
            /// LocalStartingRecord and LocalParentOrRoot below.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Previous Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPreviousRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Previous Record"]));
                }
            }
            
            /// <summary>
            /// This is a boolean field with the FieldWithEvents&lt;bool&gt; wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prev Flag")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPrevFlag {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Prev Flag"]));
                }
            }
            
            /// <summary>
            /// This is the second lookup button in this class, keyed "Lookup Button 4".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// This is a string field with a "(L) " key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Starting Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStartingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Starting Record"]));
                }
            }
            
            /// <summary>
            /// Date fields are wrapped as FieldWithEvents&lt;System.DateTime&gt;, the only
            /// DateTime-typed property in this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Parent Effective Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalParentEffectiveDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Parent Effective Date"]));
                }
            }
            
            /// <summary>
            /// The key has no space between "Parent", "Or" and "Root", and a lookup must match that
            /// exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ParentOrRoot")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalParentOrRoot {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) ParentOrRoot"]));
                }
            }
            
            /// <summary>
            /// This is a boolean field with a "(L) " key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Use Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUseParent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Use Parent"]));
                }
            }
            
            /// <summary>
            /// Unlike every other "(L) " property here, this one is cast to PushButton rather than
            /// a FieldWithEvents&lt;T&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Parent Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalParentButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Parent Button"]));
                }
            }
            
            /// <summary>
            /// This is a string field, next to the int-typed LocalParentExpandNode that follows.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Parent For Expand")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalParentForExpand {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Parent For Expand"]));
                }
            }
            
            /// <summary>
            /// This int field is cast the same way as LocalExpandNode. The two differ only by
            /// "Parent " in the key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Parent Expand Node")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalParentExpandNode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Parent Expand Node"]));
                }
            }
            
            /// <summary>
            /// This is a boolean field with the FieldWithEvents&lt;bool&gt; wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Display From Rev")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayFromRev {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Display From Rev"]));
                }
            }
            
            /// <summary>
            /// This is a boolean field, looked up under "(L) Select ECO".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Select ECO")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSelectEco {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Select ECO"]));
                }
            }
            
            /// <summary>
            /// Like elements [3] and [4], element [5] of the "Zoom Buttons" array is returned as a
            /// PushButton. Its key keeps the bracketed index.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[5]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Zoom Buttons[5]"]));
                }
            }
        }
    }
}
