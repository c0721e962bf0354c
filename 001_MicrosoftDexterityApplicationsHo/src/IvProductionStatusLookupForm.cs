using Microsoft.Dexterity.Bridge;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Static instance of <see cref="IvProductionStatusLookupForm"/>
	/// </summary>
	/// <returns>
	/// A static instance of the <see cref="IvProductionStatusLookupForm"/> class.
	/// </returns>
	/// <remarks>
	/// Form: IV_Production_Status_Lookup
	/// </remarks>
	[OriginalName("IV_Production_Status_Lookup")]
	public class IvProductionStatusLookupForm : FormProxy, IDisposable
	{
		#region Static Fields

		private static IvProductionStatusLookupForm instance;

		#endregion

		#region Other Fields

		///<summary>
		/// Used to determine if <see cref="Dispose(bool)"/> has been called.
		///</summary>		
		private bool disposed;

		#region Fields

		#region Windows

		private IvProductionStatusLookupForm.ProductionStatusLookupWindow _ProductionStatusLookup;

		#endregion

		#region Variables


		///<summary>
		/// Backing field for <see cref="Tables"/>.
		///</summary>
		private IvProductionStatusLookupForm.FormTables tables = new IvProductionStatusLookupForm.FormTables();

		#endregion

		#endregion

		#endregion

		#region Constructors

		/// <summary>
		/// Default Constructor.
		/// </summary>
		protected IvProductionStatusLookupForm()
			: base(root.Dictionary.Forms["IV_Production_Status_Lookup"]) { }

		#endregion

		#region Static Properties

		/// <summary>
		/// Gets the static instance of <see cref="IvProductionStatusLookupForm"/>.
		/// </summary>
		/// <returns>
		/// Static instance of the <see cref="IvProductionStatusLookupForm"/> class.
		/// </returns>
		internal static IvProductionStatusLookupForm Instance
		{
			// Creates the wrapper lazily on first read and reuses it afterwards. There is no
			// locking, so two threads reading at once could each construct one and the last write
			// wins.
			get { return instance ?? (instance = new IvProductionStatusLookupForm()); }
		}

		#endregion

		#region Disposable Override

		/// <summary>
		/// Removes the form from the dictionary when managed resources are disposed.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// Only the explicit Dispose path passes true. Any other call with false does nothing,
			// so the form stays registered.
			if (!managedResources)
			{
				return;
			}

			// Guards against removing the form twice when Dispose is called more than once on the
			// same wrapper.
			if (!Disposed_)
			{
				// Unregisters the form by looking it up by name, so this needs the form still
				// present in the dictionary; a second Dispose never gets here because Disposed_ is
				// already true.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Status_Lookup"]);
				Disposed_ = true;
				// Clearing the shared field lets the next Instance read build a new wrapper that
				// looks the form up again, instead of handing back this disposed one.
				instance = null;
			}
		}

		#endregion

		#region IDisposable Members

		///<summary>
		/// Dictionary resources are explicitly disposed. 
		///</summary>
		public void Dispose()
		{
			// Forwards with managedResources set to true, which is the only path that unregisters
			// the form. There is no finalizer, so if Dispose is never called, the form stays in
			// the dictionary.
			this.Dispose(true);
		}

		#endregion

		#region Properties

		#region Procedures

		/// <summary>
		/// This container has no members, so the property only exposes an empty holder.
		/// </summary>
		private IvProductionStatusLookupForm.FormProcedures procedures = new IvProductionStatusLookupForm.FormProcedures();

		/// <summary>
		/// Procedures dictionary strongly typed.
		/// </summary>
		public IvProductionStatusLookupForm.FormProcedures Procedures
		{
			get { return this.procedures; }
		}

		#endregion

		#region Functions

		/// <summary>
		/// This container has no members, so the property only exposes an empty holder.
		/// </summary>
		private IvProductionStatusLookupForm.FormFunctions functions = new IvProductionStatusLookupForm.FormFunctions();

		/// <summary>
		/// Functions dictionary strongly typed.
		/// </summary>
		public IvProductionStatusLookupForm.FormFunctions Functions
		{
			get { return this.functions; }
		}

		#endregion

		#region Tables

		/// <summary>
		/// Tables resources strongly typed.
		/// </summary>
		public IvProductionStatusLookupForm.FormTables Tables
		{
			get { return tables; }
		}

		#endregion

		#region Commands

		/// <summary>
		/// This container has no members, so the property only exposes an empty holder.
		/// </summary>
		private IvProductionStatusLookupForm.FormCommands commands = new IvProductionStatusLookupForm.FormCommands();

		/// <summary>
		/// Commands dictionary strongly typed.
		/// </summary>
		public IvProductionStatusLookupForm.FormCommands Commands
		{
			get { return this.commands; }
		}

		#endregion



		/// <summary>
		/// Wraps the disposed flag so that Dispose reads and writes it in one place.
		/// </summary>
		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}


		#region Windows



		/// <summary>
		/// Production Status Lookup.
		/// </summary>
		/// <returns>
		/// Instance of <see cref="IvProductionStatusLookupForm.ProductionStatusLookupWindow" />.
		/// </returns>
		[OriginalName("Production Status Lookup")]
		public IvProductionStatusLookupForm.ProductionStatusLookupWindow ProductionStatusLookup
		{
			// Built once per form wrapper and reused. A new form wrapper made after Dispose starts
			// with a fresh window wrapper.
			get { return _ProductionStatusLookup ?? (_ProductionStatusLookup = new IvProductionStatusLookupForm.ProductionStatusLookupWindow()); }
		}

		#endregion


		#endregion

		#region ProductionStatusLookupWindow

		/// <summary>
		/// Production Status Lookup window strongly typed.
		/// </summary>
		[OriginalName("Production Status Lookup")]
		public class ProductionStatusLookupWindow : WindowProxy
		{
			#region Constructors

			/// <summary>
			/// The protected internal constructor keeps callers outside the assembly from creating
			/// window wrappers. They have to reach the window through the form's
			/// ProductionStatusLookup property.
			/// </summary>
			protected internal ProductionStatusLookupWindow()
				: base(root.Dictionary.Forms["IV_Production_Status_Lookup"].Windows["Production Status Lookup"]) { }

			#endregion

			#region Properties

			private IvProductionStatusLookupForm.StatusScrollScrollingWindow _StatusScroll;



			/// <summary>
			/// Status  Scroll.
			/// </summary>
			/// <returns>
			/// Instance of <see cref="IvProductionStatusLookupForm.StatusScrollScrollingWindow" />.
			/// </returns>
			[OriginalName("Status  Scroll")]
			public IvProductionStatusLookupForm.StatusScrollScrollingWindow StatusScroll
			{
				// Created on first read and then reused for the life of this window wrapper. The
				// object holds no state of its own, because every member resolves through the
				// dictionary.
				get { return _StatusScroll ?? (_StatusScroll = new IvProductionStatusLookupForm.StatusScrollScrollingWindow()); }
			}




			/// <summary>
			/// Note Present Button - Toolbar.
			/// </summary>
			/// <returns>
			/// <see cref="IPushButton" />.
			/// </returns>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				// Every field property looks the field up by name on each read and casts it. If
				// the dictionary does not define that field with a matching type, the cast throws
				// InvalidCastException.
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Status_Lookup"].Windows["Production Status Lookup"].Fields[@"Note Present Button - Toolbar"]; }
			}


			/// <summary>
			/// Note Absent Button - Toolbar .
			/// </summary>
			/// <returns>
			/// <see cref="IPushButton" />.
			/// </returns>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				// The trailing space in this field name is part of the dictionary name. Trimming
				// it would make the lookup fail.
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Status_Lookup"].Windows["Production Status Lookup"].Fields[@"Note Absent Button - Toolbar "]; }
			}


			/// <summary>
			/// Select Button.
			/// </summary>
			/// <returns>
			/// <see cref="IPushButton" />.
			/// </returns>
			[OriginalName("Select Button")]
			public PushButton SelectButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Status_Lookup"].Windows["Production Status Lookup"].Fields[@"Select Button"]; }
			}


			/// <summary>
			/// Dummy Note Show Hide.
			/// </summary>
			/// <returns>
			/// <see cref="IFieldWithEvents&lt;T&gt;" /> with <see cref="Int16" />.
			/// </returns>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide
			{
				// Typed as short, so the cast only succeeds if the dictionary field is an integer
				// field of that size.
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Status_Lookup"].Windows["Production Status Lookup"].Fields[@"Dummy Note Show Hide"]; }
			}


			/// <summary>
			/// Cancel Button.
			/// </summary>
			/// <returns>
			/// <see cref="IPushButton" />.
			/// </returns>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Status_Lookup"].Windows["Production Status Lookup"].Fields[@"Cancel Button"]; }
			}


			/// <summary>
			/// Production Status.
			/// </summary>
			/// <returns>
			/// <see cref="IFieldWithEvents&lt;T&gt;" /> with <see cref="String" />.
			/// </returns>
			[OriginalName("Production Status")]
			public FieldWithEvents<string> ProductionStatus
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Status_Lookup"].Windows["Production Status Lookup"].Fields[@"Production Status"]; }
			}


			/// <summary>
			/// (L) Add/Edit Button.
			/// </summary>
			/// <returns>
			/// <see cref="IPushButton" />.
			/// </returns>
			[OriginalName("(L) Add/Edit Button")]
			public PushButton LocalAddEditButton
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Status_Lookup"].Windows["Production Status Lookup"].Fields[@"(L) Add/Edit Button"]; }
			}


			/// <summary>
			/// WindowHelp.
			/// </summary>
			/// <returns>
			/// <see cref="IPushButton" />.
			/// </returns>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Status_Lookup"].Windows["Production Status Lookup"].Fields[@"WindowHelp"]; }
			}


			/// <summary>
			/// Use_SBF.
			/// </summary>
			/// <returns>
			/// <see cref="IFieldWithEvents&lt;T&gt;" /> with <see cref="Boolean" />.
			/// </returns>
			[OriginalName("Use_SBF")]
			public FieldWithEvents<bool> UseSbf
			{
				// Cast to a boolean field. Changing the generic type here has to match the field's
				// type in the dictionary.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Status_Lookup"].Windows["Production Status Lookup"].Fields[@"Use_SBF"]; }
			}
			#endregion
		}
		#endregion

		#region StatusScrollScrollingWindow

		/// <summary>
		/// Status  Scroll scrolling window strongly typed.
		/// </summary>
		[OriginalName("Status  Scroll")]
		public class StatusScrollScrollingWindow
		{
			#region Constructors

			/// <summary>
			/// Holds no handle of its own. Everything is looked up by name when it is used, so
			/// creating one touches nothing in the dictionary.
			/// </summary>
			protected internal StatusScrollScrollingWindow() { }

			#endregion

			#region Properties

			///<summary>
			/// Provides access to the instance of <see cref="ScrollingWindow"/> defined on the dictionary form.
			///</summary>
			private ScrollingWindow scroll
			{
				// Looked up by name on every access and never cached, so each event add or remove
				// goes to whatever scrolling window the dictionary holds at that moment. The name
				// has two spaces between "Status" and "Scroll" and must match exactly.
				get { return root.Dictionary.Forms["IV_Production_Status_Lookup"].Windows["Production Status Lookup"].ScrollingWindows["Status  Scroll"]; }
			}

			#region Scrolling window events

			/// <summary>
			/// Implements support for the 'Line Change Before' user event.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				// Handlers are attached straight to the underlying scrolling window, not stored in
				// this wrapper. To remove one, pass the same delegate through the matching remove
				// accessor.
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}

			/// <summary>
			/// Implements support for the 'Line Change After' user event.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}

			/// <summary>
			/// Implements support for the 'Line Delete Before' user event.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}

			/// <summary>
			/// Implements support for the 'Line Delete After' user event.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal
			{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// Implements support for the 'Line Fill Before' user event.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}

			/// <summary>
			/// Implements support for the 'Line Fill After' user event.
			/// </summary>
			public event EventHandler LineFillAfterOriginal
			{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}

			/// <summary>
			/// Implements support for the 'Line Insert Before' user event.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}

			/// <summary>
			/// Implements support for the 'Line Insert After' user event.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal
			{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}

			/// <summary>
			/// Implements support for the 'Line Leave Before' user event.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}

			/// <summary>
			/// Implements support for the 'Line Leave After' user event.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal
			{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}

			/// <summary>
			/// Implements support for the 'Line Enter Before' user event.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}

			/// <summary>
			/// Implements support for the 'Line Enter After' user event.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal
			{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}

			#endregion

			#region Properties
			/// <summary>
			/// Gets or sets whether fields in this ScrollingWindow record have changed values since the previous fill
			/// </summary>
			public bool IsChanged
			{
				// Passes straight through to the scrolling window, with no copy kept here. Setting
				// it changes the flag on the live window.
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}



			/// <summary>
			/// Production Status.
			/// </summary>
			/// <returns>
			/// <see cref="IFieldWithEvents&lt;T&gt;" /> with <see cref="String" />.
			/// </returns>
			[OriginalName("Production Status")]
			public FieldWithEvents<string> ProductionStatus
			{
				// Resolves through the scrolling window, so this refers to the field on the
				// scroll's current line. It is a different field from the window-level
				// ProductionStatus, even though both share the name.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Status_Lookup"].Windows["Production Status Lookup"].ScrollingWindows["Status  Scroll"].Fields["Production Status"]; }
			}


			/// <summary>
			/// Status Description.
			/// </summary>
			/// <returns>
			/// <see cref="IFieldWithEvents&lt;T&gt;" /> with <see cref="String" />.
			/// </returns>
			[OriginalName("Status Description")]
			public FieldWithEvents<string> StatusDescription
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Status_Lookup"].Windows["Production Status Lookup"].ScrollingWindows["Status  Scroll"].Fields["Status Description"]; }
			}


			/// <summary>
			/// (L) Auto Set String.
			/// </summary>
			/// <returns>
			/// <see cref="IFieldWithEvents&lt;T&gt;" /> with <see cref="String" />.
			/// </returns>
			[OriginalName("(L) Auto Set String")]
			public FieldWithEvents<string> LocalAutoSetString
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Status_Lookup"].Windows["Production Status Lookup"].ScrollingWindows["Status  Scroll"].Fields["(L) Auto Set String"]; }
			}
			#endregion
			#endregion
		}

		#endregion

		#region FormProcedures

		/// <summary>
		/// Container for procedures defined for form: IV_Production_Status_Lookup
		/// </summary>
		public class FormProcedures
		{
			#region Constructors

			protected internal FormProcedures() { }

			#endregion
		}

		#endregion

		#region FormFunctions

		/// <summary>
		/// Container for functions defined for form: IV_Production_Status_Lookup
		/// </summary>
		public class FormFunctions
		{
			#region Constructors

			protected internal FormFunctions() { }

			#endregion
		}

		#endregion

		#region FormTables

		/// <summary>
		/// Container for the Table Resources defined for form: IV_Production_Status_Lookup
		/// </summary>
		/// <remarks>
		/// Used as a strongly typed object to pass to SanScript functions for use as Table Resources.
		/// </remarks>
		public class FormTables
		{
			#region Variables

			private IvProductionStatusTable _IvProductionStatus;

			#endregion

			#region Constructors

			protected internal FormTables() { }

			#endregion

			#region Properties



			/// <summary>
			/// IV_Production_Status.
			/// </summary>
			/// <returns>
			/// Instance of <see cref="IvProductionStatusTable" />.
			/// </returns>
			[OriginalName("IV_Production_Status")]
			public IvProductionStatusTable IvProductionStatus
			{
				// Created once per FormTables and reused. It is bound to this form by name, so it
				// refers to the form's own copy of the table rather than a global one.
				get { return _IvProductionStatus ?? (_IvProductionStatus = new IvProductionStatusTable("IV_Production_Status_Lookup")); }
			}

			#endregion
		}

		#endregion

		#region FormCommands

		/// <summary>
		/// Container for the Commands defined for form: IV_Production_Status_Lookup
		/// </summary>
		#pragma warning disable 1591
		public class FormCommands
		{
			#region Constructors

			protected internal FormCommands() { }

			#endregion
		}
		#pragma warning restore 1591

		#endregion
	}
}
