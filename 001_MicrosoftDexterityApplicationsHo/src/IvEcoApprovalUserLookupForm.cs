namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	/// <summary>
	/// Represents the IV_ECO_Approval_User_Lookup form.
	/// </summary>
	[OriginalNameAttribute("IV_ECO_Approval_User_Lookup")]
	public class IvEcoApprovalUserLookupForm : FormProxy, IDisposable
	{
		static IvEcoApprovalUserLookupForm instance;
		bool disposed;
		EcoApprovalUserLookupWindow _EcoApprovalUserLookup;
		/// <summary>
		/// The procedures, functions, tables and commands holders are built with the form and stay
		/// for its lifetime; the getters below never return null.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Hides the IvEcoApprovalUserLookupForm class&apos; public constructor.
		/// </summary>
		protected IvEcoApprovalUserLookupForm() :
			base(root.Dictionary.Forms["IV_ECO_Approval_User_Lookup"])
		{
		}
		
		/// <summary>
		/// Shared entry point to the form proxy. Callers inside the assembly get the same object
		/// until Dispose runs, and after that a fresh one.
		/// </summary>
		internal static IvEcoApprovalUserLookupForm Instance
		{
			get
			{
				// The instance is created lazily on first access with no locking, so two threads
				// reading at once can each build a proxy. It stays cached until Dispose resets it
				// to null.
				if (instance == null)
				{
					instance = new IvEcoApprovalUserLookupForm();
				}
				
				return instance;
			}
		}
		
		/// <summary>
		/// Guard flag for Dispose. Once it is true, later Dispose calls skip the removal step and
		/// leave the instance field alone.
		/// </summary>
		bool Disposed_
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
		/// Gets the procedures of the IV_ECO_Approval_User_Lookup
		/// form.
		/// </summary>
		public FormProcedures Procedures
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Gets the functions of the IV_ECO_Approval_User_Lookup
		/// form.
		/// </summary>
		public FormFunctions Functions
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		/// Gets the tables of the IV_ECO_Approval_User_Lookup form.
		/// </summary>
		public FormTables Tables
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return this.tables;
			}
		}
		
		/// <summary>
		/// Gets the commands of the IV_ECO_Approval_User_Lookup form.
		/// </summary>
		public FormCommands Commands
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Gets the ECO Approval User Lookup window of the
		/// IV_ECO_Approval_User_Lookup form.
		/// </summary>
		[OriginalNameAttribute("ECO Approval User Lookup")]
		public EcoApprovalUserLookupWindow EcoApprovalUserLookup
		{
			get
			{
				// The window wrapper is created on first use and reused afterward; it is not
				// cleared by Dispose.
				if (this._EcoApprovalUserLookup == null)
				{
					this._EcoApprovalUserLookup = new EcoApprovalUserLookupWindow();
				}
				
				return this._EcoApprovalUserLookup;
			}
		}
		
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Work happens only when managedResources is true; a call with false leaves the form
		/// registered, the flag unset and the instance cached.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!this.Disposed_)
				{
					// Removes this form's entry from the shared dictionary's form collection. The
					// check on Disposed_ above means a second Dispose call does nothing rather
					// than looking the name up again.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_Approval_User_Lookup"]);
					this.Disposed_ = true;
					// Clearing the cached instance makes the next read of Instance build a new
					// proxy instead of handing back this disposed one.
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Represetns the &quot;ECO Approval User Lookup&quot; window.
		/// </summary>
		[OriginalNameAttribute("ECO Approval User Lookup")]
		public class EcoApprovalUserLookupWindow : WindowProxy
		{
			DisScrollScrollingWindow _DisScroll;
			
			protected internal EcoApprovalUserLookupWindow() :
				base(root.Dictionary.Forms["IV_ECO_Approval_User_Lookup"].Windows["ECO Approval User Lookup"])
			{
			}
			
			/// <summary>
			/// Gets the DisScroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("DisScroll")]
			public DisScrollScrollingWindow DisScroll
			{
				get
				{
					// Created once per window wrapper and kept for the wrapper's lifetime.
					if (this._DisScroll == null)
					{
						this._DisScroll = new DisScrollScrollingWindow();
					}
					
					return this._DisScroll;
				}
			}
			
			/// <summary>
			/// Gets the NoteObject field.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Each read builds a new composite wrapper around the dictionary field, so two
					// reads return different objects.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_ECO_Approval_User_Lookup"].Windows["ECO Approval User Lookup"].Fields["NoteObject"])));
				}
			}
			
			/// <summary>
			/// Gets the &quot;Note Present Button - Toolbar&quot; field.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_ECO_Approval_User_Lookup"].Windows["ECO Approval User Lookup"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets the &quot;Note Absent Button - Toolbar&quot; field.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_ECO_Approval_User_Lookup"].Windows["ECO Approval User Lookup"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets the &quot;Cancel Button&quot; field.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_ECO_Approval_User_Lookup"].Windows["ECO Approval User Lookup"].Fields["Cancel Button"]));
				}
			}
			
			/// <summary>
			/// Gets the &quot;Select Button&quot; field.
			/// </summary>
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_ECO_Approval_User_Lookup"].Windows["ECO Approval User Lookup"].Fields["Select Button"]));
				}
			}
			
			/// <summary>
			/// Gets the &quot;Approval User ID&quot; field.
			/// </summary>
			[OriginalNameAttribute("Approval User ID")]
			public FieldWithEvents<string> ApprovalUserId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Approval_User_Lookup"].Windows["ECO Approval User Lookup"].Fields["Approval User ID"]));
				}
			}
			
			/// <summary>
			/// Gets the &quot;Approval User Department&quot; field.
			/// </summary>
			[OriginalNameAttribute("Approval User Department")]
			public FieldWithEvents<string> ApprovalUserDepartment
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Approval_User_Lookup"].Windows["ECO Approval User Lookup"].Fields["Approval User Department"]));
				}
			}
			
			/// <summary>
			/// Gets the &quot;Zoom Button&quot; field.
			/// </summary>
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_ECO_Approval_User_Lookup"].Windows["ECO Approval User Lookup"].Fields["Zoom Button"]));
				}
			}
			
			/// <summary>
			/// Gets the &quot;WindowHelp&quot; field.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_ECO_Approval_User_Lookup"].Windows["ECO Approval User Lookup"].Fields["WindowHelp"]));
				}
			}
		}
		
		/// <summary>
		/// Represetns the &quot;DisScroll&quot; line item scrolling
		/// window.
		/// </summary>
		[OriginalNameAttribute("DisScroll")]
		public class DisScrollScrollingWindow
		{
			protected internal DisScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// The scrolling window is looked up by form, window and scroll name on every access
			/// rather than stored, so each field and event below reads the current dictionary
			/// entry.
			/// </summary>
			ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["IV_ECO_Approval_User_Lookup"].Windows["ECO Approval User Lookup"].ScrollingWindows["DisScroll"];
				}
			}
			
			/// <summary>
			/// Gets a value indicating whether the scrolling window&apos;s
			/// current line has been modified.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					// Reflects only the line that currently has focus in the scroll, not the whole
					// list.
					return this.scroll.IsChanged;
				}
				set
				{
					// Setting this to false after handling an edit marks the current line as
					// unchanged again.
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Gets the Approval User ID line item field.
			/// </summary>
			[OriginalNameAttribute("Approval User ID")]
			public FieldWithEvents<string> ApprovalUserId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// The cast assumes the Approval User ID column holds a string; a different
					// field type would throw InvalidCastException here.
					return ((FieldWithEvents<string>)(this.scroll.Fields["Approval User ID"]));
				}
			}
			
			/// <summary>
			/// Gets the Approval Required line item field.
			/// </summary>
			[OriginalNameAttribute("Approval Required")]
			public FieldWithEvents<bool> ApprovalRequired
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Approval Required is read as a bool column; the cast fails if the field is
					// of another type.
					return ((FieldWithEvents<bool>)(this.scroll.Fields["Approval Required"]));
				}
			}
			
			/// <summary>
			/// Gets the Approval User Department line item field.
			/// </summary>
			[OriginalNameAttribute("Approval User Department")]
			public FieldWithEvents<string> ApprovalUserDepartment
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Approval User Department"]));
				}
			}
			
			/// <summary>
			/// Gets the User Name line item field.
			/// </summary>
			[OriginalNameAttribute("User Name")]
			public FieldWithEvents<string> UserName
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["User Name"]));
				}
			}
			
			/// <summary>
			/// Occurs immediately before the current line is changed; can
			/// be cancelled.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// Handlers attach straight to the underlying scroll's event, so removing one
					// needs the same delegate instance that was added.
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs immediately after the current line is changed.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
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
			/// Occurs immediately before a line is deleted; can be
			/// cancelled.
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
			/// Occurs immediately after a line is deleted.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal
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
			/// Occurs immediately before a line is filled; can be
			/// cancelled.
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
			/// Occurs immediately after a line is filled.
			/// </summary>
			public event EventHandler LineFillAfterOriginal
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
			/// Occurs immediately before a line is inserted; can be
			/// cancelled.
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
			/// Occurs immediately after a line is inserted.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal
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
			/// Occurs immediately before a line is left; can be cancelled.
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
			/// Occurs immediately after a line is left.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal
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
			/// Occurs immediately before a line is entered; can be
			/// cancelled.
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
			/// Occurs immediately after a line is entered.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal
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
		}
		
		/// <summary>
		/// Represents the IV_ECO_Approval_User_Lookup form&apos;s
		/// procedures.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// No procedures are exposed for this form, so the class has no members beyond its
			/// constructor.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// Represents the IV_ECO_Approval_User_Lookup form&apos;s
		/// functions.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// No functions are exposed for this form; the constructor is its only member.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Represents the IV_ECO_Approval_User_Lookup form&apos;s
		/// tables.
		/// </summary>
		public class FormTables
		{
			TaltetraEcoApprovalUsersTable _TaltetraEcoApprovalUsers;
			SyUsersMstrTable _SyUsersMstr;
			
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Gets the TALTETRA_ECO_Approval_Users table.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_ECO_Approval_Users")]
			public TaltetraEcoApprovalUsersTable TaltetraEcoApprovalUsers
			{
				get
				{
					if (this._TaltetraEcoApprovalUsers == null)
					{
						// The table is bound to this form by name, so its buffer belongs to the
						// lookup form rather than being shared with other forms.
						this._TaltetraEcoApprovalUsers = new TaltetraEcoApprovalUsersTable("IV_ECO_Approval_User_Lookup");
					}
					
					return this._TaltetraEcoApprovalUsers;
				}
			}
			
			/// <summary>
			/// Gets the SY_Users_MSTR table.
			/// </summary>
			[OriginalNameAttribute("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if (this._SyUsersMstr == null)
					{
						// The user master table is opened in this form's context, using the same
						// form name as the approval users table.
						this._SyUsersMstr = new SyUsersMstrTable("IV_ECO_Approval_User_Lookup");
					}
					
					return this._SyUsersMstr;
				}
			}
		}
		
		/// <summary>
		/// Represents the IV_ECO_Approval_User_Lookup form&apos;s
		/// commands.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// No commands are exposed for this form; the constructor is its only member.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
