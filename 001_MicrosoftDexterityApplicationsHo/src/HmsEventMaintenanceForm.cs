using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
[OriginalName("HMS_Event_Maintenance")]
public class HmsEventMaintenanceForm : FormProxy, IDisposable {
	/// <summary>
	/// The public entry point always takes the managed path.
	/// </summary>
	public void Dispose()
	 {
		 Dispose(true);
	}
	protected virtual void Dispose(bool managedResources)
	 {
		// Only the managed path does any work. A call with false returns without touching the
		// dictionary or the static instance.
		if (!managedResources)
		{
			return;
		}

		// The Disposed_ flag guards the removal, so a second Dispose call does not look the form
		// up and remove it again.
		if (!Disposed_)
		{
			// Removing the form from the dictionary's collection ends this proxy's registration
			// there. Any later lookup of "HMS_Event_Maintenance", including the window and field
			// getters below, goes back to that collection by name.
			root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Event_Maintenance"]);
			Disposed_ = true;
			// Clearing the static means the next read of Instance builds a fresh proxy instead of
			// returning this disposed one.
			instance = null;
		}
	}
	private static HmsEventMaintenanceForm instance;

	private bool disposed;

	private HmsEventMaintenanceWindow _HmsEventMaintenance;

	public FormProcedures Procedures {
		get
		{
			return procedures;
		}
	}
	/// <summary>
	/// These collection objects are created together with each form object. After Dispose and a new
	/// Instance, callers get new collections.
	/// </summary>
	private FormProcedures procedures = new FormProcedures();

	public FormFunctions Functions {
		get
		{
			return functions;
		}
	}
	private FormFunctions functions = new FormFunctions();

	public FormTables Tables {
		get
		{
			return tables;
		}
	}
	private FormTables tables = new FormTables();

	public FormCommands Commands {
		get
		{
			return commands;
		}
	}
	private FormCommands commands = new FormCommands();

	/// <summary>
	/// The constructor is protected, so outside code reaches the form through Instance. The base
	/// call looks the form up by name during construction, so the dictionary must already hold
	/// "HMS_Event_Maintenance" at that point.
	/// </summary>
	protected HmsEventMaintenanceForm()
	: base(root.Dictionary.Forms["HMS_Event_Maintenance"])
	 {} 
	internal static HmsEventMaintenanceForm Instance
	 {
		get
		{
			// The proxy is created on the first read and reused until Dispose sets the static back
			// to null.
			if (instance == null)
			{
				instance = new HmsEventMaintenanceForm();
			}

			return instance;
		}
	}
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
	[OriginalName("HMS Event Maintenance")]
	public HmsEventMaintenanceWindow HmsEventMaintenance {
		get
		{
			// The window wrapper is cached per form object. A form built after Dispose starts with
			// a null field and gets its own wrapper.
			if ((_HmsEventMaintenance == null))
			{
				_HmsEventMaintenance = new HmsEventMaintenanceWindow();
			}
			return _HmsEventMaintenance;
		}
	}
	/// <summary>
	/// This class has no members. It exists so that Procedures returns a non-null object; the
	/// Functions and Commands classes below follow the same pattern.
	/// </summary>
	public class FormProcedures
	 {
		protected internal FormProcedures()
		 {}
	}
	public class FormFunctions
	 {
		protected internal FormFunctions()
		 {}
	}
	public class FormTables
	 {
		protected internal FormTables()
		 {}

		[OriginalName("HMS_SL_Trace_Event")]
		public HmsSlTraceEventTable HmsSlTraceEvent {
			get
			{
				if ((_HmsSlTraceEvent == null))
				{
					// The table wrapper is given the form's name, not its table name. The detail
					// table below does the same.
					_HmsSlTraceEvent = new HmsSlTraceEventTable("HMS_Event_Maintenance");
				}
				return _HmsSlTraceEvent;
			}
		}
		private HmsSlTraceEventTable _HmsSlTraceEvent;

		[OriginalName("HMS_SL_Trace_Event_Dtl")]
		public HmsSlTraceEventDtlTable HmsSlTraceEventDtl {
			get
			{
				if ((_HmsSlTraceEventDtl == null))
				{
					_HmsSlTraceEventDtl = new HmsSlTraceEventDtlTable("HMS_Event_Maintenance");
				}
				return _HmsSlTraceEventDtl;
			}
		}
		private HmsSlTraceEventDtlTable _HmsSlTraceEventDtl;

	}
	public class FormCommands
	 {
		protected internal FormCommands()
		 {}
	}
	[OriginalName("HMS Event Maintenance")]
	public class HmsEventMaintenanceWindow : WindowProxy {

		[OriginalName("EventScroll")]
		public EventScrollScrollingWindow EventScroll {
			get
			{
				if ((_EventScroll == null))
				{
					_EventScroll = new EventScrollScrollingWindow();
				}
				return _EventScroll;
			}
		}
		private EventScrollScrollingWindow _EventScroll;

