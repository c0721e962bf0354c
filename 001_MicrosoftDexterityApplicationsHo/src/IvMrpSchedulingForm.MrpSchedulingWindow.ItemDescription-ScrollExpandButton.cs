/*
 * Exposes the fields and buttons of the "MRP Scheduling" window on the "IV_MRP_Scheduling" form as
 * typed, read-only properties of a window proxy nested inside a form proxy. Every getter follows
 * the same path: it starts from root's Dictionary, picks the form, then the window, then the field
 * by exact string name, and casts the result to the type the property declares. None of these
 * properties stores anything, so each read repeats the whole lookup and returns whatever object
 * the dictionary holds at that moment. The properties do not depend on each other, so they can be
 * read in any order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;


    [OriginalName("IV_MRP_Scheduling")]
    public partial class IvMrpSchedulingForm : FormProxy, System.IDisposable
    {
        [OriginalName("MRP Scheduling")]
        public partial class MrpSchedulingWindow : WindowProxy
        {
            /// <summary>
            /// The getter uses its own string literal as the key and never reads this attribute.
            /// Renaming the field means changing both the attribute and the literal, or the
            /// attribute will no longer match what is looked up.
            /// </summary>
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    // The explicit cast is checked each time the property is read. If the object
                    // stored under this key is not a FieldWithEvents<string>, the read throws
                    // InvalidCastException instead of returning null.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Item Description"]);
                }
            }
            
            
            /// <summary>
            /// Buttons are cast to PushButton with no generic value type, unlike the data fields.
            /// The numbered lookup names are used exactly as they appear in the key.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Lookup Button 1"]);
                }
            }
            
            
            /// <summary>
            /// Read as a decimal field. If its declared type argument differs from the runtime type
            /// of the stored object, the cast fails.
            /// </summary>
            [OriginalName("QTY Builds")]
            public FieldWithEvents<decimal> QtyBuilds
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["QTY Builds"]);
                }
            }
            
            
            /// <summary>
            /// Resolved independently of Lookup Button 1. Each numbered button has its own key, and
            /// none of the getters share an intermediate result.
            /// </summary>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Lookup Button 2"]);
                }
            }
            
            
            /// <summary>
            /// The C# name turns the "(L)" prefix into "Local", but the key must keep "(L)", its
            /// parentheses and the following space exactly, or it names a different field.
            /// </summary>
            [OriginalName("(L) Item Inquiry Button")]
            public PushButton LocalItemInquiryButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Item Inquiry Button"]);
                }
            }
            
            
            /// <summary>
            /// Uses the same "(L)"-to-"Local" naming pattern. The lookup string, not the property
            /// name, decides which control is returned.
            /// </summary>
            [OriginalName("(L) Component Maint Zoom")]
            public PushButton LocalComponentMaintZoom
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Component Maint Zoom"]);
                }
            }
            
            
            /// <summary>
            /// Another zoom button reached through the same form, window and field chain. Reading
            /// it has no effect on any other property.
            /// </summary>
            [OriginalName("(L) Main Item Zoom")]
            public PushButton LocalMainItemZoom
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Main Item Zoom"]);
                }
            }
            
            
            /// <summary>
            /// The present and absent note buttons are two separate fields with separate keys. Each
            /// getter returns only its own button and knows nothing about the other's state.
            /// </summary>
            [OriginalName("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Note Present Button - Window Area"]);
                }
            }
            
            
            /// <summary>
            /// The key includes the spaced hyphen " - Window Area", which the C# name drops. The
            /// key must keep it.
            /// </summary>
            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Note Absent Button - Window Area"]);
                }
            }
            
            
            /// <summary>
            /// Same pattern as the other lookup buttons. Only the digit in the key tells them
            /// apart.
            /// </summary>
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Lookup Button 4"]);
                }
            }
            
            
            /// <summary>
            /// The '#' appears in the key but not in the C# name, so searching the code for the
            /// property name will not find the key text.
            /// </summary>
            [OriginalName("(L) Document # Zoom")]
            public PushButton LocalDocumentZoom
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Document # Zoom"]);
                }
            }
            
            
            /// <summary>
            /// An int field, unlike the decimal quantity fields. Calling code reads whole numbers
            /// here.
            /// </summary>
            [OriginalName("(L) Last Sequence Number")]
            public FieldWithEvents<int> LocalLastSequenceNumber
            {
                get
                {
                    return (FieldWithEvents<int>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Last Sequence Number"]);
                }
            }
            
            
            /// <summary>
            /// String field for the old category value. Like every property here, it returns the
            /// field object, not a copy of its contents.
            /// </summary>
            [OriginalName("(L) Old Category")]
            public FieldWithEvents<string> LocalOldCategory
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Old Category"]);
                }
            }
            
            
            /// <summary>
            /// String field. Reading the property twice performs two full dictionary lookups,
            /// because nothing is cached.
            /// </summary>
            [OriginalName("(L) Last Item")]
            public FieldWithEvents<string> LocalLastItem
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Last Item"]);
                }
            }
            
            
            /// <summary>
            /// Typed as DateTime, so date handling goes through the FieldWithEvents&lt;DateTime&gt;
            /// proxy rather than a string.
            /// </summary>
            [OriginalName("(L) Redisplay From Date")]
            public FieldWithEvents<DateTime> LocalRedisplayFromDate
            {
                get
                {
                    return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Redisplay From Date"]);
                }
            }
            
            
            /// <summary>
            /// The key keeps the hyphen in "SOP-MRP", which the C# name folds into SopMrp.
            /// </summary>
            [OriginalName("(L) SOP-MRP Inquiry")]
            public PushButton LocalSopMrpInquiry
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) SOP-MRP Inquiry"]);
                }
            }
            
            
            /// <summary>
            /// Boolean field. The trailing "CB" in the key is kept in the property name as "Cb".
            /// </summary>
            [OriginalName("(L) Create Build CB")]
            public FieldWithEvents<bool> LocalCreateBuildCb
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Create Build CB"]);
                }
            }
            
            
            /// <summary>
            /// Another numbered lookup button, fetched through the same uncached chain.
            /// </summary>
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Lookup Button 5"]);
                }
            }
            
            
            /// <summary>
            /// Zoom button reached by its exact "(L)"-prefixed key.
            /// </summary>
            [OriginalName("(L) Batch Zoom Button")]
            public PushButton LocalBatchZoomButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Batch Zoom Button"]);
                }
            }
            
            
            /// <summary>
            /// A decimal field, cast the same way as the other quantity fields.
            /// </summary>
            [OriginalName("Capacity in Units")]
            public FieldWithEvents<decimal> CapacityInUnits
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Capacity in Units"]);
                }
            }
            
            
            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt; rather than FieldWithEvents&lt;T&gt;. Code
            /// that reads this field must use the list proxy type with a short type argument.
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Decimal Places QTYS"]);
                }
            }
            
            
            /// <summary>
            /// Print button. It is only returned here; pressing it and handling that happen through
            /// the PushButton object.
            /// </summary>
            [OriginalName("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Print Button"]);
                }
            }
            
            
            /// <summary>
            /// "Prdctn" is used in both the key and the C# name as it stands.
            /// </summary>
            [OriginalName("(L) Prdctn SOP Zoom")]
            public PushButton LocalPrdctnSopZoom
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Prdctn SOP Zoom"]);
                }
            }
            
            
            /// <summary>
            /// The trailing digit is part of the key. Dropping it would look up a different name.
            /// </summary>
            [OriginalName("(L) Category Zoom 1")]
            public PushButton LocalCategoryZoom1
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Category Zoom 1"]);
                }
            }
            
            
            /// <summary>
            /// A bool field whose key keeps "WIP" in upper case. The C# name writes it as "Wip".
            /// </summary>
            [OriginalName("Use WIP")]
            public FieldWithEvents<bool> UseWip
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Use WIP"]);
                }
            }
            
            
            /// <summary>
            /// The slash in "Serial/Lot" is part of the key and is removed only from the C# name.
            /// </summary>
            [OriginalName("Serial/Lot")]
            public FieldWithEvents<bool> SerialLot
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Serial/Lot"]);
                }
            }
            
            
            /// <summary>
            /// Boolean flag field, returned as its proxy object.
            /// </summary>
            [OriginalName("MRP In Use")]
            public FieldWithEvents<bool> MrpInUse
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["MRP In Use"]);
                }
            }
            
            
            /// <summary>
            /// Bool field. The key keeps "ECO" upper case, while the C# name uses "Eco".
            /// </summary>
            [OriginalName("ECO Check")]
            public FieldWithEvents<bool> EcoCheck
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["ECO Check"]);
                }
            }
            
            
            /// <summary>
            /// Button fetched by its full "(L) ... Button" key, with the "(L)" prefix mapped to
            /// "Local" in the property name.
            /// </summary>
            [OriginalName("(L) Select Sales Orders Button")]
            public PushButton LocalSelectSalesOrdersButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Select Sales Orders Button"]);
                }
            }
            
            
            /// <summary>
            /// Redisplay button. Its lookup is separate from "(L) Redisplay From Date", even though
            /// the names look related.
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Redisplay Button"]);
                }
            }
            
            
            /// <summary>
            /// Declared as a boolean field even though its name reads like an action. The cast
            /// follows the declared bool type.
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Save Record"]);
                }
            }
            
            
            /// <summary>
            /// Zoom button reached through the same form, window and field path as the others.
            /// </summary>
            [OriginalName("(L) Starting Qty Zoom")]
            public PushButton LocalStartingQtyZoom
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Starting Qty Zoom"]);
                }
            }
            
            
            /// <summary>
            /// Decimal field. The abbreviations in the key are kept exactly, and the property name
            /// mirrors them.
            /// </summary>
            [OriginalName("QTY Allocated As Pdctn Cpnts")]
            public FieldWithEvents<decimal> QtyAllocatedAsPdctnCpnts
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["QTY Allocated As Pdctn Cpnts"]);
                }
            }
            
            
            /// <summary>
            /// Decimal quantity field, cast the same way as QTY Builds and Capacity in Units.
            /// </summary>
            [OriginalName("QTY On Order")]
            public FieldWithEvents<decimal> QtyOnOrder
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["QTY On Order"]);
                }
            }
            
            
            /// <summary>
            /// The key ends in "10". This name is matched as a whole string and has no link to the
            /// single-digit lookup buttons.
            /// </summary>
            [OriginalName("Lookup Button 10")]
            public PushButton LookupButton10
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Lookup Button 10"]);
                }
            }
            
            
            /// <summary>
            /// A DateTime field that, like "(L) Redisplay From Date", is looked up by an
            /// "(L)"-prefixed key.
            /// </summary>
            [OriginalName("(L) Start Date")]
            public FieldWithEvents<DateTime> LocalStartDate
            {
                get
                {
                    return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Start Date"]);
                }
            }
            
            
            /// <summary>
            /// The key keeps the mixed case "UofM". The C# name writes it as "UofM" with "Local" in
            /// place of "(L)".
            /// </summary>
            [OriginalName("(L) UofM Zoom")]
            public PushButton LocalUofMZoom
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) UofM Zoom"]);
                }
            }
            
            
            /// <summary>
            /// Resolved with the same string chain as every other property here. This is the last
            /// property in the window proxy.
            /// </summary>
            [OriginalName("Scroll Expand Button")]
            public PushButton ScrollExpandButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Scroll Expand Button"]);
                }
            }
        }
    }
}
