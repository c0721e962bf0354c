/*
 * Exposes the fields and buttons of the "Time Entry Scroll" scrolling window as typed C#
 * properties. That window sits on the "Production Cost Center Entry" window of the
 * "HMS_Production_Cost_Center_Entry" form. Each getter starts at root.Dictionary, walks the form,
 * window, scrolling-window and field collections by their string names, and casts the object it
 * finds to the property's declared type. The nested class keeps no state of its own: nothing is
 * cached, and every read repeats the whole lookup through root. The properties do not depend on
 * each other, so callers can read them in any order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public partial class HmsProductionCostCenterEntryForm : FormProxy, IDisposable {
            public partial class TimeEntryScrollScrollingWindow {
                /// <summary>
                /// The attribute string is the same text as the key passed to Fields[...] in the
                /// getter, while the C# name drops the spaces; if one of the two is changed without
                /// the other, they name different fields.
                /// </summary>
                [OriginalNameAttribute("Routing Seq Number")]
                public FieldWithEvents<short> RoutingSeqNumber {
                    // Every read runs the full four-level lookup again, so code that reads this
                    // many times inside a loop pays for the chain each time.
                    get {
                        // The explicit cast runs only when the property is read. If the object
                        // stored under "Routing Seq Number" is not a FieldWithEvents<short>, the
                        // read throws InvalidCastException, even though the code compiled.
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Routing Seq Number"]));
                    }
                }

                /// <summary>
                /// Same pattern as the property above; only the field key and the type argument
                /// change.
                /// </summary>
                [OriginalNameAttribute("Work Center ID")]
                public FieldWithEvents<string> WorkCenterId {
                    get {
                        // The string type argument fixes how callers see the value; a mismatch
                        // with the stored field's real type fails at this cast, not earlier.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Work Center ID"]));
                    }
                }

                [OriginalNameAttribute("Operation ID")]
                public FieldWithEvents<string> OperationId {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Operation ID"]));
                    }
                }

                [OriginalNameAttribute("Shift ID")]
                public FieldWithEvents<string> ShiftId {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Shift ID"]));
                    }
                }

                /// <summary>
                /// Typed as decimal, so quantity arithmetic done on the value in C# keeps decimal
                /// precision rather than going through floating point.
                /// </summary>
                [OriginalNameAttribute("Units Built")]
                public FieldWithEvents<decimal> UnitsBuilt {
                    get {
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Units Built"]));
                    }
                }

                [OriginalNameAttribute("Item Number")]
                public FieldWithEvents<string> ItemNumber {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Item Number"]));
                    }
                }

                /// <summary>
                /// The key and property differ only in spacing, as with the other plain names here.
                /// </summary>
                [OriginalNameAttribute("Item Description")]
                public FieldWithEvents<string> ItemDescription {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Item Description"]));
                    }
                }

                /// <summary>
                /// The property name Comment180 is the key "Comment1 80" with the space removed;
                /// lookups must still use the spaced key.
                /// </summary>
                [OriginalNameAttribute("Comment1 80")]
                public FieldWithEvents<string> Comment180 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Comment1 80"]));
                    }
                }

                /// <summary>
                /// Start and end of the pay run are two separate DateTime fields. Nothing in this
                /// class checks that the start comes before the end.
                /// </summary>
                [OriginalNameAttribute("Pay Run Start Date")]
                public FieldWithEvents<System.DateTime> PayRunStartDate {
                    get {
                        return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Pay Run Start Date"]));
                    }
                }

                [OriginalNameAttribute("Pay Run End Date")]
                public FieldWithEvents<System.DateTime> PayRunEndDate {
                    get {
                        return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Pay Run End Date"]));
                    }
                }

                [OriginalNameAttribute("Purchase Order Number")]
                public FieldWithEvents<string> PurchaseOrderNumber {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Purchase Order Number"]));
                    }
                }

                /// <summary>
                /// Buttons are cast to PushButton, not FieldWithEvents, so they expose a different
                /// member set from the data fields around them.
                /// </summary>
                [OriginalNameAttribute("Lookup Button 1")]
                public PushButton LookupButton1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Lookup Button 1"]));
                    }
                }

                /// <summary>
                /// The key's "(L) " prefix is written as Local in the C# name. The lookup string
                /// must keep the parentheses and the space exactly as shown.
                /// </summary>
                [OriginalNameAttribute("(L) Old Quantity")]
                public FieldWithEvents<decimal> LocalOldQuantity {
                    get {
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Old Quantity"]));
                    }
                }

                /// <summary>
                /// Button properties appear in the order 1, 3, 2, 4, 9, 5. Each is resolved by its
                /// own key, so this declaration order has no effect on lookup.
                /// </summary>
                [OriginalNameAttribute("Lookup Button 3")]
                public PushButton LookupButton3 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Lookup Button 3"]));
                    }
                }

                /// <summary>
                /// A bool field; its cast fails in the same way as the others if the stored field
                /// is not a FieldWithEvents&lt;bool&gt;.
                /// </summary>
                [OriginalNameAttribute("(L) Placement Changed")]
                public FieldWithEvents<bool> LocalPlacementChanged {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Placement Changed"]));
                    }
                }

                [OriginalNameAttribute("Lookup Button 2")]
                public PushButton LookupButton2 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Lookup Button 2"]));
                    }
                }

                [OriginalNameAttribute("Lookup Button 4")]
                public PushButton LookupButton4 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Lookup Button 4"]));
                    }
                }

                /// <summary>
                /// Returned as SingleSelectList&lt;short&gt;, so the selected item is handled as a
                /// short rather than as text.
                /// </summary>
                [OriginalNameAttribute("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Decimal Places QTYS"]));
                    }
                }

                [OriginalNameAttribute("Lookup Button 9")]
                public PushButton LookupButton9 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Lookup Button 9"]));
                    }
                }

                /// <summary>
                /// Same list type as Decimal Places QTYS above, but a separate field with its own
                /// key.
                /// </summary>
                [OriginalNameAttribute("Decimal Places Currency")]
                public SingleSelectList<short> DecimalPlacesCurrency {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Decimal Places Currency"]));
                    }
                }

                /// <summary>
                /// A plain short field, not a SingleSelectList like the two decimal-places lists
                /// above, even though the name is related.
                /// </summary>
                [OriginalNameAttribute("(L) Currency Decimals for Calc")]
                public FieldWithEvents<short> LocalCurrencyDecimalsForCalc {
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Currency Decimals for Calc"]));
                    }
                }

                [OriginalNameAttribute("(L) Old Amount")]
                public FieldWithEvents<decimal> LocalOldAmount {
                    get {
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Old Amount"]));
                    }
                }

                [OriginalNameAttribute("Lookup Button 5")]
                public PushButton LookupButton5 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Lookup Button 5"]));
                    }
                }

                /// <summary>
                /// The key includes "[1]" as literal text; the index is part of the name string,
                /// not an indexer call in C#.
                /// </summary>
                [OriginalNameAttribute("Account Number Array[1]")]
                public AccountNumberCompositeWithEvents AccountNumberArray1 {
                    get {
                        // Unlike the other getters, this one casts the object to CompositeField
                        // and wraps it in a new AccountNumberCompositeWithEvents on every read.
                        // Two reads therefore give two different wrapper objects, and comparing
                        // them by reference yields false.
                        return (new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Account Number Array[1]"])));
                    }
                }

                /// <summary>
                /// Typed short, while LocalOldSeqNum below is an int. In C#, assigning an int to a
                /// short needs an explicit cast, and values outside -32768..32767 wrap in an
                /// unchecked context.
                /// </summary>
                [OriginalNameAttribute("(L) Old Time VS")]
                public FieldWithEvents<short> LocalOldTimeVs {
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Old Time VS"]));
                    }
                }

                [OriginalNameAttribute("(L) Display Lines")]
                public FieldWithEvents<bool> LocalDisplayLines {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Display Lines"]));
                    }
                }

                /// <summary>
                /// The "Time" field is exposed as DateTime, the same type the pay-run date fields
                /// use.
                /// </summary>
                [OriginalNameAttribute("Time")]
                public FieldWithEvents<System.DateTime> Time {
                    get {
                        return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Time"]));
                    }
                }

                /// <summary>
                /// Another "(L)" field, read by the same uncached lookup as every property here.
                /// </summary>
                [OriginalNameAttribute("(L) Old WO Number")]
                public FieldWithEvents<string> LocalOldWoNumber {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Old WO Number"]));
                    }
                }

                /// <summary>
                /// The key "(L) OldSeqNum" has no space between its words, unlike most keys here,
                /// so the lookup string must match it exactly.
                /// </summary>
                [OriginalNameAttribute("(L) OldSeqNum")]
                public FieldWithEvents<int> LocalOldSeqNum {
                    get {
                        return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) OldSeqNum"]));
                    }
                }

                /// <summary>
                /// The last property follows the same pattern: a lookup by the exact key, then a
                /// cast to FieldWithEvents&lt;string&gt;.
                /// </summary>
                [OriginalNameAttribute("(L) Old Time ID")]
                public FieldWithEvents<string> LocalOldTimeId {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Production Cost Center Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Old Time ID"]));
                    }
                }
            }
        }
    }
}
