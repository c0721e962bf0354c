/*
 * Exposes three scrolling windows of the On_Hand_Inquiry window on the
 * HMS_StockStatus_HITB_Reports form as typed .NET members, nested inside the form proxy class.
 * Each member finds its target afresh on every call by walking root.Dictionary through the form
 * name, the window name, the scrolling-window name and then a field name, so these nested classes
 * keep no state of their own. Field getters cast the object found to FieldWithEvents or
 * SingleSelectList of the matching value type. The DetailScroll and SummaryScroll wrappers also
 * pass line-event subscriptions straight to the underlying ScrollingWindow, and DetailScroll does
 * the same for its changed flag.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_StockStatus_HITB_Reports")]
    public partial class HmsStockStatusHitbReportsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OnHandScroll")]
        public partial class OnHandScrollScrollingWindow
        {
            
            /// <summary>
            /// Location Code of the current OnHandScroll line. The lookup is purely by name, so
            /// every string in the chain must match the dictionary names exactly, spaces included.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode
            {
                get
                {
                    // The explicit cast throws InvalidCastException if the object found is not a
                    // FieldWithEvents<string>. A null result would pass through the cast as null.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Location Description text for the OnHandScroll line. It is resolved through the same
            /// form, window and scroll chain as Location Code.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["Location Description"]));
                }
            }
            
            /// <summary>
            /// The account number is exposed as a string field, not a numeric one, so callers
            /// compare and assign it as text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AccountNumberString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["Account Number String"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AccountDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["Account Description"]));
                }
            }
            
            /// <summary>
            /// Quantity on hand, typed decimal. If the dictionary field is not a decimal field, the
            /// cast fails at the time of access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AsOfDate_QtyOnHand")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> HzAsOfDateQtyOnHand
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["HZ_AsOfDate_QtyOnHand"]));
                }
            }
            
            /// <summary>
            /// Extended cost, typed decimal. It sits next to the quantity field and is looked up on
            /// its own each time it is read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AsOfDate_ExtCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> HzAsOfDateExtCost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["HZ_AsOfDate_ExtCost"]));
                }
            }
            
            /// <summary>
            /// TRX Source of the line, exposed as a plain string field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TrxSource
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["TRX Source"]));
                }
            }
            
            /// <summary>
            /// Document Date is typed System.DateTime, so the field object must be a
            /// FieldWithEvents&lt;System.DateTime&gt; for the cast to succeed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["Document Date"]));
                }
            }
            
            /// <summary>
            /// The dictionary array field is addressed one element at a time, with the index in
            /// brackets as part of the name string. Elements 1 to 4 each get their own property, so
            /// reaching another element means adding a property with the next bracketed name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Description_Array[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzDescriptionArray1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["HZ_Description_Array[1]"]));
                }
            }
            
            /// <summary>
            /// Second element of HZ_Description_Array. It follows the same bracketed-name lookup as
            /// element 1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Description_Array[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzDescriptionArray2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["HZ_Description_Array[2]"]));
                }
            }
            
            /// <summary>
            /// Third element of HZ_Description_Array, looked up by its bracketed name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Description_Array[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzDescriptionArray3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["HZ_Description_Array[3]"]));
                }
            }
            
            /// <summary>
            /// Fourth element of HZ_Description_Array. It is the last element this class exposes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Description_Array[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzDescriptionArray4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["HZ_Description_Array[4]"]));
                }
            }
            
            /// <summary>
            /// Typed as SingleSelectList&lt;short&gt; rather than FieldWithEvents, so the cast must
            /// name that bridge type. Pointing it at FieldWithEvents would throw if the object
            /// found is a list.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// Quantity decimal-places list, also a SingleSelectList&lt;short&gt;, which mirrors
            /// the currency one above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// TRX QTY of the OnHandScroll line, typed decimal.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> TrxQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["OnHandScroll"].Fields["TRX QTY"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DetailScroll")]
        public partial class DetailScrollScrollingWindow
        {
            
            /// <summary>
            /// Empty and protected internal. The wrapper holds no fields, and only code in the same
            /// assembly or a derived class can create one.
            /// </summary>
            protected internal DetailScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolved again on every access rather than cached, so each event add or remove and
            /// each IsChanged read or write does its own name lookup of DetailScroll.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["DetailScroll"];
                }
            }
            
            /// <summary>
            /// Before-events use CancelEventHandler, so handlers receive CancelEventArgs and can
            /// set Cancel. The matching After-events use a plain EventHandler and carry no cancel
            /// flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // The handler is attached to the ScrollingWindow returned by the lookup, not
                    // to this wrapper, which stores no delegates itself.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    // Removal goes to the same underlying event, so callers must pass a delegate
                    // equal to the one they added for it to be unhooked.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-counterpart of the line change event. It forwards add and remove the same way,
            /// with no cancel argument.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancelable hook before a line delete, forwarded to the ScrollingWindow's
            /// LineDeleteBeforeOriginal.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Plain EventHandler for after a line delete. It cannot cancel anything.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancelable hook before a line fill, forwarded like the other Before-events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Plain EventHandler raised through the scrolling window after a line fill.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancelable hook before a line insert, forwarded to the ScrollingWindow.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-insert event with no cancel flag. It forwards add and remove unchanged.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancelable hook before leaving a line, forwarded to LineLeaveBeforeOriginal.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-leave event. Handlers are attached to and removed from the underlying
            /// scrolling window.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancelable hook before entering a line, forwarded to LineEnterBeforeOriginal.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-enter event with a plain EventHandler. It is forwarded the same way as the
            /// others.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Pass-through to the scrolling window's changed flag. No copy is kept here, so a
            /// value that is set and then read back comes from the ScrollingWindow, not from this
            /// wrapper.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Item Number of the current DetailScroll line. Unlike the events, field getters spell
            /// out the full lookup chain instead of going through scroll.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["DetailScroll"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Receipt Number of the detail line, a string field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ReceiptNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["DetailScroll"].Fields["Receipt Number"]));
                }
            }
            
            /// <summary>
            /// TRX Location of the detail line. It is a separate dictionary field from
            /// OnHandScroll's Location Code.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Location")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TrxLocation
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["DetailScroll"].Fields["TRX Location"]));
                }
            }
            
            /// <summary>
            /// Date Received, typed System.DateTime. The cast requires a DateTime field object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateReceived
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["DetailScroll"].Fields["Date Received"]));
                }
            }
            
            /// <summary>
            /// Purchase Order Number, exposed as a string field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PurchaseOrderNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["DetailScroll"].Fields["Purchase Order Number"]));
                }
            }
            
            /// <summary>
            /// QTY Sold, typed decimal like the other quantity fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Sold")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtySold
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["DetailScroll"].Fields["QTY Sold"]));
                }
            }
            
            /// <summary>
            /// Unit Cost of the detail line, typed decimal.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> UnitCost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["DetailScroll"].Fields["Unit Cost"]));
                }
            }
            
            /// <summary>
            /// QTY Received, typed decimal. It sits alongside QTY Sold on the same line.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Received")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyReceived
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["DetailScroll"].Fields["QTY Received"]));
                }
            }
            
            /// <summary>
            /// The "(L) " prefix is part of the dictionary name and must stay in the lookup string,
            /// while the property name spells it as Local. The field is typed short.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) QtyType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalQtyType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["DetailScroll"].Fields["(L) QtyType"]));
                }
            }
            
            /// <summary>
            /// Same naming pattern as LocalQtyType, with "(L) PRType" kept verbatim in the lookup
            /// and a short value type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PRType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["DetailScroll"].Fields["(L) PRType"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SummaryScroll")]
        public partial class SummaryScrollScrollingWindow
        {
            
            /// <summary>
            /// Empty and protected internal, like the DetailScroll wrapper. No instance state is
            /// held.
            /// </summary>
            protected internal SummaryScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolves SummaryScroll by name on every access. Event add and remove calls below
            /// each trigger a fresh lookup.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["On_Hand_Inquiry"].ScrollingWindows["SummaryScroll"];
                }
            }
            
            /// <summary>
            /// The events here cover line change, delete and fill, each as a cancelable Before and
            /// a plain After pair forwarded to the ScrollingWindow.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancelable hook before a summary line delete, forwarded unchanged.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-delete event for summary lines, with no cancel flag.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancelable hook before a summary line fill. Handlers can set Cancel on the
            /// CancelEventArgs they receive.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-fill event for summary lines. Add and remove both go to the underlying
            /// scrolling window.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
        }
    }
}
