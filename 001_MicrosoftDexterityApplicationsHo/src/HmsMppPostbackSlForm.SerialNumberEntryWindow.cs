/*
 * Exposes the fields and the two scrolling windows of the Serial Number Entry window on the
 * HMS_MPP_Postback_SL form as typed .NET members. Each property and event finds its target when it
 * is called. It walks root.Dictionary.Forms by form name, then by window name, then by field or
 * scrolling window name, and casts the result to the expected wrapper type. No member caches an
 * object or keeps state of its own. The window class covers header fields and buttons, while the
 * two scrolling window classes forward line events and IsChanged to the underlying ScrollingWindow
 * and expose its fields. Every name string must match the dictionary name character for character.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class HmsMppPostbackSlForm : FormProxy, IDisposable
    {
        public partial class SerialNumberEntryWindow : WindowProxy
        {
            /// <summary>
            /// Push buttons come back as PushButton rather than FieldWithEvents, so they carry no
            /// typed value. The form, window and field names are looked up again on every read of
            /// the property, so two reads never share a cached object.
            /// </summary>
            [OriginalName("(L) Insert All Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalInsertAllButton { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["(L) Insert All Button"]; } }

            [OriginalName("(L) Remove All Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRemoveAllButton { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["(L) Remove All Button"]; } }

            /// <summary>
            /// Boolean local field. The explicit cast throws InvalidCastException if the dictionary
            /// object under this name is not a FieldWithEvents&lt;bool&gt;, and the same holds for
            /// every cast property in this document.
            /// </summary>
            [OriginalName("(L) Changed")]
            public FieldWithEvents<bool> LocalChanged { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["(L) Changed"]; } }

            /// <summary>
            /// Header field that is looked up through the window's Fields. The Serial Number
            /// property of SerialMstrScrollScrollingWindow below uses the same name but goes
            /// through the scrolling window, so the two return different objects.
            /// </summary>
            [OriginalName("Serial Number")]
            public FieldWithEvents<string> SerialNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Serial Number"]; } }

            /// <summary>
            /// Text field paired by name with SerialNumber. Nothing in this class compares or
            /// checks the two values against each other.
            /// </summary>
            [OriginalName("Serial Number Range End")]
            public FieldWithEvents<string> SerialNumberRangeEnd { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Serial Number Range End"]; } }

            [OriginalName("(L) Add Overrides")]
            public FieldWithEvents<bool> LocalAddOverrides { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["(L) Add Overrides"]; } }

            [OriginalName("(L) Import Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalImportButton { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["(L) Import Button"]; } }

            /// <summary>
            /// Typed as short, so its value is read and written as a 16-bit integer, unlike the
            /// bool and string fields around it.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide { get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Dummy Note Show Hide"]; } }

            [OriginalName("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Note Present Button - Toolbar"]; } }

            /// <summary>
            /// The lookup key ends with a space after Toolbar. Removing it makes the name differ
            /// from the one the dictionary holds.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Note Absent Button - Toolbar "]; } }

            [OriginalName("(L) SerialLot Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSerialLotZoom { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["(L) SerialLot Zoom"]; } }

            [OriginalName("(L) Display From Top")]
            public FieldWithEvents<bool> LocalDisplayFromTop { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["(L) Display From Top"]; } }

            [OriginalName("Add Button")]
            public Microsoft.Dexterity.Bridge.PushButton AddButton { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Add Button"]; } }

            [OriginalName("(L) Sort By Serial Number")]
            public FieldWithEvents<bool> LocalSortBySerialNumber { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["(L) Sort By Serial Number"]; } }

            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["WindowHelp"]; } }

            [OriginalName("Insert Button")]
            public Microsoft.Dexterity.Bridge.PushButton InsertButton { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Insert Button"]; } }

            [OriginalName("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Lookup Button 2"]; } }

            /// <summary>
            /// The dictionary name begins with a digit, which a C# identifier cannot do, so the
            /// property name is prefixed with Number while the lookup keeps the name as it stands.
            /// </summary>
            [OriginalName("1099 Address 1")]
            public FieldWithEvents<string> Number1099Address1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["1099 Address 1"]; } }

            [OriginalName("(L) NoneFound")]
            public FieldWithEvents<bool> LocalNoneFound { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["(L) NoneFound"]; } }

            /// <summary>
            /// Its key differs from SerialNumber's only by the trailing 1, so the two properties
            /// reach different fields and must not be swapped.
            /// </summary>
            [OriginalName("Serial Number 1")]
            public FieldWithEvents<string> SerialNumber1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Serial Number 1"]; } }

            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Document Number"]; } }

            [OriginalName("(L) Select All")]
            public FieldWithEvents<bool> LocalSelectAll { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["(L) Select All"]; } }
        }

        /// <summary>
        /// Wraps the Serial MSTR Scroll scrolling window by the same name that its scroll getter
        /// looks up. It does not derive from WindowProxy and keeps no fields, so all reads, writes
        /// and handler attachments pass straight to the ScrollingWindow the getter returns.
        /// </summary>
        [OriginalName("Serial MSTR Scroll")]
        public class SerialMstrScrollScrollingWindow
        {
            /// <summary>
            /// Takes no arguments and sets nothing, so any two instances behave the same. Protected
            /// internal limits creation to derived types and the same assembly.
            /// </summary>
            protected internal SerialMstrScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Private accessor that every event, IsChanged and field property goes through. It
            /// re-runs the lookup on each use rather than storing the ScrollingWindow.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    // The path runs form, then window, then scrolling window. This form and window
                    // pair is the same one SerialNumberEntryWindow uses, so both wrappers address
                    // one window.
                    return root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].ScrollingWindows["Serial MSTR Scroll"];
                }
            }

            /// <summary>
            /// Before events use CancelEventHandler, so each handler receives a CancelEventArgs
            /// whose Cancel flag it can set. After events use plain EventHandler and get no such
            /// flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // The accessors only forward to the ScrollingWindow. To detach a handler, pass the
                // same delegate instance to -= that was given to +=.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Reads and writes pass through to the ScrollingWindow's own IsChanged, so setting it
            /// here is the same as setting it on the scrolling window directly.
            /// </summary>
            public bool IsChanged { get => scroll.IsChanged; set { scroll.IsChanged = value; } }

            [OriginalName("Bin")]
            public FieldWithEvents<string> Bin { get { return (FieldWithEvents<string>)scroll.Fields["Bin"]; } }

            /// <summary>
            /// Cast to FieldWithEvents&lt;DateTime&gt;, so the value comes back as a
            /// System.DateTime rather than text.
            /// </summary>
            [OriginalName("Date Received")]
            public FieldWithEvents<System.DateTime> DateReceived { get { return (FieldWithEvents<System.DateTime>)scroll.Fields["Date Received"]; } }

            [OriginalName("Serial Number")]
            public FieldWithEvents<string> SerialNumber { get { return (FieldWithEvents<string>)scroll.Fields["Serial Number"]; } }

            /// <summary>
            /// Held as decimal, so numeric values keep their exact digits when read or written.
            /// </summary>
            [OriginalName("Date SEQ Number")]
            public FieldWithEvents<decimal> DateSeqNumber { get { return (FieldWithEvents<decimal>)scroll.Fields["Date SEQ Number"]; } }
        }

        [OriginalName("Serial Work Scroll")]
        public partial class SerialWorkScrollScrollingWindow
        {
            /// <summary>
            /// Like the MSTR scroll wrapper, it has no state to set up. Every member resolves the
            /// Serial Work Scroll on demand.
            /// </summary>
            protected internal SerialWorkScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Same lookup path as the MSTR scroll getter except for the last name, so the two
            /// wrappers reach sibling scrolling windows of the one window.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].ScrollingWindows["Serial Work Scroll"];
                }
            }

            /// <summary>
            /// The twelve events repeat the MSTR scroll set in the same Before and After pairs for
            /// change, delete, fill, insert, leave and enter. Each forwards to this scrolling
            /// window only.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Passes through to the Serial Work Scroll's flag and is separate from the MSTR
            /// scroll's IsChanged.
            /// </summary>
            public bool IsChanged { get => scroll.IsChanged; set { scroll.IsChanged = value; } }

            /// <summary>
            /// Typed as short rather than bool, so callers read and write an integer value.
            /// </summary>
            [OriginalName("Applied")]
            public FieldWithEvents<short> Applied { get { return (FieldWithEvents<short>)scroll.Fields["Applied"]; } }

            /// <summary>
            /// Also short. The slash in the dictionary name is dropped from the property name,
            /// since C# identifiers cannot contain it, while the lookup key keeps it.
            /// </summary>
            [OriginalName("Override Serial/Lot")]
            public FieldWithEvents<short> OverrideSerialLot { get { return (FieldWithEvents<short>)scroll.Fields["Override Serial/Lot"]; } }
        }
    }
}
