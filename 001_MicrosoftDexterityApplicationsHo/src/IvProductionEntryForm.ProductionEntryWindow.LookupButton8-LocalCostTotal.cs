/*
 * Exposes the fields of the "Production Entry" window on the IV_Production_Entry form as typed C#
 * properties of the nested ProductionEntryWindow proxy. Each getter starts at root.Dictionary and
 * walks by name from the form to the window to a single field. It then casts that field to
 * PushButton or to FieldWithEvents<T>, where T is bool, string, decimal or short. None of these
 * members caches anything, so every read repeats the lookup and returns what the collections hold
 * at that moment. The OriginalNameAttribute on each property carries the same text used as its
 * lookup key, which ties the C# name back to the dictionary name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class IvProductionEntryForm : FormProxy, IDisposable {
        public partial class ProductionEntryWindow : WindowProxy {
            /// <summary>
            /// The attribute text and the key passed to Fields in the getter are the same string.
            /// Only the key in the getter decides which field is fetched, so if either is edited
            /// the other has to follow or the two will disagree.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 8")]
            public PushButton LookupButton8 {
                get {
                    // The lookup is chained by string keys: form "IV_Production_Entry", then
                    // window "Production Entry", then the field name. The cast is a direct cast,
                    // not an "as", so a field object of another runtime type makes the getter
                    // throw InvalidCastException instead of returning null.
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Lookup Button 8"]));
                }
            }
            
            [OriginalNameAttribute("Use SFC")]
            public FieldWithEvents<bool> UseSfc {
                get {
                    // Flag fields come back as FieldWithEvents<bool> wrapper objects rather than
                    // as bool values. A caller therefore receives the field object itself and
                    // reads or changes its state through that object.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Use SFC"]));
                }
            }
            
            [OriginalNameAttribute("(L) Recalc Dates")]
            public FieldWithEvents<bool> LocalRecalcDates {
                get {
                    // The "(L)" prefix keeps its parentheses and trailing space in the key. The
                    // property name replaces that prefix with "Local", but the lookup still needs
                    // the exact dictionary text, for example "(L) Recalc Dates" and not "Local
                    // Recalc Dates".
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Recalc Dates"]));
                }
            }
            
            [OriginalNameAttribute("(L) No Ask")]
            public FieldWithEvents<bool> LocalNoAsk {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) No Ask"]));
                }
            }
            
            [OriginalNameAttribute("Calendar_Button_HZ[1]")]
            public PushButton CalendarButtonHz1 {
                get {
                    // The "[1]" in "Calendar_Button_HZ[1]" is part of the key string and is not an
                    // index into Fields. The element number is written into both the key and the
                    // property name CalendarButtonHz1.
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Calendar_Button_HZ[1]"]));
                }
            }
            
            [OriginalNameAttribute("Force_Save_HZ")]
            public FieldWithEvents<bool> ForceSaveHz {
                get {
                    // Underscores and capital letters in the key are kept exactly as they are.
                    // Only the C# name is reshaped, so "Force_Save_HZ" becomes ForceSaveHz while
                    // the lookup still uses "Force_Save_HZ".
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Force_Save_HZ"]));
                }
            }
            
            [OriginalNameAttribute("(L) Production Dist Button")]
            public PushButton LocalProductionDistButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Production Dist Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) WIP_Transfer_Button")]
            public PushButton LocalWipTransferButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) WIP_Transfer_Button"]));
                }
            }
            
            [OriginalNameAttribute("HZ_Set_ToolTips")]
            public FieldWithEvents<bool> HzSetToolTips {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["HZ_Set_ToolTips"]));
                }
            }
            
            [OriginalNameAttribute("HZ_NotReadyForMRP")]
            public FieldWithEvents<bool> HzNotReadyForMrp {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["HZ_NotReadyForMRP"]));
                }
            }
            
            [OriginalNameAttribute("Use_JC")]
            public FieldWithEvents<bool> UseJc {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Use_JC"]));
                }
            }
            
            [OriginalNameAttribute("Use_SBF")]
            public FieldWithEvents<bool> UseSbf {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Use_SBF"]));
                }
            }
            
            [OriginalNameAttribute("1099 Address 1")]
            public FieldWithEvents<string> Number1099Address1 {
                get {
                    // A C# identifier cannot begin with a digit, so the property name is prefixed
                    // with "Number". The key keeps its leading "1099" and the spaces inside "1099
                    // Address 1".
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["1099 Address 1"]));
                }
            }
            
            [OriginalNameAttribute("Use_MP")]
            public FieldWithEvents<bool> UseMp {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Use_MP"]));
                }
            }
            
            [OriginalNameAttribute("1099 Address 2")]
            public FieldWithEvents<string> Number1099Address2 {
                get {
                    // This property differs from Number1099Address1 only in the trailing digit of
                    // both its key and its property name. The two fields are separate entries in
                    // Fields, not one field reached by an index.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["1099 Address 2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Reverse Total Cost")]
            public FieldWithEvents<decimal> LocalReverseTotalCost {
                get {
                    // Cost and quantity fields use FieldWithEvents<decimal>. The generic argument
                    // has to match the type of the field object the dictionary actually holds, so
                    // changing it to another numeric type such as double would make this cast fail
                    // at run time.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Reverse Total Cost"]));
                }
            }
            
            [OriginalNameAttribute("(L) Qty Left Tooltip Field")]
            public FieldWithEvents<string> LocalQtyLeftTooltipField {
                get {
                    // This field holds text, so it is cast to FieldWithEvents<string> even though
                    // its neighbours in this file are numeric or boolean.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Qty Left Tooltip Field"]));
                }
            }
            
            [OriginalNameAttribute("(L) Reset Final")]
            public FieldWithEvents<bool> LocalResetFinal {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Reset Final"]));
                }
            }
            
            [OriginalNameAttribute("(L) Last Qty To Post")]
            public FieldWithEvents<decimal> LocalLastQtyToPost {
                get {
                    // Every read repeats three keyed lookups and a cast. A caller that reads
                    // LocalLastQtyToPost several times in a row pays that cost on each call.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Last Qty To Post"]));
                }
            }
            
            [OriginalNameAttribute("(L) Last WO Qty")]
            public FieldWithEvents<decimal> LocalLastWoQty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Last WO Qty"]));
                }
            }
            
            [OriginalNameAttribute("Comment 66")]
            public FieldWithEvents<string> Comment66 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Comment 66"]));
                }
            }
            
            [OriginalNameAttribute("(L) Last Qty Scrapped")]
            public FieldWithEvents<decimal> LocalLastQtyScrapped {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Last Qty Scrapped"]));
                }
            }
            
            [OriginalNameAttribute("(L) MPP Labor")]
            public FieldWithEvents<decimal> LocalMppLabor {
                get {
                    // "(L) MPP Labor" and "(L) MPP Overhead" follow the same decimal pattern. The
                    // only difference between them is the final word of the key.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) MPP Labor"]));
                }
            }
            
            [OriginalNameAttribute("(L) MPP Overhead")]
            public FieldWithEvents<decimal> LocalMppOverhead {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) MPP Overhead"]));
                }
            }
            
            [OriginalNameAttribute("(L) CSLS button")]
            public PushButton LocalCslsButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) CSLS button"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 {
                get {
                    // "Zoom Buttons[2]", "[3]" and "[4]" are each reached through their own
                    // property and their own literal key. Reaching another element would need a
                    // new property with the matching bracketed key.
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[3]")]
            public PushButton ZoomButtons3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Zoom Buttons[3]"]));
                }
            }
            
            [OriginalNameAttribute("(L) ReportLegend")]
            public FieldWithEvents<string> LocalReportLegend {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) ReportLegend"]));
                }
            }
            
            [OriginalNameAttribute("(L) ReportToPrint")]
            public FieldWithEvents<short> LocalReportToPrint {
                get {
                    // Together with LocalPrintReturn, this is one of only two properties in this
                    // file typed FieldWithEvents<short>. A cast to a wider integer wrapper would
                    // not match that field object.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) ReportToPrint"]));
                }
            }
            
            [OriginalNameAttribute("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Print Return"]));
                }
            }
            
            [OriginalNameAttribute("(L) BatchID")]
            public FieldWithEvents<string> LocalBatchId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) BatchID"]));
                }
            }
            
            [OriginalNameAttribute("Use_EnhSL")]
            public FieldWithEvents<bool> UseEnhSl {
                get {
                    // The mixed-case key "Use_EnhSL" must be matched exactly, including the
                    // capital "S" and "L" at the end. The property name UseEnhSl changes only the
                    // case of the C# identifier.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Use_EnhSL"]));
                }
            }
            
            [OriginalNameAttribute("(L) Catch Weight Item")]
            public FieldWithEvents<string> LocalCatchWeightItem {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Catch Weight Item"]));
                }
            }
            
            [OriginalNameAttribute("Post As Complete")]
            public FieldWithEvents<bool> PostAsComplete {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Post As Complete"]));
                }
            }
            
            [OriginalNameAttribute("(L) CSA Button")]
            public PushButton LocalCsaButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) CSA Button"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[4]")]
            public PushButton ZoomButtons4 {
                get {
                    // This is the last of the three zoom button accessors in this file. It uses
                    // the same bracketed-key pattern as ZoomButtons2 and ZoomButtons3.
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["Zoom Buttons[4]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Hide Costs")]
            public FieldWithEvents<bool> LocalHideCosts {
                get {
                    // This getter returns the FieldWithEvents<bool> wrapper for the flag, not the
                    // flag's current value.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Hide Costs"]));
                }
            }
            
            [OriginalNameAttribute("(L) From Factory")]
            public FieldWithEvents<bool> LocalFromFactory {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) From Factory"]));
                }
            }
            
            [OriginalNameAttribute("(L) Cost Total")]
            public FieldWithEvents<decimal> LocalCostTotal {
                get {
                    // This getter follows the same chain as the rest and casts the field to
                    // FieldWithEvents<decimal>. If "(L) Cost Total" were renamed in the dictionary
                    // without this key string being updated, the Fields lookup would no longer
                    // find the field.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Production Entry"].Fields["(L) Cost Total"]));
                }
            }
        }
    }
}
