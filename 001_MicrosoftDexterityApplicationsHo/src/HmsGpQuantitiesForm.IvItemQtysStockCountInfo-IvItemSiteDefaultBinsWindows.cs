#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Fields and helpers for the HMS_GP_Quantities form.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_GP_Quantities")]
    public partial class HmsGpQuantitiesForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// Fields and helpers for the IV_Item_Qtys_Stock_Count_Info window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Qtys_Stock_Count_Info")]
        public partial class IvItemQtysStockCountInfoWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Every OriginalNameAttribute in this class holds the exact dictionary name, and the
            /// same string is the last key in the getter below it. If one of the two is renamed,
            /// the other must change with it, or the attribute and the lookup will name different
            /// fields.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    // Resolves form, then window, then field by name and casts to
                    // FieldWithEvents<short>. If a non-null object of another type comes back, the
                    // explicit cast throws InvalidCastException when the property is read, not at
                    // compile time.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["IV_Item_Qtys_Stock_Count_Info"].Fields))["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Follows the same short-typed pattern as DummyNoteShowHide, but the key is "Dummy
            /// Record Note Show Hide", so the two properties reach separate dictionary fields.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Record Note Show Hide")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyRecordNoteShowHide {
                // No result is kept between reads: each get runs the full form, window and field
                // lookup again.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["IV_Item_Qtys_Stock_Count_Info"].Fields))["Dummy Record Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// The value type is decimal, so reads and writes through this proxy use
            /// System.Decimal. Code that wants an integral index must convert it explicitly,
            /// because C# has no implicit conversion from decimal to int.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
                // The cast is to FieldWithEvents<decimal>; a mismatch between this type argument
                // and the object stored under "Note Index" surfaces only when the cast runs.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["IV_Item_Qtys_Stock_Count_Info"].Fields))["Note Index"]));
                }
            }
            
            /// <summary>
            /// This field is wrapped as a SingleSelectList&lt;short&gt; rather than a plain field,
            /// so its value is a short. The meaning of each number comes from the dictionary's list
            /// and is not defined in this code.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ItemType {
                get {
                    // The cast target here differs from the neighbouring fields, so changing the
                    // field's kind in the dictionary means changing both the property type and
                    // this cast.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["IV_Item_Qtys_Stock_Count_Info"].Fields))["Item Type"]));
                }
            }
            
            /// <summary>
            /// A property with this same C# name also exists on IvItemSiteDefaultBinsWindow. Each
            /// getter resolves against its own window key, so the two properties return different
            /// buttons.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // The key includes " - Toolbar" with spaces around the hyphen; the C# name
                    // drops that punctuation, so searches for the dictionary name must use this
                    // string form.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["IV_Item_Qtys_Stock_Count_Info"].Fields))["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Displays the window's help.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                // Looks up WindowHelp under the IV_Item_Qtys_Stock_Count_Info window. The
                // WindowHelp on ivItemSiteDefaultBins is reached through a different window key,
                // even though both properties share a name.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["IV_Item_Qtys_Stock_Count_Info"].Fields))["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Fields and helpers for the ivItemSiteDefaultBins window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemSiteDefaultBins")]
        public class IvItemSiteDefaultBinsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Backing field for Scroll. It is null until Scroll is first read, and after that it
            /// holds the one wrapper this window object hands out.
            /// </summary>
            private ScrollScrollingWindow _Scroll;
            
            /// <summary>
            /// Resolves the ivItemSiteDefaultBins window in this constructor and passes it to
            /// WindowProxy. Because the constructor is protected internal, instances come only from
            /// code in this assembly or from derived types.
            /// </summary>
            protected internal IvItemSiteDefaultBinsWindow() : 
                    base(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"]) {
            }
            
            /// <summary>
            /// Fields and helpers for the Scroll scrolling window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll")]
            public ScrollScrollingWindow Scroll {
                get {
                    // The null check makes creation happen once per IvItemSiteDefaultBinsWindow
                    // instance. Repeated reads of Scroll then return the same object by reference,
                    // and a second window object gets its own wrapper.
                    if ((this._Scroll == null)) {
                        this._Scroll = new ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }
            
            /// <summary>
            /// The string fields from here down share one pattern: look up the name in
            /// ivItemSiteDefaultBins and cast to FieldWithEvents&lt;string&gt;. The window name is
            /// written into each getter rather than taken from the constructor's lookup, so
            /// renaming the window means editing every getter and the constructor together.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Location Code"]));
                }
            }
            
            /// <summary>
            /// Reads the description field from the same window as LocationCode. Nothing here keeps
            /// the two in step; each is looked up on its own.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Location Description"]));
                }
            }
            
            /// <summary>
            /// This is the first of eight bin fields in this class: purchase receipt, purchase
            /// returns, SO fulfillment, SO return, BOM receipt, material issues, MO receipt and
            /// repair issues. Each is an independent string field with its own lookup.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Receipt Bin")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> PurchaseReceiptBin {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Purchase Receipt Bin"]));
                }
            }
            
            /// <summary>
            /// The key is "Purchase Returns Bin", with a plural, while the receipt field above uses
            /// "Receipt". The property name follows the key exactly, so a typo in either breaks
            /// only this one field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Returns Bin")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> PurchaseReturnsBin {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Purchase Returns Bin"]));
                }
            }
            
            /// <summary>
            /// Sales Fulfillment bin.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SO Fulfillment Bin")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> SoFulfillmentBin {
                // The key keeps the dictionary spelling "SO" in capitals, while the C# name uses
                // Pascal case; the same holds for the SO, BOM and MO fields below.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["SO Fulfillment Bin"]));
                }
            }
            
            /// <summary>
            /// This field is separate from SoFulfillmentBin; writing one has no effect on the other
            /// through this proxy.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SO Return Bin")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> SoReturnBin {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["SO Return Bin"]));
                }
            }
            
            /// <summary>
            /// The key "BOM Receipt Bin" maps to BomReceiptBin, following the same capitalisation
            /// rule as the SO fields.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM Receipt Bin")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BomReceiptBin {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["BOM Receipt Bin"]));
                }
            }
            
            /// <summary>
            /// Like every bin field here, it is typed FieldWithEvents&lt;string&gt;, so its value
            /// is handled as a .NET string when read or set.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Material Issues Bin")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MaterialIssuesBin {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Material Issues Bin"]));
                }
            }
            
            /// <summary>
            /// The key "MO Receipt Bin" maps to MoReceiptBin. It is a separate field from
            /// BomReceiptBin even though both are receipt bins.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MO Receipt Bin")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MoReceiptBin {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["MO Receipt Bin"]));
                }
            }
            
            /// <summary>
            /// This is the last of the eight bin string fields; the buttons that follow are looked
            /// up the same way but cast to PushButton.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Repair Issues Bin")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RepairIssuesBin {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Repair Issues Bin"]));
                }
            }
            
            /// <summary>
            /// Lookup buttons are numbered 1 through 9, but only 2 to 8 are declared here; 1 and 9
            /// appear further down. Nothing in this code links a button number to a particular bin
            /// field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    // The cast is to PushButton, not to a field type, so this property exposes the
                    // button's bridge object rather than a value.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Lookup Button 2"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    // Follows the same PushButton pattern as LookupButton2, keyed "Lookup Button
                    // 3".
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Lookup Button 3"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    // Follows the same pattern, keyed "Lookup Button 4"; the digit in the key and
                    // in the property name must stay identical.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Lookup Button 4"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    // Follows the same pattern, keyed "Lookup Button 5".
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Lookup Button 5"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                get {
                    // Follows the same pattern, keyed "Lookup Button 6".
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Lookup Button 6"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton7 {
                get {
                    // Follows the same pattern, keyed "Lookup Button 7".
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Lookup Button 7"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 8")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton8 {
                get {
                    // Follows the same pattern, keyed "Lookup Button 8"; numbers 1 and 9 follow
                    // later in the class.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Lookup Button 8"]));
                }
            }
            
            /// <summary>
            /// The key is "OK Button", with the word Button included, while the C# name is
            /// OkButton.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["OK Button"]));
                }
            }
            
            /// <summary>
            /// This resolves the toolbar note button under ivItemSiteDefaultBins, not the one with
            /// the same C# name on the stock count window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The Absent and Present toolbar buttons are two separate PushButton objects. A
            /// handler attached to one is not attached to the other, so code that reacts to either
            /// must hook both.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Displays the window's help.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                // This is this window's own help button, looked up under the ivItemSiteDefaultBins
                // key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// This string field is read from the window just like the bin fields. Nothing here
            /// derives it from or ties it to any bin value.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Item Number"]));
                }
            }
            
            /// <summary>
            /// Reads the item description from the same window as ItemNumber, through an
            /// independent lookup.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Item Description"]));
                }
            }
            
            /// <summary>
            /// A flag used to determine when to display the window
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DisplayWindow")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayWindow {
                // Cast to FieldWithEvents<bool>. The dictionary name begins with "(L) ", which the
                // C# name renders as Local, so searching for the dictionary name needs the
                // parenthesized form.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["(L) DisplayWindow"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 1 is declared here rather than beside buttons 2 to 8; its lookup works
            /// the same way.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// A note field to be inserted into the window
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowNote")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                // Unlike the plain field getters, this one builds a new
                // NoteObjectCompositeWithFullEvents around the CompositeField on every read. Two
                // reads therefore give two wrapper objects that are not equal by reference, so
                // keep a local reference when several members of the note are used in sequence.
                get {
                    // The field object is cast to CompositeField before wrapping. A field stored
                    // under "WindowNote" that is non-null but not composite makes this cast throw.
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["WindowNote"])));
                }
            }
            
            /// <summary>
            /// Lookup Button 9 is the highest-numbered of the nine lookup buttons this class
            /// exposes.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 9")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton9 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Lookup Button 9"]));
                }
            }
            
            /// <summary>
            /// A composite field representing the ivItemSiteBinPriorityState table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemSiteBinPriorityState")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemSiteBinPriorityStateCompositeWithEvents IvItemSiteBinPriorityState {
                // Like WindowNote, this getter wraps the CompositeField in a new object on each
                // read. The wrapper type comes from the DynamicsDictionary namespace, not from
                // this file's namespace, so its members are defined there.
                get {
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemSiteBinPriorityStateCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["ivItemSiteBinPriorityState"])));
                }
            }
            
            /// <summary>
            /// Exposed as a SingleSelectList&lt;short&gt;, like ItemType on the other window, so
            /// its value is a short list position whose meaning is set by the dictionary.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].Fields))["Decimal Places QTYS"]));
                }
            }
        }
        
        /// <summary>
        /// Fields and helpers for the Scroll scrolling window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll")]
        public partial class ScrollScrollingWindow {
            
            /// <summary>
            /// The constructor stores nothing and does no lookup. All access goes through the
            /// private scroll property, so building this object cannot fail on a missing dictionary
            /// name.
            /// </summary>
            protected internal ScrollScrollingWindow() {
            }
            
            /// <summary>
            /// This class is nested directly in HmsGpQuantitiesForm, not inside
            /// IvItemSiteDefaultBinsWindow. It still hard-codes the ivItemSiteDefaultBins window,
            /// so it always targets that window's Scroll, whoever creates it.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // Looks in the window's ScrollingWindows collection rather than its Fields,
                    // and is evaluated again on every event add or remove, so the wrapper never
                    // holds a stale reference of its own.
                    return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Quantities"].Windows))["ivItemSiteDefaultBins"].ScrollingWindows))["Scroll"];
                }
            }
            
            /// <summary>
            /// Handlers receive CancelEventArgs, whose Cancel flag a handler can set before the
            /// line change proceeds. The After event below uses plain EventArgs and carries no such
            /// flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // The handler is stored on the bridge scrolling window, not on this wrapper,
                    // so a subscription lives as long as that underlying object does.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal goes through the same scroll lookup as add. Passing the same
                    // delegate that was added is what lets it be found and detached.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// This event uses a plain EventHandler, so handlers are told after the line change and
            /// have no cancel flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    // The subscription is forwarded to the underlying scrolling window exactly as
                    // for LineChangeBeforeOriginal.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    // Detaching mirrors the add: the delegate is removed from whatever object the
                    // scroll lookup returns at the time of the call.
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
        }
    }
}
#pragma warning restore 1591
