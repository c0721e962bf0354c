/*
 * Exposes the fields of one inquiry window as typed C# properties. Each property is a read-only
 * getter that walks root.Dictionary from the form named HMS_AvailableToPromise_Inquiry to its
 * window ivAvailableToPromiseInquiry, then to one field by its dictionary name. The result is cast
 * either to a FieldWithEvents of a value type (decimal, short, bool, DateTime or string) or to a
 * PushButton, and callers work through that returned proxy object. Nothing is cached, so every
 * access repeats the three string-keyed lookups, and the properties share only the root object and
 * need no particular call order. Because both classes are partial, the compiler merges these
 * members with any other parts of the same nested window class.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class HmsAvailableToPromiseInquiryForm: FormProxy
    {
        public partial class IvAvailableToPromiseInquiryWindow: WindowProxy
        {
            /// <summary>
            /// The attribute string is the exact dictionary key passed to the Fields indexer below,
            /// and the two copies must stay identical. The C# property name plays no part in the
            /// lookup.
            /// </summary>
            [OriginalNameAttribute(@"QTY Allocated to BackOrders")]
            public FieldWithEvents<decimal> QtyAllocatedToBackOrders
            {
                // There is no setter, so the property hands back the field object itself. Any
                // change to the field's contents goes through that object, not through assignment
                // to this property.
                get
                {
                    // Each read performs the form, window and field lookups afresh by name. A
                    // misspelled key or a wrong target type in the cast shows up only when this
                    // getter runs, not when the code compiles.
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"QTY Allocated to BackOrders"]);
                }
            }
            
            
            /// <summary>
            /// Same pattern as the back-order quantity above, keyed on the orders field. The
            /// decimal type argument is what the cast expects the looked-up field object to be.
            /// </summary>
            [OriginalNameAttribute(@"QTY Allocated to Orders")]
            public FieldWithEvents<decimal> QtyAllocatedToOrders
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"QTY Allocated to Orders"]);
                }
            }
            
            
            /// <summary>
            /// The property name drops the spaces and recases the SOP acronym, but the lookup still
            /// uses the spaced, upper-case dictionary name shown in the attribute.
            /// </summary>
            [OriginalNameAttribute(@"QTY Allocated to SOP Invoices")]
            public FieldWithEvents<decimal> QtyAllocatedToSopInvoices
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"QTY Allocated to SOP Invoices"]);
                }
            }
            
            
            /// <summary>
            /// Unlike the three allocation quantities before it, this key has no "Allocated to"
            /// qualifier. All four quantities are cast as decimal fields.
            /// </summary>
            [OriginalNameAttribute(@"QTY Ordered")]
            public FieldWithEvents<decimal> QtyOrdered
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"QTY Ordered"]);
                }
            }
            
            
            /// <summary>
            /// The cast here is to PushButton instead of FieldWithEvents, so this property yields a
            /// button proxy that carries no generic value type.
            /// </summary>
            [OriginalNameAttribute(@"TALTETRA_Zoom_Item_Inquiry")]
            public PushButton TaltetraZoomItemInquiry
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"TALTETRA_Zoom_Item_Inquiry"]);
                }
            }
            
            
            /// <summary>
            /// The key keeps its mixed-case BoM suffix, and the property name copies it unchanged.
            /// Only the underscores and the upper-case prefix are recased.
            /// </summary>
            [OriginalNameAttribute(@"TALTETRA_Zoom_BoM")]
            public PushButton TaltetraZoomBoM
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"TALTETRA_Zoom_BoM"]);
                }
            }
            
            
            /// <summary>
            /// The key contains a space, which the property name removes. The lookup depends only
            /// on the string in the attribute and in the Fields indexer.
            /// </summary>
            [OriginalNameAttribute(@"Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"Print Button"]);
                }
            }
            
            
            /// <summary>
            /// Its type argument is short, so the proxy is typed for 16-bit integers, as is the
            /// days-to-build field further down.
            /// </summary>
            [OriginalNameAttribute(@"(L) Cpnt Demand Source")]
            public FieldWithEvents<short> LocalCpntDemandSource
            {
                get
                {
                    return (FieldWithEvents<short>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Cpnt Demand Source"]);
                }
            }
            
            
            /// <summary>
            /// A string field whose key has no parenthesized prefix. Keys that begin with (L) get a
            /// Local prefix in their property names.
            /// </summary>
            [OriginalNameAttribute(@"Location Code For SOP")]
            public FieldWithEvents<string> LocationCodeForSop
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"Location Code For SOP"]);
                }
            }
            
            
            /// <summary>
            /// The bracketed [2] is part of the field's name string, not a C# index. The property
            /// flattens it to a trailing 2, and a different number in the key would address a
            /// different named field.
            /// </summary>
            [OriginalNameAttribute(@"Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"Zoom Buttons[2]"]);
                }
            }
            
            
            /// <summary>
            /// Cast as decimal like the quantity fields at the top. Its (L) key prefix appears as
            /// Local in the property name.
            /// </summary>
            [OriginalNameAttribute(@"(L) Cpnt Lowest Qty Available")]
            public FieldWithEvents<decimal> LocalCpntLowestQtyAvailable
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Cpnt Lowest Qty Available"]);
                }
            }
            
            
            /// <summary>
            /// A boolean field cast as FieldWithEvents&lt;bool&gt;. The HZ_ prefix and the
            /// underscores in the key become Hz and Pascal case in the property name.
            /// </summary>
            [OriginalNameAttribute(@"HZ_Set_ToolTips")]
            public FieldWithEvents<bool> HzSetToolTips
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"HZ_Set_ToolTips"]);
                }
            }
            
            
            /// <summary>
            /// Another boolean field. The upper-case acronym in the key is recased to Atp in the
            /// property name, while the lookup keeps the upper-case form.
            /// </summary>
            [OriginalNameAttribute(@"(L) Add ATP Records")]
            public FieldWithEvents<bool> LocalAddAtpRecords
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Add ATP Records"]);
                }
            }
            
            
            /// <summary>
            /// A string field whose key keeps its mixed-case UofM in the property name.
            /// </summary>
            [OriginalNameAttribute(@"(L) SOP UofM")]
            public FieldWithEvents<string> LocalSopUofM
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) SOP UofM"]);
                }
            }
            
            
            /// <summary>
            /// Typed short, like the demand-source field above. Both use
            /// FieldWithEvents&lt;short&gt; in the cast.
            /// </summary>
            [OriginalNameAttribute(@"(L) Days To Build")]
            public FieldWithEvents<short> LocalDaysToBuild
            {
                get
                {
                    return (FieldWithEvents<short>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Days To Build"]);
                }
            }
            
            
            /// <summary>
            /// This is the first of thirteen mouse-over fields, numbered 1 through 13 in this
            /// class. Each element is a separately named dictionary field with its number inside
            /// the key, so there is no loop or array here, and each element has its own getter.
            /// </summary>
            [OriginalNameAttribute(@"(L) Mouse Over Array[1]")]
            public FieldWithEvents<string> LocalMouseOverArray1
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Mouse Over Array[1]"]);
                }
            }
            
            
            /// <summary>
            /// The key is the literal text Comment 110, and the property name only removes the
            /// space. The string type matches the other text fields.
            /// </summary>
            [OriginalNameAttribute(@"Comment 110")]
            public FieldWithEvents<string> Comment110
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"Comment 110"]);
                }
            }
            
            
            /// <summary>
            /// A string field keyed with the (L) prefix, using the same lookup path as the other
            /// members.
            /// </summary>
            [OriginalNameAttribute(@"(L) Lead Time Prompt")]
            public FieldWithEvents<string> LocalLeadTimePrompt
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Lead Time Prompt"]);
                }
            }
            
            
            /// <summary>
            /// A boolean field; like the other bool members, it uses bool as the type argument in
            /// the cast.
            /// </summary>
            [OriginalNameAttribute(@"(L) Refill Window")]
            public FieldWithEvents<bool> LocalRefillWindow
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Refill Window"]);
                }
            }
            
            
            /// <summary>
            /// Vendor ID becomes VendorId. Only the casing of the property changes, and the key
            /// keeps its upper-case ID.
            /// </summary>
            [OriginalNameAttribute(@"Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"Vendor ID"]);
                }
            }
            
            
            /// <summary>
            /// The first of two DateTime fields. The cast fixes the proxy type to DateTime rather
            /// than string, so no date parsing happens here.
            /// </summary>
            [OriginalNameAttribute(@"(L) Available Date")]
            public FieldWithEvents<DateTime> LocalAvailableDate
            {
                get
                {
                    return (FieldWithEvents<DateTime>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Available Date"]);
                }
            }
            
            
            /// <summary>
            /// The second DateTime field, with the same lookup and cast as the available date
            /// above.
            /// </summary>
            [OriginalNameAttribute(@"(L) Expected Date")]
            public FieldWithEvents<DateTime> LocalExpectedDate
            {
                get
                {
                    return (FieldWithEvents<DateTime>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Expected Date"]);
                }
            }
            
            
            /// <summary>
            /// Another button beside the print and zoom buttons. The number 3 is part of the key
            /// text, not an index.
            /// </summary>
            [OriginalNameAttribute(@"Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"Lookup Button 3"]);
                }
            }
            
            
            /// <summary>
            /// A decimal field whose upper-case GP in the key becomes Gp in the property name.
            /// </summary>
            [OriginalNameAttribute(@"(L) GP On Hand")]
            public FieldWithEvents<decimal> LocalGpOnHand
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) GP On Hand"]);
                }
            }
            
            
            /// <summary>
            /// Mouse-over element 2. From here to element 13, only the number inside the key and
            /// the property name changes.
            /// </summary>
            [OriginalNameAttribute(@"(L) Mouse Over Array[2]")]
            public FieldWithEvents<string> LocalMouseOverArray2
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Mouse Over Array[2]"]);
                }
            }
            
            
            [OriginalNameAttribute(@"(L) Mouse Over Array[3]")]
            public FieldWithEvents<string> LocalMouseOverArray3
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Mouse Over Array[3]"]);
                }
            }
            
            
            [OriginalNameAttribute(@"(L) Mouse Over Array[4]")]
            public FieldWithEvents<string> LocalMouseOverArray4
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Mouse Over Array[4]"]);
                }
            }
            
            
            [OriginalNameAttribute(@"(L) Mouse Over Array[5]")]
            public FieldWithEvents<string> LocalMouseOverArray5
            {
                get
                {
                    // Element 5 follows the same lookup as its neighbours, so reading several
                    // elements repeats the full form, window and field lookup once per element.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Mouse Over Array[5]"]);
                }
            }
            
            
            [OriginalNameAttribute(@"(L) Mouse Over Array[6]")]
            public FieldWithEvents<string> LocalMouseOverArray6
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Mouse Over Array[6]"]);
                }
            }
            
            
            [OriginalNameAttribute(@"(L) Mouse Over Array[7]")]
            public FieldWithEvents<string> LocalMouseOverArray7
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Mouse Over Array[7]"]);
                }
            }
            
            
            [OriginalNameAttribute(@"(L) Mouse Over Array[8]")]
            public FieldWithEvents<string> LocalMouseOverArray8
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Mouse Over Array[8]"]);
                }
            }
            
            
            [OriginalNameAttribute(@"(L) Mouse Over Array[9]")]
            public FieldWithEvents<string> LocalMouseOverArray9
            {
                get
                {
                    // Element 9 has its key text copied into both the attribute and the Fields
                    // indexer. Editing one copy without the other makes the attribute disagree
                    // with the actual lookup.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Mouse Over Array[9]"]);
                }
            }
            
            
            [OriginalNameAttribute(@"(L) Mouse Over Array[10]")]
            public FieldWithEvents<string> LocalMouseOverArray10
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Mouse Over Array[10]"]);
                }
            }
            
            
            [OriginalNameAttribute(@"(L) Mouse Over Array[11]")]
            public FieldWithEvents<string> LocalMouseOverArray11
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Mouse Over Array[11]"]);
                }
            }
            
            
            [OriginalNameAttribute(@"(L) Mouse Over Array[12]")]
            public FieldWithEvents<string> LocalMouseOverArray12
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Mouse Over Array[12]"]);
                }
            }
            
            
            /// <summary>
            /// The last mouse-over element ends this run of properties at 13. A higher element
            /// would need its own getter with a matching key.
            /// </summary>
            [OriginalNameAttribute(@"(L) Mouse Over Array[13]")]
            public FieldWithEvents<string> LocalMouseOverArray13
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_AvailableToPromise_Inquiry"].Windows[@"ivAvailableToPromiseInquiry"].Fields[@"(L) Mouse Over Array[13]"]);
                }
            }
        }
    }
}
