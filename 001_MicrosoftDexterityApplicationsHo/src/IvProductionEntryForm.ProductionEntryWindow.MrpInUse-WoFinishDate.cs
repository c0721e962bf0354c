/*
 * Exposes the fields and buttons of the Production Entry window on the IV_Production_Entry form as
 * typed properties. Every getter walks the same chain: from the shared root's dictionary to the
 * form, then to the window, then to the named field. It then casts the untyped result to the proxy
 * type that matches that field's value or control kind. Nothing is cached, so each property read
 * repeats the whole lookup. In every property the indexer key and the OriginalName attribute carry
 * the same string, so renaming one without the other would leave them naming different fields.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    [OriginalNameAttribute("IV_Production_Entry")]
    public partial class IvProductionEntryForm : FormProxy, IDisposable
    {
        [OriginalName("Production Entry")]
        public partial class ProductionEntryWindow : WindowProxy
        {
            #region Fields
            /// <summary>
            /// Boolean field, returned as FieldWithEvents&lt;bool&gt;. The form name and window
            /// name in the lookup chain match the attributes on the enclosing form and window
            /// classes, as they do in every getter below.
            /// </summary>
            [OriginalName("MRP In Use")]
            public FieldWithEvents<bool> MrpInUse
            {
                // Each read performs four indexer lookups. Code that touches this field many
                // times, for example inside a loop, can keep the returned object in a local
                // instead of re-reading the property.
                get
                {
                    // The cast goes through object first, so the conversion is checked at run time
                    // against the actual field object. If the dictionary returns a different proxy
                    // type for this name, the read throws InvalidCastException rather than failing
                    // at compile time.
                    return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["MRP In Use"];
                }
            }
            
            /// <summary>
            /// Same pattern as MrpInUse. Only the field name in the key and the attribute differ.
            /// </summary>
            [OriginalName("Use WIP")]
            public FieldWithEvents<bool> UseWip
            {
                get
                {
                    return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Use WIP"];
                }
            }
            
            [OriginalName("ECO Check")]
            public FieldWithEvents<bool> EcoCheck
            {
                get
                {
                    return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["ECO Check"];
                }
            }
            
            /// <summary>
            /// Properties whose names begin with Local map to dictionary names that begin with
            /// "(L)". The prefix is dropped from the C# name but must stay, parentheses and space
            /// included, in the lookup key.
            /// </summary>
            [OriginalName("(L) Old IABPP")]
            public FieldWithEvents<bool> LocalOldIabpp
            {
                get
                {
                    return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Old IABPP"];
                }
            }
            
            /// <summary>
            /// String-valued local field, so the cast target is FieldWithEvents&lt;string&gt;
            /// rather than the bool used by its neighbours.
            /// </summary>
            [OriginalName("(L) Old Batch")]
            public FieldWithEvents<string> LocalOldBatch
            {
                get
                {
                    return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Old Batch"];
                }
            }
            
            [OriginalName("(L) Reset Max to Issue")]
            public FieldWithEvents<bool> LocalResetMaxToIssue
            {
                get
                {
                    return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Reset Max to Issue"];
                }
            }
            
            /// <summary>
            /// Unlike every other member, this getter builds a new
            /// NoteObjectCompositeWithFullEvents around the composite field on each read. Two reads
            /// therefore give two distinct wrapper instances, and reference equality between them
            /// is false.
            /// </summary>
            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // The looked-up field is first cast to CompositeField, through object, before
                    // it is handed to the wrapper's constructor. A field of another type throws at
                    // that cast, before any wrapper exists.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["NoteObject"]);
                }
            }
            
            [OriginalName("Reset Actual Qtys")]
            public FieldWithEvents<bool> ResetActualQtys
            {
                get
                {
                    return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Reset Actual Qtys"];
                }
            }
            
            [OriginalName("(L) Last Doc Number")]
            public FieldWithEvents<string> LocalLastDocNumber
            {
                get
                {
                    return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Last Doc Number"];
                }
            }
            
            /// <summary>
            /// Typed as int, while RoutingSeqNumber below is short. Copying this value into that
            /// field needs an explicit narrowing cast in C#.
            /// </summary>
            [OriginalName("(L) Last Seq")]
            public FieldWithEvents<int> LocalLastSeq
            {
                get
                {
                    return (FieldWithEvents<int>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Last Seq"];
                }
            }
            
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Item Description"];
                }
            }
            
            /// <summary>
            /// Typed as short, so assigning an int such as LocalLastSeq's value requires an
            /// explicit cast. A value above 32767 wraps in an unchecked context or throws
            /// OverflowException in a checked one.
            /// </summary>
            [OriginalName("Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber
            {
                get
                {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Routing Seq Number"];
                }
            }
            
            /// <summary>
            /// Labor, overhead and variance amounts below all use decimal, so they can be added or
            /// compared with each other without conversion.
            /// </summary>
            [OriginalName("Labor Amount")]
            public FieldWithEvents<decimal> LaborAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Labor Amount"];
                }
            }
            
            [OriginalName("Overhead Amount")]
            public FieldWithEvents<decimal> OverheadAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Overhead Amount"];
                }
            }
            
            [OriginalName("Variance Amount")]
            public FieldWithEvents<decimal> VarianceAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Variance Amount"];
                }
            }
            
            [OriginalName("(L) Show Components")]
            public FieldWithEvents<bool> LocalShowComponents
            {
                get
                {
                    return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Show Components"];
                }
            }
            
            /// <summary>
            /// Returned as PushButton, not FieldWithEvents, so there is no typed value property to
            /// read through it. The cast is still checked at run time like the others.
            /// </summary>
            [OriginalName("Lookup Button 7")]
            public PushButton LookupButton7
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Lookup Button 7"];
                }
            }
            
            /// <summary>
            /// The lookup key includes the array element "[1]" of the dictionary field name. The
            /// property name flattens it to ZoomButtons1, so any other element of that array would
            /// need its own key written with its own index.
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Zoom Buttons[1]"];
                }
            }
            
            /// <summary>
            /// Decimal-typed local field. Its cast target differs from the string and int locals
            /// above, so changing the dictionary type would require changing this generic argument
            /// too.
            /// </summary>
            [OriginalName("(L) Cpnt Note Index")]
            public FieldWithEvents<decimal> LocalCpntNoteIndex
            {
                get
                {
                    return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Cpnt Note Index"];
                }
            }
            
            /// <summary>
            /// These two keys have no spaces and no "(L)" prefix, and the lookup must use them
            /// exactly as written.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["WindowHelp"];
                }
            }
            
            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["WindowPrint"];
                }
            }
            
            /// <summary>
            /// The last boolean local. The entries that follow, up to the list field, are all
            /// buttons returned as PushButton.
            /// </summary>
            [OriginalName("(L) Reset CB")]
            public FieldWithEvents<bool> LocalResetCb
            {
                get
                {
                    return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Reset CB"];
                }
            }
            
            /// <summary>
            /// Like every button getter here, this returns a fresh lookup result each time. Code
            /// that keeps the object from an earlier read skips the lookup on later reads.
            /// </summary>
            [OriginalName("(L) FG Distributions")]
            public PushButton LocalFgDistributions
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) FG Distributions"];
                }
            }
            
            [OriginalName("(L) WorkOrder Detail Button")]
            public PushButton LocalWorkOrderDetailButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) WorkOrder Detail Button"];
                }
            }
            
            [OriginalName("(L) Work In Process Button")]
            public PushButton LocalWorkInProcessButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Work In Process Button"];
                }
            }
            
            [OriginalName("(L) Line Distributions Button")]
            public PushButton LocalLineDistributionsButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Line Distributions Button"];
                }
            }
            
            [OriginalName("(L) Dates Button")]
            public PushButton LocalDatesButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Dates Button"];
                }
            }
            
            [OriginalName("(L) Time Entry Button")]
            public PushButton LocalTimeEntryButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Time Entry Button"];
                }
            }
            
            [OriginalName("(L) SOP Orders")]
            public PushButton LocalSopOrders
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) SOP Orders"];
                }
            }
            
            /// <summary>
            /// The slash is part of the dictionary name, so it stays in the key even though the
            /// property name drops it.
            /// </summary>
            [OriginalName("(L) Serial/Lot Button")]
            public PushButton LocalSerialLotButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Serial/Lot Button"];
                }
            }
            
            [OriginalName("(L) MRP Button")]
            public PushButton LocalMrpButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) MRP Button"];
                }
            }
            
            [OriginalName("(L) Final Qtys Button")]
            public PushButton LocalFinalQtysButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Final Qtys Button"];
                }
            }
            
            /// <summary>
            /// Typed as SingleSelectList&lt;short&gt;, so the selection travels as a short value. A
            /// cast to any other generic argument would fail at run time.
            /// </summary>
            [OriginalName("Display Bill To Switch")]
            public SingleSelectList<short> DisplayBillToSwitch
            {
                get
                {
                    return (SingleSelectList<short>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Display Bill To Switch"];
                }
            }
            
            /// <summary>
            /// The digit in the key is part of the field name, not an array index. Contrast this
            /// with "Zoom Buttons[1]" above, which uses bracket syntax.
            /// </summary>
            [OriginalName("(L) Redisplay 1 Button")]
            public PushButton LocalRedisplay1Button
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Redisplay 1 Button"];
                }
            }
            
            [OriginalName("(L) Redisplay 2 Button")]
            public PushButton LocalRedisplay2Button
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Redisplay 2 Button"];
                }
            }
            
            [OriginalName("(L) Labor Button")]
            public PushButton LocalLaborButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Labor Button"];
                }
            }
            
            [OriginalName("(L) OverHead Button")]
            public PushButton LocalOverHeadButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) OverHead Button"];
                }
            }
            
            [OriginalName("(L) Variance Button")]
            public PushButton LocalVarianceButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Variance Button"];
                }
            }
            
            /// <summary>
            /// The only DateTime member. Its key uses underscores rather than the spaced names of
            /// the other fields, and the lookup matches only when written exactly that way.
            /// </summary>
            [OriginalName("WO_Finish_Date")]
            public FieldWithEvents<DateTime> WoFinishDate
            {
                get
                {
                    // Cast to FieldWithEvents<DateTime>, so callers read and write the finish date
                    // as a DateTime value rather than as text.
                    return (FieldWithEvents<DateTime>)(object)root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["WO_Finish_Date"];
                }
            }
            #endregion
        }
    }
}
