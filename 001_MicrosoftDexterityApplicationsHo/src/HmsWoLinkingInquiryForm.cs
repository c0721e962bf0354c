/*
 * Wraps the Dexterity form HMS_WO_Linking_Inquiry so .NET code can read its fields, buttons and
 * scrolling-window lines, hook their events and reach the tables the form uses. Callers get the
 * one live proxy through Instance. From there, WoLinkingInquiry and its WoScroll property lead to
 * named fields. Each field getter looks the field up again in root.Dictionary by form, window and
 * field name, so no field object is cached; only the window, scroll and table proxy objects are
 * created once and reused. Dispose removes the form from the dictionary and clears the shared
 * instance, so the next Instance call builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using root = Microsoft.Dexterity.Applications.HorizonsManufacturingSuite;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The form name in this attribute, in the base constructor call and in every lookup below must
	/// all match the form's name in the dictionary.
	/// </summary>
	[OriginalName("HMS_WO_Linking_Inquiry")]
	public class HmsWoLinkingInquiryForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by every caller of Instance, and set back to null by Dispose.
		/// </summary>
		private static HmsWoLinkingInquiryForm instance;
		/// <summary>
		/// Guards Dispose so the form is removed from the dictionary at most once per proxy object.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Created on first use of WoLinkingInquiry and then reused for the life of this proxy.
		/// </summary>
		private WoLinkingInquiryWindow _WoLinkingInquiry;

		/// <summary>
		/// Procedures, Functions and Commands are empty containers here; only Tables exposes
		/// members.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected so outside code goes through Instance instead of making a second proxy over
		/// the same dictionary form.
		/// </summary>
		protected HmsWoLinkingInquiryForm()
			: base(root.Dictionary.Forms["HMS_WO_Linking_Inquiry"])
		{
		}

		/// <summary>
		/// Calls Dispose(true); calling it again does nothing because of the disposed flag.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// Called with false, this returns at once and nothing is removed or reset.
			if (!managedResources)
				return;

			if (!Disposed_)
			{
				// Looks the form up by name again and removes it from the root dictionary's form
				// collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_WO_Linking_Inquiry"]);
				Disposed_ = true;
				// Clearing the static field makes the next Instance call construct a new proxy
				// rather than hand back this disposed one.
				instance = null;
			}
		}

		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		public FormFunctions Functions
		{
			get { return functions; }
		}

		public FormTables Tables
		{
			get { return tables; }
		}

		public FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// Created on the first call and returned unchanged after that, until Dispose clears it.
		/// </summary>
		internal static HmsWoLinkingInquiryForm Instance
		{
			get
			{
				if (instance == null)
					instance = new HmsWoLinkingInquiryForm();
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// The window proxy has no state of its own beyond its cached scroll proxy, so keeping one
		/// per form is enough.
		/// </summary>
		[OriginalName("WO_Linking_Inquiry")]
		public WoLinkingInquiryWindow WoLinkingInquiry
		{
			get
			{
				if (_WoLinkingInquiry == null)
					_WoLinkingInquiry = new WoLinkingInquiryWindow();
				return _WoLinkingInquiry;
			}
		}

		/// <summary>
		/// Proxy for the form's main window, which holds the header fields and the toolbar buttons.
		/// </summary>
		[OriginalName("WO_Linking_Inquiry")]
		public class WoLinkingInquiryWindow : WindowProxy
		{
			/// <summary>
			/// Created the first time WoScroll is read, then reused.
			/// </summary>
			private WoScrollScrollingWindow _WoScroll;

			protected internal WoLinkingInquiryWindow()
				: base(root.Dictionary.Forms["HMS_WO_Linking_Inquiry"].Windows["WO_Linking_Inquiry"])
			{
			}

			/// <summary>
			/// Looked up afresh on every field access rather than stored, so each getter below asks
			/// the dictionary again.
			/// </summary>
			private static Window BridgeWindow
			{
				get { return root.Dictionary.Forms["HMS_WO_Linking_Inquiry"].Windows["WO_Linking_Inquiry"]; }
			}

			[OriginalName("WO_Scroll")]
			public WoScrollScrollingWindow WoScroll
			{
				get
				{
					if (_WoScroll == null)
						_WoScroll = new WoScrollScrollingWindow();
					return _WoScroll;
				}
			}

			/// <summary>
			/// Every getter below works the same way: fetch by the name shown in the attribute,
			/// then cast. The cast assumes the dictionary field has exactly that value type, such
			/// as string, decimal, int, short or DateTime.
			/// </summary>
			[OriginalName("Source_WO_Number")]
			public FieldWithEvents<string> SourceWoNumber
			{
				get { return (FieldWithEvents<string>)BridgeWindow.Fields["Source_WO_Number"]; }
			}

			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get { return (FieldWithEvents<string>)BridgeWindow.Fields["Item Number"]; }
			}

			/// <summary>
			/// The scrolling window has a field with this same name, so the header value is read
			/// here and a line's value is read through WoScroll.
			/// </summary>
			[OriginalName("Qty to Post/Complete")]
			public FieldWithEvents<decimal> QtyToPostComplete
			{
				get { return (FieldWithEvents<decimal>)BridgeWindow.Fields["Qty to Post/Complete"]; }
			}

			[OriginalName("U Of M")]
			public FieldWithEvents<string> UOfM
			{
				get { return (FieldWithEvents<string>)BridgeWindow.Fields["U Of M"]; }
			}

			[OriginalName("QTY Allocated As Pdctn Cpnts")]
			public FieldWithEvents<decimal> QtyAllocatedAsPdctnCpnts
			{
				get { return (FieldWithEvents<decimal>)BridgeWindow.Fields["QTY Allocated As Pdctn Cpnts"]; }
			}

			[OriginalName("QTY Remaining")]
			public FieldWithEvents<decimal> QtyRemaining
			{
				get { return (FieldWithEvents<decimal>)BridgeWindow.Fields["QTY Remaining"]; }
			}

			/// <summary>
			/// Buttons come back as PushButton rather than a typed field, since they carry no value
			/// of their own.
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get { return (PushButton)BridgeWindow.Fields["Exit Button HZ"]; }
			}

			[OriginalName("Print Button")]
			public PushButton PrintButton
			{
				get { return (PushButton)BridgeWindow.Fields["Print Button"]; }
			}

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)BridgeWindow.Fields["Note Present Button - Toolbar"]; }
			}

			/// <summary>
			/// Unlike the other getters, this wraps the composite field in a new object on each
			/// read, so two reads give two wrapper instances.
			/// </summary>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get { return new NoteObjectCompositeWithFullEvents((CompositeField)BridgeWindow.Fields["NoteObject"]); }
			}

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)BridgeWindow.Fields["Note Absent Button - Toolbar"]; }
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)BridgeWindow.Fields["WindowHelp"]; }
			}

			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get { return (PushButton)BridgeWindow.Fields["Redisplay Button"]; }
			}

			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get { return (PushButton)BridgeWindow.Fields["Lookup Button 3"]; }
			}

			/// <summary>
			/// The bracketed names are elements of an array field; each index gets its own
			/// property, and Zoom Buttons[3] follows further down.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get { return (PushButton)BridgeWindow.Fields["Zoom Buttons[1]"]; }
			}

			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get { return (PushButton)BridgeWindow.Fields["Zoom Buttons[2]"]; }
			}

			[OriginalName("Lookup Button 10")]
			public PushButton LookupButton10
			{
				get { return (PushButton)BridgeWindow.Fields["Lookup Button 10"]; }
			}

			/// <summary>
			/// Typed as a list of short, so the selected item is read as a short value.
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get { return (SingleSelectList<short>)BridgeWindow.Fields["Decimal Places QTYS"]; }
			}

			[OriginalName("Line Item Sequence")]
			public FieldWithEvents<int> LineItemSequence
			{
				get { return (FieldWithEvents<int>)BridgeWindow.Fields["Line Item Sequence"]; }
			}

			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get { return (SingleSelectList<short>)BridgeWindow.Fields["Sort By"]; }
			}

			/// <summary>
			/// This name also appears on each scroll line, where it tells the lines apart.
			/// </summary>
			[OriginalName("Target_WO_Number")]
			public FieldWithEvents<string> TargetWoNumber
			{
				get { return (FieldWithEvents<string>)BridgeWindow.Fields["Target_WO_Number"]; }
			}

			[OriginalName("Source_WO_Seq")]
			public FieldWithEvents<int> SourceWoSeq
			{
				get { return (FieldWithEvents<int>)BridgeWindow.Fields["Source_WO_Seq"]; }
			}

			[OriginalName("Zoom Buttons[3]")]
			public PushButton ZoomButtons3
			{
				get { return (PushButton)BridgeWindow.Fields["Zoom Buttons[3]"]; }
			}

			[OriginalName("Status Description")]
			public FieldWithEvents<string> StatusDescription
			{
				get { return (FieldWithEvents<string>)BridgeWindow.Fields["Status Description"]; }
			}

			[OriginalName("Posted Date")]
			public FieldWithEvents<DateTime> PostedDate
			{
				get { return (FieldWithEvents<DateTime>)BridgeWindow.Fields["Posted Date"]; }
			}
		}

		/// <summary>
		/// Proxy for the WO_Scroll scrolling window inside WO_Linking_Inquiry, giving line-level
		/// fields and line events.
		/// </summary>
		[OriginalName("WO_Scroll")]
		public class WoScrollScrollingWindow
		{
			protected internal WoScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Walks form, window and scrolling window by name on every access; nothing here is
			/// cached.
			/// </summary>
			private ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["HMS_WO_Linking_Inquiry"].Windows["WO_Linking_Inquiry"].ScrollingWindows["WO_Scroll"]; }
			}

			/// <summary>
			/// Each event pair forwards add and remove to the dictionary's scrolling window. A
			/// handler attached here therefore lives on that object, not on this proxy, and must be
			/// removed through the same event.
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

			/// <summary>
			/// The Before events use CancelEventHandler, so a handler can set Cancel; the After
			/// events use plain EventHandler and cannot cancel.
			/// </summary>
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
			/// Reads and writes the changed flag of the dictionary's scrolling window directly.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// These field getters return the value for the scroll line the window is positioned
			/// on.
			/// </summary>
			[OriginalName("Target_WO_Number")]
			public FieldWithEvents<string> TargetWoNumber
			{
				get { return (FieldWithEvents<string>)scroll.Fields["Target_WO_Number"]; }
			}

			[OriginalName("Target_WO_Seq")]
			public FieldWithEvents<int> TargetWoSeq
			{
				get { return (FieldWithEvents<int>)scroll.Fields["Target_WO_Seq"]; }
			}

			[OriginalName("Type String")]
			public FieldWithEvents<string> TypeString
			{
				get { return (FieldWithEvents<string>)scroll.Fields["Type String"]; }
			}

			[OriginalName("Work Center ID")]
			public FieldWithEvents<string> WorkCenterId
			{
				get { return (FieldWithEvents<string>)scroll.Fields["Work Center ID"]; }
			}

			[OriginalName("Component Sequence")]
			public FieldWithEvents<int> ComponentSequence
			{
				get { return (FieldWithEvents<int>)scroll.Fields["Component Sequence"]; }
			}

			[OriginalName("QTY To Use")]
			public FieldWithEvents<decimal> QtyToUse
			{
				get { return (FieldWithEvents<decimal>)scroll.Fields["QTY To Use"]; }
			}

			[OriginalName("QTY Committed")]
			public FieldWithEvents<decimal> QtyCommitted
			{
				get { return (FieldWithEvents<decimal>)scroll.Fields["QTY Committed"]; }
			}

			/// <summary>
			/// Same field name as the header's QtyToPostComplete, but this one reads from the
			/// scroll line instead.
			/// </summary>
			[OriginalName("Qty to Post/Complete")]
			public FieldWithEvents<decimal> QtyToPostComplete
			{
				get { return (FieldWithEvents<decimal>)scroll.Fields["Qty to Post/Complete"]; }
			}

			[OriginalName("QTY Allocated")]
			public FieldWithEvents<decimal> QtyAllocated
			{
				get { return (FieldWithEvents<decimal>)scroll.Fields["QTY Allocated"]; }
			}

			[OriginalName("Target Parent Item")]
			public FieldWithEvents<string> TargetParentItem
			{
				get { return (FieldWithEvents<string>)scroll.Fields["Target Parent Item"]; }
			}

			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get { return (PushButton)scroll.Fields["Lookup Button 2"]; }
			}

			/// <summary>
			/// Typed as decimal, whereas the other sequence fields here are int.
			/// </summary>
			[OriginalName("Target_WIP_Seq")]
			public FieldWithEvents<decimal> TargetWipSeq
			{
				get { return (FieldWithEvents<decimal>)scroll.Fields["Target_WIP_Seq"]; }
			}

			[OriginalName("Priority")]
			public FieldWithEvents<short> Priority
			{
				get { return (FieldWithEvents<short>)scroll.Fields["Priority"]; }
			}

			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get { return (SingleSelectList<short>)scroll.Fields["Decimal Places QTYS"]; }
			}

			[OriginalName("Status Description")]
			public FieldWithEvents<string> StatusDescription
			{
				get { return (FieldWithEvents<string>)scroll.Fields["Status Description"]; }
			}

			/// <summary>
			/// Both the source and target work-order numbers and sequences appear on the line as
			/// well as in the header.
			/// </summary>
			[OriginalName("Source_WO_Number")]
			public FieldWithEvents<string> SourceWoNumber
			{
				get { return (FieldWithEvents<string>)scroll.Fields["Source_WO_Number"]; }
			}

			[OriginalName("Source_WO_Seq")]
			public FieldWithEvents<int> SourceWoSeq
			{
				get { return (FieldWithEvents<int>)scroll.Fields["Source_WO_Seq"]; }
			}

			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get { return (FieldWithEvents<string>)scroll.Fields["Item Number"]; }
			}

			[OriginalName("Posted Date")]
			public FieldWithEvents<DateTime> PostedDate
			{
				get { return (FieldWithEvents<DateTime>)scroll.Fields["Posted Date"]; }
			}
		}

		/// <summary>
		/// Holds no members, so there are no form procedures to call through it.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}

		/// <summary>
		/// Gives access to the tables this form uses, each made once and then reused.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Each of these backing fields stays null until its property is first read.
			/// </summary>
			private HmsWoLinksTable _HmsWoLinks;
			private IvProductionMstrTable _IvProductionMstr;
			private IvProductionCpntIssueTable _IvProductionCpntIssue;
			private IvProductionCpntIssueHistTable _IvProductionCpntIssueHist;
			private HorizonsRegistrationTable _HorizonsRegistration;
			private IvItemMstrTable _IvItemMstr;
			private IvProductionMstrHistTable _IvProductionMstrHist;

			protected internal FormTables()
			{
			}

			/// <summary>
			/// Every table proxy below is built with this form's name, so it refers to the form's
			/// own copy of that table.
			/// </summary>
			[OriginalName("HMS_WO_Links")]
			public HmsWoLinksTable HmsWoLinks
			{
				get
				{
					// Lazy creation: on the first read the proxy is built, and later reads get
					// that same object.
					if (_HmsWoLinks == null)
						_HmsWoLinks = new HmsWoLinksTable("HMS_WO_Linking_Inquiry");
					return _HmsWoLinks;
				}
			}

			[OriginalName("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if (_IvProductionMstr == null)
						_IvProductionMstr = new IvProductionMstrTable("HMS_WO_Linking_Inquiry");
					return _IvProductionMstr;
				}
			}

			[OriginalName("IV_Production_Cpnt_Issue")]
			public IvProductionCpntIssueTable IvProductionCpntIssue
			{
				get
				{
					if (_IvProductionCpntIssue == null)
						_IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_WO_Linking_Inquiry");
					return _IvProductionCpntIssue;
				}
			}

			[OriginalName("IV_Production_Cpnt_Issue_HIST")]
			public IvProductionCpntIssueHistTable IvProductionCpntIssueHist
			{
				get
				{
					if (_IvProductionCpntIssueHist == null)
						_IvProductionCpntIssueHist = new IvProductionCpntIssueHistTable("HMS_WO_Linking_Inquiry");
					return _IvProductionCpntIssueHist;
				}
			}

			[OriginalName("Horizons_Registration")]
			public HorizonsRegistrationTable HorizonsRegistration
			{
				get
				{
					if (_HorizonsRegistration == null)
						_HorizonsRegistration = new HorizonsRegistrationTable("HMS_WO_Linking_Inquiry");
					return _HorizonsRegistration;
				}
			}

			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
						_IvItemMstr = new IvItemMstrTable("HMS_WO_Linking_Inquiry");
					return _IvItemMstr;
				}
			}

			[OriginalName("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist
			{
				get
				{
					if (_IvProductionMstrHist == null)
						_IvProductionMstrHist = new IvProductionMstrHistTable("HMS_WO_Linking_Inquiry");
					return _IvProductionMstrHist;
				}
			}
		}

		/// <summary>
		/// Empty like FormProcedures and FormFunctions; the Commands property always returns this
		/// one instance.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
