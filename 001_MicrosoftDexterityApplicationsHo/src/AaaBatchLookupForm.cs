/*
 * Gives typed access to the Dexterity form "AAA_Batch_Lookup" in the loaded dictionary through one
 * shared proxy object. The proxy exposes one window, a scrolling window inside it, their fields,
 * and one table. Window and table wrappers are created on first access and cached. Field
 * properties are not cached: each read repeats the name lookups through root.Dictionary. Dispose
 * removes the form entry from the dictionary's Forms collection and clears the shared instance, so
 * the next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The attribute value matches the key string used in every dictionary lookup in this class, so
	/// a rename must change both.
	/// </summary>
	[OriginalNameAttribute("AAA_Batch_Lookup")]
	public class AaaBatchLookupForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared by all callers: Instance sets it and Dispose resets it to null.
		/// </summary>
		static AaaBatchLookupForm instance;
		/// <summary>
		/// Set once removal has run, so repeated Dispose calls do not remove the form entry again.
		/// </summary>
		bool disposed;
		BatchLookupWindow _BatchLookup;

		#region IDisposable Members
		/// <summary>
		/// Calls the managed overload with true, which is the only path that removes the form.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// With false it returns at once and changes nothing, leaving disposed, instance and the
		/// dictionary entry as they were.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) {
				return;
			}
			if (!this.Disposed_) {
				// Removes by the same key the constructor used, then marks this proxy disposed and
				// clears the static, so Instance creates a fresh proxy next time.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["AAA_Batch_Lookup"]);
				Disposed_ = true;
				instance = null;
			}
		}
		#endregion

		#region Procedures, Functions, Tables, Commands
		/// <summary>
		/// Each container is created with the proxy. The procedure, function and command containers
		/// have no members; the table container holds the lazily built BatchHeaders wrapper.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return procedures; } }

		FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return functions; } }

		FormTables tables = new FormTables();
		public FormTables Tables { get { return tables; } }

		FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return commands; } }
		#endregion

		/// <summary>
		/// Protected so callers go through Instance. The base receives the form object found under
		/// the key at construction time.
		/// </summary>
		protected AaaBatchLookupForm() : base(root.Dictionary.Forms["AAA_Batch_Lookup"])
		{
		}

		/// <summary>
		/// The first read creates the proxy, and later reads return that same object. After Dispose
		/// sets instance to null, the next read constructs a new one.
		/// </summary>
		internal static AaaBatchLookupForm Instance
		{
			get
			{
				if (instance == null) {
					instance = new AaaBatchLookupForm();
				}
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		#region Windows
		/// <summary>
		/// Built on first read and kept for the life of this form proxy.
		/// </summary>
		[OriginalNameAttribute("Batch Lookup")]
		public BatchLookupWindow BatchLookup
		{
			get
			{
				if (_BatchLookup == null) _BatchLookup = new BatchLookupWindow();
				return _BatchLookup;
			}
		}

		#region BatchLookupWindow
		[OriginalNameAttribute("Batch Lookup")]
		public class BatchLookupWindow : WindowProxy
		{
			/// <summary>
			/// Cache for the scrolling window wrapper, which is filled in by the BatchesScroll
			/// getter.
			/// </summary>
			BatchesScrollScrollingWindow _BatchesScroll;
			/// <summary>
			/// The base receives the "Batch Lookup" window of the same form, looked up by name when
			/// the wrapper is first created.
			/// </summary>
			protected internal BatchLookupWindow() : base(root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"])
			{
			}

			[OriginalNameAttribute("Batches Scroll")]
			public BatchesScrollScrollingWindow BatchesScroll
			{
				get
				{
					if (_BatchesScroll == null) _BatchesScroll = new BatchesScrollScrollingWindow();
					return _BatchesScroll;
				}
			}

			#region Fields
			/// <summary>
			/// Every getter repeats the full Forms, Windows and Fields lookup chain, then casts. If
			/// the dictionary field's runtime type differs from the cast target, the cast throws
			/// InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<String> BatchNumber { get { return (FieldWithEvents<String>)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].Fields["Batch Number"]; } }

			/// <summary>
			/// List fields are exposed with Int16 values, as are the other list fields in this
			/// class.
			/// </summary>
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<Int16> ScrollExpandSwitch { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].Fields["Scroll Expand Switch"]; } }

			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<Int16> ScrollShrinkSwitch { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].Fields["Scroll Shrink Switch"]; } }

			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton { get { return (PushButton)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].Fields["Select Button"]; } }

			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].Fields["Note Present Button - Toolbar"]; } }

			/// <summary>
			/// The trailing space belongs to the lookup key, and removing it would make the Fields
			/// lookup use a different name.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].Fields["Note Absent Button - Toolbar "]; } }

			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].Fields["Dummy Note Show Hide"]; } }

			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<Int16> SortBy { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].Fields["Sort By"]; } }

			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].Fields["Cancel Button"]; } }

			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].Fields["WindowHelp"]; } }

			[OriginalNameAttribute("Series")]
			public SingleSelectList<Int16> Series { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].Fields["Series"]; } }

			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton { get { return (PushButton)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].Fields["Redisplay Button"]; } }

			/// <summary>
			/// The bracketed index is part of the lookup key string, so the getter addresses
			/// exactly that name.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 { get { return (PushButton)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].Fields["Zoom Buttons[1]"]; } }
			#endregion
		}
		#endregion
		#endregion

		#region Scroll Windows
		#region BatchesScrollScrollingWindow
		/// <summary>
		/// Unlike the window wrapper, this class has no proxy base and no stored state; every
		/// member resolves the scrolling window afresh through the scroll property.
		/// </summary>
		[OriginalNameAttribute("Batches Scroll")]
		public class BatchesScrollScrollingWindow
		{
			/// <summary>
			/// Re-resolves the scrolling window by name on every access rather than holding a
			/// reference.
			/// </summary>
			ScrollingWindow scroll { get { return root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].ScrollingWindows["Batches Scroll"]; } }

			protected internal BatchesScrollScrollingWindow()
			{
			}

			#region Scroll Window Events
			/// <summary>
			/// Subscriptions are stored on the dictionary's ScrollingWindow, not here. To
			/// unsubscribe, a handler must be removed with the same delegate that was added.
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

			/// <summary>
			/// The Before events use CancelEventHandler, so a handler receives CancelEventArgs and
			/// can set Cancel. The After events use a plain EventHandler.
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
			#endregion

			/// <summary>
			/// Reads and writes go straight to the underlying scrolling window's flag, so this
			/// wrapper keeps no copy.
			/// </summary>
			public Boolean IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			#region Fields
			/// <summary>
			/// These lookups go through ScrollingWindows["Batches Scroll"]. They address the scroll
			/// window's own fields, which are separate from the window-level fields with the same
			/// names, such as Batch Number and Series.
			/// </summary>
			[OriginalNameAttribute("Batch Comment")]
			public FieldWithEvents<String> BatchComment { get { return (FieldWithEvents<String>)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].ScrollingWindows["Batches Scroll"].Fields["Batch Comment"]; } }

			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<String> BatchNumber { get { return (FieldWithEvents<String>)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].ScrollingWindows["Batches Scroll"].Fields["Batch Number"]; } }

			[OriginalNameAttribute("Batch Source")]
			public FieldWithEvents<String> BatchSource { get { return (FieldWithEvents<String>)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].ScrollingWindows["Batches Scroll"].Fields["Batch Source"]; } }

			[OriginalNameAttribute("GL Posting Date")]
			public FieldWithEvents<DateTime> GlPostingDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].ScrollingWindows["Batches Scroll"].Fields["GL Posting Date"]; } }

			[OriginalNameAttribute("(L) Series")]
			public FieldWithEvents<String> LocalSeries { get { return (FieldWithEvents<String>)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].ScrollingWindows["Batches Scroll"].Fields["(L) Series"]; } }

			[OriginalNameAttribute("(L) Status")]
			public FieldWithEvents<String> LocalStatus { get { return (FieldWithEvents<String>)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].ScrollingWindows["Batches Scroll"].Fields["(L) Status"]; } }

			[OriginalNameAttribute("Series")]
			public SingleSelectList<Int16> Series { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].ScrollingWindows["Batches Scroll"].Fields["Series"]; } }

			/// <summary>
			/// Typed Int32, unlike the Int16 list fields, so the cast must match a 32-bit integer
			/// field.
			/// </summary>
			[OriginalNameAttribute("Number of Records")]
			public FieldWithEvents<Int32> NumberOfRecords { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["AAA_Batch_Lookup"].Windows["Batch Lookup"].ScrollingWindows["Batches Scroll"].Fields["Number of Records"]; } }
			#endregion
		}
		#endregion
		#endregion

		#region Procedures
		#region FormProcedures
		/// <summary>
		/// No procedures are exposed, and the protected internal constructor allows creation only
		/// within this assembly or by subclasses.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		#endregion
		#endregion

		#region Functions
		#region FormFunctions
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		#endregion
		#endregion

		#region Files
		#region FormTables
		public class FormTables
		{
			/// <summary>
			/// Cache for the table wrapper, which stays null until BatchHeaders is first read.
			/// </summary>
			BatchHeadersTable _BatchHeaders;
			protected internal FormTables()
			{
			}

			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (_BatchHeaders == null) {
						// Passes the form name, tying this wrapper to the AAA_Batch_Lookup form.
						// One wrapper is reused for the life of the container.
						_BatchHeaders = new BatchHeadersTable("AAA_Batch_Lookup");
					}
					return _BatchHeaders;
				}
			}
		}
		#endregion
		#endregion

		#region Commands
		#region FormCommands
		/// <summary>
		/// No commands are exposed, and the container exists only to keep the Commands property
		/// available.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}

		}
		#endregion
		#endregion

	}
}
