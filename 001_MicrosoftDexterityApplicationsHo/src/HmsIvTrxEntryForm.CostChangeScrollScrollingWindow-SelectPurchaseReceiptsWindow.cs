/*
 * Exposes named fields of one form's windows as typed C# properties, finding each field through
 * the dictionary's named collections at the moment it is read. Every getter walks the same path
 * from root.Dictionary.Forms to the form keyed "HMS_IV_TRX_Entry". It then goes to a window,
 * sometimes on to a scrolling window inside it, and finally to a field keyed by its dictionary
 * name. The result is cast to the wrapper type the property declares. Field objects are never
 * stored, so each read repeats the whole lookup. The only cached state is the pair of scroll
 * proxies held by the selection window.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public partial class HmsIvTrxEntryForm : FormProxy, System.IDisposable {
        
        public partial class CostChangeScrollScrollingWindow {
            
            /// <summary>
            /// The key "Purchase Order Number" used in the getter matches this attribute's text.
            /// The string key, not the C# property name, decides which field comes back. Renaming
            /// the property leaves the binding intact, but editing either string changes which
            /// field is resolved or makes the lookup fail.
            /// </summary>
            [OriginalNameAttribute("Purchase Order Number")]
            public FieldWithEvents<string> PurchaseOrderNumber {
                get {
                    // Lookup order is form, then window "HMS_Receipt_Cost_Change_Utility", then
                    // its scrolling window "CostChangeScroll", then the field. Each step casts to
                    // BaseNamedCollection so the string key can be applied. The final cast to
                    // FieldWithEvents<string> throws InvalidCastException if the named field holds
                    // another type, and that only shows up at run time.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows))["CostChangeScroll"].Fields))["Purchase Order Number"]));
                }
            }
            
            /// <summary>
            /// The generic argument DateTime must agree with the field's stored type. A mismatch
            /// compiles but fails on the cast when the property is read, so change this type and
            /// the field together.
            /// </summary>
            [OriginalNameAttribute("Date Received")]
            public FieldWithEvents<DateTime> DateReceived {
                get {
                    return ((FieldWithEvents<DateTime>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows))["CostChangeScroll"].Fields))["Date Received"]));
                }
            }
            
            /// <summary>
            /// AdjustedUnitCost, CostPerUnit, CostVariance and QtyRemaining are all resolved as
            /// decimal fields of the same row. Nothing in this class computes one from another;
            /// each getter only locates its own field.
            /// </summary>
            [OriginalNameAttribute("Adjusted Unit Cost")]
            public FieldWithEvents<decimal> AdjustedUnitCost {
                get {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows))["CostChangeScroll"].Fields))["Adjusted Unit Cost"]));
                }
            }
            
            /// <summary>
            /// The key text here keeps the upper-case "TRX", which the property name does not. Any
            /// new field added to this scroll should copy the same four-step path with only the
            /// final key changed.
            /// </summary>
            [OriginalNameAttribute("TRX Location")]
            public FieldWithEvents<string> TrxLocation {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows))["CostChangeScroll"].Fields))["TRX Location"]));
                }
            }
            
            [OriginalNameAttribute("Cost Per Unit")]
            public FieldWithEvents<decimal> CostPerUnit {
                get {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows))["CostChangeScroll"].Fields))["Cost Per Unit"]));
                }
            }
            
            /// <summary>
            /// CostVariance is read from its own named field, not derived from CostPerUnit and
            /// AdjustedUnitCost in this code.
            /// </summary>
            [OriginalNameAttribute("Cost Variance")]
            public FieldWithEvents<decimal> CostVariance {
                get {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows))["CostChangeScroll"].Fields))["Cost Variance"]));
                }
            }
            
            /// <summary>
            /// The key is "QTY Remaining" in that exact spelling and case. The decimal cast matches
            /// the other quantity and cost fields.
            /// </summary>
            [OriginalNameAttribute("QTY Remaining")]
            public FieldWithEvents<decimal> QtyRemaining {
                get {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows))["CostChangeScroll"].Fields))["QTY Remaining"]));
                }
            }
            
            /// <summary>
            /// Unlike the other members, this getter casts the found field to CompositeField and
            /// wraps it in a new AccountNumberCompositeWithEvents. Each read therefore returns a
            /// distinct wrapper over the same field, and two reads are not reference-equal. Keep
            /// one in a local variable when it is used several times in a row.
            /// </summary>
            [OriginalNameAttribute("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows))["CostChangeScroll"].Fields))["Account Number"])));
                }
            }
            
            /// <summary>
            /// This is a plain string field beside the composite account number. The two are
            /// located independently, and no link between them is kept here.
            /// </summary>
            [OriginalNameAttribute("Account Description")]
            public FieldWithEvents<string> AccountDescription {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows))["CostChangeScroll"].Fields))["Account Description"]));
                }
            }
            
            /// <summary>
            /// PushButton takes no generic argument because no typed value is read from it. The
            /// selection window below also has a "Lookup Button 1". These are different fields,
            /// because one path passes through the scrolling window and the other does not.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows))["CostChangeScroll"].Fields))["Lookup Button 1"]));
                }
            }
        }
        
        [OriginalNameAttribute("Select_Purchase_Receipts")]
        public partial class SelectPurchaseReceiptsWindow : WindowProxy {
            
            /// <summary>
            /// Holds the lazily created proxy for the receipts scroll. It stays null until
            /// ReceiptsScroll is first read.
            /// </summary>
            private ReceiptsScrollScrollingWindow _ReceiptsScroll;
            
            /// <summary>
            /// Holds the selected-receipts scroll proxy on the same lazy basis. It is separate from
            /// _ReceiptsScroll, so either scroll can be created without the other.
            /// </summary>
            private SelectedReceiptsScrollScrollingWindow _SelectedReceiptsScroll;
            
            /// <summary>
            /// Hands WindowProxy the window keyed "Select_Purchase_Receipts" from the same form.
            /// The key must match the attribute above. Being protected internal, instances come
            /// from this assembly or derived types, not from outside callers.
            /// </summary>
            protected internal SelectPurchaseReceiptsWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"]) {
            }
            
            [OriginalNameAttribute("ReceiptsScroll")]
            public ReceiptsScrollScrollingWindow ReceiptsScroll {
                get {
                    // Creates the proxy only on the first read and returns that same instance
                    // afterwards. Every caller of ReceiptsScroll shares one object for the life of
                    // this window proxy.
                    if ((this._ReceiptsScroll == null)) {
                        this._ReceiptsScroll = new ReceiptsScrollScrollingWindow();
                    }
                    return this._ReceiptsScroll;
                }
            }
            
            [OriginalNameAttribute("SelectedReceiptsScroll")]
            public SelectedReceiptsScrollScrollingWindow SelectedReceiptsScroll {
                get {
                    // Follows the same lazy pattern as ReceiptsScroll, using its own backing field
                    // and its own check for null.
                    if ((this._SelectedReceiptsScroll == null)) {
                        this._SelectedReceiptsScroll = new SelectedReceiptsScrollScrollingWindow();
                    }
                    return this._SelectedReceiptsScroll;
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    // Fields of the selection window skip the scrolling-window step: the path is
                    // form, then window "Select_Purchase_Receipts", then the field. Unlike the two
                    // scroll proxies, these results are looked up again on every read.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Item Description"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Location Code"]));
                }
            }
            
            /// <summary>
            /// The transfer-to location is a separate string field from LocationCode. Each resolves
            /// only its own key.
            /// </summary>
            [OriginalNameAttribute("Transfer To Location")]
            public FieldWithEvents<string> TransferToLocation {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Transfer To Location"]));
                }
            }
            
            [OriginalNameAttribute("Quantity Type")]
            public FieldWithEvents<string> QuantityType {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Quantity Type"]));
                }
            }
            
            /// <summary>
            /// SingleSelectList&lt;short&gt; gives the list's selection as a short. The meaning of
            /// each value is not defined anywhere in this code.
            /// </summary>
            [OriginalNameAttribute("Transfer To QTY Type")]
            public SingleSelectList<short> TransferToQtyType {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Transfer To QTY Type"]));
                }
            }
            
            /// <summary>
            /// QtyExtended and QtySelected below are separate decimal fields, and no relation
            /// between them is enforced here.
            /// </summary>
            [OriginalNameAttribute("QTY Extended")]
            public FieldWithEvents<decimal> QtyExtended {
                get {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["QTY Extended"]));
                }
            }
            
            [OriginalNameAttribute("QTY Selected")]
            public FieldWithEvents<decimal> QtySelected {
                get {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["QTY Selected"]));
                }
            }
            
            /// <summary>
            /// InsertButton, RemoveButtonV and OkButtonK are plain PushButton lookups. Their keys
            /// include the trailing letters "V" and "K" exactly as written in the attributes.
            /// </summary>
            [OriginalNameAttribute("Insert Button")]
            public PushButton InsertButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Insert Button"]));
                }
            }
            
            [OriginalNameAttribute("Remove Button V")]
            public PushButton RemoveButtonV {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Remove Button V"]));
                }
            }
            
            [OriginalNameAttribute("OK Button K")]
            public PushButton OkButtonK {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["OK Button K"]));
                }
            }
            
            /// <summary>
            /// This field holds a boolean value, and the cast to FieldWithEvents&lt;bool&gt; must
            /// match that.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// The key includes the "(L) " prefix and parentheses exactly, while the property name
            /// replaces them with "Local". Search by the attribute text when matching this property
            /// to the dictionary.
            /// </summary>
            [OriginalNameAttribute("(L) NoneFound")]
            public FieldWithEvents<bool> LocalNoneFound {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["(L) NoneFound"]));
                }
            }
            
            [OriginalNameAttribute("Receipt Number")]
            public FieldWithEvents<string> ReceiptNumber {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Receipt Number"]));
                }
            }
            
            /// <summary>
            /// Uses the same "(L) " key form as LocalNoneFound. The selection is read as a short,
            /// like TransferToQtyType.
            /// </summary>
            [OriginalNameAttribute("(L) Sort Receipts")]
            public SingleSelectList<short> LocalSortReceipts {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["(L) Sort Receipts"]));
                }
            }
            
            /// <summary>
            /// Line SEQ Number is typed decimal rather than an integer type. Code that needs an int
            /// must convert the value itself, because changing the generic argument would break the
            /// cast.
            /// </summary>
            [OriginalNameAttribute("Line SEQ Number")]
            public FieldWithEvents<decimal> LineSeqNumber {
                get {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Line SEQ Number"]));
                }
            }
            
            /// <summary>
            /// Bin and ToBin are two string fields resolved by their own keys.
            /// </summary>
            [OriginalNameAttribute("Bin")]
            public FieldWithEvents<string> Bin {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Bin"]));
                }
            }
            
            [OriginalNameAttribute("To Bin")]
            public FieldWithEvents<string> ToBin {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["To Bin"]));
                }
            }
            
            /// <summary>
            /// This "Lookup Button 1" belongs to the selection window. It has the same key as the
            /// one in CostChangeScroll, but a different window path.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// This key and the next differ only by the space before the hyphen. The trailing
            /// underscore on NotePresentButtonWindowArea_ keeps the two C# names apart. Each getter
            /// resolves its own exact key, so swapping the strings would swap which button each
            /// property returns.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Note Present Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// The key has no space before the hyphen, which sets it apart from
            /// NotePresentButtonWindowArea above.
            /// </summary>
            [OriginalNameAttribute("Note Present Button- Window Area")]
            public PushButton NotePresentButtonWindowArea_ {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Note Present Button- Window Area"]));
                }
            }
            
            /// <summary>
            /// This note button's key uses the spaced hyphen, like the first note-present button.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_IV_TRX_Entry"].Windows))["Select_Purchase_Receipts"].Fields))["Note Absent Button - Window Area"]));
                }
            }
        }
    }
}
