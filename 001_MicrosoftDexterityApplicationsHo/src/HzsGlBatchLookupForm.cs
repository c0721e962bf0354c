/*
 * Wraps the HZS_GL_Batch_Lookup form for .NET callers by resolving its window, scrolling-window
 * fields and tables by name through root.Dictionary. Callers reach it through the static Instance,
 * which builds one form proxy on first use. The window, scrolling window and tables are likewise
 * created once on first access and cached, while each field property looks its field up again on
 * every read. The scrolling window's events only pass handler subscriptions through to the
 * underlying ScrollingWindow. Dispose removes the form from the dictionary's form collection and
 * clears the cached instance, so a later Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;

	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	[OriginalName("HZS_GL_Batch_Lookup")]
	public class HzsGlBatchLookupForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		/// <summary>
		/// Lazily creates the single form proxy on first read; the same object is returned until
		/// Dispose sets instance back to null, after which the next read constructs a new one.
		/// </summary>
		internal static HzsGlBatchLookupForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new HzsGlBatchLookupForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Created on first read and cached in _HzsGlBatchLookup, so every caller of this form
		/// object shares one window proxy.
		/// </summary>
		[OriginalName("HZS_GL_Batch_Lookup")]
		public HzsGlBatchLookupWindow HzsGlBatchLookup
		{
			get
			{
				if (_HzsGlBatchLookup == null)
				{
					_HzsGlBatchLookup = new HzsGlBatchLookupWindow();
				}
				return _HzsGlBatchLookup;
			}
		}

		[OriginalName("HZS_GL_Batch_Lookup")]
		public class HzsGlBatchLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Backing field for BatchScroll, filled on first read and kept for the life of this
			/// window proxy.
			/// </summary>
			private BatchScrollScrollingWindow _BatchScroll;

			/// <summary>
			/// Binds the proxy to the window that carries the same name as its form.
			/// </summary>
			protected internal HzsGlBatchLookupWindow()
			: base(root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"])
			{
			}

			[OriginalName("Batch_Scroll")]
			public BatchScrollScrollingWindow BatchScroll
			{
				get
				{
					if (_BatchScroll == null)
					{
						_BatchScroll = new BatchScrollScrollingWindow();
					}
					return _BatchScroll;
				}
			}


			[OriginalName("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				get
				{
					// Each read indexes the dictionary again rather than caching, and the cast
					// assumes the named field holds string data.
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Batch Number"];
				}
			}

			[OriginalName("Series")]
			public SingleSelectList<short> Series
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Series"];
				}
			}

			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					// The key must match the dictionary's field name exactly, including spaces and
					// case.
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Redisplay Button"];
				}
			}

			[OriginalName("Comment 128")]
			public FieldWithEvents<string> Comment128
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Comment 128"];
				}
			}

			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Zoom Buttons[1]"];
				}
			}

			[OriginalName("Select Button")]
			public PushButton SelectButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Select Button"];
				}
			}

			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Cancel Button"];
				}
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["WindowHelp"];
				}
			}

			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Unlike the other field properties, this builds a new wrapper on every read,
					// so two reads give different object references around the same composite
					// field.
					return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["NoteObject"]);
				}
			}

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Note Present Button - Toolbar"];
				}
			}

			/// <summary>
			/// The lookup key ends with a trailing space and must stay exactly as written to find
			/// the field.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Note Absent Button - Toolbar "];
				}
			}

			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Scroll Shrink Switch"];
				}
			}

			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Scroll Expand Switch"];
				}
			}

			[OriginalName("Print Button")]
			public PushButton PrintButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Print Button"];
				}
			}

			[OriginalName("(L) Total Records")]
			public FieldWithEvents<decimal> LocalTotalRecords
			{
				get
				{
					// Typed as decimal, whereas the scrolling window's Number of Records is read
					// as an int.
					return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["(L) Total Records"];
				}
			}
		}

		/// <summary>
		/// Holds no state of its own: every event, flag and field here goes through the scroll
		/// property to the Batch_Scroll scrolling window.
		/// </summary>
		[OriginalName("Batch_Scroll")]
		public class BatchScrollScrollingWindow
		{
			protected internal BatchScrollScrollingWindow() {
		}

		private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
		{
			get
			{
				// Resolved afresh on each access, so every member below reaches the live scrolling
				// window object held by the dictionary.
				return root.Dictionary.Forms["HZS_GL_Batch_Lookup"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"];
			}
		}

			/// <summary>
			/// Adding or removing a handler here attaches it directly to the underlying scrolling
			/// window, so removal needs the same delegate that was added. The Before events use
			/// CancelEventHandler, letting a handler set Cancel on the event args, while the After
			/// events use a plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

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
		/// Reads and writes the underlying scrolling window's changed flag directly; nothing is
		/// stored in this object.
		/// </summary>
		public bool IsChanged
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

		[OriginalName("Batch Number")]
		public FieldWithEvents<string> BatchNumber
		{
			get
			{
				// Same field name as the window's Batch Number, but this one comes from
				// scroll.Fields, so it is the scrolling window's own field rather than the
				// window's.
				return (FieldWithEvents<System.String>)scroll.Fields["Batch Number"];
			}
		}

		[OriginalName("GLPostDate_TrxDate")]
		public FieldWithEvents<DateTime> GlPostDateTrxDate
		{
			get
			{
				return (FieldWithEvents<System.DateTime>)scroll.Fields["GLPostDate_TrxDate"];
			}
		}

		[OriginalName("Batch Source")]
		public FieldWithEvents<string> BatchSource
		{
			get
			{
				return (FieldWithEvents<System.String>)scroll.Fields["Batch Source"];
			}
		}

		[OriginalName("(L) Series")]
		public FieldWithEvents<string> LocalSeries
		{
			get
			{
				// The scrolling window carries both this string field and the numeric Series list,
				// each looked up by its own name.
				return (FieldWithEvents<System.String>)scroll.Fields["(L) Series"];
			}
		}

		[OriginalName("(L) Status")]
		public FieldWithEvents<string> LocalStatus
		{
			get
			{
				return (FieldWithEvents<System.String>)scroll.Fields["(L) Status"];
			}
		}

		[OriginalName("Number of Records")]
		public FieldWithEvents<int> NumberOfRecords
		{
			get
			{
				return (FieldWithEvents<System.Int32>)scroll.Fields["Number of Records"];
			}
		}

		[OriginalName("Batch Comment")]
		public FieldWithEvents<string> BatchComment
		{
			get
			{
				return (FieldWithEvents<System.String>)scroll.Fields["Batch Comment"];
			}
		}

		[OriginalName("Series")]
		public SingleSelectList<short> Series
		{
			get
			{
				// Read as a single-select list of short values, matching the window-level Series
				// list's type.
				return (SingleSelectList<System.Int16>)scroll.Fields["Series"];
			}
		}

		[OriginalName("Credit Amount")]
		public FieldWithEvents<decimal> CreditAmount
		{
			get
			{
				return (FieldWithEvents<System.Decimal>)scroll.Fields["Credit Amount"];
			}
		}

		[OriginalName("Debit Amount")]
		public FieldWithEvents<decimal> DebitAmount
		{
			get
			{
				return (FieldWithEvents<System.Decimal>)scroll.Fields["Debit Amount"];
			}
		}

		[OriginalName("(L) Background")]
		public FieldWithEvents<string> LocalBackground
		{
			get
			{
				return (FieldWithEvents<System.String>)scroll.Fields["(L) Background"];
			}
		}

		[OriginalName("Journal Entry")]
		public FieldWithEvents<int> JournalEntry
		{
			get
			{
				return (FieldWithEvents<System.Int32>)scroll.Fields["Journal Entry"];
			}
		}
		}

		public class FormProcedures
		{
			protected internal FormProcedures() { }
		}

		public class FormFunctions
		{
			protected internal FormFunctions() { }
		}

		/// <summary>
		/// Each table is created on first read with the form's name passed to its constructor, then
		/// cached for the life of this FormTables object.
		/// </summary>
		public class FormTables
		{
			private HzsJournalEntryTempTable _HzsJournalEntryTemp;
			private BatchHeadersTable _BatchHeaders;
			private GlTrxHdrWorkTable _GlTrxHdrWork;

			protected internal FormTables() { }

		[OriginalName("HZS_JournalEntry_TEMP")]
		public HzsJournalEntryTempTable HzsJournalEntryTemp
		{
			get
			{
				if (_HzsJournalEntryTemp == null)
				{
					_HzsJournalEntryTemp = new HzsJournalEntryTempTable("HZS_GL_Batch_Lookup");
				}
				return _HzsJournalEntryTemp;
			}
		}

		[OriginalName("Batch_Headers")]
		public BatchHeadersTable BatchHeaders
		{
			get
			{
				if (_BatchHeaders == null)
				{
					_BatchHeaders = new BatchHeadersTable("HZS_GL_Batch_Lookup");
				}
				return _BatchHeaders;
			}
		}

		[OriginalName("GL_TRX_HDR_WORK")]
		public GlTrxHdrWorkTable GlTrxHdrWork
		{
			get
			{
				if (_GlTrxHdrWork == null)
				{
					_GlTrxHdrWork = new GlTrxHdrWorkTable("HZS_GL_Batch_Lookup");
				}
				return _GlTrxHdrWork;
			}
		}
		}

		public class FormCommands
		{
			protected internal FormCommands() { }
		}

		public void Dispose()
		{
			// Passes true so the removal path in Dispose(bool) runs.
			Dispose(true);
		}

		/// <summary>
		/// With managedResources false this returns at once. Otherwise the Disposed_ guard makes
		/// repeat calls do nothing after the first successful one.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
			  return;
			}
			if (!Disposed_)
			{
				// Removal runs before the flag is set; if Remove throws, Disposed_ stays false and
				// instance stays set, so a later Dispose tries the removal again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HZS_GL_Batch_Lookup"]);
				Disposed_ = true;
				// Clearing the static field lets the next Instance read build a new proxy instead
				// of returning this disposed one.
				instance = null;
			}
		}

		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		/// <summary>
		/// Created along with the form object; Procedures returns this same instance on every read.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		private FormFunctions functions = new FormFunctions();

		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		/// <summary>
		/// Created with the form object, so table caches live exactly as long as this form proxy.
		/// </summary>
		private FormTables tables = new FormTables();

		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Shared across the type; written only by the Instance getter and by Dispose.
		/// </summary>
		private static HzsGlBatchLookupForm instance;
	    /// <summary>
	    /// Per-object flag read and written through Disposed_.
	    /// </summary>
	    private bool disposed = false;

		/// <summary>
		/// Protected, so within this class only the Instance getter constructs the form; it binds
		/// the base proxy to the form named HZS_GL_Batch_Lookup.
		/// </summary>
		protected HzsGlBatchLookupForm() : base(root.Dictionary.Forms["HZS_GL_Batch_Lookup"])
		{
		}

	    /// <summary>
	    /// Plain wrapper over disposed with no extra logic.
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
		/// Backing field for HzsGlBatchLookup, null until the window is first read.
		/// </summary>
		private HzsGlBatchLookupWindow _HzsGlBatchLookup;
	}
}
