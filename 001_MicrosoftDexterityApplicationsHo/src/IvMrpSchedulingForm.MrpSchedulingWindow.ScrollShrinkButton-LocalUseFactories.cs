/*
 * Exposes the controls and data fields of the "MRP Scheduling" window of the IV_MRP_Scheduling
 * form as typed C# properties, and exposes the form's "Sales Forecast Scroll" scrolling window as
 * a pair of line-change events. Each property getter walks the same path, root.Dictionary, then
 * the form, then the window, then the named field, and casts the result to the wrapper type
 * declared for it. Nothing is cached, so every property read repeats the lookup chain. The
 * scrolling-window class forwards its event subscriptions to the bridge scrolling window it looks
 * up the same way. The order in which properties are read does not matter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// MRP Scheduling
    /// </summary>
    public partial class IvMrpSchedulingForm : FormProxy, IDisposable {
        
        /// <summary>
        /// MRP Scheduling
        /// </summary>
        public partial class MrpSchedulingWindow : WindowProxy {
            /// <summary>
            /// Scroll Shrink Button
            /// </summary>
            [OriginalName("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton {
                get {
                    // The lookup key must match the field name in the dictionary character for
                    // character, including spaces and case, and it matches the OriginalName
                    // attribute above. Renaming the C# property leaves the lookup unchanged, but
                    // editing this string changes which field is found. The explicit cast throws
                    // InvalidCastException if the object found is not a PushButton. The same
                    // pattern holds for every getter in this window class.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Scroll Shrink Button"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 3
            /// </summary>
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    // The numbered lookup buttons are reached by their exact dictionary names, so
                    // "Lookup Button 3" and "Lookup Button 6" are separate keys with no shared
                    // indexing between them.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// (L) Item Qtys Inquiry Button
            /// </summary>
            [OriginalName("(L) Item Qtys Inquiry Button")]
            public PushButton LocalItemQtysInquiryButton {
                get {
                    // The "(L)" prefix is part of the dictionary key, so it has to stay in the
                    // string even though the property name spells it as Local.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Item Qtys Inquiry Button"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 6
            /// </summary>
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 9
            /// </summary>
            [OriginalName("Lookup Button 9")]
            public PushButton LookupButton9 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Lookup Button 9"]));
                }
            }
            
            /// <summary>
            /// NoteObject
            /// </summary>
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the other getters, this one wraps the looked-up CompositeField in a
                    // new NoteObjectCompositeWithFullEvents on every read. Two reads therefore
                    // give two distinct wrapper objects over the same field, so comparing them by
                    // reference gives false. The cast to CompositeField throws if the field is not
                    // composite.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// WindowHelp
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// (L) MPS Button
            /// </summary>
            [OriginalName("(L) MPS Button")]
            public PushButton LocalMpsButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) MPS Button"]));
                }
            }
            
            /// <summary>
            /// MPS_Item_Group_ID
            /// </summary>
            [OriginalName("MPS_Item_Group_ID")]
            public FieldWithEvents<string> MpsItemGroupId {
                get {
                    // The generic argument fixes the value type the caller sees, here string. If
                    // the dictionary field holds another type, the cast to FieldWithEvents<string>
                    // throws instead of converting the value.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["MPS_Item_Group_ID"]));
                }
            }
            
            /// <summary>
            /// Handle Changes
            /// </summary>
            [OriginalName("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    // Boolean fields like this one are cast to FieldWithEvents<bool>. The other
                    // flag properties in this class, such as LocalRedisplay, LocalRestriction and
                    // LocalUseFactories, use the same cast.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// HZ_Restrict_Button
            /// </summary>
            [OriginalName("HZ_Restrict_Button")]
            public PushButton HzRestrictButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["HZ_Restrict_Button"]));
                }
            }
            
            /// <summary>
            /// (L) Reconfigure Planned
            /// </summary>
            [OriginalName("(L) Reconfigure Planned")]
            public PushButton LocalReconfigurePlanned {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Reconfigure Planned"]));
                }
            }
            
            /// <summary>
            /// (L) Line Sort
            /// </summary>
            [OriginalName("(L) Line Sort")]
            public SingleSelectList<short> LocalLineSort {
                get {
                    // List fields come back as SingleSelectList<short>, so the selected item is
                    // carried as a short value. A list declared with another item type would fail
                    // this cast.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Line Sort"]));
                }
            }
            
            /// <summary>
            /// (L) Redisplay
            /// </summary>
            [OriginalName("(L) Redisplay")]
            public FieldWithEvents<bool> LocalRedisplay {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Redisplay"]));
                }
            }
            
            /// <summary>
            /// (L) Source Button
            /// </summary>
            [OriginalName("(L) Source Button")]
            public PushButton LocalSourceButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Source Button"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 7
            /// </summary>
            [OriginalName("Lookup Button 7")]
            public PushButton LookupButton7 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Lookup Button 7"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 8
            /// </summary>
            [OriginalName("Lookup Button 8")]
            public PushButton LookupButton8 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Lookup Button 8"]));
                }
            }
            
            /// <summary>
            /// MRP_UseMultipleLoc
            /// </summary>
            [OriginalName("MRP_UseMultipleLoc")]
            public FieldWithEvents<bool> MrpUseMultipleLoc {
                get {
                    // This is read the same way as the other flags. The name gives no sign of how
                    // the window reacts to it, and nothing here affects how the other properties
                    // resolve.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["MRP_UseMultipleLoc"]));
                }
            }
            
            /// <summary>
            /// HZ_Set_ToolTips
            /// </summary>
            [OriginalName("HZ_Set_ToolTips")]
            public FieldWithEvents<bool> HzSetToolTips {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["HZ_Set_ToolTips"]));
                }
            }
            
            /// <summary>
            /// (L) Restriction
            /// </summary>
            [OriginalName("(L) Restriction")]
            public FieldWithEvents<bool> LocalRestriction {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Restriction"]));
                }
            }
            
            /// <summary>
            /// (L) Restricted
            /// </summary>
            [OriginalName("(L) Restricted")]
            public FieldWithEvents<string> LocalRestricted {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Restricted"]));
                }
            }
            
            /// <summary>
            /// Expansion Button 1
            /// </summary>
            [OriginalName("Expansion Button 1")]
            public PushButton ExpansionButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Expansion Button 1"]));
                }
            }
            
            /// <summary>
            /// Next Button - Window Area
            /// </summary>
            [OriginalName("Next Button - Window Area")]
            public PushButton NextButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Next Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Previous Button - Window Area
            /// </summary>
            [OriginalName("Previous Button - Window Area")]
            public PushButton PreviousButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Previous Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Sequence Number
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    // This is the only field in this window that is exposed as
                    // FieldWithEvents<int>. Callers get a 32-bit integer value, unlike the short
                    // values used by the list fields.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// (L) Seq Buttons Pushed
            /// </summary>
            [OriginalName("(L) Seq Buttons Pushed")]
            public FieldWithEvents<bool> LocalSeqButtonsPushed {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Seq Buttons Pushed"]));
                }
            }
            
            /// <summary>
            /// (L) Seq List
            /// </summary>
            [OriginalName("(L) Seq List")]
            public SingleSelectList<short> LocalSeqList {
                get {
                    // This goes through the same SingleSelectList<short> cast as LocalLineSort.
                    // The two lists are separate fields that only share the window path.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Seq List"]));
                }
            }
            
            /// <summary>
            /// (L) ExpansionList Button
            /// </summary>
            [OriginalName("(L) ExpansionList Button")]
            public PushButton LocalExpansionListButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) ExpansionList Button"]));
                }
            }
            
            /// <summary>
            /// Zoom Buttons[1]
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    // The brackets in "Zoom Buttons[1]" are part of the literal key string, not C#
                    // indexing. Each element gets its own property and its own lookup, as
                    // ZoomButtons2 does for "Zoom Buttons[2]".
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Factory_HMS
            /// </summary>
            [OriginalName("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Factory_HMS"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 11
            /// </summary>
            [OriginalName("Lookup Button 11")]
            public PushButton LookupButton11 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Lookup Button 11"]));
                }
            }
            
            /// <summary>
            /// Zoom Buttons[2]
            /// </summary>
            [OriginalName("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// (L) Show Excluded Forecasts
            /// </summary>
            [OriginalName("(L) Show Excluded Forecasts")]
            public FieldWithEvents<bool> LocalShowExcludedForecasts {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Show Excluded Forecasts"]));
                }
            }
            
            /// <summary>
            /// Next Button - Window Area2
            /// </summary>
            [OriginalName("Next Button - Window Area2")]
            public PushButton NextButtonWindowArea2 {
                get {
                    // "Next Button - Window Area2" is a key of its own, separate from "Next Button
                    // - Window Area". The two properties never resolve to the same field unless
                    // the dictionary itself maps them that way.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Next Button - Window Area2"]));
                }
            }
            
            /// <summary>
            /// (L) Peg Button
            /// </summary>
            [OriginalName("(L) Peg Button")]
            public PushButton LocalPegButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Peg Button"]));
                }
            }
            
            /// <summary>
            /// Zoom Button
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// (L) Use Factories
            /// </summary>
            [OriginalName("(L) Use Factories")]
            public FieldWithEvents<bool> LocalUseFactories {
                get {
                    // This is the last field property of the window. Like the rest, it returns
                    // whatever the dictionary lookup yields at the moment of the read, so a value
                    // read earlier is not kept up to date through this property.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Use Factories"]));
                }
            }
        }
        
        /// <summary>
        /// Sales Forecast Scroll
        /// </summary>
        [OriginalName("Sales Forecast Scroll")]
        public partial class SalesForecastScrollScrollingWindow {
            /// <summary>
            /// Being protected internal, this constructor can be called only from code in the same
            /// assembly or from derived types. It holds no state of its own because every member
            /// works through the scroll lookup.
            /// </summary>
            protected internal SalesForecastScrollScrollingWindow() {
            }
            
            /// <summary>
            /// The scrolling window is looked up again on every access, under the same form and
            /// window as the field properties, using the ScrollingWindows collection and the key
            /// "Sales Forecast Scroll". The property is private, so callers reach it only through
            /// the events below.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].ScrollingWindows["Sales Forecast Scroll"];
                }
            }
            
            /// <summary>
            /// This is a custom event whose accessors keep no delegate list in this class.
            /// Subscriptions are handed straight to the underlying scrolling window, so raising and
            /// cancelling are handled there. The CancelEventHandler signature lets a handler set
            /// Cancel on the event arguments.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Adding a handler first repeats the dictionary lookup through the scroll
                    // property, then subscribes on the object that lookup returns.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal also repeats the lookup. The handler is detached only if this lookup
                    // reaches the same event source that the add reached, and only if the same
                    // delegate is passed.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// This event uses the plain EventHandler signature, so handlers get no cancel flag,
            /// unlike LineChangeBeforeOriginal. Subscriptions are forwarded the same way.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    // This unsubscribes through a fresh scroll lookup, mirroring the add accessor
                    // above it.
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
        }
    }
}
