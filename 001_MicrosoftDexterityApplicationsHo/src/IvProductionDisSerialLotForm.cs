/*
 * Wraps one Dexterity form, its main window, its two scrolling windows and its tables in typed
 * .NET objects, so add-in code can read fields, hook scrolling-window line events and reach table
 * buffers by property instead of by string. A single form object is handed out through the static
 * Instance property and built on first use. Window and table wrappers are also built lazily, then
 * cached. Field properties are not cached: each read walks root.Dictionary from form name to
 * window to field name and casts the result. Dispose removes the form from the dictionary and
 * clears the shared instance, so the next Instance read starts over with fresh wrappers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>
	/// The attribute text is the same string that every lookup in this class passes to
	/// root.Dictionary.Forms, so a rename on the Dexterity side has to change both the attribute
	/// and each lookup key.
	/// </summary>
	[OriginalName("IV_Production_Dis_SerialLot")]
	public class IvProductionDisSerialLotForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The constructor is protected, so outside code reaches the form only through Instance or
		/// a subclass. The base call resolves the form by name at construction, before any window
		/// or table wrapper exists.
		/// </summary>
		protected IvProductionDisSerialLotForm() : base(root.Dictionary.Forms["IV_Production_Dis_SerialLot"]) { }
		
		/// <summary>
		/// Gives out one shared form object, created on the first read and reused after that. Once
		/// Dispose has set the backing field to null, the next read builds a new object with its
		/// own window, procedure, function, table and command wrappers.
		/// </summary>
		internal static IvProductionDisSerialLotForm Instance
		{
			get
			{
				// The null test is the only thing that decides whether a new form is built.
				// Dispose resets the field, which is what lets a disposed form be replaced rather
				// than handed back.
				if (instance == null)
				{
					instance = new IvProductionDisSerialLotForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Holds the single form object returned by Instance. Dispose sets it back to null; nothing
		/// else in this class writes it.
		/// </summary>
		private static IvProductionDisSerialLotForm instance;
		
		/// <summary>
		/// Main window wrapper, built on the first read and then returned unchanged. For example,
		/// two reads in a row give back the same object, so handlers attached through its
		/// scrolling-window members are attached once per form object, not once per read.
		/// </summary>
		[OriginalName("Disassemble SerialLot Select")]
		public DisassembleSerialLotSelectWindow DisassembleSerialLotSelect
		{
			get
			{
				if (_DisassembleSerialLotSelect == null)
				{
					_DisassembleSerialLotSelect = new DisassembleSerialLotSelectWindow();
				}
				return _DisassembleSerialLotSelect;
			}
		}
		/// <summary>
		/// Cache behind DisassembleSerialLotSelect. It belongs to the form object, so a form built
		/// after Dispose starts with this field empty.
		/// </summary>
		DisassembleSerialLotSelectWindow _DisassembleSerialLotSelect;
		/// <summary>
		/// Typed view of the form's main window. Scrolling-window wrappers are cached, but every
		/// field property does a fresh name lookup on each read. Field values are therefore never
		/// stored in this class.
		/// </summary>
		[OriginalName("Disassemble SerialLot Select")]
		public class DisassembleSerialLotSelectWindow : WindowProxy
		{
			/// <summary>
			/// The base call binds this wrapper to the window by form and window name, so the two
			/// strings must match the names used in the field lookups below.
			/// </summary>
			protected internal DisassembleSerialLotSelectWindow() : base(root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"]) { }

			/// <summary>
			/// Lazily created wrapper over the "Selected" scrolling window, cached per window
			/// wrapper. The wrapper itself holds no state; it resolves the underlying scrolling
			/// window on every use.
			/// </summary>
			[OriginalName("Selected")]
			public SelectedScrollingWindow Selected
			{
				get
				{
					if (_Selected == null)
					{
						_Selected = new SelectedScrollingWindow();
					}
					return _Selected;
				}
			}
			SelectedScrollingWindow _Selected;

			/// <summary>
			/// Lazily created wrapper over the "Available" scrolling window, cached the same way as
			/// Selected.
			/// </summary>
			[OriginalName("Available")]
			public AvailableScrollingWindow Available
			{
				get
				{
					if (_Available == null)
					{
						_Available = new AvailableScrollingWindow();
					}
					return _Available;
				}
			}
			AvailableScrollingWindow _Available;

			/// <summary>
			/// Typed string field on the window. This shows the pattern every field property below
			/// follows: look up form, window and field by name, then cast to the declared field
			/// type.
			/// </summary>
			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				get
				{
					// The explicit cast throws InvalidCastException if the object found under this
					// name is not a FieldWithEvents<string>. A wrong field name fails inside the
					// dictionary lookup before the cast runs.
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Document Number"];
				}
			}

			/// <summary>
			/// Typed as int, so the Dexterity field stored under "Sequence Number" has to come back
			/// as a FieldWithEvents&lt;int&gt; for the cast to succeed.
			/// </summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Sequence Number"];
				}
			}

			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Item Number"];
				}
			}

			/// <summary>
			/// Quantity fields on this window use decimal as the value type, matching the casts on
			/// Qty and Lot Qty Applied below.
			/// </summary>
			[OriginalName("QTY Rejected")]
			public FieldWithEvents<decimal> QtyRejected
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["QTY Rejected"];
				}
			}

			/// <summary>
			/// Buttons come back as PushButton rather than a typed value field, since the code uses
			/// them for their events, not for a stored value.
			/// </summary>
			[OriginalName("Insert Button")]
			public PushButton InsertButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Insert Button"];
				}
			}

			[OriginalName("Remove Button")]
			public PushButton RemoveButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Remove Button"];
				}
			}

			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Lookup Button 1"];
				}
			}

			[OriginalName("Next Button - Window Area")]
			public PushButton NextButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Next Button - Window Area"];
				}
			}

			[OriginalName("Previous Button - Window Area")]
			public PushButton PreviousButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Previous Button - Window Area"];
				}
			}

			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Previous Button - Toolbar"];
				}
			}

			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Next Button - Toolbar"];
				}
			}

			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["End of File Button - Toolbar"];
				}
			}

			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Top of File Button - Toolbar"];
				}
			}

			/// <summary>
			/// Another decimal quantity field, resolved fresh on each read like the others. Holding
			/// the returned object does not keep a copy of its value.
			/// </summary>
			[OriginalName("QTY")]
			public FieldWithEvents<decimal> Qty
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["QTY"];
				}
			}

			/// <summary>
			/// Boolean window field, cast to FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Display Existing Record"];
				}
			}

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Note Present Button - Toolbar"];
				}
			}

			/// <summary>
			/// The attribute and the lookup key both end in a trailing space. The key must keep
			/// that space to match the Dexterity field name, while the C# property name drops it.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Note Absent Button - Toolbar "];
				}
			}

			[OriginalName("Lot Qty Applied")]
			public FieldWithEvents<decimal> LotQtyApplied
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Lot Qty Applied"];
				}
			}

			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Location Code"];
				}
			}

			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Lookup Button 2"];
				}
			}

			[OriginalName("Insert All Button")]
			public PushButton InsertAllButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Insert All Button"];
				}
			}

			[OriginalName("Remove All Button")]
			public PushButton RemoveAllButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Remove All Button"];
				}
			}

			/// <summary>
			/// Dropdown-style fields are exposed as SingleSelectList&lt;short&gt;, so their
			/// selected value is read as a short index rather than as text.
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Decimal Places QTYS"];
				}
			}

			/// <summary>
			/// The lookup key keeps its parenthesised prefix exactly as written. Only the C#
			/// property name is spelled out differently.
			/// </summary>
			[OriginalName("(L) Select for FG Item")]
			public FieldWithEvents<bool> LocalSelectForFgItem
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["(L) Select for FG Item"];
				}
			}

			/// <summary>
			/// Unlike the other field properties, this one builds a new wrapper around the
			/// composite field on every read. Two reads therefore give two distinct wrapper objects
			/// over the same field.
			/// </summary>
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// The looked-up field is cast to CompositeField before it is wrapped, so a
					// non-composite field under this name fails at the cast.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["NoteObject"]);
				}
			}

			[OriginalName("Serial/Lot")]
			public FieldWithEvents<bool> SerialLot
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Serial/Lot"];
				}
			}

			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Lookup Button 3"];
				}
			}

			/// <summary>
			/// Single-select list read as a short, like the other list fields on this window.
			/// </summary>
			[OriginalName("Production Type")]
			public SingleSelectList<short> ProductionType
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Production Type"];
				}
			}

			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Scroll Shrink Switch"];
				}
			}

			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Scroll Expand Switch"];
				}
			}

			[OriginalName("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Scrolling Window Expand Button"];
				}
			}

			[OriginalName("Scrolling Window Shrink")]
			public PushButton ScrollingWindowShrink
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Scrolling Window Shrink"];
				}
			}

			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Redisplay Button"];
				}
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["WindowHelp"];
				}
			}

			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Exit Button HZ"];
				}
			}

			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Zoom Button"];
				}
			}

			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Lookup Button 4"];
				}
			}

			/// <summary>
			/// Window-level boolean field named "Changed". It is separate from the IsChanged flag
			/// that the scrolling-window wrappers expose.
			/// </summary>
			[OriginalName("Changed")]
			public FieldWithEvents<bool> Changed
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Changed"];
				}
			}

			[OriginalName("Scrolling Window Expand Switch 2")]
			public SingleSelectList<short> ScrollingWindowExpandSwitch2
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Scrolling Window Expand Switch 2"];
				}
			}

			[OriginalName("Scrolling Window Shrink Switch 2")]
			public SingleSelectList<short> ScrollingWindowShrinkSwitch2
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Scrolling Window Shrink Switch 2"];
				}
			}

			[OriginalName("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Scrolling Window Shrink Button"];
				}
			}

			[OriginalName("Scrolling Window Expand Button 2")]
			public PushButton ScrollingWindowExpandButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Scrolling Window Expand Button 2"];
				}
			}

			[OriginalName("Use_SBF")]
			public FieldWithEvents<bool> UseSbf
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Use_SBF"];
				}
			}

			/// <summary>
			/// A C# identifier cannot start with a digit, so the property carries a word prefix
			/// while the lookup key stays "1099 Address 1".
			/// </summary>
			[OriginalName("1099 Address 1")]
			public FieldWithEvents<string> Number1099Address1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["1099 Address 1"];
				}
			}

			/// <summary>
			/// Single-select list cast to SingleSelectList&lt;short&gt;, looked up on the main
			/// window rather than on a scrolling window.
			/// </summary>
			[OriginalName("Item Tracking Option")]
			public SingleSelectList<short> ItemTrackingOption
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].Fields["Item Tracking Option"];
				}
			}
		}

		/// <summary>
		/// Stateless wrapper over the "Selected" scrolling window. Each event add/remove, the
		/// IsChanged flag and each field property resolve the bridge scrolling window or field
		/// again by name. Handlers therefore live on the bridge object, not on this wrapper.
		/// </summary>
		[OriginalName("Selected")]
		public class SelectedScrollingWindow
		{
			/// <summary>
			/// Only code in this assembly or a derived class can create it. In practice that means
			/// the window wrapper's lazy Selected property.
			/// </summary>
			protected internal SelectedScrollingWindow() { }

			#region Events
			/// <summary>
			/// The Before events use CancelEventHandler, so subscribers receive a CancelEventArgs
			/// they can mark as cancelled. The After events use plain EventHandler and carry no
			/// cancel flag.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// Subscribes directly on the bridge scrolling window returned by scroll. This
					// wrapper keeps no list of its own, so removal goes through the same lookup
					// path.
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// After-event for line changes, forwarded to the bridge object in the same way as the
			/// Before event.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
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
			/// Cancelable event forwarded for line deletes in this scrolling window.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal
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

			public event EventHandler LineDeleteAfterOriginal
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
			/// Cancelable fill event, forwarded unchanged to the bridge scrolling window.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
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

			public event EventHandler LineFillAfterOriginal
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
			/// Cancelable insert event for lines in the Selected list.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal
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

			public event EventHandler LineInsertAfterOriginal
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
			/// Cancelable leave event, raised through the bridge object for this scrolling window.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal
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

			public event EventHandler LineLeaveAfterOriginal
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

			/// <summary>
			/// Cancelable enter event, the counterpart of the leave pair above.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal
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

			public event EventHandler LineEnterAfterOriginal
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
			#endregion
			
			#region Methods
			/// <summary>
			/// Reads and writes the IsChanged flag of the bridge scrolling window directly. The
			/// wrapper stores nothing, so a value set here is visible through any other path to the
			/// same window.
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
			#endregion
			
			/// <summary>
			/// Central lookup that every event accessor and IsChanged use. It runs the full form,
			/// window and scrolling-window name chain on each call instead of caching the result.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					// The three names here must match the ones in the field properties below,
					// since those repeat the chain instead of calling this property.
					return root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Selected"];
				}
			}
			#region  Fields

			/// <summary>
			/// Field inside the scrolling window, reached by adding the
			/// ScrollingWindows["Selected"] step to the usual form and window lookup.
			/// </summary>
			[OriginalName("SerialLot Number")]
			public FieldWithEvents<string> SerialLotNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Selected"].Fields["SerialLot Number"];
				}
			}

			[OriginalName("Serial/Lot QTY")]
			public FieldWithEvents<decimal> SerialLotQty
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Selected"].Fields["Serial/Lot QTY"];
				}
			}

			/// <summary>
			/// Date fields in the scrolling window are typed as FieldWithEvents&lt;DateTime&gt;.
			/// </summary>
			[OriginalName("Date Received")]
			public FieldWithEvents<DateTime> DateReceived
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Selected"].Fields["Date Received"];
				}
			}

			/// <summary>
			/// Despite its name, this field is cast to a decimal field type, not to an integer or
			/// date type.
			/// </summary>
			[OriginalName("Date SEQ Number")]
			public FieldWithEvents<decimal> DateSeqNumber
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Selected"].Fields["Date SEQ Number"];
				}
			}

			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Selected"].Fields["Decimal Places QTYS"];
				}
			}

			[OriginalName("Item Parent")]
			public FieldWithEvents<string> ItemParent
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Selected"].Fields["Item Parent"];
				}
			}

			[OriginalName("WIPSeq_QtyUM")]
			public FieldWithEvents<decimal> WipSeqQtyUm
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Selected"].Fields["WIPSeq_QtyUM"];
				}
			}

			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Selected"].Fields["Location Code"];
				}
			}

			[OriginalName("Bin")]
			public FieldWithEvents<string> Bin
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Selected"].Fields["Bin"];
				}
			}

			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Selected"].Fields["Lookup Button 1"];
				}
			}

			[OriginalName("Expiration Date")]
			public FieldWithEvents<DateTime> ExpirationDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Selected"].Fields["Expiration Date"];
				}
			}

			[OriginalName("Manufacture Date")]
			public FieldWithEvents<DateTime> ManufactureDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Selected"].Fields["Manufacture Date"];
				}
			}

			/// <summary>
			/// The lookup key uses an underscore, "Serial_Lot Sequence", while the property name
			/// drops it. The value type is int.
			/// </summary>
			[OriginalName("Serial_Lot Sequence")]
			public FieldWithEvents<int> SerialLotSequence
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Selected"].Fields["Serial_Lot Sequence"];
				}
			}
			#endregion
		}

		/// <summary>
		/// Same pattern as SelectedScrollingWindow, bound to the "Available" scrolling window. It
		/// exposes the same twelve events and IsChanged flag, but only six fields, with no
		/// date-received, location, lookup or sequence fields.
		/// </summary>
		[OriginalName("Available")]
		public class AvailableScrollingWindow
		{
			/// <summary>
			/// Created only through the window wrapper's lazy Available property or by derived
			/// code.
			/// </summary>
			protected internal AvailableScrollingWindow() { }

			#region Events
			/// <summary>
			/// Cancelable line-change event, forwarded to the bridge "Available" scrolling window
			/// found by scroll.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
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

			public event EventHandler LineChangeAfterOriginal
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

			public event CancelEventHandler LineDeleteBeforeOriginal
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

			public event EventHandler LineDeleteAfterOriginal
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

			public event CancelEventHandler LineFillBeforeOriginal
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

			public event EventHandler LineFillAfterOriginal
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

			public event CancelEventHandler LineInsertBeforeOriginal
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

			public event EventHandler LineInsertAfterOriginal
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

			public event CancelEventHandler LineLeaveBeforeOriginal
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

			public event EventHandler LineLeaveAfterOriginal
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

			public event CancelEventHandler LineEnterBeforeOriginal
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

			public event EventHandler LineEnterAfterOriginal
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
			#endregion
			
			#region Methods
			/// <summary>
			/// Reads and writes the Available scrolling window's flag on the bridge object.
			/// Selected keeps its own separate flag.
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
			#endregion
			
			/// <summary>
			/// Resolves the "Available" scrolling window by name on every call. Its key must match
			/// the one used in the field properties that follow.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Available"];
				}
			}
			#region  Fields

			/// <summary>
			/// Same field name as in Selected, but looked up under ScrollingWindows["Available"],
			/// so the two properties reach different scrolling windows.
			/// </summary>
			[OriginalName("SerialLot Number")]
			public FieldWithEvents<string> SerialLotNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Available"].Fields["SerialLot Number"];
				}
			}

			[OriginalName("Serial/Lot QTY")]
			public FieldWithEvents<decimal> SerialLotQty
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Available"].Fields["Serial/Lot QTY"];
				}
			}

			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Available"].Fields["Decimal Places QTYS"];
				}
			}

			[OriginalName("Bin")]
			public FieldWithEvents<string> Bin
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Available"].Fields["Bin"];
				}
			}

			[OriginalName("Expiration Date")]
			public FieldWithEvents<DateTime> ExpirationDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Available"].Fields["Expiration Date"];
				}
			}

			[OriginalName("Manufacture Date")]
			public FieldWithEvents<DateTime> ManufactureDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Dis_SerialLot"].Windows["Disassemble SerialLot Select"].ScrollingWindows["Available"].Fields["Manufacture Date"];
				}
			}
			#endregion
		}

		/// <summary>
		/// Holds no members apart from its constructor. Procedures returns one instance of it per
		/// form object.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {}
		}

		/// <summary>
		/// Empty holder for form functions, exposed through Functions and created once per form
		/// object.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() {}
		}

		/// <summary>
		/// Groups the table wrappers this form opens. Each wrapper is built lazily on first read
		/// and given the form name, then cached on this FormTables object. A form built after
		/// Dispose therefore gets new table wrappers instead of reusing the old ones.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Table wrapper built once per FormTables object. It is created on the first read, not
			/// when the form is constructed.
			/// </summary>
			[OriginalName("IV_Production_Serial_Lot_HIST")]
			public IvProductionSerialLotHistTable IvProductionSerialLotHist
			{
				get
				{
					if (_IvProductionSerialLotHist == null)
					{
						// Every table wrapper here is constructed with this form's name as its
						// argument. That ties each table buffer to this form rather than to some
						// other form that uses the same table.
						_IvProductionSerialLotHist = new IvProductionSerialLotHistTable("IV_Production_Dis_SerialLot");
					}
					return _IvProductionSerialLotHist;
				}
			}
			/// <summary>
			/// Cache for the IvProductionSerialLotHist wrapper. It stays null until the first read.
			/// </summary>
			IvProductionSerialLotHistTable _IvProductionSerialLotHist;

			[OriginalName("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist
			{
				get
				{
					if (_IvProductionMstrHist == null)
					{
						_IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_Dis_SerialLot");
					}
					return _IvProductionMstrHist;
				}
			}
			IvProductionMstrHistTable _IvProductionMstrHist;

			[OriginalName("IV_Production_MSTR_CPNT_HIST")]
			public IvProductionMstrCpntHistTable IvProductionMstrCpntHist
			{
				get
				{
					if (_IvProductionMstrCpntHist == null)
					{
						_IvProductionMstrCpntHist = new IvProductionMstrCpntHistTable("IV_Production_Dis_SerialLot");
					}
					return _IvProductionMstrCpntHist;
				}
			}
			IvProductionMstrCpntHistTable _IvProductionMstrCpntHist;

			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("IV_Production_Dis_SerialLot");
					}
					return _IvItemMstr;
				}
			}
			IvItemMstrTable _IvItemMstr;

			/// <summary>
			/// The table name spells "Dissasemble" as shown. The attribute, the type name and the
			/// property name all keep that spelling.
			/// </summary>
			[OriginalName("HMS_Dissasemble_SL_Temp")]
			public HmsDissasembleSlTempTable HmsDissasembleSlTemp
			{
				get
				{
					if (_HmsDissasembleSlTemp == null)
					{
						_HmsDissasembleSlTemp = new HmsDissasembleSlTempTable("IV_Production_Dis_SerialLot");
					}
					return _HmsDissasembleSlTemp;
				}
			}
			HmsDissasembleSlTempTable _HmsDissasembleSlTemp;

			[OriginalName("IV_Production_Dis_Temp")]
			public IvProductionDisTempTable IvProductionDisTemp
			{
				get
				{
					if (_IvProductionDisTemp == null)
					{
						_IvProductionDisTemp = new IvProductionDisTempTable("IV_Production_Dis_SerialLot");
					}
					return _IvProductionDisTemp;
				}
			}
			IvProductionDisTempTable _IvProductionDisTemp;

			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if (_IvBomSetp == null)
					{
						_IvBomSetp = new IvBomSetpTable("IV_Production_Dis_SerialLot");
					}
					return _IvBomSetp;
				}
			}
			IvBomSetpTable _IvBomSetp;

			[OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys
			{
				get
				{
					if (_IvItemMstrQtys == null)
					{
						_IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_Dis_SerialLot");
					}
					return _IvItemMstrQtys;
				}
			}
			IvItemMstrQtysTable _IvItemMstrQtys;

			[OriginalName("IV_Production_FinishedGoods")]
			public IvProductionFinishedGoodsTable IvProductionFinishedGoods
			{
				get
				{
					if (_IvProductionFinishedGoods == null)
					{
						_IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("IV_Production_Dis_SerialLot");
					}
					return _IvProductionFinishedGoods;
				}
			}
			IvProductionFinishedGoodsTable _IvProductionFinishedGoods;

			[OriginalName("IV_Serial_MSTR")]
			public IvSerialMstrTable IvSerialMstr
			{
				get
				{
					if (_IvSerialMstr == null)
					{
						_IvSerialMstr = new IvSerialMstrTable("IV_Production_Dis_SerialLot");
					}
					return _IvSerialMstr;
				}
			}
			IvSerialMstrTable _IvSerialMstr;

			[OriginalName("IV_Lot_MSTR")]
			public IvLotMstrTable IvLotMstr
			{
				get
				{
					if (_IvLotMstr == null)
					{
						_IvLotMstr = new IvLotMstrTable("IV_Production_Dis_SerialLot");
					}
					return _IvLotMstr;
				}
			}
			IvLotMstrTable _IvLotMstr;

			[OriginalName("IV_Purchase_Receipts")]
			public IvPurchaseReceiptsTable IvPurchaseReceipts
			{
				get
				{
					if (_IvPurchaseReceipts == null)
					{
						_IvPurchaseReceipts = new IvPurchaseReceiptsTable("IV_Production_Dis_SerialLot");
					}
					return _IvPurchaseReceipts;
				}
			}
			IvPurchaseReceiptsTable _IvPurchaseReceipts;

			[OriginalName("IV_Production_MSTR_Dist_HIST")]
			public IvProductionMstrDistHistTable IvProductionMstrDistHist
			{
				get
				{
					if (_IvProductionMstrDistHist == null)
					{
						_IvProductionMstrDistHist = new IvProductionMstrDistHistTable("IV_Production_Dis_SerialLot");
					}
					return _IvProductionMstrDistHist;
				}
			}
			IvProductionMstrDistHistTable _IvProductionMstrDistHist;

			[OriginalName("IV_Production_Location_Dist_HIST")]
			public IvProductionLocationDistHistTable IvProductionLocationDistHist
			{
				get
				{
					if (_IvProductionLocationDistHist == null)
					{
						_IvProductionLocationDistHist = new IvProductionLocationDistHistTable("IV_Production_Dis_SerialLot");
					}
					return _IvProductionLocationDistHist;
				}
			}
			IvProductionLocationDistHistTable _IvProductionLocationDistHist;

			[OriginalName("HMS_Dissasemble_SL_HIST")]
			public HmsDissasembleSlHistTable HmsDissasembleSlHist
			{
				get
				{
					if (_HmsDissasembleSlHist == null)
					{
						_HmsDissasembleSlHist = new HmsDissasembleSlHistTable("IV_Production_Dis_SerialLot");
					}
					return _HmsDissasembleSlHist;
				}
			}
			HmsDissasembleSlHistTable _HmsDissasembleSlHist;

			[OriginalName("IV_Production_Serial_Lot_HIST_LOTS")]
			public IvProductionSerialLotHistLotsTable IvProductionSerialLotHistLots
			{
				get
				{
					if (_IvProductionSerialLotHistLots == null)
					{
						_IvProductionSerialLotHistLots = new IvProductionSerialLotHistLotsTable("IV_Production_Dis_SerialLot");
					}
					return _IvProductionSerialLotHistLots;
				}
			}
			IvProductionSerialLotHistLotsTable _IvProductionSerialLotHistLots;

			/// <summary>
			/// Only code in this assembly or a derived class can create it. The form creates one in
			/// its tables field initializer.
			/// </summary>
			protected internal FormTables() {}
		}

		/// <summary>
		/// Empty holder for form commands, exposed through Commands.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {}
		}

		/// <summary>
		/// Public entry point for disposal. It always passes true, so the form-removal branch below
		/// is the one that runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Work happens only when managedResources is true and the form is not yet disposed. With
		/// false, or on a second call, the method returns without changing anything.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				// Guards against a double dispose. For example, a first call removes the form and
				// sets the flag, and a second call finds the flag true and skips the Remove.
				if (!this.Disposed_)
				{
					// The form is found by name again here before it is removed from
					// root.Dictionary.Forms.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Dis_SerialLot"]);
					// The flag is set after the Remove, so if Remove throws, the form stays marked
					// as not disposed.
					this.Disposed_ = true;
					// Clearing the shared field means the next Instance read builds a new form
					// object instead of returning this disposed one.
					instance = null;
				}
			}
		}

		/// <summary>
		/// Backing field for Disposed_. It starts false and is set only in Dispose.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Private accessor pair over disposed. It is read and written only by Dispose(bool).
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}

		/// <summary>
		/// Returns the FormProcedures object created along with this form. The same object comes
		/// back on every read.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		/// <summary>
		/// Set by a field initializer, so it exists as soon as the form is constructed, unlike the
		/// lazily built window and table wrappers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		private FormFunctions functions = new FormFunctions();

		/// <summary>
		/// Entry point to the lazily cached table wrappers. The FormTables object itself is created
		/// with the form, but its tables are built only when first read.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		/// <summary>
		/// One FormTables per form object. Replacing the form after Dispose also replaces this
		/// object and its cached tables.
		/// </summary>
		private FormTables tables = new FormTables();

		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		/// <summary>
		/// Set by a field initializer when the form is constructed, like the procedures, functions
		/// and tables holders.
		/// </summary>
		private FormCommands commands = new FormCommands();
	}
}
