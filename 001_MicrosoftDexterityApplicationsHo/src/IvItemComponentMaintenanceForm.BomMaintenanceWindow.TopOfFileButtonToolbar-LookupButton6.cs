namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// IV Item Component Maintenance
    /// </summary>
    public partial class IvItemComponentMaintenanceForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {
        /// <summary>
        /// BOM Maintenance
        /// </summary>
        public partial class BomMaintenanceWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// This part reaches the same collections through the Forms, Windows and Fields
            /// indexers directly, without the BaseNamedCollection casts used for the other
            /// BomMaintenanceWindow properties. Both styles must use the same form key
            /// "IV_Item_Component_Maintenance" and window key "BOM Maintenance", or members of one
            /// class will resolve against different windows.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
            {
                // Nothing is cached between calls. Every read walks from root.Dictionary.Forms
                // down to the field, so hold the result in a local when using it more than once in
                // a handler.
                get
                {
                    // The key keeps a single space on each side of the hyphen. Like every key
                    // here, it has to match the dictionary name character for character.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// The cast fixes both the kind of field and its element type. If the dictionary field
            /// is not a single-select list of short, the direct cast throws InvalidCastException at
            /// run time, not at compile time.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
            {
                get
                {
                    // The selected item comes back as a short. Code that compares it with
                    // constants should use short values or cast explicitly.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Sort By"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// This dictionary name ends in a trailing space, and both this attribute and the key
            /// in the getter keep it. Trimming either string breaks the link between the property
            /// and the dictionary field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    // The space before the closing quote is part of the key. Removing it means the
                    // key no longer matches the dictionary name exactly.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Lookup Button 1"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Zoom Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalItemZoomButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Item Zoom Button"]));
                }
            }
            
            /// <summary>
            /// This is typed as short, not bool, despite the show/hide name. The generic argument
            /// must stay short for the cast to succeed.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Name")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> NoteName
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Note Name"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Save Record"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Changed")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalChanged
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Changed"]));
                }
            }
            
            /// <summary>
            /// This has the same short typing as DummyNoteShowHide, and the two keys differ only by
            /// the word "Record". Copying one property to make the other needs the attribute, key
            /// and name all changed together.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Record Note Show Hide")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyRecordNoteShowHide
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Dummy Record Note Show Hide"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Comp Item Zoom Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalCompItemZoomButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Comp Item Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Note Index is decimal, not an integer type. Code that uses it as a key or counter
            /// has to convert from decimal itself, and the cast fails if the generic argument is
            /// changed to an integer type.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Note Index"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Approval
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Approval"]));
                }
            }
            
            /// <summary>
            /// System.DateTime is a value type, so this field's value is never null. An unset
            /// approval date cannot be detected with a null check.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> ApprovalDate
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Approval Date"]));
                }
            }
            
            /// <summary>
            /// This is typed as string, so the cast succeeds only while the dictionary field is a
            /// string field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ApprovalUserId
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Approval User ID"]));
                }
            }
            
            /// <summary>
            /// The three "(L) … Line Item" flags are separate bool fields with keys that differ by
            /// one word. Each is resolved independently, so reading all three costs three full
            /// lookups.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Fill Line Item")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFillLineItem
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Fill Line Item"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Delete Line Item")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDeleteLineItem
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Delete Line Item"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Save Line Item")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSaveLineItem
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Save Line Item"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExpansionButton1
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Expansion Button 1"]));
                }
            }
            
            /// <summary>
            /// These prompt fields are strings, while "Approval" is a bool field. The cast for each
            /// must keep its own generic argument.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Approved By Prompt")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalApprovedByPrompt
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Approved By Prompt"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Approved Date Prompt")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalApprovedDatePrompt
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Approved Date Prompt"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From Production")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFromProduction
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) From Production"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Comp Inquiry Button Comp")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalCompInquiryButtonComp
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Comp Inquiry Button Comp"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Comp Inquiry Button Header")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalCompInquiryButtonHeader
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Comp Inquiry Button Header"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Inquiry Button Comp")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalItemInquiryButtonComp
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Item Inquiry Button Comp"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Inquiry Button Header")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalItemInquiryButtonHeader
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Item Inquiry Button Header"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExpansionButton2
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Expansion Button 2"]));
                }
            }
            
            /// <summary>
            /// The value is read as a list selection of type short. Any mapping from that selection
            /// to a number of places happens outside this property.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Decimal Places Currency"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton5
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Lookup Button 5"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton6
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Lookup Button 6"]));
                }
            }
        }
    }
}