		[OriginalName("HZ_Trace_Event_ID")]
		public FieldWithEvents<int> HzTraceEventId {
			get
			{
				// Each read looks the field up again by form, window and field name and casts the
				// result. Nothing is cached here. If the field's type does not match the cast, the
				// cast throws an InvalidCastException.
				return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["HZ_Trace_Event_ID"];
			}
		}

		[OriginalName("HZ_Exception_Message")]
		public FieldWithEvents<string> HzExceptionMessage {
			get
			{
				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["HZ_Exception_Message"];
			}
		}

		[OriginalName("Text Field")]
		public FieldWithEvents<String> TextField {
			get
			{
				return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Text Field"];
			}
		}

		[OriginalName("Item Number")]
		public FieldWithEvents<String> ItemNumber {
			get
			{
				return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Item Number"];
			}
		}

		[OriginalName("SerialLot Number")]
		public FieldWithEvents<String> SerialLotNumber {
			get
			{
				return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["SerialLot Number"];
			}
		}

		[OriginalName("Item Description")]
		public FieldWithEvents<String> ItemDescription {
			get
			{
				return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Item Description"];
			}
		}

		[OriginalName("(L) Detail Text Field")]
		public FieldWithEvents<String> LocalDetailTextField {
			get
			{
				return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["(L) Detail Text Field"];
			}
		}

		[OriginalName("HZ_Trace_Type")]
		public FieldWithEvents<String> HzTraceType {
			get
			{
				return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["HZ_Trace_Type"];
			}
		}

		[OriginalName("Date Done")]
		public FieldWithEvents<DateTime> DateDone {
			get
			{
				return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Date Done"];
			}
		}

		[OriginalName("Exit Button HZ")]
		public PushButton ExitButtonHz {
			get
			{
				return (PushButton)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Exit Button HZ"];
			}
		}

		[OriginalName("Lookup Button 1")]
		public PushButton LookupButton1 {
			get
			{
				return (PushButton)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Lookup Button 1"];
			}
		}

		[OriginalName("Scroll Shrink Switch")]
		public SingleSelectList<short> ScrollShrinkSwitch {
			get
			{
				// The selected value of this switch is typed as short. The cast fails if the
				// dictionary field holds a different type.
				return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Scroll Shrink Switch"];
			}
		}

		[OriginalName("Scroll Expand Switch")]
		public SingleSelectList<short> ScrollExpandSwitch {
			get
			{
				return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Scroll Expand Switch"];
			}
		}

		[OriginalName("Scroll Shrink Button")]
		public PushButton ScrollShrinkButton {
			get
			{
				return (PushButton)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Scroll Shrink Button"];
			}
		}

		[OriginalName("Scroll Expand Button")]
		public PushButton ScrollExpandButton {
			get
			{
				return (PushButton)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Scroll Expand Button"];
			}
		}

		[OriginalName("Save Button")]
		public PushButton SaveButton {
			get
			{
				return (PushButton)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Save Button"];
			}
		}

		[OriginalName("Delete Button")]
		public PushButton DeleteButton {
			get
			{
				return (PushButton)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Delete Button"];
			}
		}

		[OriginalName("WindowHelp")]
		public PushButton WindowHelp {
			get
			{
				return (PushButton)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["WindowHelp"];
			}
		}

		[OriginalName("Redisplay Button")]
		public PushButton RedisplayButton {
			get
			{
				return (PushButton)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Redisplay Button"];
			}
		}

		[OriginalName("Note Present Button - Toolbar")]
		public PushButton NotePresentButtonToolbar {
			get
			{
				return (PushButton)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Note Present Button - Toolbar"];
			}
		}

		[OriginalName("Note Absent Button - Toolbar")]
		public PushButton NoteAbsentButtonToolbar {
			get
			{
				return (PushButton)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Note Absent Button - Toolbar"];
			}
		}

		[OriginalName("NoteObject")]
		public NoteObjectCompositeWithFullEvents NoteObject {
			get
			{
				// Unlike the other members, this getter builds a new composite wrapper on every
				// read. Two reads never return the same object, so compare them by content rather
				// than by reference.
				return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["NoteObject"]);
			}
		}

