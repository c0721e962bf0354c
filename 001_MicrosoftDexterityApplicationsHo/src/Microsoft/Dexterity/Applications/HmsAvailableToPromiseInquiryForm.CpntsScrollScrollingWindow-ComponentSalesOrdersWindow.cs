/*
 * Exposes typed handles to fields of the HMS_AvailableToPromise_Inquiry dictionary form: the
 * columns of the Cpnts_Scroll scrolling window inside the Component_Allocations window, and the
 * buttons, filters and fields of the Component_Sales_Orders window, plus its SOP_Scroll scrolling
 * window. Every field property resolves its target on each get. It walks root.Dictionary.Forms,
 * then the form's Windows, then either a scrolling window's Fields or the window's own Fields,
 * indexing each level by name, and casts the FieldBase it finds to a typed wrapper. No field
 * handle is stored; only the SopScroll proxy is kept, created on first use and reused by the same
 * window object afterwards. The string in each OriginalNameAttribute is also the key its getter
 * looks up, so renaming one without the other breaks the lookup.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications
{
    namespace HorizonsManufacturingSuiteDictionary
    {
        
        public partial class HmsAvailableToPromiseInquiryForm : FormProxy, IDisposable
        {
            public partial class CpntsScrollScrollingWindow
            {
                /// <summary>
                /// Item Description column of Cpnts_Scroll. The Component_Sales_Orders window also
                /// has an Item Description property. That one reads
                /// Windows["Component_Sales_Orders"].Fields directly, while this one goes through
                /// Windows["Component_Allocations"].ScrollingWindows["Cpnts_Scroll"].Fields, so the
                /// two properties reach different fields despite sharing a label.
                /// </summary>
                [OriginalNameAttribute("Item Description")]
                public FieldWithEvents<string> ItemDescription
                {
                    get
                    {
                        // The cast through object is checked only at run time. If the field found
                        // under "Item Description" is a non-null object that is not a
                        // FieldWithEvents<string>, this get throws InvalidCastException rather
                        // than returning null. The type argument must therefore match the field's
                        // type in the dictionary.
                        return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["Item Description"];
                    }
                }
                /// <summary>
                /// Quantity columns such as QTY Available are typed as decimal. Changing the
                /// generic argument here without the dictionary field changing too makes every get
                /// fail at the cast.
                /// </summary>
                [OriginalNameAttribute("QTY Available")]
                public FieldWithEvents<decimal> QtyAvailable
                {
                    get
                    {
                        // Each get repeats the whole four-level, name-keyed walk from root, and
                        // nothing here keeps the result. For example, reading QtyAvailable twice
                        // performs two complete lookups, each ending in a fresh cast.
                        return (FieldWithEvents<decimal>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["QTY Available"];
                    }
                }
                [OriginalNameAttribute("QTY On Hand")]
                public FieldWithEvents<decimal> QtyOnHand
                {
                    get
                    {
                        return (FieldWithEvents<decimal>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["QTY On Hand"];
                    }
                }
                [OriginalNameAttribute("QTY Allocated")]
                public FieldWithEvents<decimal> QtyAllocated
                {
                    get
                    {
                        return (FieldWithEvents<decimal>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["QTY Allocated"];
                    }
                }
                /// <summary>
                /// The key "Qty Actually Used" differs in capitalisation from neighbours like "QTY
                /// Allocated". Each key string is passed to the indexer exactly as written, so it
                /// should be copied, not normalised.
                /// </summary>
                [OriginalNameAttribute("Qty Actually Used")]
                public FieldWithEvents<decimal> QtyActuallyUsed
                {
                    get
                    {
                        return (FieldWithEvents<decimal>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["Qty Actually Used"];
                    }
                }
                /// <summary>
                /// The "(L) POs Available" key includes its prefix and parentheses verbatim. The
                /// property name drops them, but the lookup still uses the full string.
                /// </summary>
                [OriginalNameAttribute("(L) POs Available")]
                public FieldWithEvents<string> LocalPOsAvailable
                {
                    get
                    {
                        return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["(L) POs Available"];
                    }
                }
                [OriginalNameAttribute("Safety Stock Qty")]
                public FieldWithEvents<decimal> SafetyStockQty
                {
                    get
                    {
                        return (FieldWithEvents<decimal>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["Safety Stock Qty"];
                    }
                }
                /// <summary>
                /// Location Code exists both as a Cpnts_Scroll column here and as a
                /// Component_Sales_Orders window field further down. The two properties resolve
                /// through different windows and are not interchangeable.
                /// </summary>
                [OriginalNameAttribute("Location Code")]
                public FieldWithEvents<string> LocationCode
                {
                    get
                    {
                        return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["Location Code"];
                    }
                }
                [OriginalNameAttribute("(L) Late")]
                public FieldWithEvents<string> LocalLate
                {
                    get
                    {
                        return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["(L) Late"];
                    }
                }
                /// <summary>
                /// Level and Planning Lead Time are exposed as Int16 wrappers, so any value they
                /// carry is limited to the range -32768 to 32767.
                /// </summary>
                [OriginalNameAttribute("Level")]
                public FieldWithEvents<Int16> Level
                {
                    get
                    {
                        return (FieldWithEvents<Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["Level"];
                    }
                }
                [OriginalNameAttribute("QTY Required")]
                public FieldWithEvents<decimal> QtyRequired
                {
                    get
                    {
                        return (FieldWithEvents<decimal>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["QTY Required"];
                    }
                }
                /// <summary>
                /// Order Date is the only column typed as DateTime. A mismatch with the dictionary
                /// field's type surfaces as an InvalidCastException on get, not at compile time.
                /// </summary>
                [OriginalNameAttribute("Order Date")]
                public FieldWithEvents<DateTime> OrderDate
                {
                    get
                    {
                        return (FieldWithEvents<DateTime>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["Order Date"];
                    }
                }
                [OriginalNameAttribute("Planning Lead Time")]
                public FieldWithEvents<Int16> PlanningLeadTime
                {
                    get
                    {
                        return (FieldWithEvents<Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["Planning Lead Time"];
                    }
                }
                [OriginalNameAttribute("U Of M")]
                public FieldWithEvents<string> UOfM
                {
                    get
                    {
                        return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["U Of M"];
                    }
                }
                [OriginalNameAttribute("QTY Back Ordered")]
                public FieldWithEvents<decimal> QtyBackOrdered
                {
                    get
                    {
                        return (FieldWithEvents<decimal>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["QTY Back Ordered"];
                    }
                }
                /// <summary>
                /// Decimal Places QTYS is returned as a SingleSelectList&lt;Int16&gt; rather than a
                /// FieldWithEvents. Callers get the list wrapper's members, and the cast requires
                /// the stored field to be that list type.
                /// </summary>
                [OriginalNameAttribute("Decimal Places QTYS")]
                public SingleSelectList<Int16> DecimalPlacesQtys
                {
                    get
                    {
                        return (SingleSelectList<Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["Decimal Places QTYS"];
                    }
                }
                [OriginalNameAttribute("Cpnt FG or Sub")]
                public FieldWithEvents<string> CpntFgOrSub
                {
                    get
                    {
                        return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["Cpnt FG or Sub"];
                    }
                }
                [OriginalNameAttribute("QTY Received")]
                public FieldWithEvents<decimal> QtyReceived
                {
                    get
                    {
                        return (FieldWithEvents<decimal>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["QTY Received"];
                    }
                }
                /// <summary>
                /// Vendor ID is the last Cpnts_Scroll column exposed. Like the others, it is looked
                /// up by its exact dictionary name on every get.
                /// </summary>
                [OriginalNameAttribute("Vendor ID")]
                public FieldWithEvents<string> VendorId
                {
                    get
                    {
                        return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Allocations"].ScrollingWindows)["Cpnts_Scroll"].Fields)["Vendor ID"];
                    }
                }
            }
            [OriginalNameAttribute("Component_Sales_Orders")]
            public partial class ComponentSalesOrdersWindow : WindowProxy
            {
                /// <summary>
                /// Backing store for SopScroll. It stays null until the first get and then holds
                /// the single SopScrollScrollingWindow that this window object returns on every
                /// later get.
                /// </summary>
                private SopScrollScrollingWindow _SopScroll;
                
                /// <summary>
                /// Unlike the field getters, the constructor resolves its Window once, at
                /// construction. It looks up Component_Sales_Orders under
                /// HMS_AvailableToPromise_Inquiry and passes it to WindowProxy. Being protected
                /// internal, it can be called only from this assembly or from derived types.
                /// </summary>
                protected internal ComponentSalesOrdersWindow() : 
                        base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Sales_Orders"])
                {
                }
                
                /// <summary>
                /// Gives access to the SOP_Scroll scrolling window of Component_Sales_Orders
                /// through a proxy object, instead of returning a field handle like the other
                /// properties.
                /// </summary>
                [OriginalNameAttribute("SOP_Scroll")]
                public SopScrollScrollingWindow SopScroll
                {
                    get
                    {
                        // The null test makes creation lazy. The first get on a given
                        // ComponentSalesOrdersWindow builds the proxy, and every later get skips
                        // this branch.
                        if ((this._SopScroll == null))
                        {
                            // The proxy is built with no arguments and assigned to the backing
                            // field before returning, so the second and later calls see a non-null
                            // value.
                            this._SopScroll = new SopScrollScrollingWindow();
                        }
                        // Repeated gets on the same window object return the same reference, so
                        // state kept on that proxy object is shared by all its callers.
                        return this._SopScroll;
                    }
                }
                
                /// <summary>
                /// Window-level fields take a shorter path than the scroll columns: Forms, then
                /// Windows["Component_Sales_Orders"], then that window's own Fields, with no
                /// ScrollingWindows step.
                /// </summary>
                [OriginalNameAttribute("Exit Button HZ")]
                public PushButton ExitButtonHz
                {
                    get
                    {
                        return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Sales_Orders"].Fields)["Exit Button HZ"];
                    }
                }
                
                /// <summary>
                /// Print Button is cast to PushButton. If the named field is a non-null object of
                /// another wrapper type, the get throws InvalidCastException.
                /// </summary>
                [OriginalNameAttribute("Print Button")]
                public PushButton PrintButton
                {
                    get
                    {
                        return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Sales_Orders"].Fields)["Print Button"];
                    }
                }
                
                /// <summary>
                /// The "(L) Show Purchase Orders" field is typed as bool, so the key string and the
                /// FieldWithEvents&lt;bool&gt; argument both have to agree with the dictionary.
                /// </summary>
                [OriginalNameAttribute("(L) Show Purchase Orders")]
                public FieldWithEvents<bool> LocalShowPurchaseOrders
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Sales_Orders"].Fields)["(L) Show Purchase Orders"];
                    }
                }
                
                [OriginalNameAttribute("Redisplay Button")]
                public PushButton RedisplayButton
                {
                    get
                    {
                        return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Sales_Orders"].Fields)["Redisplay Button"];
                    }
                }
                
                /// <summary>
                /// Component Item Number is a string field on the window itself, not a column of
                /// SOP_Scroll. It is read through the window's Fields collection.
                /// </summary>
                [OriginalNameAttribute("Component Item Number")]
                public FieldWithEvents<string> ComponentItemNumber
                {
                    get
                    {
                        return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Sales_Orders"].Fields)["Component Item Number"];
                    }
                }
                
                /// <summary>
                /// This QtyOnHand belongs to Component_Sales_Orders. It is a separate field from
                /// the Cpnts_Scroll column of the same name, which sits under
                /// Component_Allocations.
                /// </summary>
                [OriginalNameAttribute("QTY On Hand")]
                public FieldWithEvents<decimal> QtyOnHand
                {
                    get
                    {
                        return (FieldWithEvents<decimal>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Sales_Orders"].Fields)["QTY On Hand"];
                    }
                }
                
                [OriginalNameAttribute("Item Description")]
                public FieldWithEvents<string> ItemDescription
                {
                    get
                    {
                        return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Sales_Orders"].Fields)["Item Description"];
                    }
                }
                
                /// <summary>
                /// The "(L) Show Only Unlinked WOs" field is a bool field on the window. Like the
                /// other filter field, it is resolved afresh on each get.
                /// </summary>
                [OriginalNameAttribute("(L) Show Only Unlinked WOs")]
                public FieldWithEvents<bool> LocalShowOnlyUnlinkedWOs
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Sales_Orders"].Fields)["(L) Show Only Unlinked WOs"];
                    }
                }
                
                /// <summary>
                /// "[2]" is part of the key string passed to the Fields indexer, not a C# array
                /// index. The lookup matches the literal name "Zoom Buttons[2]".
                /// </summary>
                [OriginalNameAttribute("Zoom Buttons[2]")]
                public PushButton ZoomButtons2
                {
                    get
                    {
                        return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Sales_Orders"].Fields)["Zoom Buttons[2]"];
                    }
                }
                
                /// <summary>
                /// The "(L) zoomBDL" key keeps its mixed case and prefix exactly. It is exposed as
                /// a SingleSelectList&lt;Int16&gt;, so its cast depends on the dictionary field
                /// being that list type.
                /// </summary>
                [OriginalNameAttribute("(L) zoomBDL")]
                public SingleSelectList<Int16> LocalZoomBdl
                {
                    get
                    {
                        return (SingleSelectList<Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Sales_Orders"].Fields)["(L) zoomBDL"];
                    }
                }
                
                /// <summary>
                /// Location Code here is a window field of Component_Sales_Orders. The Cpnts_Scroll
                /// property with the same name reaches a different field through
                /// Component_Allocations.
                /// </summary>
                [OriginalNameAttribute("Location Code")]
                public FieldWithEvents<string> LocationCode
                {
                    get
                    {
                        return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Sales_Orders"].Fields)["Location Code"];
                    }
                }
                
                /// <summary>
                /// Scroll Expand Switch and Scroll Shrink Switch are both exposed as
                /// SingleSelectList&lt;Int16&gt;. Each reaches its field through the same form and
                /// window lookup as the other window fields.
                /// </summary>
                [OriginalNameAttribute("Scroll Expand Switch")]
                public SingleSelectList<Int16> ScrollExpandSwitch
                {
                    get
                    {
                        return (SingleSelectList<Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Sales_Orders"].Fields)["Scroll Expand Switch"];
                    }
                }
                
                /// <summary>
                /// The last window field. Its getter follows the same Forms, Windows and Fields
                /// walk as the others, with the cast checked at run time.
                /// </summary>
                [OriginalNameAttribute("Scroll Shrink Switch")]
                public SingleSelectList<Int16> ScrollShrinkSwitch
                {
                    get
                    {
                        return (SingleSelectList<Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Component_Sales_Orders"].Fields)["Scroll Shrink Switch"];
                    }
                }
            }
        }
    }
}
