namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Represents the IV_Item_Component_Copy/Replace form.
    /// </summary>
    public partial class IvItemComponentCopyReplaceForm : FormProxy, IDisposable {

        /// <summary>
        /// Represents the Component Copy/Replace window.
        /// </summary>
        public partial class ComponentCopyReplaceWindow : WindowProxy {

            /// <summary>
            /// Gets the Item Copy or Replace field.
            /// </summary>
            [OriginalName("Item Copy or Replace")]
            public FieldWithEvents<String> ItemCopyOrReplace {
                // Nothing is cached. Every read repeats the full lookup, so callers that touch
                // this field often in a loop may keep the returned object for that stretch of
                // work.
                get {
                    // Each access walks the dictionary from the form down to the field by name and
                    // builds nothing locally, so the three string keys must match the dictionary
                    // spelling exactly, slashes and spaces included. The same form and window
                    // names are repeated in every getter below, so renaming either means changing
                    // every lookup.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Item Copy or Replace"]));
                }
            }

            /// <summary>
            /// Gets the Note Present Button - Window Area field.
            /// </summary>
            [OriginalName("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    // The explicit cast is checked at run time. If the named field is not a push
                    // button, reading this property throws InvalidCastException rather than
                    // returning null.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Note Present Button - Window Area"]));
                }
            }

            /// <summary>
            /// Gets the Note Absent Button - Window Area field.
            /// </summary>
            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    // The note present and note absent buttons are separate fields. Code that
                    // reacts to a note click needs to handle both names, because they differ only
                    // by name.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Note Absent Button - Window Area"]));
                }
            }

            /// <summary>
            /// Gets the (L) Changed field.
            /// </summary>
            [OriginalName("(L) Changed")]
            public FieldWithEvents<Boolean> LocalChanged {
                get {
                    // This is read as Boolean, so the cast fixes the type to
                    // FieldWithEvents<Boolean>. A field of another stored type under this name
                    // fails at the cast, not at compile time.
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Changed"]));
                }
            }

            /// <summary>
            /// Gets the Dummy Record Note Show Hide field.
            /// </summary>
            [OriginalName("Dummy Record Note Show Hide")]
            public FieldWithEvents<Int16> DummyRecordNoteShowHide {
                get {
                    // The stored value is Int16, so any value written here must fit in the range
                    // -32768 to 32767.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Dummy Record Note Show Hide"]));
                }
            }

            /// <summary>
            /// Gets the Note Index field.
            /// </summary>
            [OriginalName("Note Index")]
            public FieldWithEvents<Decimal> NoteIndex {
                get {
                    // The note index is exposed as Decimal to carry the dictionary's numeric value
                    // without conversion to an integer type, so callers should compare it as
                    // Decimal.
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Note Index"]));
                }
            }

            /// <summary>
            /// Gets the No Warning Errors in Lookups field.
            /// </summary>
            [OriginalName("No Warning Errors in Lookups")]
            public FieldWithEvents<Boolean> NoWarningErrorsInLookups {
                get {
                    // The name in the key, not the property name, decides which field is returned.
                    // The OriginalName attribute above repeats the key and has to be changed
                    // together with it.
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["No Warning Errors in Lookups"]));
                }
            }

            /// <summary>
            /// Gets the Expansion Button 1 field.
            /// </summary>
            [OriginalName("Expansion Button 1")]
            public PushButton ExpansionButton1 {
                get {
                    // Like every button getter here, this returns the field object itself, so
                    // handlers attached to it act on the live window field.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Expansion Button 1"]));
                }
            }

            /// <summary>
            /// Gets the Select Button field.
            /// </summary>
            [OriginalName("Select Button")]
            public PushButton SelectButton {
                get {
                    // The key is the field name as the window holds it. The property name alone
                    // does not reach the field.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Select Button"]));
                }
            }

            /// <summary>
            /// Gets the (L) Edit List Button field.
            /// </summary>
            [OriginalName("(L) Edit List Button")]
            public PushButton LocalEditListButton {
                get {
                    // The "(L)" prefix is part of the stored name and must stay in the key. The
                    // matching property drops it and uses "Local" instead.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Edit List Button"]));
                }
            }

            /// <summary>
            /// Gets the (L) Component Maintenance Button field.
            /// </summary>
            [OriginalName("(L) Component Maintenance Button")]
            public PushButton LocalComponentMaintenanceButton {
                get {
                    // The key string and the OriginalName attribute are kept identical. If one
                    // changes without the other, they point at different fields.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Component Maintenance Button"]));
                }
            }

            /// <summary>
            /// Gets the (L) Print Return 1 field.
            /// </summary>
            [OriginalName("(L) Print Return 1")]
            public FieldWithEvents<Int16> LocalPrintReturn1 {
                get {
                    // The three print return fields are separate Int16 fields numbered 1 to 3.
                    // Each number must be used with its matching To Screen, To Printer, Export
                    // Type and Export FileName fields.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Print Return 1"]));
                }
            }

            /// <summary>
            /// Gets the (L) To Screen 1 field.
            /// </summary>
            [OriginalName("(L) To Screen 1")]
            public FieldWithEvents<Boolean> LocalToScreen1 {
                get {
                    // The screen and printer choices are separate Boolean fields, so both can hold
                    // true at once. This getter enforces no rule between them.
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) To Screen 1"]));
                }
            }

            /// <summary>
            /// Gets the (L) To Printer 1 field.
            /// </summary>
            [OriginalName("(L) To Printer 1")]
            public FieldWithEvents<Boolean> LocalToPrinter1 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) To Printer 1"]));
                }
            }

            /// <summary>
            /// Gets the (L) Print Return 2 field.
            /// </summary>
            [OriginalName("(L) Print Return 2")]
            public FieldWithEvents<Int16> LocalPrintReturn2 {
                get {
                    // The suffix 2 ties this field to the second output set. Mixing suffixes
                    // across one set reads options from different destinations.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Print Return 2"]));
                }
            }

            /// <summary>
            /// Gets the (L) Print Return 3 field.
            /// </summary>
            [OriginalName("(L) Print Return 3")]
            public FieldWithEvents<Int16> LocalPrintReturn3 {
                get {
                    // The suffix 3 ties this field to the third output set, like the other fields
                    // ending in 3.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Print Return 3"]));
                }
            }

            /// <summary>
            /// Gets the (L) To Screen 2 field.
            /// </summary>
            [OriginalName("(L) To Screen 2")]
            public FieldWithEvents<Boolean> LocalToScreen2 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) To Screen 2"]));
                }
            }

            /// <summary>
            /// Gets the (L) To Printer 2 field.
            /// </summary>
            [OriginalName("(L) To Printer 2")]
            public FieldWithEvents<Boolean> LocalToPrinter2 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) To Printer 2"]));
                }
            }

            /// <summary>
            /// Gets the (L) To Printer 3 field.
            /// </summary>
            [OriginalName("(L) To Printer 3")]
            public FieldWithEvents<Boolean> LocalToPrinter3 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) To Printer 3"]));
                }
            }

            /// <summary>
            /// Gets the (L) To Screen 3 field.
            /// </summary>
            [OriginalName("(L) To Screen 3")]
            public FieldWithEvents<Boolean> LocalToScreen3 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) To Screen 3"]));
                }
            }

            /// <summary>
            /// Gets the (L) Export Type 1 field.
            /// </summary>
            [OriginalName("(L) Export Type 1")]
            public FieldWithEvents<Int16> LocalExportType1 {
                get {
                    // The export type is held as Int16. This getter gives the number only and does
                    // no mapping to a format.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Export Type 1"]));
                }
            }

            /// <summary>
            /// Gets the (L) Export Type 2 field.
            /// </summary>
            [OriginalName("(L) Export Type 2")]
            public FieldWithEvents<Int16> LocalExportType2 {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Export Type 2"]));
                }
            }

            /// <summary>
            /// Gets the (L) Export Type 3 field.
            /// </summary>
            [OriginalName("(L) Export Type 3")]
            public FieldWithEvents<Int16> LocalExportType3 {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Export Type 3"]));
                }
            }

            /// <summary>
            /// Gets the (L) Export FileName 1 field.
            /// </summary>
            [OriginalName("(L) Export FileName 1")]
            public FieldWithEvents<String> LocalExportFileName1 {
                get {
                    // The export file name is a plain String. No path check happens here, so any
                    // value written passes straight through to the field.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Export FileName 1"]));
                }
            }

            /// <summary>
            /// Gets the (L) Export FileName 2 field.
            /// </summary>
            [OriginalName("(L) Export FileName 2")]
            public FieldWithEvents<String> LocalExportFileName2 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Export FileName 2"]));
                }
            }

            /// <summary>
            /// Gets the (L) Export FileName 3 field.
            /// </summary>
            [OriginalName("(L) Export FileName 3")]
            public FieldWithEvents<String> LocalExportFileName3 {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Export FileName 3"]));
                }
            }

            /// <summary>
            /// Gets the (L) Item field.
            /// </summary>
            [OriginalName("(L) Item")]
            public FieldWithEvents<String> LocalItem {
                get {
                    // The item key is a String with no trimming or case change done here. The
                    // value is read and written exactly as given.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Item"]));
                }
            }

            /// <summary>
            /// Gets the (L) Effective Date field.
            /// </summary>
            [OriginalName("(L) Effective Date")]
            public FieldWithEvents<DateTime> LocalEffectiveDate {
                get {
                    // The effective date is typed DateTime. Writing a value of another type is
                    // rejected at compile time by the generic field type.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Effective Date"]));
                }
            }

            /// <summary>
            /// Gets the (L) CopyReplace field.
            /// </summary>
            [OriginalName("(L) CopyReplace")]
            public FieldWithEvents<String> LocalCopyReplace {
                get {
                    // The copy or replace choice is a String field, separate from the "Item Copy
                    // or Replace" field above. Both exist under different names and are not the
                    // same field.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) CopyReplace"]));
                }
            }

            /// <summary>
            /// Gets the Date Done field.
            /// </summary>
            [OriginalName("Date Done")]
            public FieldWithEvents<DateTime> DateDone {
                get {
                    // Date Done is a separate DateTime field from the effective date. Use the
                    // right key when reading either one.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Date Done"]));
                }
            }

            /// <summary>
            /// Gets the (L) Edit List? field.
            /// </summary>
            [OriginalName("(L) Edit List?")]
            public FieldWithEvents<Boolean> LocalEditList {
                get {
                    // The question mark belongs to the stored name and must stay in the key.
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Edit List?"]));
                }
            }

            /// <summary>
            /// Gets the (L) Current Record field.
            /// </summary>
            [OriginalName("(L) Current Record")]
            public FieldWithEvents<Boolean> LocalCurrentRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Current Record"]));
                }
            }

            /// <summary>
            /// Gets the Copy Replace Send to Same field.
            /// </summary>
            [OriginalName("Copy Replace Send to Same")]
            public FieldWithEvents<Boolean> CopyReplaceSendToSame {
                get {
                    // This Boolean has no number suffix. It is one flag for the window, not part
                    // of any of the three output sets.
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Copy Replace Send to Same"]));
                }
            }

            /// <summary>
            /// Gets the (L) Copies? field.
            /// </summary>
            [OriginalName("(L) Copies?")]
            public FieldWithEvents<Boolean> LocalCopies {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Copies?"]));
                }
            }

            /// <summary>
            /// Gets the (L) Item Inquiry Button Header field.
            /// </summary>
            [OriginalName("(L) Item Inquiry Button Header")]
            public PushButton LocalItemInquiryButtonHeader {
                get {
                    // The header and component inquiry buttons use different keys, so each button
                    // needs its own handler.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Item Inquiry Button Header"]));
                }
            }

            /// <summary>
            /// Gets the (L) Item Inquiry Button Comp field.
            /// </summary>
            [OriginalName("(L) Item Inquiry Button Comp")]
            public PushButton LocalItemInquiryButtonComp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Item Inquiry Button Comp"]));
                }
            }

            /// <summary>
            /// Gets the (L) Comp Inquiry Button Comp field.
            /// </summary>
            [OriginalName("(L) Comp Inquiry Button Comp")]
            public PushButton LocalCompInquiryButtonComp {
                get {
                    // "Comp Inquiry Button Comp" and "Item Inquiry Button Comp" differ only by the
                    // first word. Keep the two keys distinct when editing them.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Comp Inquiry Button Comp"]));
                }
            }
        }
    }
}
