/*
 * Exposes named fields of two windows of the HMS_Production_History_Inquiry form as typed
 * properties. One group belongs to the Production History Inquiry window and the other to the
 * Overhead Entry window. Each field getter looks up root.Dictionary.Forms, then Windows, then
 * Fields by literal name on every read, and casts the result to the field's value type, so no
 * field object is kept between calls. The one exception is the Overhead Distribution Scroll, which
 * is created once per window object and then reused. OverheadEntryWindow hands the Overhead Entry
 * window to its base when constructed, the same window name its getters use.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public partial class HmsProductionHistoryInquiryForm : FormProxy, IDisposable {
            public partial class ProductionHistoryInquiryWindow : WindowProxy {
                /// <summary>
                /// Each getter in this window repeats the same three-step lookup. For example,
                /// Forms["HMS_Production_History_Inquiry"] is followed by Windows["Production
                /// History Inquiry"] and then Fields["Use_JC"]. The OriginalNameAttribute carries
                /// the same string as the key, so if a dictionary name changes, the attribute and
                /// the key literal must change together.
                /// </summary>
                [OriginalNameAttribute("Use_JC")]
                public FieldWithEvents<System.Boolean> UseJc {
                    get {
                        return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Use_JC"];
                    }
                }

                /// <summary>
                /// The explicit cast to FieldWithEvents&lt;Boolean&gt; throws InvalidCastException
                /// if the looked-up field object is of another type, so the generic argument must
                /// agree with the type the field actually has.
                /// </summary>
                [OriginalNameAttribute("Use_SBF")]
                public FieldWithEvents<System.Boolean> UseSbf {
                    get {
                        return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Use_SBF"];
                    }
                }

                /// <summary>
                /// A fresh lookup runs on every get instead of caching the result, so each read or
                /// write through this property goes to whatever field object the dictionary returns
                /// at that moment.
                /// </summary>
                [OriginalNameAttribute("Changed")]
                public FieldWithEvents<System.Boolean> Changed {
                    get {
                        return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Changed"];
                    }
                }

                /// <summary>
                /// Cast to PushButton rather than to a FieldWithEvents type. If a field of another
                /// kind sits under this name, the cast throws at the moment the property is read,
                /// not when the window object is built.
                /// </summary>
                [OriginalNameAttribute("Exit Button HZ")]
                public PushButton ExitButtonHz {
                    get {
                        return (PushButton) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Exit Button HZ"];
                    }
                }

                /// <summary>
                /// The selection is exposed through SingleSelectList with an Int16 value type, the
                /// same value type used by the two scroll switch lists on the Overhead Entry
                /// window.
                /// </summary>
                [OriginalNameAttribute("(L) GoTo Button")]
                public SingleSelectList<System.Int16> LocalGoToButton {
                    get {
                        return (SingleSelectList<System.Int16>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) GoTo Button"];
                    }
                }

                /// <summary>
                /// Same lookup path as Changed and the Use flags, differing only in the key string.
                /// Renaming one of these flags in the dictionary breaks only its own getter.
                /// </summary>
                [OriginalNameAttribute("Save Record")]
                public FieldWithEvents<System.Boolean> SaveRecord {
                    get {
                        return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Save Record"];
                    }
                }

                /// <summary>
                /// Decimal fields such as this one are read as System.Decimal. MPP Labor and Cost
                /// Total below follow the identical pattern with their own keys.
                /// </summary>
                [OriginalNameAttribute("(L) MPP Overhead")]
                public FieldWithEvents<System.Decimal> LocalMppOverhead {
                    get {
                        return (FieldWithEvents<System.Decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) MPP Overhead"];
                    }
                }

                [OriginalNameAttribute("(L) MPP Labor")]
                public FieldWithEvents<System.Decimal> LocalMppLabor {
                    get {
                        return (FieldWithEvents<System.Decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) MPP Labor"];
                    }
                }

                [OriginalNameAttribute("(L) CWO Button")]
                public PushButton LocalCwoButton {
                    get {
                        return (PushButton) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) CWO Button"];
                    }
                }

                /// <summary>
                /// The brackets and index are part of the literal key and must be kept exactly as
                /// written. The property name drops them and appends the index as a plain digit.
                /// </summary>
                [OriginalNameAttribute("Zoom Buttons[2]")]
                public PushButton ZoomButtons2 {
                    get {
                        return (PushButton) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Zoom Buttons[2]"];
                    }
                }

                [OriginalNameAttribute("(L) Cost Total")]
                public FieldWithEvents<System.Decimal> LocalCostTotal {
                    get {
                        return (FieldWithEvents<System.Decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Cost Total"];
                    }
                }

                /// <summary>
                /// The index [1] belongs to the key string, so each element reached through this
                /// class needs its own property and its own literal name.
                /// </summary>
                [OriginalNameAttribute("HZ_Qty_Array[1]")]
                public FieldWithEvents<System.Decimal> HzQtyArray1 {
                    get {
                        return (FieldWithEvents<System.Decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["HZ_Qty_Array[1]"];
                    }
                }

                /// <summary>
                /// Unlike the neighbouring fields, this one is typed as String, so its cast uses
                /// FieldWithEvents&lt;String&gt;.
                /// </summary>
                [OriginalNameAttribute("Job Number")]
                public FieldWithEvents<System.String> JobNumber {
                    get {
                        return (FieldWithEvents<System.String>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Job Number"];
                    }
                }

                [OriginalNameAttribute("HZ_QTY_Disassembled")]
                public FieldWithEvents<System.Decimal> HzQtyDisassembled {
                    get {
                        return (FieldWithEvents<System.Decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["HZ_QTY_Disassembled"];
                    }
                }

                /// <summary>
                /// Another Boolean field reached by the same per-read lookup. Nothing here checks
                /// or caches its value.
                /// </summary>
                [OriginalNameAttribute("Post As Complete")]
                public FieldWithEvents<System.Boolean> PostAsComplete {
                    get {
                        return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Post As Complete"];
                    }
                }

                /// <summary>
                /// As with HZ_Qty_Array[1], the bracketed index is matched literally inside the
                /// Fields lookup.
                /// </summary>
                [OriginalNameAttribute("HZ_CB_Array[1]")]
                public FieldWithEvents<System.Boolean> HzCbArray1 {
                    get {
                        return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["HZ_CB_Array[1]"];
                    }
                }
            }

            [OriginalNameAttribute("Overhead Entry")]
            public partial class OverheadEntryWindow : WindowProxy {
                /// <summary>
                /// Getters in this window use Windows["Overhead Entry"] rather than the inquiry
                /// window. Although both windows belong to the same form, these properties only
                /// reach fields of the Overhead Entry window.
                /// </summary>
                [OriginalNameAttribute("Overhead Amount")]
                public FieldWithEvents<System.Decimal> OverheadAmount {
                    get {
                        return (FieldWithEvents<System.Decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["Overhead Amount"];
                    }
                }

                /// <summary>
                /// A String field, so the cast target is FieldWithEvents&lt;String&gt;. The key
                /// must match the dictionary name exactly, including spacing and case as written.
                /// </summary>
                [OriginalNameAttribute("Overhead GL Reference")]
                public FieldWithEvents<System.String> OverheadGlReference {
                    get {
                        return (FieldWithEvents<System.String>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["Overhead GL Reference"];
                    }
                }

                /// <summary>
                /// Despite the wording of its name, this field is typed Boolean, so it is read and
                /// set as a flag rather than as a number.
                /// </summary>
                [OriginalNameAttribute("Overhead per Unit")]
                public FieldWithEvents<System.Boolean> OverheadPerUnit {
                    get {
                        return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["Overhead per Unit"];
                    }
                }

                /// <summary>
                /// Paired with NoteAbsentButtonToolbar below. Each button is fetched on its own by
                /// its full key string.
                /// </summary>
                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    get {
                        return (PushButton) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["Note Present Button - Toolbar"];
                    }
                }

                /// <summary>
                /// The [1] index is part of the name passed to Fields, as with the array fields on
                /// the inquiry window.
                /// </summary>
                [OriginalNameAttribute("Total Amount[1]")]
                public FieldWithEvents<System.Decimal> TotalAmount1 {
                    get {
                        return (FieldWithEvents<System.Decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["Total Amount[1]"];
                    }
                }

                /// <summary>
                /// The key ends with a space, matching the attribute text. Removing that trailing
                /// space would change which name is looked up.
                /// </summary>
                [OriginalNameAttribute("Note Absent Button - Toolbar ")]
                public PushButton NoteAbsentButtonToolbar {
                    get {
                        return (PushButton) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["Note Absent Button - Toolbar "];
                    }
                }

                /// <summary>
                /// Exposed as Int16, not Boolean, so callers work with a numeric value here.
                /// </summary>
                [OriginalNameAttribute("Dummy Note Show Hide")]
                public FieldWithEvents<System.Int16> DummyNoteShowHide {
                    get {
                        return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["Dummy Note Show Hide"];
                    }
                }

                /// <summary>
                /// Expand and shrink switches are both SingleSelectList&lt;Int16&gt; and differ
                /// only in their key strings.
                /// </summary>
                [OriginalNameAttribute("Scroll Expand Switch")]
                public SingleSelectList<System.Int16> ScrollExpandSwitch {
                    get {
                        return (SingleSelectList<System.Int16>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["Scroll Expand Switch"];
                    }
                }

                [OriginalNameAttribute("Scroll Shrink Switch")]
                public SingleSelectList<System.Int16> ScrollShrinkSwitch {
                    get {
                        return (SingleSelectList<System.Int16>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["Scroll Shrink Switch"];
                    }
                }

                /// <summary>
                /// Unlike the other members, this getter does no dictionary lookup here. It creates
                /// an OverheadDistributionScrollScrollingWindow on the first read, stores it in
                /// _OverheadDistributionScroll, and returns that same instance on every later read.
                /// The null check has no locking around it.
                /// </summary>
                [OriginalNameAttribute("Overhead Distribution Scroll")]
                public OverheadDistributionScrollScrollingWindow OverheadDistributionScroll {
                    get {
                        if (_OverheadDistributionScroll == null) {
                            _OverheadDistributionScroll = new OverheadDistributionScrollScrollingWindow();
                        }
                        return _OverheadDistributionScroll;
                    }
                }
                /// <summary>
                /// Stays null until OverheadDistributionScroll is first read. Nothing in this class
                /// sets it back to null afterwards.
                /// </summary>
                private OverheadDistributionScrollScrollingWindow _OverheadDistributionScroll;

                [OriginalNameAttribute("(L) IV Zoom")]
                public PushButton LocalIvZoom {
                    get {
                        return (PushButton) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["(L) IV Zoom"];
                    }
                }

                /// <summary>
                /// Total Credits and Total Debits are separate Decimal fields. Nothing in this
                /// class compares or sums them.
                /// </summary>
                [OriginalNameAttribute("(L) Total Credits")]
                public FieldWithEvents<System.Decimal> LocalTotalCredits {
                    get {
                        return (FieldWithEvents<System.Decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["(L) Total Credits"];
                    }
                }

                [OriginalNameAttribute("(L) Total Debits")]
                public FieldWithEvents<System.Decimal> LocalTotalDebits {
                    get {
                        return (FieldWithEvents<System.Decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["(L) Total Debits"];
                    }
                }

                /// <summary>
                /// Fill Script, Save Script and Win Pre are Boolean fields fetched by key like
                /// every other flag in this window.
                /// </summary>
                [OriginalNameAttribute("(L) Fill Script")]
                public FieldWithEvents<System.Boolean> LocalFillScript {
                    get {
                        return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["(L) Fill Script"];
                    }
                }

                [OriginalNameAttribute("(L) Save Script")]
                public FieldWithEvents<System.Boolean> LocalSaveScript {
                    get {
                        return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["(L) Save Script"];
                    }
                }

                [OriginalNameAttribute("(L) Win Pre")]
                public FieldWithEvents<System.Boolean> LocalWinPre {
                    get {
                        return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["(L) Win Pre"];
                    }
                }

                /// <summary>
                /// Each Cost and Old Total are Decimal fields. This class only exposes them; any
                /// arithmetic on them happens elsewhere.
                /// </summary>
                [OriginalNameAttribute("(L) Each Cost")]
                public FieldWithEvents<System.Decimal> LocalEachCost {
                    get {
                        return (FieldWithEvents<System.Decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["(L) Each Cost"];
                    }
                }

                [OriginalNameAttribute("(L) Old Total")]
                public FieldWithEvents<System.Decimal> LocalOldTotal {
                    get {
                        return (FieldWithEvents<System.Decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["(L) Old Total"];
                    }
                }

                /// <summary>
                /// The only Int32 field in this file, so its cast uses FieldWithEvents&lt;Int32&gt;
                /// instead of Int16 or Decimal.
                /// </summary>
                [OriginalNameAttribute("(L) LastSeqNum")]
                public FieldWithEvents<System.Int32> LocalLastSeqNum {
                    get {
                        return (FieldWithEvents<System.Int32>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["(L) LastSeqNum"];
                    }
                }

                [OriginalNameAttribute("Lookup Button 2")]
                public PushButton LookupButton2 {
                    get {
                        return (PushButton) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["Lookup Button 2"];
                    }
                }

                [OriginalNameAttribute("(L) GL Ref Zoom")]
                public PushButton LocalGlRefZoom {
                    get {
                        return (PushButton) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["(L) GL Ref Zoom"];
                    }
                }

                /// <summary>
                /// The constructor is protected internal, so only derived types or code in the same
                /// assembly can create this window. The base receives the same Overhead Entry
                /// window that every getter above looks up by name.
                /// </summary>
                protected internal OverheadEntryWindow() :
                        base(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"]) {
                }
            }
        }
    }
}
