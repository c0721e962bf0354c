/*
 * Exposes controls and local fields of the "BOM Maintenance" window of the
 * "IV_ECO_BoM_Maintenance" form as typed, read-only properties on a nested window proxy. Every
 * getter resolves its control by name on each read: the Dictionary member's Forms collection, then
 * that form's Windows collection, then the window's Fields collection, and the result is cast to a
 * bridge type. No state is stored here and no call order is required, but the form and window
 * names must resolve whenever a property is read. Most getters return the cast field object
 * itself, while the two note-object getters wrap it in a new composite each time.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvEcoBoMMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class BomMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Represents the Local.Location Zoom pushbutton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Location Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalLocationZoom
            {
                // Getter only, with no setter: callers cannot swap the control object and instead
                // act on the proxy it returns.
                get
                {
                    // Nothing is cached, so every read repeats all three string-keyed indexer
                    // lookups. The explicit cast throws InvalidCastException if the object under
                    // this key is not a PushButton. If the indexer yields null, the cast passes
                    // null through to the caller.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Location Zoom"]));
                }
            }
            /// <summary>
            /// Represents the Lookup Button 7 pushbutton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton7
            {
                // The property name is the key with its spaces removed: "Lookup Button 7" becomes
                // LookupButton7.
                get
                {
                    // Unlike most neighbouring keys, this one has no "(L) " prefix, so it names a
                    // window field rather than a local one. The key text must match the dictionary
                    // name exactly.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Lookup Button 7"]));
                }
            }
            /// <summary>
            /// Represents the Local.U of M Zoom pushbutton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) U of M Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUOfMZoom
            {
                // The "(L) " key prefix becomes "Local" in the property name: "(L) U of M Zoom"
                // becomes LocalUOfMZoom.
                get
                {
                    // The property name carries no weight at run time. Only the string in
                    // Fields[...] decides which control is returned, and it repeats the
                    // OriginalNameAttribute argument above.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) U of M Zoom"]));
                }
            }
            /// <summary>
            /// Represents the Local.Alternate Type Zoom pushbutton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Alternate Type Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAlternateTypeZoom
            {
                get
                {
                    // The same form name and window name appear in every getter. Renaming the
                    // window means editing each lookup string, or the unedited getters will keep
                    // asking for the old name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Alternate Type Zoom"]));
                }
            }
            /// <summary>
            /// Represents the Local.Revision/Alt. Item Prompt field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RevisionAlt Item Prompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRevisionAltItemPrompt
            {
                get
                {
                    // The key "(L) RevisionAlt Item Prompt" has no slash, though the summary text
                    // shows one. Copy keys from the attribute argument, not from the summary.
                    // Generic classes in C# are invariant, so this cast succeeds only if the
                    // object is really a FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) RevisionAlt Item Prompt"]));
                }
            }
            /// <summary>
            /// Represents the Local.Not Found field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Not Found")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNotFound
            {
                get
                {
                    // This returns the field object, not its current boolean value. Each caller
                    // reads or changes the value through the returned proxy.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Not Found"]));
                }
            }
            /// <summary>
            /// Represents the ECO Check field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Check")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EcoCheck
            {
                get
                {
                    // Read and cast the same way as the other boolean flags. A wrong generic
                    // argument, such as FieldWithEvents<short>, would fail at the cast.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["ECO Check"]));
                }
            }
            /// <summary>
            /// Represents the Use WIP field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use WIP")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseWip
            {
                get
                {
                    // Another boolean flag on this window, reached by the same form, window and
                    // field lookup chain.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Use WIP"]));
                }
            }
            /// <summary>
            /// Represents the Serial/Lot field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SerialLot
            {
                get
                {
                    // This key keeps its slash, "Serial/Lot", while the property name SerialLot
                    // drops it. The slash is part of the lookup string and must stay.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Serial/Lot"]));
                }
            }
            /// <summary>
            /// Represents the MRP In Use field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP In Use")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpInUse
            {
                get
                {
                    // Reached by the same form, window and field lookup. The spaces of "MRP In
                    // Use" are dropped and the acronym is recased to form MrpInUse.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["MRP In Use"]));
                }
            }
            /// <summary>
            /// Represents the Local.Last  Item field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Last  Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLastItem
            {
                get
                {
                    // The key "(L) Last  Item" contains two spaces between "Last" and "Item".
                    // Collapsing them to one makes a different string, which would no longer match
                    // this field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Last  Item"]));
                }
            }
            /// <summary>
            /// Represents the Local.ECO Number Prompt field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ECO Number Prompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEcoNumberPrompt
            {
                get
                {
                    // A string-valued local field, cast to FieldWithEvents<string>. As with every
                    // getter here, each read fetches the object anew rather than reusing an
                    // earlier one.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) ECO Number Prompt"]));
                }
            }
            /// <summary>
            /// Represents the Local.SubAssembly Zoom pushbutton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SubAssembly Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSubAssemblyZoom
            {
                get
                {
                    // A pushbutton cast like the other zoom buttons. The key keeps the internal
                    // capital in "SubAssembly", matching the property name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) SubAssembly Zoom"]));
                }
            }
            /// <summary>
            /// Represents the Local.FG Lookup pushbutton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FG Lookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFgLookup
            {
                get
                {
                    // The key "(L) FG Lookup" maps to LocalFgLookup, with the acronym recased in
                    // the property name only.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) FG Lookup"]));
                }
            }
            /// <summary>
            /// Represents the Decimal Places QTYS field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    // This is cast to SingleSelectList<short>, not FieldWithEvents<short>. The
                    // wrapper type as well as the short argument must match the registered
                    // control, or the cast throws.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Decimal Places QTYS"]));
                }
            }
            /// <summary>
            /// Represents the Scroll Shrink Button pushbutton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton
            {
                get
                {
                    // Paired with ScrollExpandButton below. Both are plain PushButton lookups on
                    // the same window.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Scroll Shrink Button"]));
                }
            }
            /// <summary>
            /// Represents the Scroll Expand Button pushbutton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton
            {
                get
                {
                    // Same lookup chain as ScrollShrinkButton, differing only in the key string.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Scroll Expand Button"]));
                }
            }
            /// <summary>
            /// Represents the NoteObject field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // The composite field is cast to CompositeField and then wrapped in a newly
                    // constructed NoteObjectCompositeWithFullEvents on each read. Two reads
                    // therefore give two distinct wrappers, and ReferenceEquals between them is
                    // false. Keep one instance in a local when several steps should share it.
                    return (new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["NoteObject"]))));
                }
            }
            /// <summary>
            /// Represents the Local.New Item field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) New Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNewItem
            {
                get
                {
                    // A boolean local field, returned as its proxy object so callers can read or
                    // set it.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) New Item"]));
                }
            }
            /// <summary>
            /// Represents the Total field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Total
            {
                get
                {
                    // Typed as decimal. The cast chain here is Forms["IV_ECO_BoM_Maintenance"],
                    // then Windows["BOM Maintenance"], then Fields["Total"], then
                    // FieldWithEvents<decimal>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Total"]));
                }
            }
            /// <summary>
            /// Represents the Underscore field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Underscore")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> Underscore
            {
                get
                {
                    // Another SingleSelectList<short>, typed like DecimalPlacesQtys and unlike the
                    // FieldWithEvents<short> fields further down.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Underscore"]));
                }
            }
            /// <summary>
            /// Represents the Zoom Button 2 pushbutton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton2
            {
                get
                {
                    // A pushbutton with no "(L) " prefix. The digit in "Zoom Button 2" is kept as
                    // the property suffix.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Zoom Button 2"]));
                }
            }
            /// <summary>
            /// Represents the Local.Total Batch Percent field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Batch Percent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalTotalBatchPercent
            {
                get
                {
                    // Typed as int, not decimal like Total. Passing a decimal-typed proxy where
                    // this one is expected would not compile, and casting to the wrong generic
                    // type at run time throws.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Total Batch Percent"]));
                }
            }
            /// <summary>
            /// Represents the Sort By 2 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By 2")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy2
            {
                get
                {
                    // A short-valued selection list. The trailing "2" is part of the key "Sort By
                    // 2" and must stay in it.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Sort By 2"]));
                }
            }
            /// <summary>
            /// Represents the Local.Sort Cpnts field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sort Cpnts")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSortCpnts
            {
                get
                {
                    // Although it also holds a short, this is a FieldWithEvents<short> and not a
                    // SingleSelectList<short> like SortBy2. Callers must use the wrapper type
                    // declared here.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Sort Cpnts"]));
                }
            }
            /// <summary>
            /// Represents the Local.Recalc Indented field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Recalc Indented")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecalcIndented
            {
                get
                {
                    // A boolean local field, looked up in the same way as the other flags.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Recalc Indented"]));
                }
            }
            /// <summary>
            /// Represents the Local.Total FG field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total FG")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalTotalFg
            {
                get
                {
                    // One of three int-typed totals, along with LocalTotalSa and LocalTotalCpnts.
                    // They differ only in the key suffix, so a typo in the key silently points at
                    // another control or at none.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Total FG"]));
                }
            }
            /// <summary>
            /// Represents the Local.Total SA field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total SA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalTotalSa
            {
                get
                {
                    // The key "(L) Total SA" maps to LocalTotalSa, with the acronym recased in the
                    // property name only.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Total SA"]));
                }
            }
            /// <summary>
            /// Represents the Local.Total Cpnts field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Cpnts")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalTotalCpnts
            {
                get
                {
                    // The last of the int totals. The abbreviation "Cpnts" appears unchanged in
                    // both the key and the property name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Total Cpnts"]));
                }
            }
            /// <summary>
            /// Represents the Local.Which Item field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Which Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalWhichItem
            {
                get
                {
                    // A boolean local field, reached by the same lookup chain as the other flags.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Which Item"]));
                }
            }
            /// <summary>
            /// Represents the NoteObject_2 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject_2")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject2
            {
                get
                {
                    // The key "NoteObject_2" keeps its underscore, which the property name
                    // NoteObject2 drops. Like NoteObject, this builds a new wrapper on every read.
                    return (new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["NoteObject_2"]))));
                }
            }
            /// <summary>
            /// Represents the Note Array Present - Window Area[1] pushbutton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Array Present - Window Area[1]")]
            public Microsoft.Dexterity.Bridge.PushButton NoteArrayPresentWindowArea1
            {
                get
                {
                    // The "[1]" is literal text inside the key string, not a C# array index. The
                    // property name flattens it to a trailing "1".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Note Array Present - Window Area[1]"]));
                }
            }
            /// <summary>
            /// Represents the Note Array Absent - Window Area[1] pushbutton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Array Absent - Window Area[1]")]
            public Microsoft.Dexterity.Bridge.PushButton NoteArrayAbsentWindowArea1
            {
                get
                {
                    // The counterpart of the Present button above. The keys differ only in
                    // "Absent" versus "Present", so a mistyped word picks the other button.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Note Array Absent - Window Area[1]"]));
                }
            }
            /// <summary>
            /// Represents the Local.Cpnt Note Index field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cpnt Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCpntNoteIndex
            {
                get
                {
                    // Typed as decimal, not int. Callers must supply decimal values through this
                    // proxy.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Cpnt Note Index"]));
                }
            }
            /// <summary>
            /// Represents the Local.Show Item Note field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show Item Note")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalShowItemNote
            {
                get
                {
                    // A short-valued FieldWithEvents, distinct in wrapper type from the selection
                    // lists that also use short.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Show Item Note"]));
                }
            }
            /// <summary>
            /// Represents the WindowHelp pushbutton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    // A pushbutton whose key has no spaces, so the property name is identical to
                    // the key.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["WindowHelp"]));
                }
            }
            /// <summary>
            /// Represents the Use MPS field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use MPS")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseMps
            {
                get
                {
                    // A boolean flag with the acronym recased from "MPS" to "Mps". It is read
                    // through the same form, window and field chain as every other getter here.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Use MPS"]));
                }
            }
        }
    }
}
