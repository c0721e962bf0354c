/*
 * Exposes the fields of the Production History Inquiry window as typed properties, and each one
 * finds its field by name every time it is read. Each getter goes through root.Dictionary to the
 * form, then the window, then the field's own name. It then casts the result to the wrapper type
 * the property declares: FieldWithEvents of Decimal, Boolean or DateTime, PushButton, or
 * SingleSelectList of Int16. No property keeps the object it looked up, so the only state the
 * calls share is root itself, and the properties can be read in any order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Linq;
    using System.Windows.Forms;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;
    
    [OriginalName("HMS_Production_History_Inquiry")]
    public partial class HmsProductionHistoryInquiryForm : FormProxy, IDisposable
    {
        [OriginalName("Production History Inquiry")]
        public partial class ProductionHistoryInquiryWindow : WindowProxy
        {
            /// <summary>
            /// The OriginalName text and the Fields key in the getter below are the same string. If
            /// one is renamed without the other, the attribute no longer names the field the getter
            /// actually returns.
            /// </summary>
            [OriginalName("Overhead Amount")]
            public FieldWithEvents<Decimal> OverheadAmount
            {
                // There is no backing field, so every read repeats the three nested indexer
                // lookups. A caller that uses this field many times can hold the returned object
                // in a local instead of reading the property again.
                get
                {
                    // This is an explicit reference cast. If a non-null object stored under this
                    // key is not a FieldWithEvents<Decimal>, the read throws InvalidCastException
                    // rather than returning a converted value.
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Overhead Amount"];
                }
            }
            
            [OriginalName("Variance Amount")]
            public FieldWithEvents<Decimal> VarianceAmount
            {
                get
                {
                    // Same route as OverheadAmount. Only the last key changes, so the form and
                    // window strings must stay identical across all getters for them to reach the
                    // same window.
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Variance Amount"];
                }
            }

            /// <summary>
            /// The parenthesised prefix is part of the dictionary name and appears unchanged in the
            /// lookup key. The C# name uses a different spelling, so searches for the key must use
            /// the string, not the property name.
            /// </summary>
            [OriginalName("(L) Show Components")]
            public FieldWithEvents<Boolean> LocalShowComponents
            {
                get
                {
                    // Cast to the Boolean wrapper. The cast fails if the object stored under this
                    // key holds a different value type.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Show Components"];
                }
            }

            [OriginalName("WO_Firm")]
            public FieldWithEvents<Boolean> WoFirm
            {
                get
                {
                    // The key keeps its underscore as written; only the C# property name drops it.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["WO_Firm"];
                }
            }

            [OriginalName("Lookup Button 7")]
            public PushButton LookupButton7
            {
                get
                {
                    // Buttons are cast to PushButton rather than to a FieldWithEvents type, so
                    // this property carries no generic value type.
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Lookup Button 7"];
                }
            }
            
            /// <summary>
            /// The brackets and index belong to the key string. The getter passes the whole text
            /// "Zoom Buttons[1]" to Fields; it does not index into a separate collection.
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Zoom Buttons[1]"];
                }
            }

            [OriginalName("(L) Cpnt Note Index")]
            public FieldWithEvents<Decimal> LocalCpntNoteIndex
            {
                get
                {
                    // This field is read as a Decimal, like the two amount fields above, so the
                    // value comes back in that type.
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Cpnt Note Index"];
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    // The key has no prefix or spaces, so it matches the property name exactly.
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["WindowHelp"];
                }
            }

            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["WindowPrint"];
                }
            }

            [OriginalName("(L) Reset CB")]
            public FieldWithEvents<Boolean> LocalResetCb
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Reset CB"];
                }
            }

            [OriginalName("(L) FG Distributions")]
            public PushButton LocalFgDistributions
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) FG Distributions"];
                }
            }

            [OriginalName("(L) WorkOrder Detail Button")]
            public PushButton LocalWorkOrderDetailButton
            {
                get
                {
                    // The spaces inside the key must match the dictionary name exactly. The C#
                    // name only joins the words, so keep the spaced string when editing.
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) WorkOrder Detail Button"];
                }
            }

            [OriginalName("(L) Work In Process Button")]
            public PushButton LocalWorkInProcessButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Work In Process Button"];
                }
            }

            [OriginalName("(L) Line Distributions Button")]
            public PushButton LocalLineDistributionsButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Line Distributions Button"];
                }
            }

            [OriginalName("(L) Dates Button")]
            public PushButton LocalDatesButton
            {
                get
                {
                    // Each button property builds its own lookup chain, so getting one button does
                    // not touch or reuse any other button's result.
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Dates Button"];
                }
            }

            [OriginalName("(L) Time Entry Button")]
            public PushButton LocalTimeEntryButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Time Entry Button"];
                }
            }

            [OriginalName("(L) SOP Orders")]
            public PushButton LocalSopOrders
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) SOP Orders"];
                }
            }

            [OriginalName("(L) Serial/Lot Button")]
            public PushButton LocalSerialLotButton
            {
                get
                {
                    // The slash is a literal character inside the key, not a path separator, and
                    // the getter passes it as part of one field name.
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Serial/Lot Button"];
                }
            }

            [OriginalName("(L) MRP Button")]
            public PushButton LocalMrpButton
            {
                get
                {
                    // Same PushButton pattern: one field lookup per read and one cast, with no
                    // state kept afterwards.
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) MRP Button"];
                }
            }

            [OriginalName("(L) Final Qtys Button")]
            public PushButton LocalFinalQtysButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Final Qtys Button"];
                }
            }

            /// <summary>
            /// This is the only property cast to SingleSelectList, and its type argument is Int16.
            /// Any selection value read through it is limited to the range -32768 to 32767.
            /// </summary>
            [OriginalName("Display Bill To Switch")]
            public SingleSelectList<Int16> DisplayBillToSwitch
            {
                get
                {
                    return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Display Bill To Switch"];
                }
            }

            [OriginalName("(L) Redisplay 1 Button")]
            public PushButton LocalRedisplay1Button
            {
                get
                {
                    // Redisplay 1 and Redisplay 2 are two separate keys that differ only by their
                    // digit, so a typo in either digit returns the other button.
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Redisplay 1 Button"];
                }
            }

            [OriginalName("(L) Redisplay 2 Button")]
            public PushButton LocalRedisplay2Button
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Redisplay 2 Button"];
                }
            }

            [OriginalName("(L) Labor Button")]
            public PushButton LocalLaborButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Labor Button"];
                }
            }

            [OriginalName("(L) OverHead Button")]
            public PushButton LocalOverHeadButton
            {
                get
                {
                    // Inside the key "OverHead" has a capital H, while the amount field at the top
                    // uses "Overhead". Each getter must keep its own exact casing.
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) OverHead Button"];
                }
            }

            [OriginalName("(L) Variance Button")]
            public PushButton LocalVarianceButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Variance Button"];
                }
            }

            [OriginalName("WO_Finish_Date")]
            public FieldWithEvents<DateTime> WoFinishDate
            {
                get
                {
                    // The only DateTime field here. Its cast targets FieldWithEvents<DateTime>, so
                    // the key must refer to a field that holds that type.
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["WO_Finish_Date"];
                }
            }

            [OriginalName("Lookup Button 8")]
            public PushButton LookupButton8
            {
                get
                {
                    // The numbered lookup buttons, 7 above and 8 here, are separate keys. The
                    // number is part of each string, not an index.
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Lookup Button 8"];
                }
            }

            [OriginalName("Use SFC")]
            public FieldWithEvents<Boolean> UseSfc
            {
                get
                {
                    // Boolean field looked up through the same chain as the others.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Use SFC"];
                }
            }

            [OriginalName("WO_Scheduled")]
            public FieldWithEvents<Boolean> WoScheduled
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["WO_Scheduled"];
                }
            }

            [OriginalName("(L) Recalc Dates")]
            public FieldWithEvents<Boolean> LocalRecalcDates
            {
                get
                {
                    // Another Boolean field. Like every getter here, it returns a fresh lookup
                    // result and does not cache it.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Recalc Dates"];
                }
            }

            [OriginalName("(L) No Ask")]
            public FieldWithEvents<Boolean> LocalNoAsk
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) No Ask"];
                }
            }

            [OriginalName("Calendar_Button_HZ[1]")]
            public PushButton CalendarButtonHz1
            {
                get
                {
                    // As with Zoom Buttons[1], the brackets and index are part of one key string
                    // passed whole to Fields.
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Calendar_Button_HZ[1]"];
                }
            }

            [OriginalName("Force_Save_HZ")]
            public FieldWithEvents<Boolean> ForceSaveHz
            {
                get
                {
                    // The mixed-case key with underscores is passed as written, and the property
                    // name removes the underscores.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Force_Save_HZ"];
                }
            }

            [OriginalName("(L) Production Dist Button")]
            public PushButton LocalProductionDistButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Production Dist Button"];
                }
            }

            [OriginalName("(L) WIP_Transfer_Button")]
            public PushButton LocalWipTransferButton
            {
                get
                {
                    // The key mixes the parenthesised prefix with underscores, and all of these
                    // characters must match the dictionary name.
                    return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) WIP_Transfer_Button"];
                }
            }

            [OriginalName("HZ_Set_ToolTips")]
            public FieldWithEvents<Boolean> HzSetToolTips
            {
                get
                {
                    // Boolean field with an underscore-style key, read the same way as
                    // ForceSaveHz.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["HZ_Set_ToolTips"];
                }
            }

            [OriginalName("HZ_NotReadyForMRP")]
            public FieldWithEvents<Boolean> HzNotReadyForMrp
            {
                get
                {
                    // The last property in the class. Its key keeps the uppercase run "MRP" that
                    // the C# name writes as "Mrp", and its cast follows the Boolean rule.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["HZ_NotReadyForMRP"];
                }
            }
        }
    }
}
