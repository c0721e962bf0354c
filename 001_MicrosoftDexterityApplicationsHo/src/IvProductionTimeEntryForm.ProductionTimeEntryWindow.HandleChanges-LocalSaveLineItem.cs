/*
 * Exposes fields of the "Production Time Entry" window of the IV_Production_Time_Entry form as
 * typed C# properties. Each getter walks the same chain on every read: from root, to the form by
 * name, to the window by name, then to that window's field collection, and fetches the entry by
 * its dictionary name before casting it to a proxy type. The properties hold no state and do not
 * depend on each other, so they can be read in any order. Because this class is partial, its other
 * members are declared alongside these ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    public partial class IvProductionTimeEntryForm : FormProxy, IDisposable
    {
        public partial class ProductionTimeEntryWindow : WindowProxy
        {
            /// <summary>
            /// The attribute text and the getter's indexer key are identical in every property
            /// here, but only the key takes part in the lookup, so changing one without the other
            /// leaves them naming different fields.
            /// </summary>
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges
            {
                // Nothing is cached: each read repeats the form, window and field lookups and
                // returns whatever object the collection holds at that moment. Code that reads the
                // same field many times in a loop can keep the returned proxy in a local instead.
                get { return (FieldWithEvents<bool>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Handle Changes"]; }
            }
            /// <summary>
            /// The C# name replaces the "(L)" prefix of the dictionary name with "Local", as every
            /// "(L)" property below does; the parentheses are part of the key string and must stay
            /// in it.
            /// </summary>
            [OriginalNameAttribute("(L) Changed")]
            public FieldWithEvents<bool> LocalChanged
            {
                // Typed as bool like HandleChanges; the explicit cast throws InvalidCastException
                // at read time if the collection returns an object of another type under this
                // name.
                get { return (FieldWithEvents<bool>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["(L) Changed"]; }
            }
            [OriginalNameAttribute("Dummy Record Note Show Hide")]
            public FieldWithEvents<short> DummyRecordNoteShowHide
            {
                // Uses short as the value type, so a caller assigning to this field works with
                // 16-bit integers rather than int.
                get { return (FieldWithEvents<short>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Dummy Record Note Show Hide"]; }
            }
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex
            {
                // Decimal-typed, matching the other money-or-amount style field LocalTotalCost
                // further down.
                get { return (FieldWithEvents<decimal>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Note Index"]; }
            }
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                // Cast to SingleSelectList<short> rather than FieldWithEvents<short>, so callers
                // get the list control type, and its selected value is a short.
                get { return (SingleSelectList<short>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Scroll Shrink Switch"]; }
            }
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                // Paired with ScrollShrinkSwitch above and with ScrollShrinkButton and
                // ScrollExpandButton further down; each of the four is fetched by its own key.
                get { return (SingleSelectList<short>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Scroll Expand Switch"]; }
            }
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                // PushButton carries no value type parameter, unlike the data fields; the cast
                // must match or the read throws.
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Note Present Button - Window Area"]; }
            }
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                // Differs from NotePresentButtonWindowArea only in the key text, so a typo between
                // "Present" and "Absent" would silently return the other button.
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Note Absent Button - Window Area"]; }
            }
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                // Another SingleSelectList<short>, same shape as DecimalPlacesCurrency further
                // down.
                get { return (SingleSelectList<short>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Decimal Places QTYS"]; }
            }
            [OriginalNameAttribute("(L) Last SeqNum")]
            public FieldWithEvents<int> LocalLastSeqNum
            {
                // An int field; SequenceNumber further down is also int, so values can move
                // between them without conversion.
                get { return (FieldWithEvents<int>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["(L) Last SeqNum"]; }
            }
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                // The digit is part of the dictionary name, not an index: lookup buttons appear
                // here in the order 2, 8, 9, 5, 4, 6, and declaration order has no effect on which
                // field is returned.
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Lookup Button 2"]; }
            }
            [OriginalNameAttribute("Lookup Button 8")]
            public PushButton LookupButton8
            {
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Lookup Button 8"]; }
            }
            [OriginalNameAttribute("(L) Time Entry ID Zoom")]
            public PushButton LocalTimeEntryIdZoom
            {
                // Zoom buttons such as this one use the "(L)" prefix and so get the "Local" C#
                // name, while the numbered lookup buttons keep their names unchanged.
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["(L) Time Entry ID Zoom"]; }
            }
            [OriginalNameAttribute("(L) Item Zoom Button")]
            public PushButton LocalItemZoomButton
            {
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["(L) Item Zoom Button"]; }
            }
            [OriginalNameAttribute("(L) Item Inquiry Button Header")]
            public PushButton LocalItemInquiryButtonHeader
            {
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["(L) Item Inquiry Button Header"]; }
            }
            [OriginalNameAttribute("Lookup Button 9")]
            public PushButton LookupButton9
            {
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Lookup Button 9"]; }
            }
            [OriginalNameAttribute("(L) Total Cost")]
            public FieldWithEvents<decimal> LocalTotalCost
            {
                // Decimal like NoteIndex; the getter only returns the proxy and performs no
                // calculation of the total itself.
                get { return (FieldWithEvents<decimal>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["(L) Total Cost"]; }
            }
            [OriginalNameAttribute("(L) Work Order Zoom")]
            public PushButton LocalWorkOrderZoom
            {
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["(L) Work Order Zoom"]; }
            }
            [OriginalNameAttribute("(L) Force Save")]
            public FieldWithEvents<bool> LocalForceSave
            {
                // Bool flag; LocalForceSaveLines further down is a separate field with its own
                // key, so setting one does not touch the other through this code.
                get { return (FieldWithEvents<bool>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["(L) Force Save"]; }
            }
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                // Same type and lookup pattern as DecimalPlacesQtys; only the key text differs.
                get { return (SingleSelectList<short>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Decimal Places Currency"]; }
            }
            [OriginalNameAttribute("(L) Payroll Detail Zoom")]
            public PushButton LocalPayrollDetailZoom
            {
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["(L) Payroll Detail Zoom"]; }
            }
            [OriginalNameAttribute("(L) GL Zoom")]
            public PushButton LocalGlZoom
            {
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["(L) GL Zoom"]; }
            }
            [OriginalNameAttribute("(L) Step Zoom")]
            public PushButton LocalStepZoom
            {
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["(L) Step Zoom"]; }
            }
            [OriginalNameAttribute("(L) Work Center Zoom")]
            public PushButton LocalWorkCenterZoom
            {
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["(L) Work Center Zoom"]; }
            }
            [OriginalNameAttribute("(L) Redisplay Header")]
            public FieldWithEvents<bool> LocalRedisplayHeader
            {
                // Another "(L)" bool flag, fetched independently of LocalChanged and
                // HandleChanges.
                get { return (FieldWithEvents<bool>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["(L) Redisplay Header"]; }
            }
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                // This key has no "(L)" prefix, so the C# name keeps the dictionary name with its
                // space removed.
                get { return (FieldWithEvents<int>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Sequence Number"]; }
            }
            [OriginalNameAttribute("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton
            {
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Scroll Shrink Button"]; }
            }
            [OriginalNameAttribute("Scroll Expand Button")]
            public PushButton ScrollExpandButton
            {
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Scroll Expand Button"]; }
            }
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Lookup Button 5"]; }
            }
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Lookup Button 4"]; }
            }
            [OriginalNameAttribute("Lookup Button 6")]
            public PushButton LookupButton6
            {
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Lookup Button 6"]; }
            }
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                // The key "WindowHelp" has no space, so the C# name equals it exactly, as with
                // WindowPrint below.
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["WindowHelp"]; }
            }
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint
            {
                get { return (PushButton)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["WindowPrint"]; }
            }
            [OriginalNameAttribute("Use Router")]
            public FieldWithEvents<bool> UseRouter
            {
                // Use Router, Use WIP and Use SFC are three separate bool fields; the C# names
                // turn the all-caps abbreviations into "Wip" and "Sfc" while the keys keep the
                // original casing.
                get { return (FieldWithEvents<bool>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Use Router"]; }
            }
            [OriginalNameAttribute("Use WIP")]
            public FieldWithEvents<bool> UseWip
            {
                get { return (FieldWithEvents<bool>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Use WIP"]; }
            }
            [OriginalNameAttribute("Use SFC")]
            public FieldWithEvents<bool> UseSfc
            {
                get { return (FieldWithEvents<bool>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["Use SFC"]; }
            }
            [OriginalNameAttribute("(L) Force Save Lines")]
            public FieldWithEvents<bool> LocalForceSaveLines
            {
                // Separate key from "(L) Force Save"; the two share a prefix, so the full string
                // must be exact to fetch the right field.
                get { return (FieldWithEvents<bool>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["(L) Force Save Lines"]; }
            }
            [OriginalNameAttribute("(L) Save Line Item")]
            public FieldWithEvents<bool> LocalSaveLineItem
            {
                // Last property of the window; it follows the same uncached lookup-then-cast
                // pattern as every property above.
                get { return (FieldWithEvents<bool>)((FieldCollection)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields)["(L) Save Line Item"]; }
            }
        }
        
    }
}
