/*
 * Wraps the Dexterity form "HMS_Auto_Process_Transfer_Log" as a lazily created singleton proxy.
 * Each window, scrolling window, field and table is reached through root.Dictionary by its string
 * name. The main window, the TimeScroll scrolling window and the table proxy are each built once
 * on first access and then cached. Every field property repeats the name lookup and cast on each
 * get. Scrolling-window events are forwarded straight to the underlying ScrollingWindow without
 * storing handlers locally. Dispose takes the form out of the dictionary's Forms collection and
 * clears the singleton, so the next Instance access builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Callers reach the form through Instance because the constructor is protected. The form name
	/// string appears in the constructor, in Dispose and in every lookup below, so all of these
	/// copies must stay identical.
	/// </summary>
	[OriginalNameAttribute("HMS_Auto_Process_Transfer_Log")]
	public  class HmsAutoProcessTransferLogForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The four container objects are created eagerly with the form and returned unchanged by
		/// their properties. Of these, only FormTables has any members here.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
	
		/// <summary>
		/// Binds the base FormProxy to the form found under this name in the dictionary, so
		/// creating the proxy needs that form entry to exist.
		/// </summary>
		protected HmsAutoProcessTransferLogForm() : base(root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"])
		{
		}
	
		/// <summary>
		/// Holds the single shared proxy. It is null until the first Instance get, and Dispose sets
		/// it back to null.
		/// </summary>
		static HmsAutoProcessTransferLogForm instance = null;
		internal static HmsAutoProcessTransferLogForm Instance
		{
			get
			{
				// Creates the proxy on first access only. Later gets return the same object until
				// Dispose clears the field.
				if (instance == null)
				{
					instance = new HmsAutoProcessTransferLogForm();
				}
				return instance;
			}
		}
	
		/// <summary>
		/// Records whether Dispose has already removed the form, so a second Dispose call does
		/// nothing.
		/// </summary>
		bool disposed = false;
		private bool Disposed_
		{
			get { return disposed;}
			set { disposed = value;}
		}
	
		/// <summary>
		/// Public entry point for disposal; it always takes the managed path by passing true.
		/// </summary>
		public  void Dispose()
		{
			Dispose(true);
		}
	
		/// <summary>
		/// Does its work only when managedResources is true; a call with false leaves the form, the
		/// flag and the singleton untouched.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// dispose managed resources
			if (managedResources)
			{
				// The flag check stops a repeated Dispose from removing the form entry a second
				// time.
				if (Disposed_ == false)
				{
					// Removes the form entry from the dictionary's collection, then marks this
					// object disposed. It also clears the static field so a later Instance get
					// constructs a fresh proxy instead of handing back this disposed one.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}
		public FormProcedures Procedures
		{
			get { return procedures;}
		}
	
		public FormFunctions Functions
		{
			get { return functions;}
		}
	
		public FormTables Tables
		{
			get { return tables;}
		}
	
		public FormCommands Commands
		{
			get { return commands;}
		}
		/// <summary>
		/// Backing field for the main window proxy. It is filled on the first get of
		/// HmsAutoProcessTransferLog and reused afterwards for the life of this form object.
		/// </summary>
		HmsAutoProcessTransferLogWindow _HmsAutoProcessTransferLog;
		[OriginalNameAttribute("HMS_Auto_Process_Transfer_Log")]
		public HmsAutoProcessTransferLogWindow HmsAutoProcessTransferLog
		{
			get
			{
				if (_HmsAutoProcessTransferLog == null)
					_HmsAutoProcessTransferLog = new HmsAutoProcessTransferLogWindow();
				return _HmsAutoProcessTransferLog;
			}
		}
	
		[OriginalNameAttribute("HMS_Auto_Process_Transfer_Log")]
		 public  class HmsAutoProcessTransferLogWindow : WindowProxy
		{
			TimeScrollScrollingWindow _TimeScroll;
			/// <summary>
			/// Binds to the window of the same name inside the form, so the form and window names
			/// must both resolve.
			/// </summary>
			protected internal HmsAutoProcessTransferLogWindow() : base(root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"])
			{
			}
	
			[OriginalNameAttribute("TimeScroll")]
			public TimeScrollScrollingWindow TimeScroll
			{
				get
				{
					// The TimeScroll proxy holds no state of its own; caching it only avoids
					// creating a new object on each access.
					if (_TimeScroll == null)
						_TimeScroll = new TimeScrollScrollingWindow();
					return _TimeScroll;
				}
			}
	
			/// <summary>
			/// Each field property runs the full form, window and field lookup on every get and
			/// casts the result. If the field object is not of the stated generic type, the
			/// explicit cast throws InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("(L) AP Type")]
			public SingleSelectList<System.Int16> LocalApType
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].Fields["(L) AP Type"];
				}
			}
			[OriginalNameAttribute("Date Added")]
			public FieldWithEvents<System.DateTime> DateAdded
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].Fields["Date Added"];
				}
			}
			[OriginalNameAttribute("Work Order Number")]
			public FieldWithEvents<System.String> WorkOrderNumber
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].Fields["Work Order Number"];
				}
			}
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].Fields["Exit Button HZ"];
				}
			}
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].Fields["Redisplay Button"];
				}
			}
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].Fields["Note Present Button - Toolbar"];
				}
			}
			/// <summary>
			/// The lookup key ends with a space, and it must stay exactly as written for the field
			/// name to match.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].Fields["Note Absent Button - Toolbar "];
				}
			}
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].Fields["WindowHelp"];
				}
			}
			/// <summary>
			/// Unlike the other properties, this one builds a new composite wrapper on every get.
			/// Two gets therefore return different objects, and any handler or state meant to last
			/// must be attached to the underlying field, not kept on the wrapper.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].Fields["NoteObject"]);
				}
			}
			/// <summary>
			/// The expand and shrink switches, like AP Type and Sort By, are exposed as
			/// single-select lists with Int16 values.
			/// </summary>
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<System.Int16> ScrollExpandSwitch
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].Fields["Scroll Expand Switch"];
				}
			}
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<System.Int16> ScrollShrinkSwitch
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].Fields["Scroll Shrink Switch"];
				}
			}
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<System.Int16> SortBy
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].Fields["Sort By"];
				}
			}
			/// <summary>
			/// The lookup, WIP Reports and SL Log buttons are plain PushButton proxies resolved by
			/// name in the same way as the toolbar buttons above.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].Fields["Lookup Button 1"];
				}
			}
			[OriginalNameAttribute("(L) WIP Reports")]
			public PushButton LocalWipReports
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].Fields["(L) WIP Reports"];
				}
			}
			[OriginalNameAttribute("(L) SL Log")]
			public PushButton LocalSlLog
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].Fields["(L) SL Log"];
				}
			}
		}
	
		[OriginalNameAttribute("TimeScroll")]
		public  class TimeScrollScrollingWindow
		{
			/// <summary>
			/// Looks up the scrolling window again on every use. Each event add or remove and each
			/// IsChanged read or write goes through this lookup, so nothing is cached in this
			/// class.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"];
				}
			}
			/// <summary>
			/// Empty constructor, so creating the proxy does no lookup. Name lookups happen only
			/// when a member is used.
			/// </summary>
			protected internal TimeScrollScrollingWindow()
			{
			}
	
			/// <summary>
			/// The Before events take CancelEventHandler, so a handler can set Cancel on its
			/// CancelEventArgs. The After events take a plain EventHandler. Removing a handler
			/// needs the same delegate value that was added, because the remove accessor just
			/// forwards to the underlying event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add{ scroll.LineChangeBeforeOriginal += value;}
				remove{ scroll.LineChangeBeforeOriginal -= value;}
			}
			public event System.EventHandler LineChangeAfterOriginal
			{
				add{ scroll.LineChangeAfterOriginal += value;}
				remove{ scroll.LineChangeAfterOriginal -= value;}
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add{ scroll.LineDeleteBeforeOriginal += value;}
				remove{ scroll.LineDeleteBeforeOriginal -= value;}
			}
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add{ scroll.LineDeleteAfterOriginal += value;}
				remove{ scroll.LineDeleteAfterOriginal -= value;}
			}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add{ scroll.LineFillBeforeOriginal += value;}
				remove{ scroll.LineFillBeforeOriginal -= value;}
			}
			public event System.EventHandler LineFillAfterOriginal
			{
				add{ scroll.LineFillAfterOriginal += value;}
				remove{ scroll.LineFillAfterOriginal -= value;}
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add{ scroll.LineInsertBeforeOriginal += value;}
				remove{ scroll.LineInsertBeforeOriginal -= value;}
			}
			public event System.EventHandler LineInsertAfterOriginal
			{
				add{ scroll.LineInsertAfterOriginal += value;}
				remove{ scroll.LineInsertAfterOriginal -= value;}
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add{ scroll.LineLeaveBeforeOriginal += value;}
				remove{ scroll.LineLeaveBeforeOriginal -= value;}
			}
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add{ scroll.LineLeaveAfterOriginal += value;}
				remove{ scroll.LineLeaveAfterOriginal -= value;}
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add{ scroll.LineEnterBeforeOriginal += value;}
				remove{ scroll.LineEnterBeforeOriginal -= value;}
			}
			public event System.EventHandler LineEnterAfterOriginal
			{
				add{ scroll.LineEnterAfterOriginal += value;}
				remove{ scroll.LineEnterAfterOriginal -= value;}
			}
	
			/// <summary>
			/// Reads and writes the underlying scrolling window's IsChanged directly, with no local
			/// copy kept.
			/// </summary>
			public  bool IsChanged
			{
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
			/// Fields here are resolved through ScrollingWindows["TimeScroll"]. So WorkOrderNumber
			/// and DateAdded on this class refer to the scrolling window's fields, not to the main
			/// window fields of the same name.
			/// </summary>
			[OriginalNameAttribute("Time")]
			public FieldWithEvents<System.DateTime> Time
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["Time"];
				}
			}
			[OriginalNameAttribute("Work Order Number")]
			public FieldWithEvents<System.String> WorkOrderNumber
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["Work Order Number"];
				}
			}
			[OriginalNameAttribute("Date Added")]
			public FieldWithEvents<System.DateTime> DateAdded
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["Date Added"];
				}
			}
			[OriginalNameAttribute("Component Item Number")]
			public FieldWithEvents<System.String> ComponentItemNumber
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["Component Item Number"];
				}
			}
			[OriginalNameAttribute("Item Parent")]
			public FieldWithEvents<System.String> ItemParent
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["Item Parent"];
				}
			}
			[OriginalNameAttribute("Location Code")]
			public FieldWithEvents<System.String> LocationCode
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["Location Code"];
				}
			}
			[OriginalNameAttribute("Transfer To Location")]
			public FieldWithEvents<System.String> TransferToLocation
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["Transfer To Location"];
				}
			}
			[OriginalNameAttribute("User ID")]
			public FieldWithEvents<System.String> UserId
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["User ID"];
				}
			}
			/// <summary>
			/// The quantity field is cast as Decimal. Each field's generic type has to match the
			/// field object returned by the dictionary, or the cast fails.
			/// </summary>
			[OriginalNameAttribute("WIPSeq_QtyUM")]
			public FieldWithEvents<System.Decimal> WipSeqQtyUm
			{
				get
				{
					return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["WIPSeq_QtyUM"];
				}
			}
			[OriginalNameAttribute("Starting Location")]
			public FieldWithEvents<System.String> StartingLocation
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["Starting Location"];
				}
			}
			[OriginalNameAttribute("SerialLot Number")]
			public FieldWithEvents<System.String> SerialLotNumber
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["SerialLot Number"];
				}
			}
			[OriginalNameAttribute("HZ_Computer_Name")]
			public FieldWithEvents<System.String> HzComputerName
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["HZ_Computer_Name"];
				}
			}
			[OriginalNameAttribute("Bin")]
			public FieldWithEvents<System.String> Bin
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["Bin"];
				}
			}
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<System.String> ItemDescription
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["Item Description"];
				}
			}
			/// <summary>
			/// Hours to Build is cast as Int32 and Minutes to Build as Decimal. The local Hour and
			/// Minute fields below use Int16, so these types are not interchangeable.
			/// </summary>
			[OriginalNameAttribute("Hours to Build")]
			public FieldWithEvents<System.Int32> HoursToBuild
			{
				get
				{
					return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["Hours to Build"];
				}
			}
			[OriginalNameAttribute("Minutes to Build")]
			public FieldWithEvents<System.Decimal> MinutesToBuild
			{
				get
				{
					return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["Minutes to Build"];
				}
			}
			[OriginalNameAttribute("(L) Hour")]
			public FieldWithEvents<System.Int16> LocalHour
			{
				get
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["(L) Hour"];
				}
			}
			[OriginalNameAttribute("(L) Minute")]
			public FieldWithEvents<System.Int16> LocalMinute
			{
				get
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["(L) Minute"];
				}
			}
			/// <summary>
			/// The AM or PM value is exposed as a string field next to the Int16 hour and minute
			/// fields.
			/// </summary>
			[OriginalNameAttribute("(L) AM or PM")]
			public FieldWithEvents<System.String> LocalAmOrPm
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Auto_Process_Transfer_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"].Fields["(L) AM or PM"];
				}
			}
		}
	
		/// <summary>
		/// Container with no members in this file; it exists so the Procedures property has an
		/// object to return.
		/// </summary>
		public  class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
	
		/// <summary>
		/// Container with no members in this file; it backs the Functions property.
		/// </summary>
		public  class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
	
		/// <summary>
		/// Exposes the form's table proxy; its constructor is protected internal, so only code in
		/// this assembly or a subclass creates it.
		/// </summary>
		public  class FormTables
		{
			protected internal FormTables()
			{
			}
			/// <summary>
			/// The table proxy is created once on first get and cached. Its constructor receives
			/// the form name string rather than the table's own name.
			/// </summary>
			HmsAutoTransferLogTable _HmsAutoTransferLog;
			[OriginalNameAttribute("HMS_Auto_Transfer_Log")]
			public HmsAutoTransferLogTable HmsAutoTransferLog
			{
				get
				{
					if (_HmsAutoTransferLog == null)
						_HmsAutoTransferLog = new HmsAutoTransferLogTable("HMS_Auto_Process_Transfer_Log");
					return _HmsAutoTransferLog;
				}
			}
		}
	
		/// <summary>
		/// Container with no members in this file; it backs the Commands property.
		/// </summary>
		public  class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
