/*
 * Exposes the fields and one scrolling window of the "MPP S/L Postback" window on the
 * "HMS_MPP_Postback_SL" dictionary form as typed .NET objects. Each getter starts from root,
 * indexes Dictionary.Forms by form name, then Windows by window name, then Fields by field name.
 * It casts the result to the wrapper that matches the field's data type: PushButton for buttons,
 * FieldWithEvents<T> for bool, short, decimal and string values, and SingleSelectList<short> for
 * list fields. Nothing is cached, so every property read repeats all three lookups. The nested
 * scrolling-window class resolves "Compile Scroll" the same way and passes event subscriptions
 * through to it rather than storing handlers itself.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class HmsMppPostbackSlForm : FormProxy {
        
        public partial class MppSLPostbackWindow : WindowProxy {
            
            /// <summary>
            /// The attribute holds the dictionary name, and the getter uses the same string as its
            /// Fields key. The property name differs from that name, so a rename must keep the
            /// attribute and the key string in step.
            /// </summary>
            [OriginalNameAttribute("(L) Item Zoom 2")]
            public PushButton LocalItemZoom2 {
                get {
                    // Three explicit casts are chained here. DictionaryForm and Window are assumed
                    // for the form and window entries. The outer PushButton cast throws
                    // InvalidCastException if the entry stored under this name has another wrapper
                    // type.
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["(L) Item Zoom 2"]));
                }
            }
            
            /// <summary>
            /// Only resolves the button wrapper. Any event hookup or action is done by the caller
            /// on the returned object.
            /// </summary>
            [OriginalNameAttribute("(L) Apply Button")]
            public PushButton LocalApplyButton {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["(L) Apply Button"]));
                }
            }
            
            /// <summary>
            /// FieldWithEvents&lt;System.Boolean&gt; in the declaration and
            /// FieldWithEvents&lt;bool&gt; in the cast are the same type, because bool is the C#
            /// alias for System.Boolean. The generic argument must match the field's stored type or
            /// the cast fails.
            /// </summary>
            [OriginalNameAttribute("(L) Check Item Status")]
            public FieldWithEvents<System.Boolean> LocalCheckItemStatus {
                get {
                    return ((FieldWithEvents<bool>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["(L) Check Item Status"]));
                }
            }
            
            /// <summary>
            /// Same pattern as the flag above. The value is read or set through the returned
            /// wrapper, not through this property.
            /// </summary>
            [OriginalNameAttribute("(L) Fill 1st Time Only")]
            public FieldWithEvents<System.Boolean> LocalFill1stTimeOnly {
                get {
                    return ((FieldWithEvents<bool>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["(L) Fill 1st Time Only"]));
                }
            }
            
            /// <summary>
            /// Property name and dictionary name differ only in casing, but the lookup key must be
            /// the exact dictionary form "Use WIP".
            /// </summary>
            [OriginalNameAttribute("Use WIP")]
            public FieldWithEvents<System.Boolean> UseWip {
                get {
                    return ((FieldWithEvents<bool>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Use WIP"]));
                }
            }
            
            [OriginalNameAttribute("MRP In Use")]
            public FieldWithEvents<System.Boolean> MrpInUse {
                get {
                    return ((FieldWithEvents<bool>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["MRP In Use"]));
                }
            }
            
            /// <summary>
            /// The dictionary name contains a slash, so the key string must keep "Serial/Lot"
            /// exactly. Only the C# property name drops the slash.
            /// </summary>
            [OriginalNameAttribute("Serial/Lot")]
            public FieldWithEvents<System.Boolean> SerialLot {
                get {
                    return ((FieldWithEvents<bool>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Serial/Lot"]));
                }
            }
            
            [OriginalNameAttribute("ECO Check")]
            public FieldWithEvents<System.Boolean> EcoCheck {
                get {
                    return ((FieldWithEvents<bool>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["ECO Check"]));
                }
            }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["BrowseBox"]));
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Holds a decimal value. The declared FieldWithEvents&lt;decimal&gt; must match the
            /// field's numeric type for the cast to succeed.
            /// </summary>
            [OriginalNameAttribute("(L) SeqNum Temp")]
            public FieldWithEvents<decimal> LocalSeqNumTemp {
                get {
                    return ((FieldWithEvents<decimal>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["(L) SeqNum Temp"]));
                }
            }
            
            /// <summary>
            /// String field for the revision number. It is resolved by its full dictionary name,
            /// spaces included.
            /// </summary>
            [OriginalNameAttribute("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber {
                get {
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Item Revision Number"]));
                }
            }
            
            /// <summary>
            /// Another string field, distinct from the ItemParent property further down. Each
            /// resolves its own dictionary name.
            /// </summary>
            [OriginalNameAttribute("(L) Item Parent Temp")]
            public FieldWithEvents<string> LocalItemParentTemp {
                get {
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["(L) Item Parent Temp"]));
                }
            }
            
            /// <summary>
            /// A list field whose selection is typed as a short.
            /// SingleSelectList&lt;System.Int16&gt; and SingleSelectList&lt;short&gt; name the same
            /// type, so declaration and cast agree.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<System.Int16> DecimalPlacesQtys {
                get {
                    return ((SingleSelectList<short>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Plain button lookup. Its name carries no spaces, so the key is the single word
            /// "WindowHelp".
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Bin")]
            public FieldWithEvents<string> Bin {
                get {
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Bin"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// The dictionary name keeps its underscore ("Use_SBF") while the property is UseSbf.
            /// The key in the getter has to use the underscore form.
            /// </summary>
            [OriginalNameAttribute("Use_SBF")]
            public FieldWithEvents<System.Boolean> UseSbf {
                get {
                    return ((FieldWithEvents<bool>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Use_SBF"]));
                }
            }
            
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Batch Number"]));
                }
            }
            
            [OriginalNameAttribute("(L) Show Summary")]
            public FieldWithEvents<System.Boolean> LocalShowSummary {
                get {
                    return ((FieldWithEvents<bool>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["(L) Show Summary"]));
                }
            }
            
            /// <summary>
            /// Boolean flag. "SL" in the key is upper case and must stay that way to match the
            /// dictionary name.
            /// </summary>
            [OriginalNameAttribute("(L) Any SL Returns")]
            public FieldWithEvents<System.Boolean> LocalAnySlReturns {
                get {
                    return ((FieldWithEvents<bool>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["(L) Any SL Returns"]));
                }
            }
            
            [OriginalNameAttribute("(L) Add Back")]
            public FieldWithEvents<System.Boolean> LocalAddBack {
                get {
                    return ((FieldWithEvents<bool>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["(L) Add Back"]));
                }
            }
            
            /// <summary>
            /// The shrink and expand switches are short-typed list fields, separate from the shrink
            /// and expand push buttons declared after them. Each of the four is looked up on its
            /// own.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<System.Int16> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Scroll Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<System.Int16> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Scroll Shrink Button"]));
                }
            }
            
            /// <summary>
            /// Button counterpart to the expand switch above, resolved independently of it.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Button")]
            public PushButton ScrollExpandButton {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Scroll Expand Button"]));
                }
            }
            
            /// <summary>
            /// Plain PushButton lookup keyed by "Exit Button HZ". The suffix is kept as it stands
            /// in the key and appears as Hz in the property name.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Button lookup. The key includes the "(L) " prefix with its parentheses and trailing
            /// space.
            /// </summary>
            [OriginalNameAttribute("(L) Work Order Zoom")]
            public PushButton LocalWorkOrderZoom {
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["(L) Work Order Zoom"]));
                }
            }
            
            [OriginalNameAttribute("Item Parent")]
            public FieldWithEvents<string> ItemParent {
                get {
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["Item Parent"]));
                }
            }
            
            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<decimal> Qty {
                get {
                    return ((FieldWithEvents<decimal>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).Fields["QTY"]));
                }
            }
        }
        
        [OriginalNameAttribute("Compile Scroll")]
        public partial class CompileScrollScrollingWindow {
            
            /// <summary>
            /// The constructor is protected internal, so only code in this assembly or a derived
            /// type can create an instance. It sets nothing because the scrolling window is looked
            /// up on demand.
            /// </summary>
            protected internal CompileScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Reads ScrollingWindows, not Fields, on the same form and window. Every event
            /// accessor below calls this, so each subscribe and unsubscribe repeats the full
            /// lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    // Throws InvalidCastException if the entry named "Compile Scroll" is not a
                    // ScrollingWindow.
                    return ((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["HMS_MPP_Postback_SL"])).Windows["MPP S/L Postback"])).ScrollingWindows["Compile Scroll"]));
                }
            }
            
            /// <summary>
            /// The Before events use CancelEventHandler, so handlers receive CancelEventArgs and
            /// can set its Cancel property. The After events use plain EventHandler and carry no
            /// such flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // The handler is attached directly to the underlying scrolling window's event.
                    // This class keeps no list of its own, so there is nothing here to clear or
                    // dispose.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal goes to the freshly resolved scrolling window. It takes effect only
                    // when given a delegate equal to one that was added.
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fires through the underlying window's LineChangeAfterOriginal. The handler gets
            /// plain EventArgs with no way to cancel.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancellable counterpart for line deletion, forwarded the same way as the line-change
            /// event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-delete notification, with add and remove forwarded like the other events.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancellable event for line fill, forwarded to the scrolling window's
            /// LineFillBeforeOriginal.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Non-cancellable fill notification, forwarded to LineFillAfterOriginal.
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancellable event for line insert, forwarded to LineInsertBeforeOriginal.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The last of the four After events. Like the others, both accessors just forward to
            /// the looked-up window.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    // Unsubscribing resolves the scrolling window again before removing the
                    // handler, in the same way as every other remove accessor in this class.
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
        }
    }
}
