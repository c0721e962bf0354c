/*
 * Typed wrappers over the serial- and lot-selection windows of the form "HMS_IV_TRX_Entry", looked
 * up by name through Dictionary.Forms. Every field property and every scrolling window's private
 * scroll property repeats that lookup on each read and casts the result, so a wrapper holds no
 * field state of its own. Each scrolling-window class forwards event subscriptions and its
 * IsChanged flag to the underlying ScrollingWindow. SelectLotNumbersWindow creates its two
 * scrolling-window wrappers on first use and reuses them after that.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsIvTrxEntryForm : FormProxy, IDisposable
	{
		public partial class SelectSerialNumbersWindow : WindowProxy
		{
			/// <summary>
			/// The explicit cast throws InvalidCastException if the named field is not a
			/// PushButton, so the string key and the cast type must match the form definition.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 { get { return (PushButton)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Zoom Buttons[1]"]; } }
			/// <summary>
			/// A decimal field read through the same name path on each access; a rename in the form
			/// only shows up as a lookup or cast failure at run time.
			/// </summary>
			[OriginalName("Line SEQ Number")]
			public FieldWithEvents<decimal> LineSeqNumber { get { return (FieldWithEvents<decimal>)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Line SEQ Number"]; } }
			[OriginalName("Unit Cost")]
			public FieldWithEvents<decimal> UnitCost { get { return (FieldWithEvents<decimal>)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Unit Cost"]; } }
			/// <summary>
			/// Each read builds a new composite wrapper around the same underlying field, so two
			/// reads give two distinct wrapper objects rather than one shared instance.
			/// </summary>
			[OriginalName("(L) BinNote")]
			public Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents LocalBinNote { get { return new Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["(L) BinNote"]); } }
			/// <summary>
			/// Same per-read wrapping as LocalBinNote, applied to the to-bin note field.
			/// </summary>
			[OriginalName("(L) To BinNote")]
			public Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents LocalToBinNote { get { return new Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["(L) To BinNote"]); } }
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2 { get { return (PushButton)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Zoom Buttons[2]"]; } }
		}

		/// <summary>
		/// The class is declared at form level, but its lookup goes through the
		/// Select_Serial_Numbers window. The protected internal constructor means instances come
		/// only from this assembly or from derived types.
		/// </summary>
		[OriginalName("Existing_Serials_Scroll")]
		public class ExistingSerialsScrollScrollingWindow
		{
			/// <exclude/>
			protected internal ExistingSerialsScrollScrollingWindow() { }
			/// <summary>
			/// Re-resolved on every use, so each event accessor and each field property below
			/// reaches the live scrolling window rather than a reference captured earlier.
			/// </summary>
			private ScrollingWindow scroll { get { return Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].ScrollingWindows["Existing_Serials_Scroll"]; } }
			/// <summary>
			/// The add and remove accessors hand the delegate straight to the scrolling window, so
			/// the subscription lives there and not on this wrapper. Removing a handler needs the
			/// same delegate that was added. Before-events use CancelEventHandler, so a handler can
			/// set Cancel on the arguments; after-events use plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
			/// <summary>
			/// The getter and setter pass straight through to the underlying scrolling window; this
			/// wrapper stores no copy of the flag.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
			/// <summary>
			/// Read from the current row of the scroll through scroll.Fields, not from the
			/// window-level field list.
			/// </summary>
			[OriginalName("Serial Number")]
			public FieldWithEvents<string> SerialNumber { get { return (FieldWithEvents<string>)scroll.Fields["Serial Number"]; } }
			[OriginalName("Bin")]
			public FieldWithEvents<string> Bin { get { return (FieldWithEvents<string>)scroll.Fields["Bin"]; } }
			[OriginalName("Date Received")]
			public FieldWithEvents<System.DateTime> DateReceived { get { return (FieldWithEvents<System.DateTime>)scroll.Fields["Date Received"]; } }
			/// <summary>
			/// The cast must be decimal to match the field type; a mismatch fails only when the
			/// property is read.
			/// </summary>
			[OriginalName("Date SEQ Number")]
			public FieldWithEvents<decimal> DateSeqNumber { get { return (FieldWithEvents<decimal>)scroll.Fields["Date SEQ Number"]; } }

		}

		/// <summary>
		/// Same forwarding pattern as ExistingSerialsScrollScrollingWindow, but for the
		/// Selected_Serials_Scroll scroll of the same window, with its own set of column fields.
		/// </summary>
		[OriginalName("Selected_Serials_Scroll")]
		public class SelectedSerialsScrollScrollingWindow
		{
			/// <exclude/>
			protected internal SelectedSerialsScrollScrollingWindow() { }
			/// <summary>
			/// Resolved by name on each access, like the existing-serials scroll, so wrappers never
			/// hold a stale reference.
			/// </summary>
			private ScrollingWindow scroll { get { return Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].ScrollingWindows["Selected_Serials_Scroll"]; } }
			/// <summary>
			/// Each accessor forwards to the live scroll, so the subscription is kept by the
			/// Dexterity scrolling window rather than by this object.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
			/// <summary>
			/// A direct pass-through to the scroll's own flag.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
			/// <summary>
			/// The key contains a slash and must match the field name exactly; the property name
			/// drops it.
			/// </summary>
			[OriginalName("Serial/Lot Number")]
			public FieldWithEvents<string> SerialLotNumber { get { return (FieldWithEvents<string>)scroll.Fields["Serial/Lot Number"]; } }
			[OriginalName("Date Received")]
			public FieldWithEvents<System.DateTime> DateReceived { get { return (FieldWithEvents<System.DateTime>)scroll.Fields["Date Received"]; } }
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber { get { return (FieldWithEvents<string>)scroll.Fields["Item Number"]; } }
			/// <summary>
			/// From Bin and To Bin are separate columns, so a selected row records both a source
			/// bin and a destination bin.
			/// </summary>
			[OriginalName("From Bin")]
			public FieldWithEvents<string> FromBin { get { return (FieldWithEvents<string>)scroll.Fields["From Bin"]; } }
			[OriginalName("To Bin")]
			public FieldWithEvents<string> ToBin { get { return (FieldWithEvents<string>)scroll.Fields["To Bin"]; } }

		}

		[OriginalName("Select_Lot_Numbers")]
		public partial class SelectLotNumbersWindow : WindowProxy
		{
			/// <exclude/>
			protected internal SelectLotNumbersWindow() : base((Window)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"]) { }

			/// <summary>
			/// The scrolling-window wrapper is built lazily on first read and kept in the backing
			/// field below.
			/// </summary>
			[OriginalName("Existing_Lot_Scroll")]
			public ExistingLotScrollScrollingWindow ExistingLotScroll
			{
				// The ?? assignment creates the wrapper only while the field is still null, then
				// returns that same instance on every later read. One instance is enough because
				// the wrapper resolves its scroll on each call.
				get { return _ExistingLotScroll ?? (_ExistingLotScroll = new ExistingLotScrollScrollingWindow()); }
			}
			/// <summary>
			/// Stays null until ExistingLotScroll is first read.
			/// </summary>
			private ExistingLotScrollScrollingWindow _ExistingLotScroll;
			/// <summary>
			/// Lazy creation follows the same pattern as ExistingLotScroll, with its own backing
			/// field.
			/// </summary>
			[OriginalName("Selected_Lot_Scroll")]
			public SelectedLotScrollScrollingWindow SelectedLotScroll
			{
				get { return _SelectedLotScroll ?? (_SelectedLotScroll = new SelectedLotScrollScrollingWindow()); }
			}
			/// <summary>
			/// Stays null until SelectedLotScroll is first read.
			/// </summary>
			private SelectedLotScrollScrollingWindow _SelectedLotScroll;
			/// <summary>
			/// Window-level fields from here on are looked up on Select_Lot_Numbers rather than
			/// through a scroll, so they reflect the window's own fields and not a scroll row.
			/// </summary>
			[OriginalName("Lot Number")]
			public FieldWithEvents<string> LotNumber { get { return (FieldWithEvents<string>)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Lot Number"]; } }
			[OriginalName("Bin")]
			public FieldWithEvents<string> Bin { get { return (FieldWithEvents<string>)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Bin"]; } }
			[OriginalName("To Bin")]
			public FieldWithEvents<string> ToBin { get { return (FieldWithEvents<string>)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["To Bin"]; } }
			/// <summary>
			/// A DateTime field; the cast type has to agree with the field, or reading it throws.
			/// </summary>
			[OriginalName("Expiration Date")]
			public FieldWithEvents<System.DateTime> ExpirationDate { get { return (FieldWithEvents<System.DateTime>)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Expiration Date"]; } }
			[OriginalName("Manufacture Date")]
			public FieldWithEvents<System.DateTime> ManufactureDate { get { return (FieldWithEvents<System.DateTime>)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Manufacture Date"]; } }
			/// <summary>
			/// Here the name key is all capitals, "QTY", while the property is Qty; the lookup uses
			/// the key.
			/// </summary>
			[OriginalName("QTY")]
			public FieldWithEvents<decimal> Qty { get { return (FieldWithEvents<decimal>)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["QTY"]; } }
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber { get { return (FieldWithEvents<string>)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Item Number"]; } }
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription { get { return (FieldWithEvents<string>)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Item Description"]; } }
			/// <summary>
			/// Like every property in this class, the value is resolved and cast again on each
			/// access.
			/// </summary>
			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode { get { return (FieldWithEvents<string>)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Lot_Numbers"].Fields["Location Code"]; } }
		}

	}
}
