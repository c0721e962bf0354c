/*
 * Gives .NET code typed access to the controls of the Production Entry window on the
 * IV_Production_Entry form of a Dexterity dictionary. Each read-only property walks
 * root.Dictionary, then the Forms, Windows and Fields collections by string key. It then casts the
 * field it finds to a Bridge proxy type: PushButton for buttons, SingleSelectList<Int16> for
 * lists, and FieldWithEvents<T> for value fields. Nothing is cached, so every property read
 * repeats the full lookup. The key strings and cast types must agree with the dictionary's own
 * definitions, because a cast to the wrong proxy type throws InvalidCastException at run time.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    public partial class IvProductionEntryForm : FormProxy
    {
        public partial class ProductionEntryWindow : WindowProxy
        {
            /// <summary>
            /// Each property carries the dictionary's own field name in OriginalNameAttribute. That
            /// text matches the key string its getter passes to Fields, so renaming a field in the
            /// dictionary means changing both strings together, while the C# property name stays
            /// separate from either.
            /// </summary>
            [OriginalNameAttribute("Post Button")]
            public Microsoft.Dexterity.Bridge.PushButton PostButton
            {
                // There is only a getter and no setter. Callers take the returned proxy and work
                // with the field through it, rather than assigning a new object to the property.
                get
                {
                    // The chain resolves the form, then the window, then the field by exact key on
                    // every call. A caller that reads PostButton several times repeats all three
                    // lookups each time, so holding the result in a local variable avoids the
                    // repeated work.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Post Button"]));
                }
            }

            /// <summary>
            /// The key begins with "(L)" while the property name begins with Local. Searching the
            /// dictionary should use the attribute text rather than the C# name, because the two
            /// differ for every key with that prefix.
            /// </summary>
            [OriginalNameAttribute("(L) Recalculate Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRecalculateButton
            {
                get
                {
                    // This uses the same form and window keys as every other getter in the class.
                    // Only the last indexer and the cast change from one property to the next.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Recalculate Button"]));
                }
            }

            /// <summary>
            /// This is a PushButton proxy, like the Recalculate button above it. The cast matches
            /// the button type the dictionary gives this key.
            /// </summary>
            [OriginalNameAttribute("(L) Reset Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalResetButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Reset Button"]));
                }
            }

            /// <summary>
            /// This is cast to SingleSelectList&lt;Int16&gt;, so its value type is a 16-bit
            /// integer, not the text of an item. Code comparing its value must use Int16 numbers.
            /// </summary>
            [OriginalNameAttribute("HZ_Prod_GoTo")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> HzProdGoTo
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["HZ_Prod_GoTo"]));
                }
            }

            /// <summary>
            /// This is typed FieldWithEvents&lt;Decimal&gt;, so the quantity keeps exact base-10
            /// digits. A value of 2.5 stays 2.5, with none of the binary rounding a double would
            /// add.
            /// </summary>
            [OriginalNameAttribute("Qty Posted")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyPosted
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Qty Posted"]));
                }
            }

            /// <summary>
            /// This is a Decimal field whose key carries the "(L)" prefix. Like QtyPosted, any
            /// arithmetic on it should stay in decimal to avoid rounding.
            /// </summary>
            [OriginalNameAttribute("(L) Qty Left to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalQtyLeftToBuild
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Qty Left to Build"]));
                }
            }

            /// <summary>
            /// This cost field is exposed as Decimal. Mixing it with double values in caller code
            /// forces an explicit conversion, which C# requires between decimal and double.
            /// </summary>
            [OriginalNameAttribute("Calculated Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> CalculatedCost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Calculated Cost"]));
                }
            }

            /// <summary>
            /// This is a Decimal field under an "(L)" key. Its value comes only through the
            /// returned proxy; the getter itself computes nothing.
            /// </summary>
            [OriginalNameAttribute("(L) Total Each Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalTotalEachCost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Total Each Cost"]));
                }
            }

            /// <summary>
            /// Note Present and Note Absent each appear twice: once with a "Toolbar" key and once
            /// with a "Window Area" key. All four are separate dictionary fields with separate
            /// proxies.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            /// The generic argument here is String, so the lot number is handled as text. Code that
            /// expects a number must parse it itself.
            /// </summary>
            [OriginalNameAttribute("Lot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LotNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Lot Number"]));
                }
            }

            /// <summary>
            /// This is cast to FieldWithEvents&lt;String&gt;. Its key has no spaces, unlike most
            /// keys on this window, and must be written exactly as shown.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> BrowseBox
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["BrowseBox"]));
                }
            }

            /// <summary>
            /// Top of File, Previous, Next and End of File are four separate PushButton properties.
            /// Each key ends in " - Toolbar", and that suffix is part of the name Fields must
            /// match.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Top of File Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Previous Button - Toolbar"]));
                }
            }

            /// <summary>
            /// This follows the same pattern as the other toolbar buttons. Only the key text
            /// differs.
            /// </summary>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Next Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["End of File Button - Toolbar"]));
                }
            }

            /// <summary>
            /// This is a SingleSelectList&lt;Int16&gt;, the same proxy type as HzProdGoTo and
            /// DecimalPlacesQtys, so its value is also an Int16.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> SortBy
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Sort By"]));
                }
            }

            /// <summary>
            /// The digit is part of the dictionary key. LookupButton1, 2, 3 and 6 each resolve a
            /// different field and cannot be swapped for one another.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Lookup Button 1"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Lookup Button 2"]));
                }
            }

            /// <summary>
            /// The key ends with a trailing space, in both the attribute and the getter. Trimming
            /// it would make Fields search for a different name from the one used here.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Note Absent Button - Toolbar "]));
                }
            }

            [OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Lookup Button 3"]));
                }
            }

            /// <summary>
            /// This is typed FieldWithEvents&lt;Int16&gt;, not Boolean, so its value is a 16-bit
            /// integer even though the name suggests show or hide.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyNoteShowHide
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Dummy Note Show Hide"]));
                }
            }

            /// <summary>
            /// This is a String field. The getter returns the proxy; it does not read or check the
            /// note text.
            /// </summary>
            [OriginalNameAttribute("Note Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> NoteName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Note Name"]));
                }
            }

            [OriginalNameAttribute("Note Present Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Note Present Button - Window Area"]));
                }
            }

            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Note Absent Button - Window Area"]));
                }
            }

            /// <summary>
            /// Both "Dummy … Show Hide" fields share the Int16 type. DummyNoteShowHide and this one
            /// resolve different keys.
            /// </summary>
            [OriginalNameAttribute("Dummy Record Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyRecordNoteShowHide
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Dummy Record Note Show Hide"]));
                }
            }

            /// <summary>
            /// This is cast to FieldWithEvents&lt;Boolean&gt;, as are SaveRecord,
            /// DisplayExistingRecord, Approval and HandleChanges further down. A mismatch with the
            /// dictionary type would only surface as a cast exception on first access.
            /// </summary>
            [OriginalNameAttribute("(L) Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalChanged
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Changed"]));
                }
            }

            /// <summary>
            /// This is exposed as Decimal, not an integer type. Callers must compare and assign it
            /// as a decimal value.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> NoteIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Note Index"]));
                }
            }

            [OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> SaveRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Save Record"]));
                }
            }

            /// <summary>
            /// This is a Boolean field. Reading the property does not change the field's value;
            /// only the returned proxy can do that.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Display Existing Record"]));
                }
            }

            [OriginalNameAttribute("(L) Item Number Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemNumberZoomButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Item Number Zoom Button"]));
                }
            }

            [OriginalNameAttribute("Approval")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> Approval
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Approval"]));
                }
            }

            [OriginalNameAttribute("Handle Changes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HandleChanges
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Handle Changes"]));
                }
            }

            /// <summary>
            /// This is typed Int32, wider than the Int16 lists and flags on this window. Values
            /// above 32767 fit here, but passing one into an Int16 field would need a checked
            /// narrowing.
            /// </summary>
            [OriginalNameAttribute("IV IV Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> IvIvIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["IV IV Index"]));
                }
            }

            /// <summary>
            /// This Int32 field shares its type with IvIvIndex. The two keys differ only by the
            /// word "Offset".
            /// </summary>
            [OriginalNameAttribute("IV IV Offset Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> IvIvOffsetIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["IV IV Offset Index"]));
                }
            }

            /// <summary>
            /// Although the name reads like a yes-or-no state, the cast makes its value a String.
            /// Callers must test text, not a boolean.
            /// </summary>
            [OriginalNameAttribute("(L) Location Distributions Entered")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalLocationDistributionsEntered
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Location Distributions Entered"]));
                }
            }

            /// <summary>
            /// This is also typed String under an "(L)" key. Any check on it compares text.
            /// </summary>
            [OriginalNameAttribute("(L) Display by Batch")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalDisplayByBatch
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Display by Batch"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Lookup Button 6"]));
                }
            }

            /// <summary>
            /// This is a PushButton. Its key differs from "(L) Item Number Zoom Button" only in the
            /// middle word.
            /// </summary>
            [OriginalNameAttribute("(L) Location Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalLocationZoomButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Location Zoom Button"]));
                }
            }

            /// <summary>
            /// The last property is a SingleSelectList&lt;Int16&gt;. Its uppercase "QTYS" in the
            /// key must keep that exact case for the lookup to match.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Decimal Places QTYS"]));
                }
            }
        }
    }
}
