/*
 * Gives typed, named access to the Select_Lot_Numbers window of the HMS_IV_TRX_Entry form and to
 * its Existing_Lot_Scroll and Selected_Lot_Scroll scrolling windows. Each property getter starts
 * from root.Dictionary.Forms and walks a chain of string-keyed lookups (form, window, optionally
 * scrolling window, then field). It casts the result to the field type the wrapper exposes.
 * Nothing is cached, so every access repeats the whole lookup. The event accessors and IsChanged
 * forward to a scrolling window that the private scroll property resolves the same way.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///Form HMS_IV_TRX_Entry
	///</summary>
	[OriginalNameAttribute("HMS_IV_TRX_Entry")]
	public partial class HmsIvTrxEntryForm : FormProxy, IDisposable
	{
		///<summary>
		///Scrolling Window Existing_Lot_Scroll
		///</summary>
		[OriginalNameAttribute("Existing_Lot_Scroll")]
		public class ExistingLotScrollScrollingWindow 
		{
			/// <summary>
			/// Lot Number field of the existing-lot grid. Each read casts root.Dictionary.Forms to
			/// a named collection and indexes "HMS_IV_TRX_Entry". It then indexes that form's
			/// Windows by "Select_Lot_Numbers", its ScrollingWindows by "Existing_Lot_Scroll" and
			/// its Fields by "Lot Number". The keys must match the dictionary names exactly,
			/// including spaces and case, because they are plain string indexers.
			/// </summary>
			[OriginalNameAttribute("Lot Number")]
			public FieldWithEvents<String> LotNumber
			{
				get
				{
					// The outer cast is an explicit reference cast. If the object stored under
					// "Lot Number" is not a FieldWithEvents<String>, it throws
					// InvalidCastException at the moment of the read, not when the form loads.
					return (FieldWithEvents<String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].ScrollingWindows)["Existing_Lot_Scroll"].Fields)["Lot Number"];
				}
			}
			/// <summary>
			/// The QTY Available column is exposed as FieldWithEvents&lt;decimal&gt;. Callers read
			/// and write it as a decimal, so the dictionary field must be stored with that generic
			/// type or the cast fails.
			/// </summary>
			[OriginalNameAttribute("QTY Available")]
			public FieldWithEvents<decimal> QtyAvailable
			{
				get
				{
					return (FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].ScrollingWindows)["Existing_Lot_Scroll"].Fields)["QTY Available"];
				}
			}
			/// <summary>
			/// The Bin column of the existing-lot grid. It is resolved under "Existing_Lot_Scroll",
			/// so it is a different object from the Bin property of
			/// SelectedLotScrollScrollingWindow, even though both use the key "Bin".
			/// </summary>
			[OriginalNameAttribute("Bin")]
			public FieldWithEvents<String> Bin
			{
				get
				{
					return (FieldWithEvents<String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].ScrollingWindows)["Existing_Lot_Scroll"].Fields)["Bin"];
				}
			}
			/// <summary>
			/// Expiration Date is typed as DateTime. The same field name is resolved separately
			/// under Selected_Lot_Scroll, so values in the two grids are independent fields.
			/// </summary>
			[OriginalNameAttribute("Expiration Date")]
			public FieldWithEvents<DateTime> ExpirationDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].ScrollingWindows)["Existing_Lot_Scroll"].Fields)["Expiration Date"];
				}
			}
			/// <summary>
			/// The QTY Selected column is a decimal field. It sits in the same Existing_Lot_Scroll
			/// row as QTY Available and is reached by the identical chain, with only the last key
			/// differing.
			/// </summary>
			[OriginalNameAttribute("QTY Selected")]
			public FieldWithEvents<decimal> QtySelected
			{
				get
				{
					return (FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].ScrollingWindows)["Existing_Lot_Scroll"].Fields)["QTY Selected"];
				}
			}
			/// <summary>
			/// Manufacture Date column, typed as DateTime. The lookup path is identical to the
			/// other fields in this class except for the final key.
			/// </summary>
			[OriginalNameAttribute("Manufacture Date")]
			public FieldWithEvents<DateTime> ManufactureDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].ScrollingWindows)["Existing_Lot_Scroll"].Fields)["Manufacture Date"];
				}
			}
			/// <summary>
			/// Date Received column, also a DateTime field reached through the Existing_Lot_Scroll
			/// chain.
			/// </summary>
			[OriginalNameAttribute("Date Received")]
			public FieldWithEvents<DateTime> DateReceived
			{
				get
				{
					return (FieldWithEvents<DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].ScrollingWindows)["Existing_Lot_Scroll"].Fields)["Date Received"];
				}
			}
			/// <summary>
			/// Date SEQ Number uses Decimal, which is the same type as decimal in C#. The cast
			/// therefore expects FieldWithEvents&lt;decimal&gt;, just like the quantity columns.
			/// </summary>
			[OriginalNameAttribute("Date SEQ Number")]
			public FieldWithEvents<Decimal> DateSeqNumber
			{
				get
				{
					return (FieldWithEvents<Decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].ScrollingWindows)["Existing_Lot_Scroll"].Fields)["Date SEQ Number"];
				}
			}
			/// <summary>
			/// This resolves the Existing_Lot_Scroll scrolling window itself by stopping the chain
			/// one step before Fields. Every event accessor and IsChanged call goes through here,
			/// so each of them performs a fresh lookup.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].ScrollingWindows)["Existing_Lot_Scroll"];
				}
			}
			/// <summary>
			/// No fields are set and all state lives in the dictionary objects. Any two instances
			/// therefore reach the same underlying scrolling window. Construction is limited to
			/// this assembly and derived types.
			/// </summary>
			protected internal ExistingLotScrollScrollingWindow() { }
			/// <summary>
			/// Subscribing and unsubscribing each call scroll anew and attach the handler to
			/// whatever object that lookup returns. Removal therefore detaches the handler only if
			/// the lookup reaches the same event source that received it. Before-events carry
			/// CancelEventArgs, whose Cancel flag a handler can set.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			/// <summary>
			/// The after-change event uses a plain EventHandler, so handlers get no cancel flag.
			/// They are pure notifications attached to the same resolved scrolling window.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			/// <summary>
			/// The line-delete events follow the same pairing as the others: the Before variant
			/// takes a CancelEventHandler and the After variant takes EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			/// <summary>
			/// Line-fill subscriptions are forwarded unchanged to the resolved Existing_Lot_Scroll
			/// window. No handler list is kept in this class.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			/// <summary>
			/// Line-insert before/after events, forwarded one-for-one to the scrolling window's
			/// events of the same names.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			/// <summary>
			/// Line-leave before/after events. Like every accessor here, each add or remove repeats
			/// the dictionary lookup through scroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			/// <summary>
			/// Line-enter before/after events complete the set of six line events. Each has a
			/// cancelable Before form and a notifying After form.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			/// <summary>
			/// Getting or setting this reads or writes the scrolling window's own IsChanged flag
			/// through scroll. No copy is held, so a value set here is what the next get returns
			/// only if the lookup reaches the same window.
			/// </summary>
			public Boolean IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
		}

		///<summary>
		///Scrolling Window Selected_Lot_Scroll
		///</summary>
		[OriginalNameAttribute("Selected_Lot_Scroll")]
		public partial class SelectedLotScrollScrollingWindow 
		{
			/// <summary>
			/// Manufacture Date in the selected-lot grid. The chain is the same as in
			/// ExistingLotScrollScrollingWindow except that the scrolling-window key is
			/// "Selected_Lot_Scroll". Changing that one key would silently redirect every member of
			/// this class.
			/// </summary>
			[OriginalNameAttribute("Manufacture Date")]
			public FieldWithEvents<DateTime> ManufactureDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].ScrollingWindows)["Selected_Lot_Scroll"].Fields)["Manufacture Date"];
				}
			}
			/// <summary>
			/// Expiration Date field of Selected_Lot_Scroll, cast to
			/// FieldWithEvents&lt;DateTime&gt;.
			/// </summary>
			[OriginalNameAttribute("Expiration Date")]
			public FieldWithEvents<DateTime> ExpirationDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].ScrollingWindows)["Selected_Lot_Scroll"].Fields)["Expiration Date"];
				}
			}
			/// <summary>
			/// Bin field of Selected_Lot_Scroll, typed as String. It is independent of the Bin
			/// column in the existing-lot grid.
			/// </summary>
			[OriginalNameAttribute("Bin")]
			public FieldWithEvents<String> Bin
			{
				get
				{
					return (FieldWithEvents<String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].ScrollingWindows)["Selected_Lot_Scroll"].Fields)["Bin"];
				}
			}
			/// <summary>
			/// The key "Serial/Lot QTY" is used verbatim, slash included, as the field-collection
			/// index. The field is exposed as a decimal.
			/// </summary>
			[OriginalNameAttribute("Serial/Lot QTY")]
			public FieldWithEvents<decimal> SerialLotQty
			{
				get
				{
					return (FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].ScrollingWindows)["Selected_Lot_Scroll"].Fields)["Serial/Lot QTY"];
				}
			}
			/// <summary>
			/// Resolves the Selected_Lot_Scroll scrolling window. This class's events and IsChanged
			/// all route through it, and each access re-runs the lookup.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].ScrollingWindows)["Selected_Lot_Scroll"];
				}
			}
			/// <summary>
			/// Holds no state of its own. Like the other scrolling-window wrapper, it can only be
			/// constructed inside this assembly or by derived types.
			/// </summary>
			protected internal SelectedLotScrollScrollingWindow() { }
			/// <summary>
			/// The events below mirror the existing-lot class exactly: six line events, each with a
			/// cancelable Before and a notifying After. All are forwarded to the
			/// Selected_Lot_Scroll window resolved by scroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			/// <summary>
			/// Line-fill subscriptions for the selected-lot grid, attached directly to the resolved
			/// window's events.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			/// <summary>
			/// Line-leave and line-enter accessors behave like the change, delete, fill and insert
			/// ones. Each add and remove performs its own lookup.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			/// <summary>
			/// Proxies the Selected_Lot_Scroll changed flag in both directions with no local copy.
			/// </summary>
			public Boolean IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
		}

		///<summary>
		///Window Select_Lot_Numbers
		///</summary>
		[OriginalNameAttribute("Select_Lot_Numbers")]
		public partial class SelectLotNumbersWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Window-level fields skip the ScrollingWindows step: the chain goes Forms,
			/// "HMS_IV_TRX_Entry", Windows, "Select_Lot_Numbers", then Fields directly. These
			/// controls belong to the window itself, not to any grid row.
			/// </summary>
			[OriginalNameAttribute("OK Button K")]
			public PushButton OkButtonK
			{
				get
				{
					return (PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].Fields)["OK Button K"];
				}
			}
			/// <summary>
			/// Exposed as SingleSelectList&lt;short&gt;, so its value is read and written as a
			/// short. The stored field must have exactly that generic type for the cast to succeed.
			/// </summary>
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return (SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].Fields)["Scroll Shrink Switch"];
				}
			}
			/// <summary>
			/// Another short-valued single-select list, resolved by the same two-level window
			/// lookup.
			/// </summary>
			[OriginalNameAttribute("Scroll Shrink Expand Switch")]
			public SingleSelectList<short> ScrollShrinkExpandSwitch
			{
				get
				{
					return (SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].Fields)["Scroll Shrink Expand Switch"];
				}
			}
			/// <summary>
			/// Push button found under the key "Scroll Shrink Button" and cast to PushButton.
			/// </summary>
			[OriginalNameAttribute("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton
			{
				get
				{
					return (PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].Fields)["Scroll Shrink Button"];
				}
			}
			/// <summary>
			/// Push button found under the key "Scroll Expand Button", using the same window-level
			/// chain.
			/// </summary>
			[OriginalNameAttribute("Scroll Expand Button")]
			public PushButton ScrollExpandButton
			{
				get
				{
					return (PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].Fields)["Scroll Expand Button"];
				}
			}
			/// <summary>
			/// Short-valued single-select list keyed "Scrolling Window Shrink Switch". It is a
			/// separate dictionary field from ScrollShrinkSwitch, even though the names are
			/// similar.
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Shrink Switch")]
			public SingleSelectList<short> ScrollingWindowShrinkSwitch
			{
				get
				{
					return (SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].Fields)["Scrolling Window Shrink Switch"];
				}
			}
			/// <summary>
			/// Short-valued single-select list keyed "Scrolling Window Expand Switch".
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Expand Switch")]
			public SingleSelectList<short> ScrollingWindowExpandSwitch
			{
				get
				{
					return (SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].Fields)["Scrolling Window Expand Switch"];
				}
			}
			/// <summary>
			/// Push button keyed "Scrolling Window Shrink Button", distinct from
			/// ScrollShrinkButton.
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton
			{
				get
				{
					return (PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].Fields)["Scrolling Window Shrink Button"];
				}
			}
			/// <summary>
			/// Push button keyed "Scrolling Window Expand Button".
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get
				{
					return (PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].Fields)["Scrolling Window Expand Button"];
				}
			}
			/// <summary>
			/// The bracketed index is part of the string key: "Zoom Buttons[1]" is looked up as a
			/// whole name. Each element therefore gets its own property, with ZoomButtons2 and
			/// ZoomButtons3 following the same pattern.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return (PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].Fields)["Zoom Buttons[1]"];
				}
			}
			/// <summary>
			/// Line SEQ Number is a single decimal field on the window, resolved without a
			/// scrolling-window step. It is not per row like the Date SEQ Number column in the
			/// existing-lot grid.
			/// </summary>
			[OriginalNameAttribute("Line SEQ Number")]
			public FieldWithEvents<Decimal> LineSeqNumber
			{
				get
				{
					return (FieldWithEvents<Decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].Fields)["Line SEQ Number"];
				}
			}
			/// <summary>
			/// Second zoom button, reached with the literal key "Zoom Buttons[2]".
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get
				{
					return (PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].Fields)["Zoom Buttons[2]"];
				}
			}
			/// <summary>
			/// Third zoom button, reached with the literal key "Zoom Buttons[3]"; it is the last
			/// field exposed for this window.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[3]")]
			public PushButton ZoomButtons3
			{
				get
				{
					return (PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_IV_TRX_Entry"].Windows)["Select_Lot_Numbers"].Fields)["Zoom Buttons[3]"];
				}
			}
		}
	}
}
