namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	[OriginalName("HMS_Subclass_Lookup")]
	public class HmsSubclassLookupForm: FormProxy, IDisposable
	{

		private static HmsSubclassLookupForm instance;

		private bool disposed;
		/// <summary>
		/// Disposes of the object.
		/// </summary>
		public void Dispose()
		{
			// No finalizer is declared and GC.SuppressFinalize is not called, so the false branch
			// of Dispose(bool) is only reached if a subclass calls it.
			Dispose(true);
		}


		/// <summary>
		/// Disposes of the object.
		/// </summary>
		/// <param name="managedResources">
		/// Specifies whether Dispose was called explicitly (programmatically) or 
		/// from the finalizer (when the GC calls it.).
		/// </param>
		protected virtual void Dispose(bool managedResources)
		{
			// A finalizer call (false) does nothing, because touching the dictionary's form
			// collection from the finalizer thread is not something this code relies on. Cleanup
			// only happens on an explicit Dispose.
			if (!managedResources)
			{
				return;
			}

			// This guard makes repeated Dispose calls harmless. Without it, the form would be
			// removed twice and the singleton cleared after a newer instance may already exist.
			if (!this.Disposed_)
			{
				// Removing the form from the dictionary's form collection before clearing the
				// singleton means the next access to Instance builds a new proxy against a freshly
				// looked-up form. Without the removal, a new proxy could be bound to the form
				// object that was just released.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Subclass_Lookup"]);
				this.Disposed_ = true;
				// Clearing the static field is what lets Instance create a new wrapper after
				// disposal. If this line were left out, callers would keep getting the disposed
				// object.
				instance = null;
			}
		}

		private HmsParameterGroupLookupWindow _HmsParameterGroupLookup;

		[OriginalName("HMS_Parameter_Group_Lookup")]
		public class HmsParameterGroupLookupWindow: WindowProxy
		{

			/// <summary>
			/// The window proxy binds to the form by its dictionary name. The names here must match
			/// OriginalName on the form and the window.
			/// </summary>
			protected internal HmsParameterGroupLookupWindow(): base(root.Dictionary.Forms["HMS_Subclass_Lookup"].Windows["HMS_Parameter_Group_Lookup"])
			{
			}

			private GroupScrollScrollingWindow _GroupScroll;

			[OriginalName("GroupScroll")]
			public GroupScrollScrollingWindow GroupScroll
			{
				get
				{
					if (_GroupScroll == null)
					{
						_GroupScroll = new GroupScrollScrollingWindow();
					}
					return _GroupScroll;
				}
			}

			/// <summary>
			/// The toolbar button that is turned on when the note field has a 
			/// note present. Can be used for purposes of adding/editing/viewing 
			/// notes.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_Subclass_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Note Present Button - Toolbar"];
				}
			}

			/// <summary>
			/// The toolbar button that is turned on when the note field is empty. Can be 
			/// used for purposes of adding/editing/viewing notes.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The field name ends with a trailing space, and that space is part of the
					// lookup key. Trimming it would make the indexer lookup miss the field.
					return (PushButton) root.Dictionary.Forms["HMS_Subclass_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Note Absent Button - Toolbar "];
				}
			}

			[OriginalName("Select Button")]
			public PushButton SelectButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_Subclass_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Select Button"];
				}
			}

			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_Subclass_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Cancel Button"];
				}
			}

			[OriginalName("(L) Add/Edit Button")]
			public PushButton LocalAddEditButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_Subclass_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["(L) Add/Edit Button"];
				}
			}

			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_Subclass_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Redisplay Button"];
				}
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_Subclass_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["WindowHelp"];
				}
			}

			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Each access wraps the composite field in a new object. Handlers attached
					// through one instance are therefore not tied to a cached wrapper, and callers
					// should keep the returned object if they need it again.
					return new NoteObjectCompositeWithFullEvents((CompositeField) root.Dictionary.Forms["HMS_Subclass_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["NoteObject"]);
				}
			}

			/// <summary>
			/// This is the window-level subclass field. It is separate from the HzSubClass field in
			/// the scroll lines.
			/// </summary>
			[OriginalName("HZ_SubClass")]
			public FieldWithEvents<String> HzSubClass
			{
				get
				{
					return (FieldWithEvents<String>) root.Dictionary.Forms["HMS_Subclass_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["HZ_SubClass"];
				}
			}
		}

		[OriginalName("GroupScroll")]
		public class GroupScrollScrollingWindow
		{
			protected internal GroupScrollScrollingWindow()
			{
			}

			/// <summary>
			/// The scrolling window is resolved on every use rather than cached. Each event add or
			/// remove goes to whatever the dictionary currently returns for GroupScroll.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["HMS_Subclass_Lookup"].Windows["HMS_Parameter_Group_Lookup"].ScrollingWindows["GroupScroll"];
				}
			}

			#region Scroll Events

			/// <summary>
			/// This event is triggered before moving from the current line in 
			/// a scroll. Returning non-zero will prevent the line from being 
			/// changed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// Handlers are attached straight to the underlying scroll. Removing one needs
					// the same delegate instance that was added.
					this.scroll.LineChangeBeforeOriginal += value; 
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// This event is triggered after moving to a new line in a scroll.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value; 
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}

			

			/// <summary>
			/// This event is triggered before a line is deleted in a scroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value; 
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// THis event is triggered after a line is deleted in a scroll.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value; 
				}
				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}

			

			/// <summary>
			/// This event is triggered before the scroll is filled with values.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					this.scroll.LineFillBeforeOriginal += value; 
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// This event is triggered after the scroll is filled with values.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value; 
				}
				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}

			

			/// <summary>
			/// This event is triggered before a line is inserted in a scroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value; 
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// This event is triggered after a line is inserted in a scroll.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value; 
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}

			

			/// <summary>
			/// This event is triggered before leaving a scroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value; 
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// This event is triggered after leaving a scroll.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value; 
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}

			

			/// <summary>
			/// This event is triggered before entering a scroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value; 
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// This event is triggered after entering a scroll.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value; 
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}

			#endregion

			/// <summary>
			/// The scroll has been changed.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				// Setting this to false marks the scroll as unchanged, so a pending change that
				// has not been saved is no longer flagged.
				set
				{
					this.scroll.IsChanged = value;
				}
			}

			[OriginalName("HZ_Description_128")]
			public FieldWithEvents<String> HzDescription128
			{
				get
				{
					return (FieldWithEvents<String>) root.Dictionary.Forms["HMS_Subclass_Lookup"].Windows["HMS_Parameter_Group_Lookup"].ScrollingWindows["GroupScroll"].Fields["HZ_Description_128"];
				}
			}

			/// <summary>
			/// This is the subclass value of the current scroll line. It is a different field from
			/// the window-level HzSubClass, even though both use the same dictionary name.
			/// </summary>
			[OriginalName("HZ_SubClass")]
			public FieldWithEvents<String> HzSubClass
			{
				get
				{
					return (FieldWithEvents<String>) root.Dictionary.Forms["HMS_Subclass_Lookup"].Windows["HMS_Parameter_Group_Lookup"].ScrollingWindows["GroupScroll"].Fields["HZ_SubClass"];
				}
			}
		}

		
		/// <summary>
		/// This is a lazy singleton with no locking. Two threads hitting it at the same time while
		/// it is still null could each build a proxy, and only the last one is kept.
		/// </summary>
		internal static HmsSubclassLookupForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new HmsSubclassLookupForm();
				}
				return instance;
			}
		}


		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}

		/// <summary>
		/// These collections are created eagerly with the form. The procedure, function and command
		/// groups hold no members here.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		private FormFunctions functions = new FormFunctions();

		private FormTables tables = new FormTables();

		private FormCommands commands = new FormCommands();

		/// <summary>
		/// The constructor is protected so that instances come through Instance, which keeps one
		/// wrapper for each live form.
		/// </summary>
		protected HmsSubclassLookupForm(): base(root.Dictionary.Forms["HMS_Subclass_Lookup"])
		{
		}

		[OriginalName("HMS_Parameter_Group_Lookup")]
		public HmsParameterGroupLookupWindow HmsParameterGroupLookup
		{
			get
			{
				// The window proxy is created once for each form instance. It is dropped together
				// with the form instance after Dispose, because a new form is built with its own
				// fields.
				if (_HmsParameterGroupLookup == null)
				{
					_HmsParameterGroupLookup = new HmsParameterGroupLookupWindow();
				}
				return _HmsParameterGroupLookup;
			}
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
			private HmsSubclassSetupTable _HmsSubclassSetup;

			protected internal FormTables()
			{
			}

			[OriginalName("HMS_Subclass_Setup")]
			public HmsSubclassSetupTable HmsSubclassSetup
			{
				get
				{
					if (_HmsSubclassSetup == null)
					{
						// The table is opened in the context of this form, so its buffer belongs
						// to HMS_Subclass_Lookup and not to another form's copy of the same table.
						_HmsSubclassSetup = new HmsSubclassSetupTable("HMS_Subclass_Lookup");
					}
					return _HmsSubclassSetup;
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
