/*
 * Gives typed access to the Reject Code Maintenance window of the HMS_Reject_Codes form and to its
 * RejectScroll scrolling window, with the buttons, note object, reject code field, row fields and
 * line events. The window wrapper and the scroll wrapper are each created on first use and then
 * kept. Every field property, and every event add or remove, looks its object up again by form,
 * window and field name. Each name must match the dictionary entry exactly.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsRejectCodesForm : FormProxy
	{
		/// <summary>
		/// Null until RejectCodeMaintenance is first read. After that it holds the one wrapper this
		/// form proxy hands out.
		/// </summary>
		private RejectCodeMaintenanceWindow _RejectCodeMaintenance;
		/// <summary>
		/// A window of the HMS_Reject_Codes form.
		/// </summary>
		[OriginalName("Reject Code Maintenance")]
		public RejectCodeMaintenanceWindow RejectCodeMaintenance
		{
			// The assignment inside ?? builds the wrapper once, on the first read, and returns the
			// cached object on every later read.
			get { return _RejectCodeMaintenance ?? (_RejectCodeMaintenance = new RejectCodeMaintenanceWindow()); }
			}
	[OriginalName("Reject Code Maintenance")]
	public class RejectCodeMaintenanceWindow : WindowProxy
	{
		/// <summary>
		/// The base window is resolved by name once, when this wrapper is built. The form and
		/// window names here must match those used by the field properties below.
		/// </summary>
		protected internal RejectCodeMaintenanceWindow()
			: base(root.Dictionary.Forms["HMS_Reject_Codes"].Windows["Reject Code Maintenance"])
		{}

		/// <summary>
		/// This cache follows the same lazy pattern as the window: null until the first read, then
		/// one shared scroll wrapper.
		/// </summary>
		private RejectScrollScrollingWindow _RejectScroll;
		/// <summary>
		/// The scrolling row window RejectScroll.
		/// </summary>
		[OriginalName("RejectScroll")]
		public RejectScrollScrollingWindow RejectScroll
		{
			get { return _RejectScroll ?? (_RejectScroll = new RejectScrollScrollingWindow()); }
			}

	/// <summary>
	/// A PushButton instance for the HMS_Reject_Codes.Reject Code Maintenance fields. 
	/// </summary>
	[OriginalName("Redisplay Button")]
	public PushButton RedisplayButton
	{
		// Nothing is cached here. Each read repeats the name lookup and the cast, and the same
		// holds for every button property below.
		get { return (PushButton)root.Dictionary.Forms["HMS_Reject_Codes"].Windows["Reject Code Maintenance"].Fields["Redisplay Button"]; }
		}
	/// <summary>
	/// A PushButton instance for the HMS_Reject_Codes.Reject Code Maintenance fields. 
	/// </summary>
	[OriginalName("Note Present Button - Toolbar")]
	public PushButton NotePresentButtonToolbar
	{
		get { return (PushButton)root.Dictionary.Forms["HMS_Reject_Codes"].Windows["Reject Code Maintenance"].Fields["Note Present Button - Toolbar"]; }
		}
	/// <summary>
	/// A PushButton instance for the HMS_Reject_Codes.Reject Code Maintenance fields. 
	/// </summary>
	[OriginalName("Note Absent Button - Toolbar")]
	public PushButton NoteAbsentButtonToolbar
	{
		get { return (PushButton)root.Dictionary.Forms["HMS_Reject_Codes"].Windows["Reject Code Maintenance"].Fields["Note Absent Button - Toolbar"]; }
		}
	/// <summary>
	/// A NoteObjectCompositeWithFullEvents instance for the HMS_Reject_Codes.Reject Code Maintenance fields. 
	/// </summary>
	[OriginalName("NoteObject")]
	public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
	{
		// Each read builds a new wrapper around the NoteObject composite field, so two reads give
		// two distinct objects and reference comparison between them fails.
		get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_Reject_Codes"].Windows["Reject Code Maintenance"].Fields["NoteObject"]); }
		}
	/// <summary>
	/// A PushButton instance for the HMS_Reject_Codes.Reject Code Maintenance fields. 
	/// </summary>
	[OriginalName("WindowHelp")]
	public PushButton WindowHelp
	{
		get { return (PushButton)root.Dictionary.Forms["HMS_Reject_Codes"].Windows["Reject Code Maintenance"].Fields["WindowHelp"]; }
		}
	/// <summary>
	/// A PushButton instance for the HMS_Reject_Codes.Reject Code Maintenance fields. 
	/// </summary>
	[OriginalName("Exit Button HZ")]
	public PushButton ExitButtonHz
	{
		get { return (PushButton)root.Dictionary.Forms["HMS_Reject_Codes"].Windows["Reject Code Maintenance"].Fields["Exit Button HZ"]; }
		}
	/// <summary>
	/// A FieldWithEvents instance for the HMS_Reject_Codes.Reject Code Maintenance fields. 
	/// </summary>
	[OriginalName("Reject_Code")]
	public FieldWithEvents<string> RejectCode
	{
		// This is the window-level Reject_Code field. It is separate from the RejectScroll row
		// field of the same name.
		get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reject_Codes"].Windows["Reject Code Maintenance"].Fields["Reject_Code"]; }
		}
	}
		#region ScrollingWindow
		[OriginalName("RejectScroll")]
		public class RejectScrollScrollingWindow
		{
			/// <summary>
			/// The wrapper holds no state of its own. Every member goes through scroll or a fresh
			/// name lookup.
			/// </summary>
			protected internal RejectScrollScrollingWindow()
			{}

		/// <summary>
		/// The scrolling window is resolved anew on each access, so each event add or remove and
		/// each IsChanged read or write below does its own lookup.
		/// </summary>
		private ScrollingWindow scroll
		{
			get { return root.Dictionary.Forms["HMS_Reject_Codes"].Windows["Reject Code Maintenance"].ScrollingWindows["RejectScroll"]; }
			
		}
		/// <summary>
		/// The events come in pairs around the original line script. The Before events use
		/// CancelEventHandler, whose args carry a Cancel flag. The After events take plain
		/// EventArgs.
		/// </summary>
		public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
		{
			add { scroll.LineChangeBeforeOriginal += value; }
			// Removal is passed straight to the underlying scrolling window, so a handler is
			// removed only if the same delegate was added.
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
		/// This property reads and writes the scrolling window's own changed flag directly. Setting
		/// it to false marks the scroll as having no pending changes.
		/// </summary>
		public bool IsChanged
		{
			get { return scroll.IsChanged; }
			set { scroll.IsChanged = value; }
		}

		/// <summary>
		/// A FieldWithEvents instance for the HMS_Reject_Codes.Reject Code Maintenance.RejectScroll row fields. 
		/// </summary>
		[OriginalName("Reject_Code")]
		public FieldWithEvents<string> RejectCode
		{
			// The Reject_Code field of the scroll rows, reached through ScrollingWindows rather
			// than the window's Fields.
			get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reject_Codes"].Windows["Reject Code Maintenance"].ScrollingWindows["RejectScroll"].Fields["Reject_Code"]; }
		}
		/// <summary>
		/// A FieldWithEvents instance for the HMS_Reject_Codes.Reject Code Maintenance.RejectScroll row fields. 
		/// </summary>
		[OriginalName("Rejection Description")]
		public FieldWithEvents<string> RejectionDescription
		{
			// The description field of the scroll rows. Like every row field here, it is looked up
			// again on each read.
			get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reject_Codes"].Windows["Reject Code Maintenance"].ScrollingWindows["RejectScroll"].Fields["Rejection Description"]; }
			}

	}
		#endregion
	}
}
