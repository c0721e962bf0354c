/*
 * Wraps the dictionary form "HZS_GL_Batch_Update_Lookup" in typed .NET accessors for its window,
 * its scrolling window, its fields and two tables. One shared instance is created lazily through
 * Instance, and its constructor binds to the form found by name in root.Dictionary.Forms. Dispose
 * removes that form from the collection and clears the shared instance, so the next read of
 * Instance builds a fresh wrapper. Window, scrolling-window and table wrappers are created on
 * first read and cached. Field properties instead look the field up by name on every read, and the
 * scrolling window forwards event subscriptions to the underlying ScrollingWindow.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalName("HZS_GL_Batch_Update_Lookup")]
	
	public class HzsGlBatchUpdateLookupForm : FormProxy, IDisposable
	{
		#region fields
		/// <summary>
		/// Guards Dispose so the form is removed from the dictionary collection at most once for
		/// this object.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// The four helper objects are created with the form and kept for its lifetime; the
		/// procedures, functions and commands classes declare nothing beyond a constructor.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Stays null until HzsGlBatchUpdateLookup is first read.
		/// </summary>
		private HzsGlBatchUpdateLookupWindow _HzsGlBatchUpdateLookup = null;
		/// <summary>
		/// Shared wrapper; null before the first Instance read and again after Dispose.
		/// </summary>
		private static HzsGlBatchUpdateLookupForm instance;
		#endregion
		#region constructors
		/// <summary>
		/// Protected, so outside code obtains the form through Instance; the base constructor
		/// receives the form looked up by name, so that lookup runs once, at construction.
		/// </summary>
		protected  HzsGlBatchUpdateLookupForm() : base(root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"]) { }
		#endregion
		#region IDisposable
		/// <summary>
		/// Passes true so the removal path in Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			
			Dispose(true);
		}
		
		/// <summary>
		/// With false nothing happens; with true the form is removed, the flag set and the shared
		/// instance cleared, and a second call finds the flag set and returns without doing
		/// anything.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			
			if (managedResources)
			{
				if (!Disposed_)
				{
					// Looks the form up by the same name again rather than using a stored
					// reference.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"]);
					Disposed_ = true;
					// After this, reading Instance constructs a new wrapper, whose base
					// constructor repeats the lookup by name.
					instance = null;
				}
			}
		}
		#endregion
		#region instance/lifetime management
		/// <summary>
		/// First read creates the wrapper; later reads return that same object until Dispose clears
		/// it.
		/// </summary>
		internal static HzsGlBatchUpdateLookupForm Instance
		{
			get
			{
				
				// ReferenceEquals tests for null without going through any overloaded equality
				// operator.
				if (object.ReferenceEquals(instance, null))
				{
					instance = new HzsGlBatchUpdateLookupForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Private wrapper around the disposed field, used only by Dispose(bool).
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion
		#region Procedures
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}
		#endregion
		#region Functions
		public FormFunctions Functions
		{
			get { return this.functions; }
		}
		#endregion
		#region Windows
		/// <summary>
		/// The window wrapper is cached per form object, so after Dispose a new instance from
		/// Instance starts without one while the old object keeps its own.
		/// </summary>
		[OriginalName("HZS_GL_Batch_Update_Lookup")]
		public HzsGlBatchUpdateLookupWindow HzsGlBatchUpdateLookup
		{
			get
			{
				if (object.ReferenceEquals(_HzsGlBatchUpdateLookup, null))
				{
					_HzsGlBatchUpdateLookup = new HzsGlBatchUpdateLookupWindow();
				}
				return this._HzsGlBatchUpdateLookup;
			}
		}
		#endregion
		#region Tables
		public FormTables Tables
		{
			get { return this.tables; }
		}
		#endregion
		#region Commands
		public FormCommands Commands
		{
			get { return this.commands; }
		}
		#endregion
		#region Local classes
		/// <summary>
		/// Binds to the window named "HZS_GL_Batch_Update_Lookup" inside the form of that same
		/// name.
		/// </summary>
		[OriginalName("HZS_GL_Batch_Update_Lookup")]
		public class HzsGlBatchUpdateLookupWindow : WindowProxy
		{
			/// <summary>
			/// Null until WipLookupScroll is first read; then reused for this window object.
			/// </summary>
			private WipLookupScrollScrollingWindow _WipLookupScroll = null;
			
			protected internal HzsGlBatchUpdateLookupWindow() : base (root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"]) { }
			
			[OriginalName("WIPLookup Scroll")]
			public WipLookupScrollScrollingWindow WipLookupScroll
			{
				get
				{
					if (object.ReferenceEquals(_WipLookupScroll, null))
					{
						_WipLookupScroll = new WipLookupScrollScrollingWindow();
					}
					return _WipLookupScroll;
				}
			}
			/// <summary>
			/// Each field getter walks Forms, Windows and Fields by name on every call and casts
			/// the result, so a field whose stored type differs from the cast throws
			/// InvalidCastException when read, not when the window is built.
			/// </summary>
			[OriginalName("Select Button")]
			public PushButton SelectButton
			{
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].Fields["Select Button"]; }
			}
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].Fields["Cancel Button"]; }
			}
			/// <summary>
			/// The switch and list fields are exposed as SingleSelectList&lt;short&gt;, so their
			/// values are read and written as short.
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].Fields["Scroll Shrink Switch"]; }
			}
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].Fields["Scroll Expand Switch"]; }
			}
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].Fields["WindowHelp"]; }
			}
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get { return (PushButton)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].Fields["Redisplay Button"]; }
			}
			/// <summary>
			/// This Batch Number belongs to the main window; the scrolling window exposes its own
			/// field of the same name through its Fields collection.
			/// </summary>
			[OriginalName("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].Fields["Batch Number"]; }
			}
			/// <summary>
			/// Read as a bool field, unlike the short-valued lists around it.
			/// </summary>
			[OriginalName("(L) Show Posted")]
			public FieldWithEvents<bool> LocalShowPosted
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].Fields["(L) Show Posted"]; }
			}
			[OriginalName("(L) Sort By")]
			public SingleSelectList<short> LocalSortBy
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].Fields["(L) Sort By"]; }
			}
			/// <summary>
			/// Journal Entry is typed as int here and in the scrolling window.
			/// </summary>
			[OriginalName("Journal Entry")]
			public FieldWithEvents<int> JournalEntry
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].Fields["Journal Entry"]; }
			}
			[OriginalName("Series")]
			public SingleSelectList<short> Series
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].Fields["Series"]; }
			}
			/// <summary>
			/// Both date fields on the window are exposed as FieldWithEvents&lt;DateTime&gt;.
			/// </summary>
			[OriginalName("Created Date")]
			public FieldWithEvents<DateTime> CreatedDate
			{
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].Fields["Created Date"]; }
			}
			[OriginalName("Posted Date")]
			public FieldWithEvents<DateTime> PostedDate
			{
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].Fields["Posted Date"]; }
			}
		}
		/// <summary>
		/// Declares only a constructor, so Procedures exposes no callable members.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures () {}
		}
		/// <summary>
		/// Declares only a constructor, so Functions exposes no callable members.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions () {}
		}
		/// <summary>
		/// Holds no fields of its own; every member reaches the scrolling window "WIPLookup Scroll"
		/// through a fresh lookup by name.
		/// </summary>
		[OriginalName("WIPLookup Scroll")]
		public class WipLookupScrollScrollingWindow
		{
			/// <summary>
			/// Resolved on each use, so every event add, remove and IsChanged access performs the
			/// full Forms, Windows and ScrollingWindows lookup.
			/// </summary>
			private ScrollingWindow scroll { get { return 	root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].ScrollingWindows["WIPLookup Scroll"]; } }
			
			/// <summary>
			/// Protected internal, so instances come from the window's WipLookupScroll property.
			/// </summary>
			protected internal WipLookupScrollScrollingWindow () {}
			/// <summary>
			/// Each event forwards add and remove to the same-named event on the ScrollingWindow;
			/// the Before events use CancelEventHandler, so handlers receive CancelEventArgs and
			/// can set its Cancel flag.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			/// <summary>
			/// The After events use the plain EventHandler signature and carry no cancel flag.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
			/// <summary>
			/// Reads and writes pass straight through to the ScrollingWindow; nothing is cached
			/// here.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
			/// <summary>
			/// Scrolling-window field getters add ScrollingWindows["WIPLookup Scroll"] to the path,
			/// so they address fields distinct from the main window's fields even where names
			/// match, such as Series, Created Date and Posted Date.
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Decimal Places QTYS"]; }
			}
			[OriginalName("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Batch Number"]; }
			}
			[OriginalName("Series")]
			public SingleSelectList<short> Series
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Series"]; }
			}
			/// <summary>
			/// From Date and To Date are DateTime fields read from the scrolling window on each
			/// access.
			/// </summary>
			[OriginalName("From Date")]
			public FieldWithEvents<DateTime> FromDate
			{
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["From Date"]; }
			}
			[OriginalName("To Date")]
			public FieldWithEvents<DateTime> ToDate
			{
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["To Date"]; }
			}
			/// <summary>
			/// Both restriction fields are exposed as string fields.
			/// </summary>
			[OriginalName("HZ_Batch_Restriction")]
			public FieldWithEvents<string> HzBatchRestriction
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["HZ_Batch_Restriction"]; }
			}
			[OriginalName("HZ_Document_Restriction")]
			public FieldWithEvents<string> HzDocumentRestriction
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["HZ_Document_Restriction"]; }
			}
			/// <summary>
			/// Exposed as a short-valued list, unlike the string-typed HZ_Trx_Source field further
			/// down.
			/// </summary>
			[OriginalName("HZ_Trx_Sources_DDL")]
			public SingleSelectList<short> HzTrxSourcesDdl
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["HZ_Trx_Sources_DDL"]; }
			}
			[OriginalName("Created Date")]
			public FieldWithEvents<DateTime> CreatedDate
			{
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Created Date"]; }
			}
			[OriginalName("Journal Entry")]
			public FieldWithEvents<int> JournalEntry
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Journal Entry"]; }
			}
			[OriginalName("Posted Date")]
			public FieldWithEvents<DateTime> PostedDate
			{
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Posted Date"]; }
			}
			/// <summary>
			/// Read by name on each access, like every other field getter in this class.
			/// </summary>
			[OriginalName("(L) Trx Source")]
			public FieldWithEvents<string> LocalTrxSource
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["(L) Trx Source"]; }
			}
			[OriginalName("HZ_Trx_Source")]
			public FieldWithEvents<string> HzTrxSource
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Batch_Update_Lookup"].Windows["HZS_GL_Batch_Update_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["HZ_Trx_Source"]; }
			}
		}
		/// <summary>
		/// Holds the two table wrappers, each built on first read and then reused for the life of
		/// this object.
		/// </summary>
		public class FormTables
		{
			private HmsBatchUpdatesTable _HmsBatchUpdates = null;
			private SyTransactionSourceMstrTable _SyTransactionSourceMstr = null;
			
			protected internal FormTables () {}
			
			[OriginalName("HMS_Batch_Updates")]
			public HmsBatchUpdatesTable HmsBatchUpdates
			{
				get
				{
					if (object.ReferenceEquals(_HmsBatchUpdates, null))
					{
						// The table wrapper is given the form name string, tying it to this form.
						_HmsBatchUpdates = new HmsBatchUpdatesTable("HZS_GL_Batch_Update_Lookup");
					}
					return _HmsBatchUpdates;
				}
			}
			[OriginalName("SY_Transaction_Source_MSTR")]
			public SyTransactionSourceMstrTable SyTransactionSourceMstr
			{
				get
				{
					if (object.ReferenceEquals(_SyTransactionSourceMstr, null))
					{
						// Built the same way as HmsBatchUpdates, with the same form name string.
						_SyTransactionSourceMstr = new SyTransactionSourceMstrTable("HZS_GL_Batch_Update_Lookup");
					}
					return _SyTransactionSourceMstr;
				}
			}
		}
		/// <summary>
		/// Declares only a constructor, so Commands exposes no callable members.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands () {}
		}
		#endregion
	} // class
} // namespace
