/*
 * Gives typed, read-only access to the Select_Purchase_Receipts window of the HMS_IV_TRX_Entry
 * form and to its two scrolling windows, ReceiptsScroll and SelectedReceiptsScroll. Every getter
 * looks up its target by name through Dictionary.Forms at call time, so no class here keeps state
 * between calls. Each scrolling-window class has a private scroll property that looks up the
 * bridge ScrollingWindow again on each use. Its event accessors and its IsChanged property pass
 * straight through to that object. Field values reach callers only through the returned bridge
 * objects. Casts go through object, so a type mismatch shows up as an InvalidCastException on
 * access, not at compile time.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The HMS_IV_TRX_Entry form.
	/// </summary>
	public partial class HmsIvTrxEntryForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The Select_Purchase_Receipts window.
		/// </summary>
		public partial class SelectPurchaseReceiptsWindow : WindowProxy
		{
			/// <summary>
			/// The Note Array Absent - Window Area[1] field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.PushButton" />
			[OriginalNameAttribute("Note Array Absent - Window Area[1]")]
			public Microsoft.Dexterity.Bridge.PushButton NoteArrayAbsentWindowArea1
			{
				// The button is looked up by window and field name on every read rather than
				// cached. A caller that stores the returned object keeps whatever that one lookup
				// produced.
				get
				{
					// Casting through object makes the conversion a run-time check. If the
					// dictionary field is not a PushButton, this line throws InvalidCastException
					// instead of failing to compile.
					return (Microsoft.Dexterity.Bridge.PushButton)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].Fields["Note Array Absent - Window Area[1]"];
				}
			}
			/// <summary>
			/// The (L) BinNote field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents" />
			[OriginalNameAttribute("(L) BinNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents LocalBinNote
			{
				// Unlike the plain field accessors, this getter builds a new wrapper with new on
				// every read. Two reads therefore give two distinct
				// NoteObjectCompositeWithFullEvents objects, and object.ReferenceEquals between
				// them is false.
				get
				{
					// The field is first cast to CompositeField and only then passed to the
					// wrapper constructor. A field that is not a composite throws before any
					// wrapper is built.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].Fields["(L) BinNote"]);
				}
			}
			/// <summary>
			/// The (L) To BinNote field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents" />
			[OriginalNameAttribute("(L) To BinNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents LocalToBinNote
			{
				// Same construction as LocalBinNote, but over the "(L) To BinNote" field. It also
				// returns a fresh wrapper on each read, so hold one reference when the same object
				// is needed more than once.
				get
				{
					// The quoted names are the only link to the dictionary objects. A mismatch in
					// the form, window or field string is not caught at compile time and only
					// shows when the getter runs.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].Fields["(L) To BinNote"]);
				}
			}
			/// <summary>
			/// The Lookup Button 3 field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.PushButton" />
			[OriginalNameAttribute("Lookup Button 3")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton3
			{
				// Lookup Button 3 and Lookup Button 4 are separate fields whose names differ only
				// in the last digit. A wrong digit in the string silently reaches the other button
				// rather than failing.
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].Fields["Lookup Button 3"];
				}
			}
			/// <summary>
			/// The Lookup Button 4 field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.PushButton" />
			[OriginalNameAttribute("Lookup Button 4")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton4
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].Fields["Lookup Button 4"];
				}
			}
			/// <summary>
			/// The Scroll Expand Switch field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.SingleSelectList{T}" />
			[OriginalNameAttribute("Scroll Expand Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ScrollExpandSwitch
			{
				// The four switch accessors return SingleSelectList<Int16>, so the type argument
				// fixes their values as 16-bit integers. A dictionary field with any other
				// underlying type fails at the cast.
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].Fields["Scroll Expand Switch"];
				}
			}
			/// <summary>
			/// The Scroll Shrink Switch field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.SingleSelectList{T}" />
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ScrollShrinkSwitch
			{
				// Scroll Shrink Switch and Scroll Expand Switch are two independent lookups.
				// Nothing in this code keeps their values consistent with each other.
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].Fields["Scroll Shrink Switch"];
				}
			}
			/// <summary>
			/// The Scrolling Window Expand Switch field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.SingleSelectList{T}" />
			[OriginalNameAttribute("Scrolling Window Expand Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ScrollingWindowExpandSwitch
			{
				// The "Scrolling Window" switches are different dictionary fields from the
				// "Scroll" switches above. Each accessor reads only its own field name.
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].Fields["Scrolling Window Expand Switch"];
				}
			}
			/// <summary>
			/// The Scrolling Window Shrink Switch field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.SingleSelectList{T}" />
			[OriginalNameAttribute("Scrolling Window Shrink Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ScrollingWindowShrinkSwitch
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].Fields["Scrolling Window Shrink Switch"];
				}
			}
			/// <summary>
			/// The Zoom Button field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.PushButton" />
			[OriginalNameAttribute("Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButton
			{
				// This is the last of the ten window-level accessors. None of them has a setter,
				// so the fields can only be changed through the bridge objects these getters
				// return.
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].Fields["Zoom Button"];
				}
			}
		}
		
		/// <summary>
		/// The ReceiptsScroll scroll.
		/// </summary>
		[OriginalNameAttribute("ReceiptsScroll")]
		public class ReceiptsScrollScrollingWindow
		{
			/// <summary>
			/// A protected internal constructor means only code in the same assembly, or a derived
			/// type, can create an instance. The class has no fields, so every instance behaves the
			/// same way.
			/// </summary>
			protected internal ReceiptsScrollScrollingWindow() {}
			/// <summary>
			/// Every event accessor and IsChanged go through this property. Because it looks the
			/// scrolling window up again each time, no member of the class holds a reference to it
			/// between calls.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["ReceiptsScroll"];
				}
			}
			
			/// <summary>
			/// Fires before LineChange.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// The handler goes straight to the bridge scrolling window, and this class keeps
				// no list of its own. Nothing here detaches handlers when a wrapper instance goes
				// out of scope.
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				// To detach, pass the same delegate that was added. A separately written lambda
				// with an identical body is a different method and will not match.
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires after LineChange.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				// After-events use plain EventHandler, so unlike the Before variants they give
				// handlers no Cancel flag.
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires before LineDelete.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				// Before-delete handlers receive CancelEventArgs and may set Cancel. Whether the
				// delete then goes ahead is up to the bridge ScrollingWindow, because this wrapper
				// adds no logic of its own.
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires after LineDelete.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires before LineFill.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				// LineFill is forwarded like the other events, by name onto the bridge event with
				// the same name. The wrapper imposes no ordering, so the order of Before and After
				// calls is whatever the bridge raises.
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires after LineFill.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires before LineInsert.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				// LineInsertBeforeOriginal is another cancelable pair member. Its handlers must
				// match the CancelEventHandler signature rather than EventHandler.
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires after LineInsert.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires before LineLeave.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				// The LineLeave pair follows the same forwarding pattern. Subscribing to Before
				// and After separately means registering two handlers, one per event.
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires after LineLeave.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires before LineEnter.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				// The LineEnter accessors complete the six Before/After pairs: Change, Delete,
				// Fill, Insert, Leave and Enter. Each one forwards with += on add and -= on
				// remove.
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires after LineEnter.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Gets or sets a value indicating whether the current record has been changed.
			/// </summary>
			public bool IsChanged
			{
				// Each read returns the live flag from the bridge scrolling window, and no copy is
				// kept here. Two reads can differ without any call through this class.
				get
				{
					return scroll.IsChanged;
				}
				// The setter writes straight through to the bridge. Clearing the flag here changes
				// what any other code sees when it reads IsChanged on the same scroll.
				set
				{
					scroll.IsChanged = value;
				}
			}
			/// <summary>
			/// The Date Received field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}" />
			[OriginalNameAttribute("Date Received")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateReceived
			{
				// Row fields are reached through ScrollingWindows["ReceiptsScroll"] instead of the
				// window's Fields. This is how the scroll's Date Received is kept apart from any
				// window-level field of the same name.
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["ReceiptsScroll"].Fields["Date Received"];
				}
			}
			/// <summary>
			/// The QTY Received field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}" />
			[OriginalNameAttribute("QTY Received")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyReceived
			{
				// Quantity and cost fields use decimal, which keeps values in base 10 and free of
				// binary floating-point rounding. QTY Received, QTY Sold, QTY Selected, QTY
				// Available and Unit Cost all share this type.
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["ReceiptsScroll"].Fields["QTY Received"];
				}
			}
			/// <summary>
			/// The Receipt Number field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}" />
			[OriginalNameAttribute("Receipt Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ReceiptNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["ReceiptsScroll"].Fields["Receipt Number"];
				}
			}
			/// <summary>
			/// The Purchase Order Number field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}" />
			[OriginalNameAttribute("Purchase Order Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> PurchaseOrderNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["ReceiptsScroll"].Fields["Purchase Order Number"];
				}
			}
			/// <summary>
			/// The Vendor ID field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}" />
			[OriginalNameAttribute("Vendor ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> VendorId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["ReceiptsScroll"].Fields["Vendor ID"];
				}
			}
			/// <summary>
			/// The Receipt SEQ Number field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}" />
			[OriginalNameAttribute("Receipt SEQ Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ReceiptSeqNumber
			{
				// Receipt SEQ Number is the only Int32 field in this scroll. Generic classes are
				// invariant, so treating it as FieldWithEvents of another integer width fails at
				// run time.
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["ReceiptsScroll"].Fields["Receipt SEQ Number"];
				}
			}
			/// <summary>
			/// The QTY Sold field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}" />
			[OriginalNameAttribute("QTY Sold")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtySold
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["ReceiptsScroll"].Fields["QTY Sold"];
				}
			}
			/// <summary>
			/// The QTY Type field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.SingleSelectList{T}" />
			[OriginalNameAttribute("QTY Type")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> QtyType
			{
				// QTY Type is a SingleSelectList with Int16 values, not a FieldWithEvents. Callers
				// get the list API for it rather than a plain typed field.
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["ReceiptsScroll"].Fields["QTY Type"];
				}
			}
			/// <summary>
			/// The QTY Selected field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}" />
			[OriginalNameAttribute("QTY Selected")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtySelected
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["ReceiptsScroll"].Fields["QTY Selected"];
				}
			}
			/// <summary>
			/// The QTY Available field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}" />
			[OriginalNameAttribute("QTY Available")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyAvailable
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["ReceiptsScroll"].Fields["QTY Available"];
				}
			}
			/// <summary>
			/// The Unit Cost field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}" />
			[OriginalNameAttribute("Unit Cost")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> UnitCost
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["ReceiptsScroll"].Fields["Unit Cost"];
				}
			}
		}
		
		/// <summary>
		/// The SelectedReceiptsScroll scroll.
		/// </summary>
		[OriginalNameAttribute("SelectedReceiptsScroll")]
		public partial class SelectedReceiptsScrollScrollingWindow
		{
			/// <summary>
			/// The construction rule is the same as for ReceiptsScrollScrollingWindow. Because this
			/// class is declared partial, its members may be split across several declarations of
			/// the same name.
			/// </summary>
			protected internal SelectedReceiptsScrollScrollingWindow() {}
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					// This scroll sits on the same Select_Purchase_Receipts window as
					// ReceiptsScroll. The two wrapper classes share no objects in code and differ
					// only in the scroll name they look up.
					return Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["SelectedReceiptsScroll"];
				}
			}
			
			/// <summary>
			/// Fires before LineChange.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// The event accessors here mirror ReceiptsScroll one for one but attach to
				// SelectedReceiptsScroll. A handler subscribed here is given only to this scroll's
				// bridge object.
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires after LineChange.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires before LineDelete.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires after LineDelete.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires before LineFill.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires after LineFill.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires before LineInsert.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires after LineInsert.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires before LineLeave.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires after LineLeave.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires before LineEnter.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fires after LineEnter.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Gets or sets a value indicating whether the current record has been changed.
			/// </summary>
			public bool IsChanged
			{
				// This IsChanged flag is separate from the ReceiptsScroll flag. Setting one does
				// not touch the other, because each goes through its own scroll lookup.
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}
			/// <summary>
			/// The Date Received field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}" />
			[OriginalNameAttribute("Date Received")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateReceived
			{
				// Date Received, Receipt Number and QTY Received repeat names from ReceiptsScroll.
				// Each lookup here starts from SelectedReceiptsScroll, so the same-named
				// properties reach different field objects.
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["SelectedReceiptsScroll"].Fields["Date Received"];
				}
			}
			/// <summary>
			/// The Receipt Number field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}" />
			[OriginalNameAttribute("Receipt Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ReceiptNumber
			{
				// The C# keyword string is the same type as the System.String used in the other
				// class. The cast behaves the same either way.
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["SelectedReceiptsScroll"].Fields["Receipt Number"];
				}
			}
			/// <summary>
			/// The QTY Received field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}" />
			[OriginalNameAttribute("QTY Received")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyReceived
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["SelectedReceiptsScroll"].Fields["QTY Received"];
				}
			}
			/// <summary>
			/// The From Bin field.
			/// </summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}" />
			[OriginalNameAttribute("From Bin")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FromBin
			{
				// From Bin appears only in this scroll, not in ReceiptsScroll. Like every accessor
				// here it is read-only and looks the field up again on each read.
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["SelectedReceiptsScroll"].Fields["From Bin"];
				}
			}
		}
	}
}
