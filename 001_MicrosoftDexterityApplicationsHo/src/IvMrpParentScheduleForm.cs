/*
 * Exposes the dictionary form named IV_MRP_Parent_Schedule to .NET code as a typed object graph.
 * One shared form object is reached through Instance. Three window objects (MRP Parent Schedule,
 * Sources, Restrict) are created on first use, two scrolling windows are nested inside those
 * windows, and a set of table wrappers is bound to the form's name. None of these types holds
 * field values itself: every field property looks up its target by name through
 * root.Dictionary.Forms each time it is read, then casts it to the expected field type. Disposing
 * the form removes it from the dictionary's form collection and clears the shared instance, so the
 * next read of Instance builds a fresh object with empty caches.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Form proxy with one process-wide object, held in the static instance field; callers go
    /// through Instance because the constructor is protected. The attribute carries the dictionary
    /// name that every lookup in this class repeats as a string literal, so renaming the form means
    /// changing each of those literals too.
    /// </summary>
    [OriginalNameAttribute("IV_MRP_Parent_Schedule")]
	public class IvMrpParentScheduleForm
		: FormProxy, IDisposable
	{
		/// <summary>
		/// Public disposal entry point; it always passes true, so the cleanup branch of the virtual
		/// overload runs whenever the form is disposed through IDisposable.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Cleanup happens only when managedResources is true; a false argument returns at once and
		/// leaves the form registered and the static instance set. An override that skips the base
		/// call leaves both in place as well.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;

			// Guard against repeated disposal: a second call finds Disposed_ already true and does
			// nothing, so Remove is not reached twice for the same object.
			if (!Disposed_)
			{
				// Looks the form up again by its dictionary name and removes that entry from the
				// collection. The lookup goes through root rather than through this object, so it
				// acts on whatever the collection holds under that name at this moment.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Parent_Schedule"]);
				Disposed_ = true;
				// Clearing the static reference makes the next Instance read construct a new form
				// object, which starts with new, empty caches for windows and tables. The disposed
				// object keeps Disposed_ true, so calling Dispose on it again stays a no-op even
				// after a new instance exists.
				instance = null;
			}
		}
		/// <summary>
		/// Shared form object, created lazily by Instance and reset to null by Dispose(true);
		/// because it is static, all callers in the process share one object between disposals.
		/// </summary>
		private static IvMrpParentScheduleForm instance = null;

        #region Procedures/Functions

        /// <summary>
        /// Procedures and Functions return objects created once in field initializers; both nested
        /// types are empty, so these accessors expose no members.
        /// </summary>
        public FormProcedures Procedures => procedures;
		public FormFunctions Functions => functions;

		#endregion
		#region Tables

		/// <summary>
		/// Table wrappers for this form, created with the form object; each table inside is built
		/// on its first read.
		/// </summary>
		public FormTables Tables => tables;

		#endregion
		#region Commands

		/// <summary>
		/// Returns the empty FormCommands object created with the form.
		/// </summary>
		public FormCommands Commands => commands;

		#endregion

		/// <summary>
		/// Wrapper for the ParentScroll scrolling window inside the MRP Parent Schedule window. It
		/// is not a WindowProxy and keeps no state of its own. Every event and field goes straight
		/// to the ScrollingWindow looked up through root on each access, so a cached wrapper and a
		/// freshly built one behave alike.
		/// </summary>
		[OriginalNameAttribute("ParentScroll")]
		public class ParentScrollScrollingWindow
		{
			/// <summary>
			/// Constructed by MrpParentScheduleWindow.ParentScroll, which caches the result;
			/// protected internal limits construction to this assembly and to subclasses.
			/// </summary>
			protected internal ParentScrollScrollingWindow() { }

		    #region Fields

			/// <summary>
			/// Resolves the scrolling window by form, window and scroll name on every read instead
			/// of caching it. The event accessors and IsChanged all go through this property, so
			/// they always act on the ScrollingWindow the dictionary returns at that moment.
			/// </summary>
			private ScrollingWindow scroll => root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"];
			/// <summary>
			/// Each event below forwards add and remove to the same-named event on the resolved
			/// ScrollingWindow, so handlers are stored there and not in this class. To detach a
			/// handler, pass the same delegate that was attached, because remove looks it up on the
			/// ScrollingWindow. Before events use CancelEventHandler, so their handlers receive
			/// CancelEventArgs; After events use plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			/// <summary>
			/// After half of the line change pair; its handlers get plain EventArgs, with no cancel
			/// flag.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			/// <summary>
			/// Line delete pair, forwarded with the same add/remove pattern as the line change
			/// pair.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal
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
			/// Line fill pair; attaching a handler here and attaching it directly on the
			/// ScrollingWindow register it on the same event.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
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
			/// Line insert pair; nothing here filters or wraps the handler before passing it on.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal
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
			/// Line leave pair, forwarded like the others.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal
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
			/// Line enter pair, the last of the six Before/After pairs this wrapper forwards.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal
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
			/// Reads and writes the changed flag of the scrolling window directly; this wrapper
			/// holds no copy, so a value set here is the value the ScrollingWindow reports.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
			/// <summary>
			/// Field properties from here on repeat the full lookup path and apply an explicit
			/// cast. If the dictionary returns a field of another type, the cast throws
			/// InvalidCastException at the time of the read. Each read performs the lookup again,
			/// so two reads of the same property are two separate lookups.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["Item Number"];

			[OriginalNameAttribute("Build Date")]
			public FieldWithEvents<DateTime> BuildDate => (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["Build Date"];

			[OriginalNameAttribute("Production Date")]
			public FieldWithEvents<DateTime> ProductionDate => (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["Production Date"];

			[OriginalNameAttribute("Component Item QTY")]
			public FieldWithEvents<decimal> ComponentItemQty => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["Component Item QTY"];

			/// <summary>
			/// Typed as SingleSelectList&lt;short&gt; rather than a numeric field, so its value is
			/// read as a list selection. The same name appears with the same type in SourceScroll
			/// and in the MRP Parent Schedule window, each resolved under its own window path.
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys => (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["Decimal Places QTYS"];

			[OriginalNameAttribute("HZ_Qty_To_Buy")]
			public FieldWithEvents<decimal> HzQtyToBuy => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["HZ_Qty_To_Buy"];

			/// <summary>
			/// Boolean field; dictionary names with an (L) prefix, such as (L) Posted below, map to
			/// properties with a Local prefix.
			/// </summary>
			[OriginalNameAttribute("Marked To Post")]
			public FieldWithEvents<bool> MarkedToPost => (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["Marked To Post"];

			[OriginalNameAttribute("HZ_Split_Qty")]
			public FieldWithEvents<short> HzSplitQty => (FieldWithEvents<short>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["HZ_Split_Qty"];

			[OriginalNameAttribute("(L) Posted")]
			public FieldWithEvents<string> LocalPosted => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["(L) Posted"];

			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["Item Description"];

			[OriginalNameAttribute("Work Order Number")]
			public FieldWithEvents<string> WorkOrderNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["Work Order Number"];

			[OriginalNameAttribute("Item Finished_Item")]
			public FieldWithEvents<string> ItemFinishedItem => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["Item Finished_Item"];

			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["Document Number"];

			/// <summary>
			/// Sequence Number and MRP_Sub_SeqNum are int fields, while Item Level and HZ_Split_Qty
			/// are short; asking for them with a different generic type fails at the cast.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber => (FieldWithEvents<int>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["Sequence Number"];

			[OriginalNameAttribute("MRP_Sub_SeqNum")]
			public FieldWithEvents<int> MrpSubSeqNum => (FieldWithEvents<int>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["MRP_Sub_SeqNum"];

			[OriginalNameAttribute("Item Level")]
			public FieldWithEvents<short> ItemLevel => (FieldWithEvents<short>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["Item Level"];

			[OriginalNameAttribute("(L) Old Buy Qty")]
			public FieldWithEvents<decimal> LocalOldBuyQty => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].ScrollingWindows["ParentScroll"].Fields["(L) Old Buy Qty"];

			#endregion
		}

        /// <summary>
        /// Window proxy for the Sources window. Unlike the scrolling wrappers, it passes the
        /// resolved window to the WindowProxy base constructor, yet each field property below still
        /// resolves its field by name through root rather than through that base.
        /// </summary>
        [OriginalNameAttribute("Sources")]
		public class SourcesWindow
			: WindowProxy
		{
			/// <summary>
			/// The window lookup for the base runs once, when the form's Sources property first
			/// creates this object.
			/// </summary>
			protected internal SourcesWindow() : base(root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"]) { }

			#region Fields

			/// <summary>
			/// Cache for SourceScroll, filled on first read and kept for the life of this window
			/// object.
			/// </summary>
			private SourceScrollScrollingWindow _SourceScroll;

			[OriginalNameAttribute("SourceScroll")]
			public SourceScrollScrollingWindow SourceScroll
			{
				get
				{
					// Lazy creation: the first read builds the wrapper and later reads return the
					// same object. The wrapper resolves everything by name, so caching it saves
					// only the allocation.
					if (_SourceScroll == null)
					{
						_SourceScroll = new SourceScrollScrollingWindow();
					}
					return _SourceScroll;
				}
			}

			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].Fields["Redisplay Button"];

			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].Fields["WindowHelp"];

			/// <summary>
			/// Each read constructs a new NoteObjectCompositeWithFullEvents around the
			/// CompositeField, so two reads return two distinct wrapper objects; keep the returned
			/// object if the same one is needed again. The cast to CompositeField throws if the
			/// field found is not composite.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject => new DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].Fields["NoteObject"]);

			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].Fields["Note Present Button - Toolbar"];

			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].Fields["Note Absent Button - Toolbar"];

			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].Fields["Exit Button HZ"];
			/// <summary>
			/// Header fields of the Sources window. Item Number, Document Number and MRP_Sub_SeqNum
			/// here are separate fields from the same-named ones in ParentScroll, because they
			/// resolve under the Sources window path.
			/// </summary>
			[OriginalNameAttribute("Requirements ID")]
			public FieldWithEvents<string> RequirementsId => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].Fields["Requirements ID"];

			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].Fields["Item Number"];

			[OriginalNameAttribute("Production Date")]
			public FieldWithEvents<DateTime> ProductionDate => (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].Fields["Production Date"];

			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].Fields["Document Number"];

			[OriginalNameAttribute("MRP_Sub_SeqNum")]
			public FieldWithEvents<int> MrpSubSeqNum => (FieldWithEvents<int>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].Fields["MRP_Sub_SeqNum"];

			#endregion
		}

        /// <summary>
        /// Wrapper for the SourceScroll scrolling window in the Sources window. It is built on the
        /// same pattern as ParentScrollScrollingWindow: no stored state, and every event and field
        /// is resolved by name on access.
        /// </summary>
        [OriginalNameAttribute("SourceScroll")]
		public class SourceScrollScrollingWindow
		{
			/// <summary>
			/// Constructed and cached by SourcesWindow.SourceScroll.
			/// </summary>
			protected internal SourceScrollScrollingWindow() { }

		    #region Fields

			/// <summary>
			/// This path differs from ParentScroll's only in the window and scroll names. Every
			/// event and IsChanged in this class goes through this one lookup, so a typo here
			/// affects all of them at once.
			/// </summary>
			private ScrollingWindow scroll => root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].ScrollingWindows["SourceScroll"];
			/// <summary>
			/// Event forwarding identical to ParentScrollScrollingWindow: handlers are added to and
			/// removed from the resolved ScrollingWindow.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event CancelEventHandler LineEnterBeforeOriginal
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
			/// Passes the changed flag straight through to the SourceScroll ScrollingWindow.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
			/// <summary>
			/// MRP_Source_Type is a SingleSelectList&lt;short&gt;, while (L) SourceType next to it
			/// is a string field; they are separate dictionary fields, and nothing in this code
			/// links them.
			/// </summary>
			[OriginalNameAttribute("MRP_Source_Type")]
			public SingleSelectList<short> MrpSourceType => (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].ScrollingWindows["SourceScroll"].Fields["MRP_Source_Type"];

			[OriginalNameAttribute("(L) SourceType")]
			public FieldWithEvents<string> LocalSourceType => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].ScrollingWindows["SourceScroll"].Fields["(L) SourceType"];

			[OriginalNameAttribute("Parent_WO_Number")]
			public FieldWithEvents<string> ParentWoNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].ScrollingWindows["SourceScroll"].Fields["Parent_WO_Number"];

			[OriginalNameAttribute("Requested Ship Date")]
			public FieldWithEvents<DateTime> RequestedShipDate => (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].ScrollingWindows["SourceScroll"].Fields["Requested Ship Date"];

			[OriginalNameAttribute("SOP Number")]
			public FieldWithEvents<string> SopNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].ScrollingWindows["SourceScroll"].Fields["SOP Number"];

			[OriginalNameAttribute("QTY")]
			public FieldWithEvents<decimal> Qty => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].ScrollingWindows["SourceScroll"].Fields["QTY"];

			[OriginalNameAttribute("Customer Number")]
			public FieldWithEvents<string> CustomerNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].ScrollingWindows["SourceScroll"].Fields["Customer Number"];

			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys => (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Sources"].ScrollingWindows["SourceScroll"].Fields["Decimal Places QTYS"];

			#endregion
		}

        /// <summary>
        /// Window proxy for the Restrict window, which holds paired fields such as Item Number and
        /// To Item Number, plus lookup and zoom buttons. The base constructor receives the window
        /// resolved once at creation; the field properties resolve again on each read.
        /// </summary>
        [OriginalNameAttribute("Restrict")]
		public class RestrictWindow
			: WindowProxy
		{
			protected internal RestrictWindow() : base(root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"]) { }

			#region Fields

			/// <summary>
			/// Each member of a pair (Item Number and To Item Number, MRP Date From and MRP Date
			/// To, Start Date and To_Start_Date_HZ) is its own field object, and this class reads
			/// and writes them independently.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["Item Number"];

			[OriginalNameAttribute("To Item Number")]
			public FieldWithEvents<string> ToItemNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["To Item Number"];

			[OriginalNameAttribute("MPS_Item_Group_ID")]
			public FieldWithEvents<string> MpsItemGroupId => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["MPS_Item_Group_ID"];

			[OriginalNameAttribute("Planner ID")]
			public FieldWithEvents<string> PlannerId => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["Planner ID"];

			[OriginalNameAttribute("MRP Date From")]
			public FieldWithEvents<DateTime> MrpDateFrom => (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["MRP Date From"];

			[OriginalNameAttribute("MRP Date To")]
			public FieldWithEvents<DateTime> MrpDateTo => (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["MRP Date To"];

			[OriginalNameAttribute("Start Date")]
			public FieldWithEvents<DateTime> StartDate => (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["Start Date"];

			[OriginalNameAttribute("To_Start_Date_HZ")]
			public FieldWithEvents<DateTime> ToStartDateHz => (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["To_Start_Date_HZ"];

			/// <summary>
			/// Buttons are cast to PushButton and exposed as they are; this class attaches no
			/// handlers to them.
			/// </summary>
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["Clear Button"];

			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["Exit Button HZ"];

			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["Lookup Button 1"];

			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2 => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["Lookup Button 2"];

			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["Zoom Button"];

			[OriginalNameAttribute("Zoom Button 2")]
			public PushButton ZoomButton2 => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["Zoom Button 2"];

			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["WindowHelp"];

			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3 => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["Lookup Button 3"];

			/// <summary>
			/// The dictionary name includes an array index in brackets, which the property name
			/// folds into ZoomButtons1; the lookup string must keep the bracketed form.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["Zoom Buttons[1]"];

			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4 => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["Lookup Button 4"];

			/// <summary>
			/// (L) Mark RG is a short field, not a SingleSelectList, so it is read as a plain
			/// number.
			/// </summary>
			[OriginalNameAttribute("(L) Mark RG")]
			public FieldWithEvents<short> LocalMarkRg => (FieldWithEvents<short>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["Restrict"].Fields["(L) Mark RG"];

			#endregion
		}

        #region Window

		/// <summary>
		/// Window proxy for the main MRP Parent Schedule window: header fields, option switches,
		/// buttons and the nested ParentScroll. Like the other windows, it passes the resolved
		/// window to WindowProxy once and resolves each field by name on every read.
		/// </summary>
		[OriginalNameAttribute("MRP Parent Schedule")]
		public class MrpParentScheduleWindow
			: WindowProxy
		{
			/// <summary>
			/// Created by the form's MrpParentSchedule property on first read.
			/// </summary>
			protected internal MrpParentScheduleWindow() : base(root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"]) { }

			#region Fields

			/// <summary>
			/// Per-window cache for ParentScroll; each new MrpParentScheduleWindow starts with it
			/// null.
			/// </summary>
			private ParentScrollScrollingWindow _ParentScroll;

			[OriginalNameAttribute("ParentScroll")]
			public ParentScrollScrollingWindow ParentScroll
			{
				get
				{
					// The first read builds the scroll wrapper. The wrapper resolves the scroll on
					// every access anyway, so this cache avoids only repeated allocation.
					if (_ParentScroll == null)
					{
						_ParentScroll = new ParentScrollScrollingWindow();
					}
					return _ParentScroll;
				}
			}

			[OriginalNameAttribute("Requirements ID")]
			public FieldWithEvents<string> RequirementsId => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Requirements ID"];

			/// <summary>
			/// (L) Update Type, Scroll Shrink Switch, Scroll Expand Switch, Decimal Places QTYS and
			/// Sort By are SingleSelectList&lt;short&gt; fields, so each value is a short list
			/// selection.
			/// </summary>
			[OriginalNameAttribute("(L) Update Type")]
			public SingleSelectList<short> LocalUpdateType => (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["(L) Update Type"];

			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Lookup Button 1"];

			[OriginalNameAttribute("(L) Create Work Orders")]
			public PushButton LocalCreateWorkOrders => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["(L) Create Work Orders"];

			[OriginalNameAttribute("Print Button")]
			public PushButton PrintButton => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Print Button"];

			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Redisplay Button"];

			/// <summary>
			/// As with Sources.NoteObject, a new composite wrapper is built on each read, here
			/// around this window's own NoteObject field.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject => new DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["NoteObject"]);

			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Note Present Button - Toolbar"];

			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Note Absent Button - Toolbar"];

			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch => (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Scroll Shrink Switch"];

			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch => (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Scroll Expand Switch"];

			[OriginalNameAttribute("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Scroll Shrink Button"];

			[OriginalNameAttribute("Scroll Expand Button")]
			public PushButton ScrollExpandButton => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Scroll Expand Button"];

			/// <summary>
			/// Totals and quantities on the window header are decimal fields.
			/// </summary>
			[OriginalNameAttribute("(L) Total Required")]
			public FieldWithEvents<decimal> LocalTotalRequired => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["(L) Total Required"];

			[OriginalNameAttribute("QTY Available")]
			public FieldWithEvents<decimal> QtyAvailable => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["QTY Available"];

			/// <summary>
			/// Switches on this window, such as HZ_Set_ToolTips, Use WIP, Use MPS and (L) Create
			/// Marked Only, are FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalNameAttribute("HZ_Set_ToolTips")]
			public FieldWithEvents<bool> HzSetToolTips => (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["HZ_Set_ToolTips"];

			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys => (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Decimal Places QTYS"];

			[OriginalNameAttribute("Use WIP")]
			public FieldWithEvents<bool> UseWip => (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Use WIP"];

			[OriginalNameAttribute("Use MPS")]
			public FieldWithEvents<bool> UseMps => (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Use MPS"];

			[OriginalNameAttribute("(L) To Build Qty")]
			public FieldWithEvents<decimal> LocalToBuildQty => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["(L) To Build Qty"];

			[OriginalNameAttribute("(L) Create Marked Only")]
			public FieldWithEvents<bool> LocalCreateMarkedOnly => (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["(L) Create Marked Only"];

			/// <summary>
			/// Zoom Buttons[1] through [4] are four separate fields, each looked up by its
			/// bracketed name. They sit among the TALTETRA_Zoom buttons, but this code does not
			/// relate them.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Zoom Buttons[1]"];

			[OriginalNameAttribute("Zoom Buttons[2]")]
			public PushButton ZoomButtons2 => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Zoom Buttons[2]"];

			/// <summary>
			/// TALTETRA_ names keep their spelling in the property names, with the underscores
			/// dropped.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_Zoom_WO")]
			public PushButton TaltetraZoomWo => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["TALTETRA_Zoom_WO"];

			[OriginalNameAttribute("TALTETRA_Zoom_Item_Inquiry")]
			public PushButton TaltetraZoomItemInquiry => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["TALTETRA_Zoom_Item_Inquiry"];

			[OriginalNameAttribute("TALTETRA_Zoom_BoM")]
			public PushButton TaltetraZoomBoM => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["TALTETRA_Zoom_BoM"];

			[OriginalNameAttribute("TALTETRA_Zoom_Cpnt_Inquiry")]
			public PushButton TaltetraZoomCpntInquiry => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["TALTETRA_Zoom_Cpnt_Inquiry"];

			[OriginalNameAttribute("Zoom Buttons[3]")]
			public PushButton ZoomButtons3 => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Zoom Buttons[3]"];

			[OriginalNameAttribute("Zoom Buttons[4]")]
			public PushButton ZoomButtons4 => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Zoom Buttons[4]"];

			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["WindowHelp"];

			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Exit Button HZ"];

			/// <summary>
			/// Item Parent and Item Number are distinct string fields on this window, and both are
			/// separate from ParentScroll.ItemNumber.
			/// </summary>
			[OriginalNameAttribute("Item Parent")]
			public FieldWithEvents<string> ItemParent => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Item Parent"];

			[OriginalNameAttribute("(L) Purchasing")]
			public PushButton LocalPurchasing => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["(L) Purchasing"];

			[OriginalNameAttribute("(L) MRP Schedule")]
			public PushButton LocalMrpSchedule => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["(L) MRP Schedule"];

			[OriginalNameAttribute("(L) Preview Button")]
			public PushButton LocalPreviewButton => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["(L) Preview Button"];

			[OriginalNameAttribute("(L) Create Group Button")]
			public PushButton LocalCreateGroupButton => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["(L) Create Group Button"];

			[OriginalNameAttribute("HZ_Restrict_Button")]
			public PushButton HzRestrictButton => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["HZ_Restrict_Button"];

			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Item Number"];

			[OriginalNameAttribute("(L) Tree View")]
			public PushButton LocalTreeView => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["(L) Tree View"];

			[OriginalNameAttribute("BucketPlannedWorkOrders")]
			public FieldWithEvents<bool> BucketPlannedWorkOrders => (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["BucketPlannedWorkOrders"];

			[OriginalNameAttribute("(L) Parent Demand")]
			public PushButton LocalParentDemand => (PushButton)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["(L) Parent Demand"];

			[OriginalNameAttribute("(L) Show Raw Quantity")]
			public FieldWithEvents<bool> LocalShowRawQuantity => (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["(L) Show Raw Quantity"];

			/// <summary>
			/// Last field of the window. Adding a field means adding a property with the same
			/// lookup path and the matching field type.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy => (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Parent_Schedule"].Windows["MRP Parent Schedule"].Fields["Sort By"];

			#endregion
		}

		/// <summary>
		/// Main window accessor: created on first read and cached in _MrpParentSchedule for the
		/// life of this form object. After Dispose, the new form object from Instance starts with
		/// an empty cache.
		/// </summary>
		[OriginalNameAttribute("MRP Parent Schedule")]
		public MrpParentScheduleWindow MrpParentSchedule
		{
			get
			{
				if (_MrpParentSchedule == null)
				{
					_MrpParentSchedule = new MrpParentScheduleWindow();
				}
				return _MrpParentSchedule;
			}
		}

		/// <summary>
		/// Sources window accessor, created on first read and cached in _Sources like
		/// MrpParentSchedule.
		/// </summary>
		[OriginalNameAttribute("Sources")]
		public SourcesWindow Sources
		{
			get
			{
				if (_Sources == null)
				{
					_Sources = new SourcesWindow();
				}
				return _Sources;
			}
		}

		/// <summary>
		/// Restrict window accessor, cached in _Restrict on first read.
		/// </summary>
		[OriginalNameAttribute("Restrict")]
		public RestrictWindow Restrict
		{
			get
			{
				if (_Restrict == null)
				{
					_Restrict = new RestrictWindow();
				}
				return _Restrict;
			}
		}
        #endregion
        #region Fields

        /// <summary>
        /// Backing flag for Disposed_; it is false until Dispose(true) runs and is never set back
        /// to false.
        /// </summary>
        private bool disposed = false;

		/// <summary>
		/// Private wrapper over disposed, used only by Dispose; nothing outside the class can read
		/// it.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// The protected constructor passes the form, resolved by name, to FormProxy. Instance is
		/// what calls it, so outside the class hierarchy the form is reached only through Instance.
		/// </summary>
		protected IvMrpParentScheduleForm() : base(root.Dictionary.Forms["IV_MRP_Parent_Schedule"]) { }

		/// <summary>
		/// Procedures, Functions, Tables and Commands are created by field initializers, which in
		/// C# run before the base constructor call, so they exist as soon as the object does.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		/// <summary>
		/// Lazy shared accessor: the first read, or the first read after Dispose(true) has cleared
		/// instance, constructs a new form, and other reads return the stored one. Being internal,
		/// it reaches only code in this assembly.
		/// </summary>
		internal static IvMrpParentScheduleForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvMrpParentScheduleForm();
				}
				return instance;
			}
		}

		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Window caches, each null until its matching property is first read.
		/// </summary>
		private MrpParentScheduleWindow _MrpParentSchedule;
		private SourcesWindow _Sources;
		private RestrictWindow _Restrict;
        #endregion

        #region Classes

        /// <summary>
        /// Empty holders: FormProcedures, FormFunctions and FormCommands expose no members, and
        /// their protected internal constructors keep outside code from creating them except
        /// through subclasses.
        /// </summary>
        public class FormProcedures { protected internal FormProcedures() { } }
		public class FormFunctions { protected internal FormFunctions() { } }
		/// <summary>
		/// Table wrappers for the form. Each property builds its table on first read, passing the
		/// form's dictionary name, and returns the same object afterward. The caches live in this
		/// FormTables object, which belongs to one form object.
		/// </summary>
		public class FormTables
		{
			#region Fields

			protected internal FormTables() { }
			/// <summary>
			/// Backing fields for the thirteen table properties below; each stays null until its
			/// property is read.
			/// </summary>
			private IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;
			private IvMrpParentSourceTable _IvMrpParentSource;
			private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
			private IvMrpRequirementsDetailTable _IvMrpRequirementsDetail;
			private SopHdrHistTable _SopHdrHist;
			private SopHdrWorkTable _SopHdrWork;
			private IvProductionMstrTable _IvProductionMstr;
			private IvProductionMstrHistTable _IvProductionMstrHist;
			private TaltetraMpsItemGoupsTable _TaltetraMpsItemGoups;
			private TaltetraMpsItemGoupDtlTable _TaltetraMpsItemGoupDtl;
			private IvItemMstrTable _IvItemMstr;
			private IvMrpCompileSubQtysDisplayTempTable _IvMrpCompileSubQtysDisplayTemp;
			private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
			[OriginalNameAttribute("IV_MRP_Compile_SubQtys")]
			public IvMrpCompileSubQtysTable IvMrpCompileSubQtys
			{
				get
				{
					if (_IvMrpCompileSubQtys == null)
					{
						// Every table here is constructed with IV_MRP_Parent_Schedule, the same
						// literal the form lookups use, so a change to the form name must be made
						// here too.
						_IvMrpCompileSubQtys = new IvMrpCompileSubQtysTable("IV_MRP_Parent_Schedule");
					}
					return _IvMrpCompileSubQtys;
				}
			}

			[OriginalNameAttribute("IV_MRP_ParentSource")]
			public IvMrpParentSourceTable IvMrpParentSource
			{
				get
				{
					if (_IvMrpParentSource == null)
					{
						_IvMrpParentSource = new IvMrpParentSourceTable("IV_MRP_Parent_Schedule");
					}
					return _IvMrpParentSource;
				}
			}

			[OriginalNameAttribute("IV_MRP_Requirements_HDR")]
			public IvMrpRequirementsHdrTable IvMrpRequirementsHdr
			{
				get
				{
					if (_IvMrpRequirementsHdr == null)
					{
						_IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("IV_MRP_Parent_Schedule");
					}
					return _IvMrpRequirementsHdr;
				}
			}

			[OriginalNameAttribute("IV_MRP_Requirements_Detail")]
			public IvMrpRequirementsDetailTable IvMrpRequirementsDetail
			{
				get
				{
					if (_IvMrpRequirementsDetail == null)
					{
						_IvMrpRequirementsDetail = new IvMrpRequirementsDetailTable("IV_MRP_Parent_Schedule");
					}
					return _IvMrpRequirementsDetail;
				}
			}

			[OriginalNameAttribute("SOP_HDR_HIST")]
			public SopHdrHistTable SopHdrHist
			{
				get
				{
					if (_SopHdrHist == null)
					{
						_SopHdrHist = new SopHdrHistTable("IV_MRP_Parent_Schedule");
					}
					return _SopHdrHist;
				}
			}

			[OriginalNameAttribute("SOP_HDR_WORK")]
			public SopHdrWorkTable SopHdrWork
			{
				get
				{
					if (_SopHdrWork == null)
					{
						_SopHdrWork = new SopHdrWorkTable("IV_MRP_Parent_Schedule");
					}
					return _SopHdrWork;
				}
			}

			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if (_IvProductionMstr == null)
					{
						_IvProductionMstr = new IvProductionMstrTable("IV_MRP_Parent_Schedule");
					}
					return _IvProductionMstr;
				}
			}

			[OriginalNameAttribute("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist
			{
				get
				{
					if (_IvProductionMstrHist == null)
					{
						_IvProductionMstrHist = new IvProductionMstrHistTable("IV_MRP_Parent_Schedule");
					}
					return _IvProductionMstrHist;
				}
			}

			/// <summary>
			/// TaltetraMpsItemGoups and TaltetraMpsItemGoupDtl keep the dictionary names' spelling;
			/// the property name, type name and dictionary string must stay consistent with each
			/// other.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_MPS_ItemGoups")]
			public TaltetraMpsItemGoupsTable TaltetraMpsItemGoups
			{
				get
				{
					if (_TaltetraMpsItemGoups == null)
					{
						_TaltetraMpsItemGoups = new TaltetraMpsItemGoupsTable("IV_MRP_Parent_Schedule");
					}
					return _TaltetraMpsItemGoups;
				}
			}

			[OriginalNameAttribute("TALTETRA_MPS_ItemGoupDtl")]
			public TaltetraMpsItemGoupDtlTable TaltetraMpsItemGoupDtl
			{
				get
				{
					if (_TaltetraMpsItemGoupDtl == null)
					{
						_TaltetraMpsItemGoupDtl = new TaltetraMpsItemGoupDtlTable("IV_MRP_Parent_Schedule");
					}
					return _TaltetraMpsItemGoupDtl;
				}
			}

			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("IV_MRP_Parent_Schedule");
					}
					return _IvItemMstr;
				}
			}

			/// <summary>
			/// IV_MRP_Compile_SubQtysDisplayTemp has its own wrapper type and cache, separate from
			/// IV_MRP_Compile_SubQtys above.
			/// </summary>
			[OriginalNameAttribute("IV_MRP_Compile_SubQtysDisplayTemp")]
			public IvMrpCompileSubQtysDisplayTempTable IvMrpCompileSubQtysDisplayTemp
			{
				get
				{
					if (_IvMrpCompileSubQtysDisplayTemp == null)
					{
						_IvMrpCompileSubQtysDisplayTemp = new IvMrpCompileSubQtysDisplayTempTable("IV_MRP_Parent_Schedule");
					}
					return _IvMrpCompileSubQtysDisplayTemp;
				}
			}

			/// <summary>
			/// Last of the lazily built tables; a later form object gets a new FormTables and
			/// therefore new table objects.
			/// </summary>
			[OriginalNameAttribute("IV_MRP_Scheduling_Detail")]
			public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
			{
				get
				{
					if (_IvMrpSchedulingDetail == null)
					{
						_IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_MRP_Parent_Schedule");
					}
					return _IvMrpSchedulingDetail;
				}
			}

			#endregion
		}
		/// <summary>
		/// Empty command holder, created once per form object by a field initializer.
		/// </summary>
		public class FormCommands { protected internal FormCommands() { } }

        #endregion
    }
}
