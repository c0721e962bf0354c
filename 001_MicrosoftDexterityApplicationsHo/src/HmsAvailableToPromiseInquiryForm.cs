/*
 * Exposes the fields, lists and buttons of one window on a form as typed C# properties, so calling
 * code can reach them by property instead of by string key. Every getter walks the same path on
 * each access: the dictionary reached through root, then the form named
 * "HMS_AvailableToPromise_Inquiry", then the window "ivAvailableToPromiseInquiry", then the field
 * whose key matches that property's OriginalNameAttribute text. The result is cast to the wrapper
 * type chosen for that field. Nothing is cached and the class keeps no state of its own, so every
 * read repeats the lookups.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class HmsAvailableToPromiseInquiryForm : FormProxy, System.IDisposable
    {
        public partial class IvAvailableToPromiseInquiryWindow : WindowProxy
        {
            /// <summary>
            /// In every property of this class, the attribute text and the key passed to Fields are
            /// the same string. Renaming a field on the form means changing both, or the attribute
            /// will name one field while the getter fetches another.
            /// </summary>
            [OriginalNameAttribute("Location Description")]
            public FieldWithEvents<string> LocationDescription
            {
                // The getter does a fresh three-level string lookup on each call instead of
                // storing the field. Code that reads this property many times in a loop can hold
                // the returned object in a local instead.
                get
                {
                    // The explicit cast fixes the field's C# type here. If the object stored under
                    // this key is of a different type, the cast fails with an exception at this
                    // point instead of returning null.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Location Description"];
                }
            }
            /// <summary>
            /// Keys keep the field's spaced name exactly, for example "Base U Of M", while the C#
            /// name drops the spaces. When tracing a property back to the form, search by the
            /// attribute text rather than the property name.
            /// </summary>
            [OriginalNameAttribute("Base U Of M")]
            public FieldWithEvents<string> BaseUOfM
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Base U Of M"];
                }
            }
            /// <summary>
            /// Quantity fields such as this one are typed FieldWithEvents&lt;decimal&gt;, so their
            /// values are read and written as decimal without conversion.
            /// </summary>
            [OriginalNameAttribute("QTY On Hand")]
            public FieldWithEvents<decimal> QtyOnHand
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["QTY On Hand"];
                }
            }
            [OriginalNameAttribute("QTY Allocated")]
            public FieldWithEvents<decimal> QtyAllocated
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["QTY Allocated"];
                }
            }
            /// <summary>
            /// Flag fields like this one use FieldWithEvents&lt;bool&gt;. Changing the element type
            /// here without matching the form field would break the cast on the next read.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Display Existing Record"];
                }
            }
            /// <summary>
            /// Every key that begins with "(L) " maps to a property whose name begins with Local,
            /// with underscores removed. For example, "(L) UofM_Conversion_Factor" becomes
            /// LocalUofMConversionFactor.
            /// </summary>
            [OriginalNameAttribute("(L) UofM_Conversion_Factor")]
            public FieldWithEvents<decimal> LocalUofMConversionFactor
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) UofM_Conversion_Factor"];
                }
            }
            /// <summary>
            /// This field is returned as SingleSelectList&lt;short&gt; rather than FieldWithEvents,
            /// so its value is a short. SopType and LocalZoomBdl below use the same wrapper and
            /// element type.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    // The cast target must stay SingleSelectList<short> for this key. Casting it
                    // to FieldWithEvents<short> instead would not match the list wrapper used for
                    // this field.
                    return (SingleSelectList<short>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Decimal Places QTYS"];
                }
            }
            [OriginalNameAttribute("(L) Qty_Available")]
            public FieldWithEvents<decimal> LocalQtyAvailable
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) Qty_Available"];
                }
            }
            /// <summary>
            /// Its key is "(L) Qty_Free_FWD". Following the Local rule, the parentheses and
            /// underscores are dropped and the casing is changed to LocalQtyFreeFwd.
            /// </summary>
            [OriginalNameAttribute("(L) Qty_Free_FWD")]
            public FieldWithEvents<decimal> LocalQtyFreeFwd
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) Qty_Free_FWD"];
                }
            }
            /// <summary>
            /// Buttons are returned as PushButton, which carries no value type parameter, unlike
            /// the data fields around it.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["WindowHelp"];
                }
            }
            /// <summary>
            /// The expand and shrink buttons are two separate keys, "Scrolling Window Expand
            /// Button" and "Scrolling Window Shrink". Note that only the first key ends in
            /// "Button", so each key must be copied exactly.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Scrolling Window Expand Button"];
                }
            }
            [OriginalNameAttribute("Scrolling Window Shrink")]
            public PushButton ScrollingWindowShrink
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Scrolling Window Shrink"];
                }
            }
            /// <summary>
            /// This property's name comes from the key "(L) tcsFLCB_From_Item_Lookup" by the Local
            /// rule. The remaining letters are kept as they stand, apart from casing.
            /// </summary>
            [OriginalNameAttribute("(L) tcsFLCB_From_Item_Lookup")]
            public FieldWithEvents<bool> LocalTcsFlcbFromItemLookup
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) tcsFLCB_From_Item_Lookup"];
                }
            }
            [OriginalNameAttribute("Dual Qtys")]
            public FieldWithEvents<bool> DualQtys
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Dual Qtys"];
                }
            }
            /// <summary>
            /// The bracketed index is part of the key string, so Fields is searched for the single
            /// name "Zoom Buttons[3]". The property name ZoomButtons3 drops only the brackets.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[3]")]
            public PushButton ZoomButtons3
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Zoom Buttons[3]"];
                }
            }
            [OriginalNameAttribute("(L) PendingPOReceipts")]
            public FieldWithEvents<decimal> LocalPendingPoReceipts
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) PendingPOReceipts"];
                }
            }
            [OriginalNameAttribute("(L) Current Cumulative ATP")]
            public FieldWithEvents<decimal> LocalCurrentCumulativeAtp
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) Current Cumulative ATP"];
                }
            }
            /// <summary>
            /// The plain "QTY" key maps to Qty. It is distinct from LocalCalledFromQty and the
            /// other quantity fields, each of which has its own key.
            /// </summary>
            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<decimal> Qty
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["QTY"];
                }
            }
            /// <summary>
            /// This field is typed FieldWithEvents&lt;short&gt;, not a list. Its value is a bare
            /// short with no SingleSelectList wrapper.
            /// </summary>
            [OriginalNameAttribute("Called By")]
            public FieldWithEvents<short> CalledBy
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Called By"];
                }
            }
            /// <summary>
            /// Its key is "(L) CalledFromQty", a separate field from CalledBy above, even though
            /// the names are close. Each is fetched under its own key.
            /// </summary>
            [OriginalNameAttribute("(L) CalledFromQty")]
            public FieldWithEvents<decimal> LocalCalledFromQty
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) CalledFromQty"];
                }
            }
            [OriginalNameAttribute("(L) GetItemMSTR")]
            public PushButton LocalGetItemMstr
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) GetItemMSTR"];
                }
            }
            /// <summary>
            /// SopNumber is a string field, while SopType below is a short list. The two are looked
            /// up independently, and nothing in this class keeps them in step.
            /// </summary>
            [OriginalNameAttribute("SOP Number")]
            public FieldWithEvents<string> SopNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["SOP Number"];
                }
            }
            [OriginalNameAttribute("SOP Type")]
            public SingleSelectList<short> SopType
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["SOP Type"];
                }
            }
            /// <summary>
            /// Sequence fields use FieldWithEvents&lt;int&gt;, the only int-typed fields in this
            /// window. Widening or narrowing the type here must match the form field.
            /// </summary>
            [OriginalNameAttribute("Component Sequence")]
            public FieldWithEvents<int> ComponentSequence
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Component Sequence"];
                }
            }
            [OriginalNameAttribute("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Line Item Sequence"];
                }
            }
            /// <summary>
            /// LocalCumulativeAtp and LocalCurrentCumulativeAtp are separate keys, "(L)
            /// CumulativeATP" and "(L) Current Cumulative ATP". The second key contains spaces and
            /// the first does not.
            /// </summary>
            [OriginalNameAttribute("(L) CumulativeATP")]
            public FieldWithEvents<decimal> LocalCumulativeAtp
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) CumulativeATP"];
                }
            }
            [OriginalNameAttribute("(L) StopDateFound")]
            public FieldWithEvents<bool> LocalStopDateFound
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) StopDateFound"];
                }
            }
            /// <summary>
            /// This is the third SingleSelectList&lt;short&gt; in the window. Its key "(L) zoomBDL"
            /// becomes LocalZoomBdl, with the leading letter capitalised.
            /// </summary>
            [OriginalNameAttribute("(L) zoomBDL")]
            public SingleSelectList<short> LocalZoomBdl
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) zoomBDL"];
                }
            }
            /// <summary>
            /// The key is kept abbreviated as "QTY Allocated As Pdctn Cpnts", and the property name
            /// keeps those same abbreviations with the spaces removed.
            /// </summary>
            [OriginalNameAttribute("QTY Allocated As Pdctn Cpnts")]
            public FieldWithEvents<decimal> QtyAllocatedAsPdctnCpnts
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["QTY Allocated As Pdctn Cpnts"];
                }
            }
            [OriginalNameAttribute("QTY Builds")]
            public FieldWithEvents<decimal> QtyBuilds
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["QTY Builds"];
                }
            }
            /// <summary>
            /// The keys "QTY Increases to IV Trx" and "QTY Allocated to IV Trx" differ by one word.
            /// A typo in either string would fetch the wrong field or none at all.
            /// </summary>
            [OriginalNameAttribute("QTY Increases to IV Trx")]
            public FieldWithEvents<decimal> QtyIncreasesToIvTrx
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["QTY Increases to IV Trx"];
                }
            }
            [OriginalNameAttribute("QTY Allocated to IV Trx")]
            public FieldWithEvents<decimal> QtyAllocatedToIvTrx
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["QTY Allocated to IV Trx"];
                }
            }
            /// <summary>
            /// LocalTotalSupply and LocalTotalDemand are fetched as separate decimals. This class
            /// does not compute or relate them; it only returns the fields.
            /// </summary>
            [OriginalNameAttribute("(L) Total Supply")]
            public FieldWithEvents<decimal> LocalTotalSupply
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) Total Supply"];
                }
            }
            [OriginalNameAttribute("(L) Total Demand")]
            public FieldWithEvents<decimal> LocalTotalDemand
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) Total Demand"];
                }
            }
            /// <summary>
            /// This is a PushButton under a Local key. The Local rule applies to buttons as well as
            /// to data fields.
            /// </summary>
            [OriginalNameAttribute("(L) Components Button")]
            public PushButton LocalComponentsButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) Components Button"];
                }
            }
            /// <summary>
            /// This is the last property of the window. It follows the same lookup and cast as the
            /// rest, with the key "QTY On Order Open" typed as decimal.
            /// </summary>
            [OriginalNameAttribute("QTY On Order Open")]
            public FieldWithEvents<decimal> QtyOnOrderOpen
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["QTY On Order Open"];
                }
            }
        }
    }
}
