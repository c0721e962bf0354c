namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// The attribute holds the dictionary form name. The same literal is repeated in every lookup
	/// below, so a rename must change all of them together.
	/// </summary>
	[OriginalNameAttribute("IV_Production_GL_Reference_Maint")]
	public class IvProductionGlReferenceMaintForm	:	FormProxy, IDisposable
	{
		// This code was generated for Form IV_Production_GL_Reference_Maint.
		
		private static IvProductionGlReferenceMaintForm instance;
		private bool disposed;
		/// <summary>
		/// The four helper objects are built with each proxy. A proxy created after Dispose
		/// therefore starts with fresh ones, including an empty table cache.
		/// </summary>
		private IvProductionGlReferenceMaintForm.FormProcedures procedures = new IvProductionGlReferenceMaintForm.FormProcedures();
		private IvProductionGlReferenceMaintForm.FormFunctions functions = new IvProductionGlReferenceMaintForm.FormFunctions();
		private IvProductionGlReferenceMaintForm.FormTables tables = new IvProductionGlReferenceMaintForm.FormTables();
		private IvProductionGlReferenceMaintForm.FormCommands commands = new IvProductionGlReferenceMaintForm.FormCommands();
		
		/// <summary>
		/// Always passes true, so a call here runs the removal path.
		/// </summary>
		public void Dispose() { Dispose(true); }
		
		/// <summary>
		/// With false this returns at once, without touching the dictionary. The form is removed
		/// only on the true path reached from the public Dispose.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) { return; }
			// This guard makes a repeated Dispose a no-op instead of a second lookup of a form
			// that is already removed.
			if (!Disposed_)
			{
				// The window and field getters all look the form up by this name, so after this
				// they no longer resolve through this proxy.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_GL_Reference_Maint"]);
				// The flag is set only after Remove returns. If Remove throws, the proxy stays
				// undisposed and the static instance is kept.
				Disposed_ = true;
				// Clearing the static lets Instance build a new proxy instead of returning this
				// disposed one.
				instance = null;
			}
		}
		
		/// <summary>
		/// Protected, so other code reaches the form through Instance. The base binds here, so the
		/// form must exist in the dictionary when the proxy is constructed.
		/// </summary>
		protected IvProductionGlReferenceMaintForm() : base(root.Dictionary.Forms["IV_Production_GL_Reference_Maint"]) { }
		
		internal static IvProductionGlReferenceMaintForm Instance
		{
			get
			{
				// There is no lock. Two threads reading Instance for the first time at once may
				// each create a proxy, and the one stored last wins.
				if (instance == null)
				{
					instance = new IvProductionGlReferenceMaintForm();
				}
				return instance;
			}
		}
		
		public IvProductionGlReferenceMaintForm.FormProcedures Procedures
		{
			get { return this.procedures; }
		}
		
		public IvProductionGlReferenceMaintForm.FormFunctions Functions
		{
			get { return this.functions; }
		}
		
		public IvProductionGlReferenceMaintForm.FormTables Tables
		{
			get { return this.tables; }
		}
		
		public IvProductionGlReferenceMaintForm.FormCommands Commands
		{
			get { return this.commands; }
		}
		
		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		
		//Windows for form IV_Production_GL_Reference_Maint
		private IvProductionGlReferenceMaintForm.GlReferenceMaintenanceWindow _GlReferenceMaintenance;
		
		[OriginalName("GL Reference Maintenance")]
		public IvProductionGlReferenceMaintForm.GlReferenceMaintenanceWindow GlReferenceMaintenance
		{
			get
			{
				// The window wrapper is cached per form proxy, but each field getter still looks
				// its field up by name on every read.
				if (this._GlReferenceMaintenance == null) { this._GlReferenceMaintenance = new IvProductionGlReferenceMaintForm.GlReferenceMaintenanceWindow(); }
				return this._GlReferenceMaintenance;
			}
		}
		
		[OriginalName("GL Reference Maintenance")]
		public class GlReferenceMaintenanceWindow	:	WindowProxy
		{
			/// <summary>
			/// The form and window names here must match the ones used in the field getters below.
			/// </summary>
			protected internal GlReferenceMaintenanceWindow() : base(root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"]) { }
			
			// Fields for window IV_Production_GL_Reference_Maint.GL Reference Maintenance
			
			[OriginalName("Reference")]
			public FieldWithEvents<System.String> Reference { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Reference"]; } }
			
			[OriginalName("Item Description")]
			public FieldWithEvents<System.String> ItemDescription { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Item Description"]; } }
			
			[OriginalName("Save Button")]
			public PushButton SaveButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Save Button"]; } }
			
			[OriginalName("Rolldown Button")]
			public PushButton RolldownButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Rolldown Button"]; } }
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Lookup Button 1"]; } }
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Note Present Button - Toolbar"]; } }
			
			/// <summary>
			/// The dictionary name ends with a space, and the lookup string must keep it. Trimming
			/// it would fail to find the field.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Note Absent Button - Toolbar "]; } }
			
			/// <summary>
			/// Typed as Int16, so the dictionary field must be a short integer or the cast throws
			/// when read.
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<System.Int16> DummyNoteShowHide { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Dummy Note Show Hide"]; } }
			
			[OriginalName("Save Record")]
			public FieldWithEvents<System.Boolean> SaveRecord { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Save Record"]; } }
			
			[OriginalName("Handle Changes")]
			public FieldWithEvents<System.Boolean> HandleChanges { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Handle Changes"]; } }
			
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<System.Boolean> DisplayExistingRecord { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Display Existing Record"]; } }
			
			[OriginalName("(L) Changed")]
			public FieldWithEvents<System.Boolean> LocalChanged { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["(L) Changed"]; } }
			
			[OriginalName("Delete Button")]
			public PushButton DeleteButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Delete Button"]; } }
			
			[OriginalName("Clear Button")]
			public PushButton ClearButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Clear Button"]; } }
			
			[OriginalName("BrowseBox")]
			public FieldWithEvents<System.String> BrowseBox { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["BrowseBox"]; } }
			
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Top of File Button - Toolbar"]; } }
			
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Previous Button - Toolbar"]; } }
			
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Next Button - Toolbar"]; } }
			
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["End of File Button - Toolbar"]; } }
			
			[OriginalName("(L) Old Reference")]
			public FieldWithEvents<System.String> LocalOldReference { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["(L) Old Reference"]; } }
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["WindowHelp"]; } }
			
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz { get { return (PushButton)root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Windows["GL Reference Maintenance"].Fields["Exit Button HZ"]; } }
		}
		
		/// <summary>
		/// Proxy for the form's OPEN procedure. Invoke passes one string argument. Handlers
		/// attached through the events run before or after the original script.
		/// </summary>
		public class OpenProcedure	:	ProcedureBase
		{
			private static OpenProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Private, so the one shared instance is reached through _Instance, which is also what
			/// FormProcedures.Open returns.
			/// </summary>
			private OpenProcedure() {}
			
			/// <summary>
			/// Looked up on every access rather than cached, so it always follows the form
			/// currently in the dictionary.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["IV_Production_GL_Reference_Maint"].Procedures["OPEN"]; } }
			
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on first read. Nothing in this class adds entries to it.
					if (this.userProperties == null)
					{
						Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
						this.userProperties = _UserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						// After the first read this is never null. It stays empty, since nothing
						// here assigns another value.
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				// The cast assumes the handler was added through the events below. A delegate of
				// another type throws InvalidCastException here.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs	:	Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private System.String _Ref;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Reads args[0], so at least one argument is required. Convert.ChangeType
					// turns a null value into a null string rather than throwing.
					this._Ref = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				}
				
				public virtual string inParam1 { get { return this._Ref; } }
			}
			
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Ref)
			{
				Argument[] args = new Argument[1];
				// There is one slot for the single parameter, and its position must match the
				// script's parameter order.
				args[0] = PrimitiveToArgument(Ref);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		
		public class FormProcedures
		{
			// Procedures for form IV_Production_GL_Reference_Maint
			
			protected internal FormProcedures() { }
			
			/// <summary>
			/// Returns the shared procedure instance, so every form proxy exposes the same object.
			/// </summary>
			[OriginalName("OPEN")]
			public OpenProcedure Open { get { return OpenProcedure._Instance; } }
		}
		
		public class FormFunctions
		{
			// Functions for form IV_Production_GL_Reference_Maint
			
			protected internal FormFunctions() { }
		}
		
		public class FormTables
		{
			// Tables for form IV_Production_GL_Reference_Maint
			private IvProductionGlReferencesTable _IvProductionGlReferences;
			
			protected internal FormTables() { }
			
			[OriginalName("IV_Production_GL_References")]
			public IvProductionGlReferencesTable IvProductionGlReferences
			{
				get
				{
					// Bound to this form by name, so its buffer belongs to the form and is
					// separate from the dictionary-level table.
					if (this._IvProductionGlReferences == null) { this._IvProductionGlReferences = new IvProductionGlReferencesTable("IV_Production_GL_Reference_Maint"); }
					return this._IvProductionGlReferences;
				}
			}
		}
		
		public class FormCommands
		{
			// Commands for form IV_Production_GL_Reference_Maint
			
			protected internal FormCommands() { }
		}
	}
}
