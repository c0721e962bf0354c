/*
 * Wraps a form from an application dictionary so managed code can reach its window fields, its
 * OPEN procedure and one table, all looked up by name through `root.Dictionary.Forms`. The form
 * proxy is a lazily built singleton. Disposing it removes the form from the dictionary's Forms
 * collection and clears the singleton, so the next `Instance` read constructs a new proxy. The
 * nested window proxy exposes each field by looking it up by form, window and field name on every
 * property read. `OpenProcedure` runs the OPEN script with one string argument and lets handlers
 * attach before or after it, with the base class calling `FireInvokeEvent` to turn raw arguments
 * into typed event args.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary  {
	[OriginalName("HMS_Parameter_Property_Setup")]
	public class HmsParameterPropertySetupForm : FormProxy, IDisposable {
		/// <summary>
		/// Always passes true, so the cleanup branch of the overload runs.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
	
		/// <summary>
		/// Cleanup happens only for managed disposal and at most once. The `Disposed_` flag stops a
		/// second call from trying to remove the form again.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!Disposed_) {
				// Uses the same form name as the constructor, so it removes the entry this proxy
				// was bound to.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Parameter_Property_Setup"]);
				Disposed_ = true;
				// Dropping the static reference means a later `Instance` read builds a fresh proxy
				// instead of handing back this disposed one.
				instance = null;
			}
		}
	
		/// <summary>
		/// The procedure, function, table and command groups are created with the form itself. Of
		/// these, only procedures and tables expose members.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return procedures; } }
	
	
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return functions; } }
	
	
		private FormTables tables = new FormTables();
		public FormTables Tables { get { return tables; } }
	
		private FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return commands; } }
	
		/// <summary>
		/// Protected, so outside code gets the form through `Instance`. The base proxy is bound to
		/// the form found under this name.
		/// </summary>
		protected HmsParameterPropertySetupForm() : base(root.Dictionary.Forms["HMS_Parameter_Property_Setup"]) {}
	
		private static HmsParameterPropertySetupForm instance;
		/// <summary>
		/// Creates the proxy on the first read and returns that same object until `Dispose` clears
		/// it.
		/// </summary>
		internal static HmsParameterPropertySetupForm Instance {
			get {
				if (instance == null) {
					instance = new HmsParameterPropertySetupForm();
				}
				return instance;
			}
		}
	
		/// <summary>
		/// Backing flag for `Disposed_`. It stays false until `Dispose(true)` has run once.
		/// </summary>
		private bool disposed;
		private bool Disposed_ {
			get {
				return disposed;
			}
			
			set {
				disposed = value;
			}
	    }
	
		/// <summary>
		/// Created on first access and then reused for as long as this form proxy lives.
		/// </summary>
		private HmsParameterPropertySetupWindow _HmsParameterPropertySetup;
		[OriginalName("HMS_Parameter_Property_Setup")]
		public HmsParameterPropertySetupWindow HmsParameterPropertySetup {
			get {
				if (_HmsParameterPropertySetup == null) {
					_HmsParameterPropertySetup = new HmsParameterPropertySetupWindow();
				}
				return _HmsParameterPropertySetup;
			}
		}
	
		[OriginalName("HMS_Parameter_Property_Setup")]
		public class HmsParameterPropertySetupWindow : WindowProxy {
			/// <summary>
			/// Binds to the window that carries the same name as its form.
			/// </summary>
			protected internal HmsParameterPropertySetupWindow() : base(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"]) {}
		
			[OriginalName("HZ_Parameter_Property")]
			public FieldWithEvents<string> HzParameterProperty { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["HZ_Parameter_Property"]); } }
		
			[OriginalName("HZ_Description_128")]
			public FieldWithEvents<string> HzDescription128 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["HZ_Description_128"]); } }
		
			[OriginalName("Save Button")]
			public PushButton SaveButton { get { return (PushButton)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["Save Button"]); } }
		
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz { get { return (PushButton)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["Exit Button HZ"]); } }
		
			[OriginalName("Rolldown Button")]
			public PushButton RolldownButton { get { return (PushButton)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["Rolldown Button"]); } }
		
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["Lookup Button 1"]); } }
		
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["Note Present Button - Toolbar"]); } }
		
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["Note Absent Button - Toolbar "]); } }
		
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["Save Record"]); } }
		
			[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["Handle Changes"]); } }
		
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["Display Existing Record"]); } }
		
			[OriginalName("Delete Button")]
			public PushButton DeleteButton { get { return (PushButton)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["Delete Button"]); } }
		
			[OriginalName("Clear Button")]
			public PushButton ClearButton { get { return (PushButton)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["Clear Button"]); } }
		
			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["BrowseBox"]); } }
		
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar { get { return (PushButton)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["Top of File Button - Toolbar"]); } }
		
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar { get { return (PushButton)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["Previous Button - Toolbar"]); } }
		
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar { get { return (PushButton)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["Next Button - Toolbar"]); } }
		
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar { get { return (PushButton)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["End of File Button - Toolbar"]); } }
		
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["WindowHelp"]); } }
		
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject { get { return new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Windows["HMS_Parameter_Property_Setup"].Fields["NoteObject"])); } }
		
		}
		
		public class OpenProcedure : ProcedureBase {
			private static OpenProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// The script is looked up by form and procedure name on every access rather than
			/// cached.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["HMS_Parameter_Property_Setup"].Procedures["OPEN"];
				}
			}
			
			private OpenProcedure() {}
			
			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if (instance == null) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
		
			/// <summary>
			/// Starts as an empty dictionary on first read and is kept afterwards. Nothing in this
			/// class adds entries.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> up;
						up = new Dictionary<string, string>(); 
						userProperties = up;
					}
					return userProperties;
				}
			}            
		
			/// <summary>
			/// A null backing value is replaced on first read, so this never returns null.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Packs the read-only string field into a one-element argument array and runs the OPEN
			/// script with it.
			/// </summary>
			public void Invoke(FieldReadOnly<string> Ref) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(Ref);
				WrappedScript.Invoke(args);
			}
		
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _Ref;
		
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Converts the first raw argument with `Convert.ChangeType`. The array must
					// hold at least one element, or indexing it throws.
					_Ref = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
			
				/// <summary>
				/// Returns the string captured from the first argument when the args were built.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _Ref;
					}
				}
		
			}
		
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The base class calls this with the raw arguments and a stored handler. The cast
			/// needs the handler to be an `InvokeEventHandler`, which is the only type the two
			/// events below register.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// Handlers added here are attached to run before the script's own code.
			/// `InvokeAfterOriginal` attaches them to run after it. Both events detach through the
			/// same `RemoveEventHandler` call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
		}
		
	   	/// <summary>
	   	/// Groups the form's procedures. `Open` hands out the shared `OpenProcedure` singleton
	   	/// rather than a new wrapper.
	   	/// </summary>
	   	public class FormProcedures {
			protected internal FormProcedures() {}
	
	   		[OriginalName("OPEN")]
		   	public OpenProcedure Open { get { return HmsParameterPropertySetupForm.OpenProcedure._Instance; } }
	
	   	}
	   	
	   	/// <summary>
	   	/// Holds no members; it exists only so `Functions` has an object to return.
	   	/// </summary>
	   	public class FormFunctions {
	   		protected internal FormFunctions() {}
	   	}
	   	
	   	public class FormTables {
	   		protected internal FormTables() {}
	   	
	   		private HmsParameterPropertiesTable _HmsParameterProperties;
	   		[OriginalName("HMS_Parameter_Properties")]
	   		public HmsParameterPropertiesTable HmsParameterProperties { get { if (_HmsParameterProperties == null) {_HmsParameterProperties = new HmsParameterPropertiesTable("HMS_Parameter_Property_Setup");} return _HmsParameterProperties;} } 
	   	
	   	}
	   	
	   	/// <summary>
	   	/// Holds no members; it exists only so `Commands` has an object to return.
	   	/// </summary>
	   	public class FormCommands {
			protected internal FormCommands() {}
	   	}
	   	
	}
}
