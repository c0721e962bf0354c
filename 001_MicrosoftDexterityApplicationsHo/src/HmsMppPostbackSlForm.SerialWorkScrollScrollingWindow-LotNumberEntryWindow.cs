/*
 * Exposes the fields of the HMS_MPP_Postback_SL form's Serial Work Scroll and Lot Number Entry
 * window as typed C# properties for code that drives the form through the Dexterity Bridge. Each
 * field getter walks the dictionary by name from root.Dictionary every time it is read: form, then
 * window, then scrolling window where there is one, then field. It then casts the untyped result
 * to the wrapper type that matches the field's data. The Lot Number Entry proxy also hands out two
 * scrolling-window proxies, each created on first access and kept afterwards. Each OriginalName
 * attribute carries the same string as the key used in that property's lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public partial class HmsMppPostbackSlForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class SerialWorkScrollScrollingWindow {
            /// <summary>
            /// Nothing is cached here, so every read repeats the four-level lookup and returns
            /// whatever object the indexers yield at that moment. The explicit cast throws
            /// InvalidCastException if that object is not a FieldWithEvents&lt;string&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("SerialLot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialLotNumber { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["SerialLot Number"]);
                } }
            
            /// <summary>
            /// Typed as DateTime, so values pass through this wrapper as System.DateTime. The key
            /// keeps the space from the dictionary name, while the property name drops it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Date Received")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateReceived { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Date Received"]);
                } }
            
            /// <summary>
            /// Shares the form, window and scroll path with its neighbours; only the final field
            /// key differs, so a change to the window or scroll name must be made in every getter
            /// of this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Finished Good Serial Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FinishedGoodSerialNumber { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Finished Good Serial Number"]);
                } }
            
            /// <summary>
            /// The dictionary name contains "/" and "#", which cannot appear in a C# identifier, so
            /// the property name drops them while the lookup key keeps them verbatim.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Parent Serial/Lot #")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParentSerialLot { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Parent Serial/Lot #"]);
                } }
            
            /// <summary>
            /// Resolved through the same Serial Work Scroll path as the other fields and returned
            /// as a string wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Document Number"]);
                } }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Location Code"]);
                } }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Item Number"]);
                } }
            
            /// <summary>
            /// Typed as short rather than bool, so callers get the raw numeric value stored in the
            /// field; nothing in this code assigns meaning to particular values.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Dummy Record Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyRecordNoteShowHide { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Dummy Record Note Show Hide"]);
                } }
            
            /// <summary>
            /// Typed as decimal, so the value is read and written as System.Decimal rather than as
            /// an integer type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Note Index"]);
                } }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Note Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NoteName { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Note Name"]);
                } }
            
            /// <summary>
            /// The key uses an underscore ("Serial_Lot Sequence") that the property name removes,
            /// and the field is wrapped as int. A mismatch between this generic argument and the
            /// actual field type shows up only as a cast failure at run time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Serial_Lot Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SerialLotSequence { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Serial_Lot Sequence"]);
                } }
            
            /// <summary>
            /// Another plain string field on the same scroll; as with the others, the key must
            /// match the dictionary name exactly as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Bin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Bin { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Bin"]);
                } }
            
            /// <summary>
            /// Cast to PushButton instead of a FieldWithEvents&lt;T&gt;, so it exposes button
            /// members rather than a typed value, even though it comes from the same Fields
            /// collection as the data fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 { get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"].Fields["Lookup Button 1"]);
                } }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Lot Number Entry")]
        public partial class LotNumberEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Backing store for LotMasterScroll; it stays null until that property is first read.
            /// </summary>
            private HmsMppPostbackSlForm.LotMasterScrollScrollingWindow _LotMasterScroll;
            
            /// <summary>
            /// Backing store for LotWorkScroll, filled lazily in the same way as _LotMasterScroll.
            /// </summary>
            private HmsMppPostbackSlForm.LotWorkScrollScrollingWindow _LotWorkScroll;
            
            /// <summary>
            /// Binds this proxy to the "Lot Number Entry" window by handing the dictionary's window
            /// object to the WindowProxy base constructor. Being protected internal, it can only be
            /// called from this assembly or from derived types.
            /// </summary>
            protected internal LotNumberEntryWindow() : 
                    base(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"]) {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Lot Master Scroll")]
            public HmsMppPostbackSlForm.LotMasterScrollScrollingWindow LotMasterScroll { get {
                    // The first read creates the scrolling-window proxy, and later reads return
                    // that same instance, so any state held on it survives between reads. It is
                    // built with no arguments and receives no reference to this window object.
                    if ((this._LotMasterScroll == null)) {
                        this._LotMasterScroll = new HmsMppPostbackSlForm.LotMasterScrollScrollingWindow();
                    }
                    return this._LotMasterScroll;
                } }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Lot Work Scroll")]
            public HmsMppPostbackSlForm.LotWorkScrollScrollingWindow LotWorkScroll { get {
                    // Same lazy pattern as LotMasterScroll, with its own backing field, so the two
                    // scroll proxies are created independently of each other.
                    if ((this._LotWorkScroll == null)) {
                        this._LotWorkScroll = new HmsMppPostbackSlForm.LotWorkScrollScrollingWindow();
                    }
                    return this._LotWorkScroll;
                } }
            
            /// <summary>
            /// Fields of Lot Number Entry itself are looked up straight from the window's Fields
            /// collection, with no scrolling-window step, unlike the scroll properties above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Serial Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialNumber { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Serial Number"]);
                } }
            
            [Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["U Of M"]);
                } }
            
            /// <summary>
            /// A separate string field from Serial Number, resolved by its own key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Serial Number Range End")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialNumberRangeEnd { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Serial Number Range End"]);
                } }
            
            /// <summary>
            /// The dictionary key contains "/" and uses upper-case QTY; the property normalises
            /// both, and the value is carried as decimal.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Serial/Lot QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> SerialLotQty { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Serial/Lot QTY"]);
                } }
            
            /// <summary>
            /// A button control resolved from the window's field list, so it is cast to PushButton
            /// rather than to a typed value wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Remove Button")]
            public Microsoft.Dexterity.Bridge.PushButton RemoveButton { get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Remove Button"]);
                } }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Previous Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea { get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Previous Button - Window Area"]);
                } }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Next Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea { get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Next Button - Window Area"]);
                } }
            
            /// <summary>
            /// Wrapped as SingleSelectList&lt;short&gt;, so the current choice is read and set as a
            /// short value rather than as text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy { get {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Sort By"]);
                } }
            
            /// <summary>
            /// The "(L)" prefix is part of the dictionary name and appears verbatim in the key; the
            /// C# name replaces it with Local.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Serial Master Sort")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSerialMasterSort { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) Serial Master Sort"]);
                } }
            
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Prod Serial Work Sort")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalProdSerialWorkSort { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) Prod Serial Work Sort"]);
                } }
            
            /// <summary>
            /// Typed as bool, so the wrapper carries a true/false value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Display Existing Record"]);
                } }
            
            /// <summary>
            /// Another "(L)" field, held as bool rather than as the short used by the two sort
            /// fields above it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Which Sort")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalWhichSort { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) Which Sort"]);
                } }
            
            /// <summary>
            /// A single-select list looked up independently of Scroll Shrink Switch below it; the
            /// two getters share no state.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch { get {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Scroll Expand Switch"]);
                } }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch { get {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Scroll Shrink Switch"]);
                } }
            
            /// <summary>
            /// The window-area and toolbar note buttons are distinct fields with distinct keys, so
            /// code handling both must attach to each one separately.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Note Present Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea { get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Note Present Button - Window Area"]);
                } }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Note Absent Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea { get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Note Absent Button - Window Area"]);
                } }
            
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalChanged { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) Changed"]);
                } }
            
            /// <summary>
            /// A bool field resolved like the other "(L)" entries, with its prefix kept in the
            /// lookup key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Save Lot Work Line")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSaveLotWorkLine { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) Save Lot Work Line"]);
                } }
            
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Add Overrides")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAddOverrides { get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["(L) Add Overrides"]);
                } }
            
            /// <summary>
            /// Same kind of control as Note Present Button - Window Area, but resolved under its
            /// own key, so each returns a different field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar { get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"].Fields["Note Present Button - Toolbar"]);
                } }
        }
    }
}