		[OriginalName("Changed")]
		public FieldWithEvents<bool> Changed {
			get
			{
				return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].Fields["Changed"];
			}
		}

		/// <summary>
		/// Binds the wrapper to the window by name. Like the form, the window must already exist in
		/// the dictionary when the wrapper is constructed.
		/// </summary>
		protected internal HmsEventMaintenanceWindow()
		: base(root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"])
		 {}
	}
	[OriginalName("EventScroll")]
	public class EventScrollScrollingWindow {
		/// <summary>
		/// Handlers are not stored in this class. Each add and each remove is forwarded straight to
		/// the scrolling window found by name at that moment.
		/// </summary>
		public event CancelEventHandler LineChangeBeforeOriginal {
			add {
				scroll.LineChangeBeforeOriginal += value;
			}
			remove {
				scroll.LineChangeBeforeOriginal -= value;
			}
		}
		public event EventHandler LineChangeAfterOriginal {
			add {
				scroll.LineChangeAfterOriginal += value;
			}
			remove {
				scroll.LineChangeAfterOriginal -= value;
			}
		}
		public event CancelEventHandler LineDeleteBeforeOriginal {
			add {
				scroll.LineDeleteBeforeOriginal += value;
			}
			remove {
				scroll.LineDeleteBeforeOriginal -= value;
			}
		}
		public event EventHandler LineDeleteAfterOriginal {
			add {
				scroll.LineDeleteAfterOriginal += value;
			}
			remove {
				scroll.LineDeleteAfterOriginal -= value;
			}
		}
		public event CancelEventHandler LineFillBeforeOriginal {
			add {
				scroll.LineFillBeforeOriginal += value;
			}
			remove {
				scroll.LineFillBeforeOriginal -= value;
			}
		}
		public event EventHandler LineFillAfterOriginal {
			add {
				scroll.LineFillAfterOriginal += value;
			}
			remove {
				scroll.LineFillAfterOriginal -= value;
			}
		}
		public event CancelEventHandler LineInsertBeforeOriginal {
			add {
				scroll.LineInsertBeforeOriginal += value;
			}
			remove {
				scroll.LineInsertBeforeOriginal -= value;
			}
		}
		public event EventHandler LineInsertAfterOriginal {
			add {
				scroll.LineInsertAfterOriginal += value;
			}
			remove {
				scroll.LineInsertAfterOriginal -= value;
			}
		}
		public event CancelEventHandler LineLeaveBeforeOriginal {
			add {
				scroll.LineLeaveBeforeOriginal += value;
			}
			remove {
				scroll.LineLeaveBeforeOriginal -= value;
			}
		}
		public event EventHandler LineLeaveAfterOriginal {
			add {
				scroll.LineLeaveAfterOriginal += value;
			}
			remove {
				scroll.LineLeaveAfterOriginal -= value;
			}
		}
		public event CancelEventHandler LineEnterBeforeOriginal {
			add {
				scroll.LineEnterBeforeOriginal += value;
			}
			remove {
				scroll.LineEnterBeforeOriginal -= value;
			}
		}
		public event EventHandler LineEnterAfterOriginal {
			add {
				scroll.LineEnterAfterOriginal += value;
			}
			remove {
				scroll.LineEnterAfterOriginal -= value;
			}
		}

		/// <summary>
		/// Reads and writes go directly to the scrolling window. No copy of the flag is kept here.
		/// </summary>
		public bool IsChanged {
			get {
				return scroll.IsChanged;
			}
			set {
				scroll.IsChanged = value;
			}
		}

		[OriginalName("Document Number")]
		public FieldWithEvents<string> DocumentNumber {
			get
			{
				return (FieldWithEvents<string>)scroll.Fields["Document Number"];
			}
		}

		[OriginalName("Customer Number")]
		public FieldWithEvents<string> CustomerNumber {
			get
			{
				return (FieldWithEvents<string>)scroll.Fields["Customer Number"];
			}
		}

		[OriginalName("Originating Document Number")]
		public FieldWithEvents<string> OriginatingDocumentNumber {
			get
			{
				return (FieldWithEvents<string>)scroll.Fields["Originating Document Number"];
			}
		}

		[OriginalName("Receipt Number")]
		public FieldWithEvents<string> ReceiptNumber {
			get
			{
				return (FieldWithEvents<string>)scroll.Fields["Receipt Number"];
			}
		}

		[OriginalName("Lot Number")]
		public FieldWithEvents<string> LotNumber {
			get
			{
				return (FieldWithEvents<string>)scroll.Fields["Lot Number"];
			}
		}

		[OriginalName("HZ_Exception_Message")]
		public FieldWithEvents<string> HzExceptionMessage {
			get
			{
				return (FieldWithEvents<string>)scroll.Fields["HZ_Exception_Message"];
			}
		}

		[OriginalName("Node ID")]
		public FieldWithEvents<int> NodeId {
			get
			{
				return (FieldWithEvents<int>)scroll.Fields["Node ID"];
			}
		}

		[OriginalName("HZ_Parent_Node_ID")]
		public FieldWithEvents<int> HzParentNodeId {
			get
			{
				return (FieldWithEvents<int>)scroll.Fields["HZ_Parent_Node_ID"];
			}
		}

		/// <summary>
		/// The scrolling window is resolved afresh on every access through three name lookups. That
		/// happens once per event subscription, field read and IsChanged access.
		/// </summary>
		private ScrollingWindow scroll {
			get { 
				return root.Dictionary.Forms["HMS_Event_Maintenance"].Windows["HMS Event Maintenance"].ScrollingWindows["EventScroll"]; 
			}
		}

		/// <summary>
		/// The constructor takes no state. Every member reaches the window through the scroll
		/// property.
		/// </summary>
		protected internal EventScrollScrollingWindow ()
		 {}
	}
}
}
