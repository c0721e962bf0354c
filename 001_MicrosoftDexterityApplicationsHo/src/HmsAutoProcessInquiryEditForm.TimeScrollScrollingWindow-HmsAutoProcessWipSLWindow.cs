/*
 * Gives typed access to parts of the HMS_Auto_Process_Inquiry_Edit form: the Time_Scroll scrolling
 * window on the time entry window, the HMS Auto Process WIP S/L window, and that window's SLScroll
 * scrolling window. The two scrolling window wrappers hold no state of their own. Each event
 * subscription, IsChanged access or field read resolves the underlying ScrollingWindow by name
 * through root and acts on it directly. The WIP S/L window proxy receives its window once in its
 * constructor, reads its fields from WindowProxy's Window, and creates the SLScroll wrapper on
 * first use, then reuses it.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class HmsAutoProcessInquiryEditForm : FormProxy, IDisposable
    {
        public partial class TimeScrollScrollingWindow
        {
            /// <summary>
            /// Resolves the scrolling window on every access by walking form, then window, then
            /// scrolling window by their dictionary names, with no caching. Every event accessor,
            /// IsChanged and field property below goes through this lookup, so the three name
            /// strings must match the dictionary exactly.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    // The form key uses underscores while the window key uses spaces; each is the
                    // literal name that lookup expects, so neither may be normalised to match the
                    // other.
                    return root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process Time Entry"].ScrollingWindows["Time_Scroll"];
                }
            }
            
            /// <summary>
            /// Adding or removing a handler forwards it to the same-named event on the resolved
            /// ScrollingWindow, so the handler list lives on that object and not in this wrapper.
            /// The Before events use CancelEventHandler, so handlers get a CancelEventArgs carrying
            /// a Cancel flag. The After events use a plain EventHandler and carry no such flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The delete pair follows the same forwarding: a handler added here is attached to the
            /// resolved scroll's LineDeleteBeforeOriginal. Removing it again needs the same
            /// delegate instance, as with any C# event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The fill events forward to the resolved scroll unchanged; this wrapper adds no
            /// filtering or ordering of its own between the Before and After handlers.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Leave and enter events also forward one-to-one. Any order in which leave, enter,
            /// change or fill handlers run is decided by the underlying scrolling window, not by
            /// code here.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes go straight to the resolved scroll's IsChanged. Setting it here
            /// changes the flag on that object, and no copy is kept in the wrapper.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Each field property looks the field up by its dictionary name in the scroll's Fields
            /// and casts it to FieldWithEvents of a fixed value type. The attribute text and the
            /// lookup key are the same string. If the field found is not of the cast type, the
            /// explicit cast throws InvalidCastException when the property is read.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Document Number"]));
                }
            }
            
            [OriginalNameAttribute("Cost Center ID")]
            public FieldWithEvents<string> CostCenterId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Cost Center ID"]));
                }
            }
            
            /// <summary>
            /// Date Done, End Date TALTETRA, both TALTETRA times, Time and Created Date are all
            /// cast as DateTime. Time-only values are therefore read through a DateTime type, so
            /// callers use only the part they need.
            /// </summary>
            [OriginalNameAttribute("Date Done")]
            public FieldWithEvents<DateTime> DateDone
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(this.scroll.Fields["Date Done"]));
                }
            }
            
            [OriginalNameAttribute("End Date TALTETRA")]
            public FieldWithEvents<DateTime> EndDateTaltetra
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(this.scroll.Fields["End Date TALTETRA"]));
                }
            }
            
            [OriginalNameAttribute("Start Time TALTETRA")]
            public FieldWithEvents<DateTime> StartTimeTaltetra
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(this.scroll.Fields["Start Time TALTETRA"]));
                }
            }
            
            [OriginalNameAttribute("End Time TALTETRA")]
            public FieldWithEvents<DateTime> EndTimeTaltetra
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(this.scroll.Fields["End Time TALTETRA"]));
                }
            }
            
            /// <summary>
            /// Hours to Build is cast as int while Minutes to Build below is cast as decimal. Code
            /// that combines them into one duration must convert between the two types.
            /// </summary>
            [OriginalNameAttribute("Hours to Build")]
            public FieldWithEvents<int> HoursToBuild
            {
                get
                {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["Hours to Build"]));
                }
            }
            
            [OriginalNameAttribute("Minutes to Build")]
            public FieldWithEvents<decimal> MinutesToBuild
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["Minutes to Build"]));
                }
            }
            
            [OriginalNameAttribute("Employee ID")]
            public FieldWithEvents<string> EmployeeId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Employee ID"]));
                }
            }
            
            /// <summary>
            /// The key includes the parentheses and the space, "(L) Post CB", exactly as written. A
            /// bool cast is used here, as for Completed CB.
            /// </summary>
            [OriginalNameAttribute("(L) Post CB")]
            public FieldWithEvents<bool> LocalPostCb
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["(L) Post CB"]));
                }
            }
            
            [OriginalNameAttribute("Completed CB")]
            public FieldWithEvents<bool> CompletedCb
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["Completed CB"]));
                }
            }
            
            /// <summary>
            /// Sequence Number is cast as int, unlike Document Number, which is a string. Callers
            /// comparing rows by sequence get numeric ordering on this field.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["Sequence Number"]));
                }
            }
            
            [OriginalNameAttribute("Time")]
            public FieldWithEvents<DateTime> Time
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(this.scroll.Fields["Time"]));
                }
            }
            
            [OriginalNameAttribute("Created Date")]
            public FieldWithEvents<DateTime> CreatedDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(this.scroll.Fields["Created Date"]));
                }
            }
        }
        
        /// <summary>
        /// Unlike the scrolling window wrappers, this class derives from WindowProxy. The window is
        /// resolved once, when the constructor runs, and is handed to the base class.
        /// </summary>
        [OriginalNameAttribute("HMS Auto Process WIP S/L")]
        public class HmsAutoProcessWipSLWindow : WindowProxy
        {
            /// <summary>
            /// The protected internal constructor limits creation to this assembly or to derived
            /// types. The lookup here runs once per instance, using the same form name as the
            /// scrolling window wrappers and the window name "HMS Auto Process WIP S/L".
            /// </summary>
            protected internal HmsAutoProcessWipSLWindow() : 
                    base(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP S/L"])
            {
            }
            
            /// <summary>
            /// Backing field for SlScroll, null until that property is first read.
            /// </summary>
            private SlScrollScrollingWindow _SlScroll;
            
            [OriginalNameAttribute("SLScroll")]
            public SlScrollScrollingWindow SlScroll
            {
                get
                {
                    // The wrapper is created on the first read of SlScroll, and every later read
                    // returns that same instance. The wrapper itself re-resolves the underlying
                    // SLScroll on each member access, so caching it only avoids creating a new
                    // object per read.
                    if ((this._SlScroll == null))
                    {
                        this._SlScroll = new SlScrollScrollingWindow();
                    }
                    return this._SlScroll;
                }
            }
            
            /// <summary>
            /// The push button properties read from this.Window, provided by WindowProxy, rather
            /// than from a scrolling window. Each one casts its named field to PushButton on every
            /// access.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(this.Window.Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(this.Window.Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// The shrink and expand switches are cast as SingleSelectList of short, so their
            /// selected value is handled as a short.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Window.Fields["Scroll Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Window.Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// HZ_X_Out keeps the underscores of its dictionary name in the lookup key. The
            /// property name drops them.
            /// </summary>
            [OriginalNameAttribute("HZ_X_Out")]
            public PushButton HzXOut
            {
                get
                {
                    return ((PushButton)(this.Window.Fields["HZ_X_Out"]));
                }
            }
            
            [OriginalNameAttribute("Delete Row Button")]
            public PushButton DeleteRowButton
            {
                get
                {
                    return ((PushButton)(this.Window.Fields["Delete Row Button"]));
                }
            }
        }
        
        [OriginalNameAttribute("SLScroll")]
        public partial class SlScrollScrollingWindow
        {
            /// <summary>
            /// The constructor is empty because the wrapper has no fields to set. All of its state
            /// lives in the scrolling window resolved by scroll.
            /// </summary>
            protected internal SlScrollScrollingWindow()
            {
            }
            /// <summary>
            /// Resolves SLScroll under the HMS Auto Process WIP S/L window on every access. This is
            /// the same window that HmsAutoProcessWipSLWindow is built on, so the two objects act
            /// on one window.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    // As with Time_Scroll, each of the three keys must match the dictionary name
                    // exactly. Here the scrolling window key is written "SLScroll" with no space.
                    return root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP S/L"].ScrollingWindows["SLScroll"];
                }
            }
            
            /// <summary>
            /// The event accessors here follow the same pattern as those on
            /// TimeScrollScrollingWindow, forwarding each add and remove to the resolved SLScroll.
            /// Before events take CancelEventHandler; After events take EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Handlers for the delete pair are stored on the resolved SLScroll's events, not in
            /// this wrapper, so the wrapper instance cached by SlScroll holds none of them.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Insert and leave events forward one-to-one in the same way. Their sequence relative
            /// to the other line events comes from the underlying scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards IsChanged to the resolved SLScroll in both directions. Writing it here
            /// affects only this scrolling window's flag, not the flag on Time_Scroll.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
    
            /// <summary>
            /// Document Number appears in both scrolling windows under the same key, but each
            /// property reads from its own scroll. This one reads SLScroll, so the two values are
            /// separate fields.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// Item Number is cast as a string field from SLScroll by its exact dictionary name.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// The key keeps its underscores and capitals, "WIPSeq_QtyUM", exactly as written. The
            /// field is cast as decimal, so quantity values read here keep their fractional part.
            /// </summary>
            [OriginalNameAttribute("WIPSeq_QtyUM")]
            public FieldWithEvents<decimal> WipSeqQtyUm
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["WIPSeq_QtyUM"]));
                }
            }
        }
    }
}
