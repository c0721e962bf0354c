/*
 * Exposes the fields of one Dexterity window as typed .NET properties, inside a partial window
 * proxy class nested in a form proxy. Each property has only a getter. The getter starts at
 * root.Dictionary.Forms and takes the form keyed "IV_Production_WIP", then its window keyed
 * "Production Work In Process", then that window's field keyed by the dictionary field name. The
 * result is cast to a typed proxy such as FieldWithEvents<T>, PushButton or SingleSelectList<T>.
 * The properties keep no state and cache nothing, so every read repeats the three name lookups and
 * the casts.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvProductionWipForm : FormProxy, IDisposable
    {
        public partial class ProductionWorkInProcessWindow : WindowProxy
        {
            /// <summary>
            /// Each property pairs an OriginalNameAttribute with a getter whose final lookup key is
            /// the same string, here "Display Existing Record". In every property of this class the
            /// two match. A renamed dictionary field therefore has to be changed in both the
            /// attribute and the indexer key.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                // Only a getter is declared, so the property itself cannot be assigned; it just
                // hands back the field object found by name at the moment of the read.
                get
                {
                    // Tracing this read: Forms["IV_Production_WIP"], then .Windows["Production
                    // Work In Process"], then .Fields["Display Existing Record"], and finally a
                    // cast of the FieldBase to FieldWithEvents<bool>. Each collection is cast to
                    // BaseNamedCollection<T> before its string indexer is used. If the object
                    // found has another runtime type, the final explicit cast throws
                    // InvalidCastException.
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["Display Existing Record"];
                }
            }
            /// <summary>
            /// "Dummy Note Show Hide" and the later "Dummy Record Note Show Hide" are separate keys
            /// that differ by one word, and both are read as short. Swapping the two strings would
            /// point each property at the other field without any type error.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    // The cast to FieldWithEvents<short> fixes the value type as a 16-bit integer,
                    // with a range of -32768 to 32767, for whoever reads this field through the
                    // property.
                    return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["Dummy Note Show Hide"];
                }
            }
            /// <summary>
            /// Buttons are cast to PushButton, which takes no type argument. The data fields use
            /// FieldWithEvents&lt;T&gt; with a bool, short, decimal or string value type.
            /// </summary>
            [OriginalNameAttribute("(L) WorkOrder Zoom")]
            public PushButton LocalWorkOrderZoom
            {
                get
                {
                    // The key must match the dictionary name exactly, including the "(L) " prefix,
                    // parentheses and spacing. Note that "WorkOrder" here has no space, while
                    // "Work Center" in the next property has one.
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) WorkOrder Zoom"];
                }
            }
            [OriginalNameAttribute("(L) Work Center Zoom")]
            public PushButton LocalWorkCenterZoom
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Work Center Zoom"];
                }
            }
            /// <summary>
            /// "(L) Location Zoom" and the later "(L) Initial Location Zoom" are distinct keys
            /// resolving to different buttons, even though the property names share the
            /// LocationZoom ending.
            /// </summary>
            [OriginalNameAttribute("(L) Location Zoom")]
            public PushButton LocalLocationZoom
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Location Zoom"];
                }
            }
            [OriginalNameAttribute("(L) Component Zoom")]
            public PushButton LocalComponentZoom
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Component Zoom"];
                }
            }
            [OriginalNameAttribute("(L) Component Inquiry Button")]
            public PushButton LocalComponentInquiryButton
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Component Inquiry Button"];
                }
            }
            [OriginalNameAttribute("(L) Item Inquiry Button")]
            public PushButton LocalItemInquiryButton
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Item Inquiry Button"];
                }
            }
            /// <summary>
            /// The present and absent note buttons are two separate fields whose keys differ only
            /// in "Present" versus "Absent".
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["Note Present Button - Window Area"];
                }
            }
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["Note Absent Button - Window Area"];
                }
            }
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex
            {
                get
                {
                    // The field is read as FieldWithEvents<decimal>, so the cast only succeeds
                    // when the stored object is that exact generic type. An object built for
                    // another value type, such as FieldWithEvents<int>, would not convert and the
                    // read would throw.
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["Note Index"];
                }
            }
            [OriginalNameAttribute("Dummy Record Note Show Hide")]
            public FieldWithEvents<short> DummyRecordNoteShowHide
            {
                get
                {
                    return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["Dummy Record Note Show Hide"];
                }
            }
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<string> NoteName
            {
                get
                {
                    // Note Name is the first string-typed field in this class. Its value type is
                    // string rather than one of the numeric or bool types used above it.
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["Note Name"];
                }
            }
            [OriginalNameAttribute("Lookup Button 6")]
            public PushButton LookupButton6
            {
                get
                {
                    // The numbered button properties append the digit straight to the name, so
                    // "Lookup Button 6" becomes LookupButton6. The same pattern holds for 8 and 9
                    // further down.
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["Lookup Button 6"];
                }
            }
            [OriginalNameAttribute("(L) Initial Location Zoom")]
            public PushButton LocalInitialLocationZoom
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Initial Location Zoom"];
                }
            }
            [OriginalNameAttribute("(L) Step Zoom")]
            public PushButton LocalStepZoom
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Step Zoom"];
                }
            }
            [OriginalNameAttribute("(L) Produce All")]
            public FieldWithEvents<bool> LocalProduceAll
            {
                get
                {
                    // This bool flag follows the same three-step lookup as every other getter. A
                    // caller that reads it inside a loop should keep the returned object in a
                    // local variable to avoid repeating the lookups.
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Produce All"];
                }
            }
            [OriginalNameAttribute("(L) Alternates Button")]
            public PushButton LocalAlternatesButton
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Alternates Button"];
                }
            }
            [OriginalNameAttribute("(L) Component Maint Button 2")]
            public PushButton LocalComponentMaintButton2
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Component Maint Button 2"];
                }
            }
            [OriginalNameAttribute("Lookup Button 8")]
            public PushButton LookupButton8
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["Lookup Button 8"];
                }
            }
            [OriginalNameAttribute("Expansion Button 1")]
            public PushButton ExpansionButton1
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["Expansion Button 1"];
                }
            }
            [OriginalNameAttribute("Lookup Button 9")]
            public PushButton LookupButton9
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["Lookup Button 9"];
                }
            }
            [OriginalNameAttribute("(L) UofM Zoom")]
            public PushButton LocalUofMZoom
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) UofM Zoom"];
                }
            }
            [OriginalNameAttribute("(L) BOM WorkCenter Button")]
            public PushButton LocalBomWorkCenterButton
            {
                get
                {
                    // The key spells "BOM WorkCenter" with no space between the last two words.
                    // The property name turns BOM into Bom, but the lookup string must keep the
                    // dictionary's capitals.
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) BOM WorkCenter Button"];
                }
            }
            [OriginalNameAttribute("(L) Decimal Places Qty")]
            public FieldWithEvents<short> LocalDecimalPlacesQty
            {
                get
                {
                    // Decimal Places Qty is read as short, not decimal, even though its name
                    // mentions decimal places. The numeric type here comes from the cast, not from
                    // the field's name.
                    return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Decimal Places Qty"];
                }
            }
            /// <summary>
            /// "(L) Old Qty Post" and the following "(L) New Qty Post" share the
            /// FieldWithEvents&lt;decimal&gt; type. Their keys differ only in the Old or New word.
            /// </summary>
            [OriginalNameAttribute("(L) Old Qty Post")]
            public FieldWithEvents<decimal> LocalOldQtyPost
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Old Qty Post"];
                }
            }
            [OriginalNameAttribute("(L) New Qty Post")]
            public FieldWithEvents<decimal> LocalNewQtyPost
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) New Qty Post"];
                }
            }
            [OriginalNameAttribute("(L) Component Maint Zoom")]
            public PushButton LocalComponentMaintZoom
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Component Maint Zoom"];
                }
            }
            [OriginalNameAttribute("(L) Item Inquiry Zoom")]
            public PushButton LocalItemInquiryZoom
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Item Inquiry Zoom"];
                }
            }
            [OriginalNameAttribute("(L) Item Zoom")]
            public PushButton LocalItemZoom
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Item Zoom"];
                }
            }
            [OriginalNameAttribute("(L) Line Sort By")]
            public SingleSelectList<short> LocalLineSortBy
            {
                get
                {
                    // This is the only property in the class cast to SingleSelectList<short>. Code
                    // that reads the field as FieldWithEvents<short> instead would need the
                    // getter's cast changed to match the runtime type.
                    return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Line Sort By"];
                }
            }
            [OriginalNameAttribute("(L) Execute Qty Changes")]
            public FieldWithEvents<short> LocalExecuteQtyChanges
            {
                get
                {
                    // Execute Qty Changes is exposed as a short field rather than a bool, unlike
                    // the Update and Use flags that follow it.
                    return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Execute Qty Changes"];
                }
            }
            /// <summary>
            /// The next four properties, Update Issue Qty, Update Scrap, Use BOM Attrition Percent
            /// and Prdctn Cpnts, are all cast to FieldWithEvents&lt;bool&gt;. They can be handled
            /// the same way by code that treats them as on/off values.
            /// </summary>
            [OriginalNameAttribute("(L) Update Issue Qty")]
            public FieldWithEvents<bool> LocalUpdateIssueQty
            {
                get
                {
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Update Issue Qty"];
                }
            }
            [OriginalNameAttribute("(L) Update Scrap")]
            public FieldWithEvents<bool> LocalUpdateScrap
            {
                get
                {
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Update Scrap"];
                }
            }
            [OriginalNameAttribute("(L) Use BOM Attrition Percent")]
            public FieldWithEvents<bool> LocalUseBomAttritionPercent
            {
                get
                {
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Use BOM Attrition Percent"];
                }
            }
            [OriginalNameAttribute("(L) Prdctn Cpnts")]
            public FieldWithEvents<bool> LocalPrdctnCpnts
            {
                get
                {
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Prdctn Cpnts"];
                }
            }
            [OriginalNameAttribute("(L) Qty Issued Prompt")]
            public FieldWithEvents<string> LocalQtyIssuedPrompt
            {
                get
                {
                    // The prompt is a string field. Like every other property here, it is found
                    // afresh by name on each read rather than held in a field of the class.
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Qty Issued Prompt"];
                }
            }
            [OriginalNameAttribute("(L) Issue Button Lines")]
            public PushButton LocalIssueButtonLines
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["(L) Issue Button Lines"];
                }
            }
            [OriginalNameAttribute("Use WIP")]
            public FieldWithEvents<bool> UseWip
            {
                get
                {
                    // The form key "IV_Production_WIP" and window key "Production Work In Process"
                    // are repeated literally in every getter in this file. Renaming either in the
                    // dictionary means editing each getter, or the lookups stop finding the
                    // intended window.
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].Fields)["Use WIP"];
                }
            }
        }
    }
}
