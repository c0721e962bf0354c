/*
 * Exposes fields of the IV_Production_Entry form as typed properties: those of the ComponentScroll
 * scrolling window on the Components window, and those of the SBF Components window. Each field
 * getter walks the same path on every call: the form by name, then the window, then the scrolling
 * window where there is one, then the field. It casts the result to the wrapper type that matches
 * the field's value, so field objects are never cached. SbfComponentsWindow binds itself to its
 * window in its constructor and creates its SBF_CpntScroll proxy on first read, reusing it after
 * that. The text of each OriginalName attribute is the same string as the last key its getter
 * looks up.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace HorizonsManufacturingSuiteDictionary
    {
        public partial class IvProductionEntryForm : FormProxy
        {
            public partial class ComponentScrollScrollingWindow
            {
                /// <summary>
                /// Looks the field up again on every access. The explicit cast throws
                /// InvalidCastException if the object stored under this key is some other wrapper
                /// type.
                /// </summary>
                [OriginalName("(L) Total Labor")]
                public FieldWithEvents<decimal> LocalTotalLabor { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["(L) Total Labor"]; } }

                /// <summary>
                /// Uses the same path as LocalTotalLabor and differs only in the last key. The path
                /// is repeated in every getter rather than shared, so renaming the form, window or
                /// scrolling window means editing each getter.
                /// </summary>
                [OriginalName("(L) Total Overhead")]
                public FieldWithEvents<decimal> LocalTotalOverhead { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["(L) Total Overhead"]; } }

                [OriginalName("Actual Unit Cost")]
                public FieldWithEvents<decimal> ActualUnitCost { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Actual Unit Cost"]; } }

                /// <summary>
                /// The value is a decimal, like most quantities in this scrolling window, so
                /// fractional amounts pass through without rounding in C#.
                /// </summary>
                [OriginalName("QTY Attrition")]
                public FieldWithEvents<decimal> QtyAttrition { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["QTY Attrition"]; } }

                /// <summary>
                /// This is the only bool-typed field in this scrolling window. Reads return true or
                /// false, not the numeric or string values the other fields yield.
                /// </summary>
                [OriginalName("Use Sub-Assembly Stock")]
                public FieldWithEvents<bool> UseSubAssemblyStock { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Use Sub-Assembly Stock"]; } }

                [OriginalName("QTY")]
                public FieldWithEvents<decimal> Qty { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["QTY"]; } }

                /// <summary>
                /// The value type is string. Callers get whatever the cast fixes, whatever the name
                /// implies, and the same holds for the next two string fields.
                /// </summary>
                [OriginalName("(L) Optional Item")]
                public FieldWithEvents<string> LocalOptionalItem { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["(L) Optional Item"]; } }

                [OriginalName("Serial or Lot Numbers Required")]
                public FieldWithEvents<string> SerialOrLotNumbersRequired { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Serial or Lot Numbers Required"]; } }

                [OriginalName("(L) Item Type String")]
                public FieldWithEvents<string> LocalItemTypeString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["(L) Item Type String"]; } }

                /// <summary>
                /// A SingleSelectList&lt;short&gt; rather than a FieldWithEvents, so the selection
                /// is carried as a short. This field and DecimalPlacesQtys are the only members of
                /// this scrolling window exposed as lists.
                /// </summary>
                [OriginalName("Decimal Places Currency")]
                public SingleSelectList<short> DecimalPlacesCurrency { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Decimal Places Currency"]; } }

                [OriginalName("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Decimal Places QTYS"]; } }

                [OriginalName("Qty Actually Used")]
                public FieldWithEvents<decimal> QtyActuallyUsed { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Qty Actually Used"]; } }

                [OriginalName("QTY To Use")]
                public FieldWithEvents<decimal> QtyToUse { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["QTY To Use"]; } }

                [OriginalName("Qty to Post/Complete")]
                public FieldWithEvents<decimal> QtyToPostComplete { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Qty to Post/Complete"]; } }

                /// <summary>
                /// NoteIndex is decimal-typed, like LocalCpntNoteIndex on the SBF Components
                /// window.
                /// </summary>
                [OriginalName("Note Index")]
                public FieldWithEvents<decimal> NoteIndex { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Note Index"]; } }

                [OriginalName("Starting Location")]
                public FieldWithEvents<string> StartingLocation { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Starting Location"]; } }

                [OriginalName("BoM Qty")]
                public FieldWithEvents<decimal> BoMQty { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["BoM Qty"]; } }

                [OriginalName("QTY Scrapped")]
                public FieldWithEvents<decimal> QtyScrapped { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["QTY Scrapped"]; } }

                [OriginalName("QTY Issued")]
                public FieldWithEvents<decimal> QtyIssued { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["QTY Issued"]; } }

                /// <summary>
                /// This is the only int-typed field in this scrolling window. Dividing its value by
                /// another int truncates in C#, so convert it to decimal first if the fraction
                /// matters.
                /// </summary>
                [OriginalName("Batch Percent")]
                public FieldWithEvents<int> BatchPercent { get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Batch Percent"]; } }

            }

            [OriginalName("SBF Components")]
            public partial class SbfComponentsWindow : WindowProxy
            {
                /// <summary>
                /// Because the constructor is protected internal, only code in this assembly or in
                /// derived types can create the proxy. It binds the proxy to the SBF Components
                /// window once, while the field getters below look that window up by name again on
                /// each read.
                /// </summary>
                protected internal SbfComponentsWindow() : base(root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"]) {}

                /// <summary>
                /// Backing store for SbfCpntScroll. It stays null until the property is first read
                /// and is never reset afterward.
                /// </summary>
                private SbfCpntScrollScrollingWindow _SbfCpntScroll = null;
                [OriginalName("SBF_CpntScroll")]
                public SbfCpntScrollScrollingWindow SbfCpntScroll
                {
                    get
                    {
                        // The first read allocates the scrolling-window proxy. Every later read
                        // skips this branch.
                        if (_SbfCpntScroll == null)
                        {
                            _SbfCpntScroll = new SbfCpntScrollScrollingWindow();
                        }
                        // Repeated reads return the same instance, so references that callers keep
                        // stay equal to later reads.
                        return _SbfCpntScroll;
                    }
                }

                /// <summary>
                /// The shrink and expand switches are short-valued lists. The push buttons with
                /// matching names follow a few lines below.
                /// </summary>
                [OriginalName("Scroll Shrink Switch")]
                public SingleSelectList<short> ScrollShrinkSwitch { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Scroll Shrink Switch"]; } }

                [OriginalName("Scroll Expand Switch")]
                public SingleSelectList<short> ScrollExpandSwitch { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Scroll Expand Switch"]; } }

                /// <summary>
                /// PushButton casts take no value-type parameter, unlike the list and field
                /// wrappers in this window.
                /// </summary>
                [OriginalName("Scroll Shrink Button")]
                public PushButton ScrollShrinkButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Scroll Shrink Button"]; } }

                [OriginalName("Scroll Expand Button")]
                public PushButton ScrollExpandButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Scroll Expand Button"]; } }

                [OriginalName("Sort By")]
                public SingleSelectList<short> SortBy { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Sort By"]; } }

                [OriginalName("(L) Item Inquiry Button")]
                public PushButton LocalItemInquiryButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["(L) Item Inquiry Button"]; } }

                [OriginalName("(L) Component Inquiry")]
                public PushButton LocalComponentInquiry { get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["(L) Component Inquiry"]; } }

                [OriginalName("(L) Comp. Maint Button Item")]
                public PushButton LocalCompMaintButtonItem { get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["(L) Comp. Maint Button Item"]; } }

                /// <summary>
                /// The "[1]" is part of the field's key string and is passed through unchanged. It
                /// is not a C# array index.
                /// </summary>
                [OriginalName("Note Array Present - Window Area[1]")]
                public PushButton NoteArrayPresentWindowArea1 { get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Note Array Present - Window Area[1]"]; } }

                /// <summary>
                /// Pairs with NoteArrayPresentWindowArea1. The two keys differ only in "Present"
                /// versus "Absent".
                /// </summary>
                [OriginalName("Note Array Absent - Window Area[1]")]
                public PushButton NoteArrayAbsentWindowArea1 { get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Note Array Absent - Window Area[1]"]; } }

                [OriginalName("Zoom Button")]
                public PushButton ZoomButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["Zoom Button"]; } }

                /// <summary>
                /// Decimal-typed, to match NoteIndex in the ComponentScroll scrolling window.
                /// </summary>
                [OriginalName("(L) Cpnt Note Index")]
                public FieldWithEvents<decimal> LocalCpntNoteIndex { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["(L) Cpnt Note Index"]; } }

                /// <summary>
                /// Typed as short rather than bool, so reads return a number and callers compare it
                /// with short values.
                /// </summary>
                [OriginalName("(L) Show Item Note")]
                public FieldWithEvents<short> LocalShowItemNote { get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].Fields["(L) Show Item Note"]; } }

            }

        }
    }
}
