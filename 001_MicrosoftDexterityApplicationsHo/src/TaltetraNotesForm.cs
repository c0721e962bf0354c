using System;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the TALTETRA_Notes dictionary form.
	/// </summary>
	[OriginalName("TALTETRA_Notes")]
	public class TaltetraNotesForm : FormProxy, IDisposable
	{
		#region Fields

		static TaltetraNotesForm instance;
		bool disposed;
		/// <summary>
		/// These collections are created together with the form proxy and never replaced. A new
		/// proxy built after Dispose gets new collections.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();
		#endregion Fields
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="TaltetraNotesForm"/> class.
		/// </summary>
		protected TaltetraNotesForm() : base(root.Dictionary.Forms["TALTETRA_Notes"])
		{
		}
		#endregion Constructor

		#region Public Properties
		/// <summary>
		/// Lazily creates one shared proxy for the TALTETRA_Notes form and returns it on every later
		/// read until Dispose clears it. There is no locking, so two threads reading at once for
		/// the first time could each construct a proxy.
		/// </summary>
		internal static TaltetraNotesForm Instance
		{
			get
			{
				// A null here means either the first access or an access after Dispose. In both
				// cases a new proxy is built.
				if (instance == null)
					instance = new TaltetraNotesForm();

				return instance;
			}
		}
		#endregion Public Properties

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// Only the explicit Dispose() path passes true. A call with false does nothing, so the
			// form is released only when Dispose() is called directly.
			if (!managedResources)  
				return;

			// This guard makes repeated Dispose calls harmless. After the first call the form has
			// already been removed and the flag stays set on this object.
			if (!Disposed_)
			{ 
				// Removing the form from the dictionary's form collection and then clearing the
				// shared instance go together. The next read of Instance builds a fresh proxy,
				// which looks up "TALTETRA_Notes" by name again instead of reusing the released one.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Notes"]);
				Disposed_ = true;
				instance = null;
			}
		}

		/// <summary>
		/// The private flag is set only in Dispose, and nothing here resets it to false.
		/// </summary>
		bool Disposed_
		{ 
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Gets the collection of form procedures.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		/// <summary>
		/// Gets the collection of form functions.
		/// </summary>
		public FormFunctions Functions
		{
			get { return functions; }
		}

		/// <summary>
		/// Gets the collection of form tables.
		/// </summary>
		public FormTables Tables
		{
			get { return tables; }
		}

		/// <summary>
		/// Gets the collection of form commands.
		/// </summary>
		public FormCommands Commands
		{
			get { return commands; }
		}
		TaltetraNotesWindow _TaltetraNotes;

		/// <summary>
		/// Gets the TALTETRA_Notes.TALTETRA_Notes window.
		/// </summary>
		[OriginalName("TALTETRA Notes")]
		public TaltetraNotesWindow TaltetraNotes
		{
			get
			{
				// The window proxy is created once per form proxy and kept. Its field properties
				// still re-resolve on each read.
				if (_TaltetraNotes == null)
					_TaltetraNotes = new TaltetraNotesWindow();
				return _TaltetraNotes;
			}
		}
		#region Window Definitions

		/// <summary>
		/// Represents the window TALTETRA_Notes.TALTETRA_Notes.
		/// </summary>
		[OriginalName("TALTETRA Notes")]
		public class TaltetraNotesWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the "TALTETRA Notes" window of the same form by name. Only code inside the
			/// assembly or derived classes can construct it.
			/// </summary>
			protected internal TaltetraNotesWindow() : base(root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"])
			{
			}
			NoteScrollScrollingWindow _NoteScroll;

			/// <summary>
			/// Gets the TALTETRA_Notes.TALTETRA_Notes.NoteScroll scrolling window.
			/// </summary>
			[OriginalName("NoteScroll")]
			public NoteScrollScrollingWindow NoteScroll
			{
				get
				{
					// The scrolling-window wrapper is created once per window proxy. It holds no
					// state of its own beyond the lookup.
					if (_NoteScroll == null)
						_NoteScroll = new NoteScrollScrollingWindow();
					return _NoteScroll;
				}
			}

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    // Every field property resolves form, window and field by name on each read
                    // and casts the result. If the dictionary field does not match the declared
                    // type, the cast throws InvalidCastException on access, not at construction.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Item Number"];
                }
            }

            [OriginalName("ECO Number")]
            public FieldWithEvents<string> EcoNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["ECO Number"];
                }
            }

            [OriginalName("Drawing_ID_HZ")]
            public FieldWithEvents<string> DrawingIdHz
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Drawing_ID_HZ"];
                }
            }

            [OriginalName("MRP Category")]
            public FieldWithEvents<string> MrpCategory
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["MRP Category"];
                }
            }

            [OriginalName("Required Date TALTETRA")]
            public FieldWithEvents<DateTime> RequiredDateTaltetra
            {
                get
                {
                    // The date field is exposed as DateTime, so callers work with the .NET type
                    // rather than the dictionary's own date representation.
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Required Date TALTETRA"];
                }
            }

            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    // The sequence number is typed as int. Values written must fit in that type.
                    return (FieldWithEvents<int>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Sequence Number"];
                }
            }

            [OriginalName("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Work Order Number"];
                }
            }

            [OriginalName("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Item Finished_Item"];
                }
            }

            [OriginalName("Operation ID")]
            public FieldWithEvents<string> OperationId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Operation ID"];
                }
            }

            [OriginalName("Routing ID")]
            public FieldWithEvents<string> RoutingId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Routing ID"];
                }
            }

            [OriginalName("Routing Step ID")]
            public FieldWithEvents<string> RoutingStepId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Routing Step ID"];
                }
            }

            [OriginalName("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Work Center ID"];
                }
            }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Redisplay Button"];
                }
            }

            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // A new composite wrapper is built on every read. Two reads never return the
                    // same object reference, so callers should not compare these wrappers by
                    // identity or rely on state kept in one of them.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["NoteObject"]);
                }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Note Present Button - Toolbar"];
                }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Note Absent Button - Toolbar"];
                }
            }

            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Item Description"];
                }
            }

            [OriginalName("(L) Parent Desciption")]
            public FieldWithEvents<string> LocalParentDesciption
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["(L) Parent Desciption"];
                }
            }

			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					// The selected entry of the Sort By list is exposed through a short-typed
					// list.
					return (SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Sort By"];
				}
			}

            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Lookup Button 1"];
                }
            }

            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Zoom Button"];
                }
            }

            [OriginalName("NoteObject_2")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject2
            {
                get
                {
                    // As with NoteObject, each read wraps the "NoteObject_2" composite field in a
                    // new object.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["NoteObject_2"]);
                }
            }

            [OriginalName("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Note Present Button - Window Area"];
                }
            }

            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Note Absent Button - Window Area"];
                }
            }

            [OriginalName("Note Index")]
            public FieldWithEvents<decimal> NoteIndex
            {
                get
                {
                    // The note index is typed as decimal, not as an integer type. Keep this type
                    // when reading or writing it.
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Note Index"];
                }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["OK Button"];
                }
            }

            [OriginalName("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["Item Revision Number"];
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["WindowHelp"];
                }
            }

            [OriginalName("(L) Set Note Icons")]
            public FieldWithEvents<bool> LocalSetNoteIcons
            {
                get
                {
                    // This is a boolean field on the window rather than a button.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].Fields["(L) Set Note Icons"];
                }
            }
        }
		#endregion Window Definitions

		#region Scrolling Window Definitions

		/// <summary>
		/// Represents the scrolling window TALTETRA_Notes.TALTETRA_Notes.NoteScroll.
		/// </summary>
		[OriginalName("NoteScroll")]
		public class NoteScrollScrollingWindow
		{
			protected internal NoteScrollScrollingWindow()
			{
			}
			/// <summary>
			/// The scrolling window is looked up by name on every access rather than stored. Event
			/// add and remove therefore always reach the same underlying scrolling window, even
			/// through different wrapper instances.
			/// </summary>
			ScrollingWindow scroll { get { return root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].ScrollingWindows["NoteScroll"]; } }

			/// <summary>
			/// Occurs before the field changes between lines in a scrolling window.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				// "Before" events use CancelEventHandler, so a handler receives CancelEventArgs
				// and can set Cancel to ask that the line operation not go ahead. "After" events
				// carry plain EventArgs and cannot cancel anything.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			/// <summary>
			/// Occurs after the field changes between lines in a scrolling window.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			/// <summary>
			/// Occurs before a line is deleted in a scrolling window.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			/// <summary>
			/// Occurs after a line is deleted in a scrolling window.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// Occurs before a line is filled in a scrolling window.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			/// <summary>
			/// Occurs after a line is filled in a scrolling window.
			/// </summary>
			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			/// <summary>
			/// Occurs before a line is inserted in a scrolling window.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			/// <summary>
			/// Occurs after a line is inserted in a scrolling window.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			/// <summary>
			/// Occurs before leaving a line in a scrolling window.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			/// <summary>
			/// Occurs after leaving a line in a scrolling window.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			/// <summary>
			/// Occurs before entering a line in a scrolling window.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			/// <summary>
			/// Occurs after entering a line in a scrolling window.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

            /// <summary>
            /// Gets or sets a value indicating whether the line has been changed.
            /// </summary>
            public bool IsChanged
            {
                // Reads and writes the changed flag of the underlying scrolling window directly.
                // Nothing is cached in this wrapper.
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value; }
            }

            [OriginalName("TALTETRA_Note_ID")]
            public FieldWithEvents<string> TaltetraNoteId
            {
                get
                {
                    // Scrolling-window fields are reached through the NoteScroll scrolling window,
                    // not the main window. "Item Description" and "Lookup Button 1" also exist on
                    // the main window as separate fields with the same names.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].ScrollingWindows["NoteScroll"].Fields["TALTETRA_Note_ID"];
                }
            }

            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    // This is the line-level "Item Description" inside the scrolling window,
                    // distinct from the window-level property of the same name.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].ScrollingWindows["NoteScroll"].Fields["Item Description"];
                }
            }

            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    // This is the line-level "Lookup Button 1", distinct from the window-level
                    // button of the same name.
                    return (PushButton)root.Dictionary.Forms["TALTETRA_Notes"].Windows["TALTETRA Notes"].ScrollingWindows["NoteScroll"].Fields["Lookup Button 1"];
                }
            }
        }
		#endregion Scrolling Window Definitions

		#region Procedures
		/// <summary>
		/// Provides access to the procedures.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// The procedure collection is empty: this form exposes no procedures here.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}
		#endregion Procedures

		#region Functions
		/// <summary>
		/// Provides access to the functions.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// The function collection is empty: this form exposes no functions here.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}
		#endregion Functions

		#region Tables
		/// <summary>
		/// Provides access to the tables.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
			TaltetraNotesTable _TaltetraNotes;

			/// <summary>
			/// Gets the TALTETRA_Notes.TALTETRA_Notes table.
			/// </summary>
			[OriginalName("TALTETRA_Notes")]
			public TaltetraNotesTable TaltetraNotes
			{
				get
				{
					// Each table wrapper is created on first use and kept for the life of this
					// FormTables object. It is built with the form name "TALTETRA_Notes".
					if (_TaltetraNotes == null)
						_TaltetraNotes = new TaltetraNotesTable("TALTETRA_Notes");
					return _TaltetraNotes;
				}
			}
			TaltetraNoteSetupTable _TaltetraNoteSetup;

			/// <summary>
			/// Gets the TALTETRA_Notes.TALTETRA_Note_Setup table.
			/// </summary>
			[OriginalName("TALTETRA_Note_Setup")]
			public TaltetraNoteSetupTable TaltetraNoteSetup
			{
				get
				{
					// The setup table wrapper is cached the same way, built with "TALTETRA_Notes" as
					// its form name.
					if (_TaltetraNoteSetup == null)
						_TaltetraNoteSetup = new TaltetraNoteSetupTable("TALTETRA_Notes");
					return _TaltetraNoteSetup;
				}
			}
			SyRecordNotesMstrTable _SyRecordNotesMstr;

			/// <summary>
			/// Gets the TALTETRA_Notes.SY_Record_Notes_MSTR table.
			/// </summary>
			[OriginalName("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr
			{
				get
				{
					// The record notes table wrapper is cached the same way, built with
					// "TALTETRA_Notes" as its form name.
					if (_SyRecordNotesMstr == null)
						_SyRecordNotesMstr = new SyRecordNotesMstrTable("TALTETRA_Notes");
					return _SyRecordNotesMstr;
				}
			}
		}
		#endregion Tables

		#region Commands
		/// <summary>
		/// Provides access to the commands.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// The command collection is empty: this form exposes no commands here.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
		#endregion Commands
	}
}
