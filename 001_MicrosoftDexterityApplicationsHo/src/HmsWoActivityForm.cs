/*
 * Wraps the HMS_WO_Activity form as one shared proxy that gives typed access to three things: its
 * HMS WO Activity window, that window's Horizon_User_Activity_Scroll scrolling window, and the
 * HMS_WO_Activity table. Instance builds the form proxy on first use. The window, scrolling window
 * and table wrappers are each made once on first read and then reused, while button and field
 * properties repeat the name lookup through root.Dictionary on every read. The scrolling-window
 * wrapper passes event subscriptions and the IsChanged flag straight through to the scrolling
 * window it finds by name. Dispose removes the form from the dictionary and clears the shared
 * instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	[OriginalNameAttribute("HMS_WO_Activity")]
	public class HmsWoActivityForm : FormProxy, IDisposable
	{
		static HmsWoActivityForm instance;

		private bool disposed;

		private HmsWoActivityWindow hmsWoActivity;

		public void Dispose()
		{
			this.Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
		    // A false argument does nothing, so only the public Dispose removes the form.
		    if (!managedResources) return;
			if (!this.Disposed_)
			{
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_WO_Activity"]);
				this.Disposed_ = true;
				// Clearing the static field means a later Instance read builds a new proxy rather
				// than handing back this disposed one.
				instance = null;
			}
		}

		public FormProcedures Procedures { get { return procedures; } }

		public FormFunctions Functions { get { return functions; } }

		public FormTables Tables { get { return tables; } }

		public FormCommands Commands { get { return commands; } }

	    private FormProcedures procedures = new FormProcedures();
	    private FormFunctions functions = new FormFunctions();
	    private FormTables tables = new FormTables();
	    private FormCommands commands = new FormCommands();

		protected HmsWoActivityForm()
            : base(root.Dictionary.Forms["HMS_WO_Activity"])
		{
		}

		/// <summary>
		/// The first access creates the proxy; after that each caller gets the same object until
		/// Dispose clears it.
		/// </summary>
		internal static HmsWoActivityForm Instance
		{
			get
			{
				if (instance == null)
				 {
				 	instance = new HmsWoActivityForm();
				 }
				 return instance;
			}
		}

		bool Disposed_ { get { return disposed; } set { disposed = value; } }

		[OriginalNameAttribute("HMS WO Activity")]
		public HmsWoActivityWindow HmsWoActivity
		{
			get
			{
				if (hmsWoActivity == null)
				{
					hmsWoActivity = new HmsWoActivityWindow();
				}
				return hmsWoActivity;
			}
		}

		[OriginalNameAttribute("HMS WO Activity")]
		public class HmsWoActivityWindow : WindowProxy
		{
			/// <summary>
			/// Made on the first read of HorizonUserActivityScroll and kept for the life of this
			/// window proxy.
			/// </summary>
			private HorizonUserActivityScrollScrollingWindow horizonUserActivityScroll;

		    protected internal HmsWoActivityWindow()
                : base(root.Dictionary.Forms["HMS_WO_Activity"].Windows["HMS WO Activity"])
			{
			}

			[OriginalNameAttribute("Horizon_User_Activity_Scroll")]
			public HorizonUserActivityScrollScrollingWindow HorizonUserActivityScroll
			{
				get
				{
					if (horizonUserActivityScroll == null)
					{
						horizonUserActivityScroll = new HorizonUserActivityScrollScrollingWindow();
					}
					return horizonUserActivityScroll;
				}
			}

			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton { get { return (PushButton)root.Dictionary.Forms["HMS_WO_Activity"].Windows["HMS WO Activity"].Fields["OK Button"]; } }

			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton { get { return (PushButton)root.Dictionary.Forms["HMS_WO_Activity"].Windows["HMS WO Activity"].Fields["Redisplay Button"]; } }

			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton { get { return (PushButton)root.Dictionary.Forms["HMS_WO_Activity"].Windows["HMS WO Activity"].Fields["Delete Button"]; } }

			/// <summary>
			/// Typed as a 16-bit integer field; the cast throws if the dictionary field holds
			/// another type.
			/// </summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<System.Int16> DummyNoteShowHide { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_WO_Activity"].Windows["HMS WO Activity"].Fields["Dummy Note Show Hide"]; } }

			/// <summary>
			/// The lookup key ends with a space and must match the field name character for
			/// character, so it cannot be trimmed.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_WO_Activity"].Windows["HMS WO Activity"].Fields["Note Absent Button - Toolbar "]; } }

			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_WO_Activity"].Windows["HMS WO Activity"].Fields["Note Present Button - Toolbar"]; } }

			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["HMS_WO_Activity"].Windows["HMS WO Activity"].Fields["WindowHelp"]; } }
		}

		[OriginalNameAttribute("Horizon_User_Activity_Scroll")]
		public class HorizonUserActivityScrollScrollingWindow
		{
			protected internal HorizonUserActivityScrollScrollingWindow()
			{
			}

            /// <summary>
            /// Resolves the scrolling window by form, window and scrolling-window name on each use,
            /// so each member acts on whatever object the dictionary returns at that moment.
            /// </summary>
            private ScrollingWindow scroll { get { return root.Dictionary.Forms["HMS_WO_Activity"].Windows["HMS WO Activity"].ScrollingWindows["Horizon_User_Activity_Scroll"]; } }

            /// <summary>
            /// Each event's add and remove forward the delegate to the scrolling window, so a
            /// handler is stored there, not in this wrapper, and removal needs the same delegate
            /// that was added. The Before events use CancelEventHandler, handing the handler a
            /// CancelEventArgs with a Cancel flag, while the After events use a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { this.scroll.LineChangeBeforeOriginal += value; } remove { this.scroll.LineChangeBeforeOriginal -= value; } }

            public event System.EventHandler LineChangeAfterOriginal { add { this.scroll.LineChangeAfterOriginal += value; } remove { this.scroll.LineChangeAfterOriginal -= value; } }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { this.scroll.LineDeleteBeforeOriginal += value; } remove { this.scroll.LineDeleteBeforeOriginal -= value; } }

            public event System.EventHandler LineDeleteAfterOriginal { add { this.scroll.LineDeleteAfterOriginal += value; } remove { this.scroll.LineDeleteAfterOriginal -= value; } }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { this.scroll.LineFillBeforeOriginal += value; } remove { this.scroll.LineFillBeforeOriginal -= value; } }

            public event System.EventHandler LineFillAfterOriginal { add { this.scroll.LineFillAfterOriginal += value; } remove { this.scroll.LineFillAfterOriginal -= value; } }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { this.scroll.LineInsertBeforeOriginal += value; } remove { this.scroll.LineInsertBeforeOriginal -= value; } }

            public event System.EventHandler LineInsertAfterOriginal { add { this.scroll.LineInsertAfterOriginal += value; } remove { this.scroll.LineInsertAfterOriginal -= value; } }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { this.scroll.LineLeaveBeforeOriginal += value; } remove { this.scroll.LineLeaveBeforeOriginal -= value; } }

            public event System.EventHandler LineLeaveAfterOriginal { add { this.scroll.LineLeaveAfterOriginal += value; } remove { this.scroll.LineLeaveAfterOriginal -= value; } }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { this.scroll.LineEnterBeforeOriginal += value; } remove { this.scroll.LineEnterBeforeOriginal -= value; } }

            public event System.EventHandler LineEnterAfterOriginal { add { this.scroll.LineEnterAfterOriginal += value; } remove { this.scroll.LineEnterAfterOriginal -= value; } }

            /// <summary>
            /// Reads and writes go straight to the scrolling window's own flag; this wrapper stores
            /// no copy.
            /// </summary>
            public bool IsChanged { get { return this.scroll.IsChanged; } set { this.scroll.IsChanged = value; } }

			/// <summary>
			/// Row fields are looked up under the scrolling window, not the main window, through
			/// the same chain of names.
			/// </summary>
			[OriginalNameAttribute("Work Order Number")]
			public FieldWithEvents<System.String> WorkOrderNumber { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_WO_Activity"].Windows["HMS WO Activity"].ScrollingWindows["Horizon_User_Activity_Scroll"].Fields["Work Order Number"]; } }

			[OriginalNameAttribute("Module Name")]
			public FieldWithEvents<System.String> ModuleName { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_WO_Activity"].Windows["HMS WO Activity"].ScrollingWindows["Horizon_User_Activity_Scroll"].Fields["Module Name"]; } }

			[OriginalNameAttribute("User ID")]
			public FieldWithEvents<System.String> UserId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_WO_Activity"].Windows["HMS WO Activity"].ScrollingWindows["Horizon_User_Activity_Scroll"].Fields["User ID"]; } }
		}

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

		public class FormTables
		{
			/// <summary>
			/// Built on first read with the table name HMS_WO_Activity and reused after that.
			/// </summary>
			private HmsWoActivityTable hmsWoActivity;

			protected internal FormTables()
			{
			}

			[OriginalNameAttribute("HMS_WO_Activity")]
			public HmsWoActivityTable HmsWoActivity
			{
				get
				{
					if (hmsWoActivity == null)
					{
						hmsWoActivity = new HmsWoActivityTable("HMS_WO_Activity");
					}
					return hmsWoActivity;
				}
			}
		}

		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
