/*
 * Exposes the fields, buttons and lists of one window of the HMS_GP_Quantities form as typed
 * properties on a nested window proxy. Each getter walks the shared root's dictionary by three
 * string keys (form, window, field) and casts the object it finds to a Bridge field type such as
 * PushButton, FieldWithEvents<T> or SingleSelectList<short>. Nothing is cached: every read looks
 * the field up again, so callers get whatever the dictionary holds at that moment. No property
 * depends on another, so they can be read in any order. The getters read nothing but the inherited
 * root, which must be set before any property is used.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    using System;
    
    
    public partial class HmsGpQuantitiesForm : FormProxy, System.IDisposable {
        
        public partial class IvItemQtysLocsWindow : WindowProxy {
            /// <summary>
            /// The string in OriginalNameAttribute is the same key used in the Fields lookup below,
            /// so if one is renamed the other must be changed with it or the attribute will name a
            /// different field from the one returned.
            /// </summary>
            [OriginalNameAttribute("QTY Drop Shipped")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyDropShipped {
                // The form, window and field keys are matched as written, spaces included, so "QTY
                // Drop Shipped" must keep its capitals and spacing. The cast to
                // FieldWithEvents<decimal> fixes decimal as the .NET type of this quantity; if the
                // object stored under the key is not that type, the cast fails at run time on the
                // first read, not when the program is built.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["QTY Drop Shipped"]));
                }
            }
            /// <summary>
            /// The key "(L) Bins Button" has a prefix in parentheses that the C# name writes as
            /// Local; lookups use only the key, so the property name can change freely while the
            /// key cannot.
            /// </summary>
            [OriginalNameAttribute("(L) Bins Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBinsButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["(L) Bins Button"]));
                }
            }
            /// <summary>
            /// This getter builds the same three-step chain as the others; only the last key
            /// differs, so each button is resolved on its own.
            /// </summary>
            [OriginalNameAttribute("Planning Button")]
            public Microsoft.Dexterity.Bridge.PushButton PlanningButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Planning Button"]));
                }
            }
            /// <summary>
            /// Returned as a PushButton rather than a FieldWithEvents, so callers get the button
            /// type's members, not a typed value.
            /// </summary>
            [OriginalNameAttribute("(L) Stock Count")]
            public Microsoft.Dexterity.Bridge.PushButton LocalStockCount {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["(L) Stock Count"]));
                }
            }
            /// <summary>
            /// A FieldWithEvents&lt;bool&gt;: the generic argument decides that this field's value
            /// is handled as a bool in .NET code.
            /// </summary>
            [OriginalNameAttribute("Inactive")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Inactive {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Inactive"]));
                }
            }
            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt;, so the chosen entry is carried as a short,
            /// not as a push button, even though the key ends in "Button".
            /// </summary>
            [OriginalNameAttribute("Go To Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> GoToButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Go To Button"]));
                }
            }
            /// <summary>
            /// Every read of this property repeats the lookup through Forms, Windows and Fields;
            /// callers that use it often may keep the returned object instead of reading the
            /// property again and again.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Save Button"]));
                }
            }
            /// <summary>
            /// Keyed as "Clear Button"; a typo here would surface only when the property is first
            /// read, not when the code is compiled.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Clear Button"]));
                }
            }
            /// <summary>
            /// This property follows the same lookup and cast pattern as the Save and Clear buttons
            /// above.
            /// </summary>
            [OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Delete Button"]));
                }
            }
            /// <summary>
            /// BrowseBox is typed as FieldWithEvents&lt;string&gt;, unlike Browse at the end of the
            /// window, which uses short; the two keys name different fields.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["BrowseBox"]));
                }
            }
            /// <summary>
            /// The four toolbar navigation buttons that follow differ only in their key, and each
            /// key carries the " - Toolbar" suffix.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Top of File Button - Toolbar"]));
                }
            }
            /// <summary>
            /// Keyed "Previous Button - Toolbar", which is distinct from "Previous Button - Window
            /// Area" further down; the two return different objects.
            /// </summary>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Previous Button - Toolbar"]));
                }
            }
            /// <summary>
            /// This getter resolves to the toolbar's Next button, not the window-area Next button
            /// declared later.
            /// </summary>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Next Button - Toolbar"]));
                }
            }
            /// <summary>
            /// Keyed "End of File Button - Toolbar"; the key spells out "of File" and must keep
            /// that text, even though the property name is compacted to EndOfFileButtonToolbar.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["End of File Button - Toolbar"]));
                }
            }
            /// <summary>
            /// A list field typed with short values, read the same way as GoToButton.
            /// </summary>
            [OriginalNameAttribute("Sort By IV Items")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortByIvItems {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Sort By IV Items"]));
                }
            }
            /// <summary>
            /// The lookup buttons are declared in the order 3, 1, 2, 4; each is bound only by its
            /// own key, so their order in the class has no effect.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Lookup Button 3"]));
                }
            }
            /// <summary>
            /// Keyed "Previous Button - Window Area", which keeps it apart from the toolbar button
            /// of the same role above.
            /// </summary>
            [OriginalNameAttribute("Previous Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Previous Button - Window Area"]));
                }
            }
            /// <summary>
            /// This property resolves the window-area Next button; its key differs from the toolbar
            /// one only in the suffix.
            /// </summary>
            [OriginalNameAttribute("Next Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Next Button - Window Area"]));
                }
            }
            /// <summary>
            /// This getter works the same way as LookupButton3; only the numeral in the key changes
            /// which field is returned.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Lookup Button 1"]));
                }
            }
            /// <summary>
            /// The key is "Lookup Button 2" with a space before the digit, while the property name
            /// has none.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Lookup Button 2"]));
                }
            }
            /// <summary>
            /// This property completes the set of four lookup buttons declared in this window.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Lookup Button 4"]));
                }
            }
            /// <summary>
            /// A FieldWithEvents&lt;short&gt;: this field carries a short value rather than acting
            /// as a button, even though it sits among the note buttons.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Dummy Note Show Hide"]));
                }
            }
            /// <summary>
            /// The note-present and note-absent buttons are two separate fields, each reached by
            /// its own key.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Note Present Button - Toolbar"]));
                }
            }
            /// <summary>
            /// A bool field read with the same form and window keys as the visible controls; its
            /// type, not its name, fixes what values it holds.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Save Record"]));
                }
            }
            /// <summary>
            /// This getter is a bool field like SaveRecord, looked up on its own.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Display Existing Record"]));
                }
            }
            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt;, so the selection is carried as a short rather
            /// than as a decimal count.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Decimal Places QTYS"]));
                }
            }
            /// <summary>
            /// A bool field whose key begins with "(L)", named with Local in C# as in the other
            /// prefixed properties.
            /// </summary>
            [OriginalNameAttribute("(L) Dont Change Record Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDontChangeRecordType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["(L) Dont Change Record Type"]));
                }
            }
            /// <summary>
            /// A string field; its key "(L) Old Primary Vendor" is what binds it, not the property
            /// name.
            /// </summary>
            [OriginalNameAttribute("(L) Old Primary Vendor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOldPrimaryVendor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["(L) Old Primary Vendor"]));
                }
            }
            /// <summary>
            /// The three "(L) Temp" quantity fields that follow are all
            /// FieldWithEvents&lt;decimal&gt;, matching QtyDropShipped at the top.
            /// </summary>
            [OriginalNameAttribute("(L) Temp Qty Back Ordered")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTempQtyBackOrdered {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["(L) Temp Qty Back Ordered"]));
                }
            }
            /// <summary>
            /// This getter is the same decimal pattern as LocalTempQtyBackOrdered, with only the
            /// field key changed.
            /// </summary>
            [OriginalNameAttribute("(L) Temp Qty On Order")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTempQtyOnOrder {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["(L) Temp Qty On Order"]));
                }
            }
            /// <summary>
            /// This field has the same decimal type as the other temp quantities and is read with
            /// its own lookup.
            /// </summary>
            [OriginalNameAttribute("(L) Temp Qty Requisitioned")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTempQtyRequisitioned {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["(L) Temp Qty Requisitioned"]));
                }
            }
            /// <summary>
            /// This property is the counterpart of NotePresentButtonToolbar, and its key differs
            /// only in the word Absent.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            /// <summary>
            /// The key holds a bracketed index, "Zoom Profile Button[1]"; the brackets are part of
            /// the string the lookup matches, while the property name drops them and appends the
            /// digit.
            /// </summary>
            [OriginalNameAttribute("Zoom Profile Button[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Zoom Profile Button[1]"]));
                }
            }
            /// <summary>
            /// Unlike the zoom profile buttons around it, this indexed field is a
            /// SingleSelectList&lt;short&gt;, so a short selection is what comes back.
            /// </summary>
            [OriginalNameAttribute("CustomLinks Zoom Button[1]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["CustomLinks Zoom Button[1]"]));
                }
            }
            /// <summary>
            /// The index in brackets is the only difference from ZoomProfileButton1; each element
            /// is resolved by its own full key.
            /// </summary>
            [OriginalNameAttribute("Zoom Profile Button[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Zoom Profile Button[2]"]));
                }
            }
            /// <summary>
            /// This getter reads element [3] in the same way as the zoom profile buttons before it.
            /// </summary>
            [OriginalNameAttribute("Zoom Profile Button[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Zoom Profile Button[3]"]));
                }
            }
            /// <summary>
            /// This getter reads element [4], the last of the zoom profile buttons declared here.
            /// </summary>
            [OriginalNameAttribute("Zoom Profile Button[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomProfileButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Zoom Profile Button[4]"]));
                }
            }
            /// <summary>
            /// Browse is a FieldWithEvents&lt;short&gt;, separate from the string-typed BrowseBox;
            /// reading one never touches the other.
            /// </summary>
            [OriginalNameAttribute("Browse")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> Browse {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["IV_Item_Qtys_Locs"].Fields["Browse"]));
                }
            }
        }
    }
}
