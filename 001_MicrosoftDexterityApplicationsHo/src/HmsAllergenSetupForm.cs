/*
 * Exposes the Dexterity form "HMS_Allergen_Setup" to .NET code through proxy objects that find the
 * form, its window, fields, OPEN procedure and table by name in root.Dictionary.
 * HmsAllergenSetupForm is a lazily created singleton, and its window proxy is built on first read.
 * Each field getter on that window looks up the field again by name and casts it to a typed Bridge
 * field. The Procedures, Functions, Tables and Commands groups are created along with the form,
 * and only Procedures and Tables have members. Dispose removes the form from the dictionary's
 * Forms collection and clears the singleton, so the next Instance read builds a new proxy.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	/// <summary>
	/// The attribute holds the dictionary name, the same string used in every lookup below.
	/// </summary>
	[OriginalNameAttribute("HMS_Allergen_Setup")]
	public class HmsAllergenSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		
		/// <summary>
		/// Shared by all callers through Instance and set back to null by Dispose.
		/// </summary>
		private static HmsAllergenSetupForm instance;
		/// <summary>
		/// Makes the removal in Dispose(bool) run at most once per object.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Cached window proxy, built on the first read of HmsAllergenSetup; Dispose does not clear
		/// it.
		/// </summary>
		private HmsAllergenSetupForm.HmsAllergenSetupWindow _HmsAllergenSetup;
		
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// With false this returns at once. With true, the first call removes the form, marks the
		/// object disposed and clears the singleton, and any later call finds Disposed_ true and
		/// does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if ((managedResources == false))
			{
				return;
			}
			if ((this.Disposed_ == false))
			{
				// Finds the form by name and passes that object to Remove on the same Forms
				// collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Allergen_Setup"]);
				this.Disposed_ = true;
				// The next Instance read creates a fresh proxy, while references already held
				// still point at this disposed object.
				HmsAllergenSetupForm.instance = null;
			}
		}
		
		/// <summary>
		/// Each group getter returns an object created in a field initializer, so none of them is
		/// null once the form exists.
		/// </summary>
		public HmsAllergenSetupForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public HmsAllergenSetupForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		public HmsAllergenSetupForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public HmsAllergenSetupForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Field initializers run before the constructor body, so the groups are ready before any
		/// caller can reach them.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// The proxy is bound to the form found by name, and the constructor is protected, so
		/// outside code obtains the form through Instance.
		/// </summary>
		protected HmsAllergenSetupForm() : 
				base(root.Dictionary.Forms["HMS_Allergen_Setup"])
		{
		}
		
		/// <summary>
		/// Creates the form on the first read and returns that same object on later reads until
		/// Dispose sets the field back to null.
		/// </summary>
		internal static HmsAllergenSetupForm Instance
		{
			get
			{
				if ((HmsAllergenSetupForm.instance == null))
				{
					HmsAllergenSetupForm.instance = new HmsAllergenSetupForm();
				}
				return HmsAllergenSetupForm.instance;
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
		/// The window proxy is built once per form object, and later reads return the cached one.
		/// </summary>
		[OriginalNameAttribute("HMS_Allergen_Setup")]
		public HmsAllergenSetupForm.HmsAllergenSetupWindow HmsAllergenSetup
		{
			get
			{
				if ((this._HmsAllergenSetup == null))
				{
					this._HmsAllergenSetup = new HmsAllergenSetupWindow();
				}
				return this._HmsAllergenSetup;
			}
		}
		
		/// <summary>
		/// Each property walks Forms, then Windows, then Fields by string name on every get, so no
		/// field object is cached here; the cast sets the value type, such as string, decimal or
		/// bool, or PushButton for buttons.
		/// </summary>
		[OriginalNameAttribute("HMS_Allergen_Setup")]
		public class HmsAllergenSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			
			/// <summary>
			/// Binds to the window of the same name inside the form of that name.
			/// </summary>
			protected internal HmsAllergenSetupWindow() : 
					base(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"])
			{
			}
			
			[OriginalNameAttribute("HZ_Allergen")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzAllergen
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["HZ_Allergen"]));
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["Item Description"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Threshold_Qty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> HzThresholdQty
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["HZ_Threshold_Qty"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Physical_Property")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzPhysicalProperty
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["HZ_Physical_Property"]));
				}
			}
			
			[OriginalNameAttribute("Save Button")]
			public Microsoft.Dexterity.Bridge.PushButton SaveButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["Save Button"]));
				}
			}
			
			[OriginalNameAttribute("Rolldown Button")]
			public Microsoft.Dexterity.Bridge.PushButton RolldownButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["Rolldown Button"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// The lookup string ends with a space, and it must match the dictionary name exactly,
			/// including that space.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			[OriginalNameAttribute("Save Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["Save Record"]));
				}
			}
			
			[OriginalNameAttribute("Handle Changes")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["Handle Changes"]));
				}
			}
			
			[OriginalNameAttribute("Display Existing Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["Display Existing Record"]));
				}
			}
			
			[OriginalNameAttribute("Delete Button")]
			public Microsoft.Dexterity.Bridge.PushButton DeleteButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["Delete Button"]));
				}
			}
			
			[OriginalNameAttribute("Clear Button")]
			public Microsoft.Dexterity.Bridge.PushButton ClearButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["Clear Button"]));
				}
			}
			
			[OriginalNameAttribute("BrowseBox")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["BrowseBox"]));
				}
			}
			
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["Top of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Next Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["Next Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["Exit Button HZ"]));
				}
			}
			
			/// <summary>
			/// Unlike the other getters, this one wraps the CompositeField in a new
			/// NoteObjectCompositeWithFullEvents on every call, so two reads give two different
			/// wrapper objects.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Allergen_Setup"].Windows["HMS_Allergen_Setup"].Fields["NoteObject"])));
				}
			}
		}
		
		/// <summary>
		/// Wraps the form's OPEN procedure as a lazily created singleton, lets callers run it with
		/// one string argument, and lets them attach handlers that run before or after the script.
		/// </summary>
		public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			
			private static HmsAllergenSetupForm.OpenProcedure instance;
			
			/// <summary>
			/// Created on first read of UserProperties and kept for the life of the singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Adding a handler registers it with AttachType.Before, but removal calls
			/// RemoveEventHandler with only the delegate, the same as the After event does.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private OpenProcedure()
			{
			}
			
			/// <summary>
			/// The script is looked up again by form and procedure name on each access, including
			/// on every Invoke.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_Allergen_Setup"].Procedures["OPEN"];
				}
			}
			
			/// <summary>
			/// CLSCompliant(false) is needed because a public name that starts with an underscore
			/// is not CLS-compliant.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if ((HmsAllergenSetupForm.OpenProcedure.instance == null))
					{
						HmsAllergenSetupForm.OpenProcedure.instance = new OpenProcedure();
					}
					return HmsAllergenSetupForm.OpenProcedure.instance;
				}
			}
			
			/// <summary>
			/// The ordinal comparer compares keys by exact character codes, so "Key" and "key" are
			/// stored as separate entries.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>(System.StringComparer.Ordinal);
						this.userProperties = newDictionary;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// The backing field is only ever set to "" here, so this property always returns an
			/// empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The handler is cast to InvokeEventHandler, so a delegate of any other type throws
			/// InvalidCastException; the handler receives this procedure as sender and a new
			/// InvokeEventArgs built from the script's arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler closureHandler = ((InvokeEventHandler)(handler));
				closureHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Builds a one-element argument array from the field through PrimitiveToArgument and
			/// runs the script with InvokeOptions.None.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Ref)
			{
				Microsoft.Dexterity.Bridge.Argument[] args_ = new Microsoft.Dexterity.Bridge.Argument[1];
				args_[0] = this.PrimitiveToArgument(Ref);
				this.WrappedScript.Invoke(args_, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				
				private string _Ref;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Reads only args[0], so an empty array throws IndexOutOfRangeException.
					// Convert.ChangeType turns a null Value into null for string, so inParam1 can
					// be null.
					this._Ref = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Returns the string converted in the constructor; nothing reads the argument
				/// again after that.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._Ref;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Open returns the static OpenProcedure singleton, which Dispose of the form does not
		/// reset, so handlers attached to it stay attached when the form proxy is disposed and
		/// rebuilt.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
			
			[OriginalNameAttribute("OPEN")]
			public OpenProcedure Open
			{
				get
				{
					return HmsAllergenSetupForm.OpenProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Has no members, so Functions gives callers nothing to call on this form.
		/// </summary>
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		public class FormTables
		{
			
			/// <summary>
			/// Cached table proxy, built on the first read of HmsAllergens.
			/// </summary>
			private HmsAllergensTable _HmsAllergens;
			
			protected internal FormTables()
			{
			}
			
			[OriginalNameAttribute("HMS_Allergens")]
			public HmsAllergensTable HmsAllergens
			{
				get
				{
					if ((this._HmsAllergens == null))
					{
						// The table proxy is given the form name, which ties this table instance
						// to this form.
						this._HmsAllergens = new HmsAllergensTable("HMS_Allergen_Setup");
					}
					return this._HmsAllergens;
				}
			}
		}
		
		/// <summary>
		/// Has no members, so Commands is an empty group for this form.
		/// </summary>
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
