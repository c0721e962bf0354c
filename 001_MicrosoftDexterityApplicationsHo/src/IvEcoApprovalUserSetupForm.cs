/*
 * Exposes a Dexterity form, looked up by name in root.Dictionary.Forms, as a managed proxy that is
 * reached through a lazily created singleton. The form's one window gives typed accessors for its
 * fields and buttons, and each accessor looks up its field by name on every read. Four nested
 * containers group procedures, functions, tables and commands, and only the tables container has
 * members. Dispose removes the form entry from the dictionary's collection and clears the
 * singleton, so the next read of Instance constructs a fresh proxy.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalName("IV_ECO_Approval_User_Setup")]
	public class IvEcoApprovalUserSetupForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared singleton: Instance sets it on first read and Dispose sets it back to null.
		/// </summary>
		static IvEcoApprovalUserSetupForm instance;

		/// <summary>
		/// Backing flag behind Disposed_, so the removal in Dispose runs at most once per object.
		/// </summary>
		bool disposed;
		
		/// <summary>
		/// Passes true so the managed branch below does the work; a call with false does nothing at
		/// all.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// On the first call with true, this removes the form entry keyed by the same name the
		/// constructor used, marks the object disposed and clears the singleton. A second call
		/// finds Disposed_ already true and skips everything. The singleton is cleared so that
		/// Instance stops handing out this object.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if( managedResources )
			{
				if(Disposed_ == false)
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_Approval_User_Setup"]);
					Disposed_ = true;
					instance = null;
				}
			}

		}

		/// <summary>
		/// Each of the four containers is created once per form object and returned unchanged by
		/// the matching property below.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();

		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		/// <summary>
		/// Protected, so outside code obtains the form through Instance; the base is bound to the
		/// dictionary form with this name.
		/// </summary>
		protected IvEcoApprovalUserSetupForm() : base(root.Dictionary.Forms["IV_ECO_Approval_User_Setup"])
		{
		}

		/// <summary>
		/// The first read constructs the proxy and later reads return the same object until Dispose
		/// clears the static field.
		/// </summary>
		internal static IvEcoApprovalUserSetupForm Instance
		{
			get
			{
				if (instance == null)
					instance = new IvEcoApprovalUserSetupForm();
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over the disposed field, which Dispose uses to read and set it.
		/// </summary>
		bool Disposed_
		{
		    get
		    {
		        return disposed;
		    }
		    set
		    {
		        disposed = value;
		    }
		}

		/// <summary>
		/// Cached window proxy, built on the first read of EcoApprovalUserSetup; Dispose does not
		/// reset it.
		/// </summary>
		EcoApprovalUserSetupWindow _EcoApprovalUserSetup;
		
		[OriginalName("ECO Approval User Setup")]
		public EcoApprovalUserSetupWindow EcoApprovalUserSetup
		{
			get
			{
				// The cast to object makes this a plain reference comparison, so any == operator
				// defined on the proxy types is not used.
				if ((object)_EcoApprovalUserSetup == null) _EcoApprovalUserSetup = new EcoApprovalUserSetupWindow();
				return _EcoApprovalUserSetup;
			}
		}

		[OriginalName("ECO Approval User Setup")]		
		public class EcoApprovalUserSetupWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the window of that name inside the same named form that the outer class
			/// wraps.
			/// </summary>
			protected internal EcoApprovalUserSetupWindow() : base(root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"])
			{
			}
			
			/// <summary>
			/// Each accessor below repeats the lookup by form, window and field name on every read
			/// instead of caching it. It then casts the result to the wrapper matching the field's
			/// data: a string or bool field with events, a push button, or a composite.
			/// </summary>
			[OriginalName("Approval User ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ApprovalUserId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Approval User ID"];
				}
			}
			
			[OriginalName("Approval Required")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ApprovalRequired
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Approval Required"];
				}
			}
			
			[OriginalName("Approval User Department")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ApprovalUserDepartment
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Approval User Department"];
				}
			}
			
			[OriginalName("Delete Button")]
			public PushButton DeleteButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Delete Button"];
				}
			}
			
			[OriginalName("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Clear Button"];
				}
			}
			
			[OriginalName("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Save Button"];
				}
			}
			
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Unlike the other accessors, this one wraps the composite field in a new
					// NoteObjectCompositeWithFullEvents on each read, so two reads give two
					// distinct wrapper objects.
					return new NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["NoteObject"]);
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Note Absent Button - Toolbar"];
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Lookup Button 1"];
				}
			}
			
			[OriginalName("User Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserName
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["User Name"];
				}
			}
			
			[OriginalName("Save Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Save Record"];
				}
			}
			
			[OriginalName("Display Existing Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Display Existing Record"];
				}
			}
			
			[OriginalName("Handle Changes")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Handle Changes"];
				}
			}
			
			[OriginalName("BrowseBox")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["BrowseBox"];
				}
			}

			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["End of File Button - Toolbar"];
				}
			}
			
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Next Button - Toolbar"];
				}
			}
			
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Previous Button - Toolbar"];
				}
			}
			
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Top of File Button - Toolbar"];
				}
			}
			
			[OriginalName("Expansion Button")]
			public PushButton ExpansionButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["Expansion Button"];
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_ECO_Approval_User_Setup"].Windows["ECO Approval User Setup"].Fields["WindowHelp"];
				}
			}
		}

		/// <summary>
		/// Empty container; protected internal means only this assembly or derived types can
		/// construct it, and the form creates the single copy.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// Empty container, created once by the form and returned through Functions.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Holds two table proxies, each created on its first read and passed the form's name so
		/// that it is tied to this form.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}

			TaltetraEcoApprovalUsersTable _TaltetraEcoApprovalUsers;
			
			[OriginalName("TALTETRA_ECO_Approval_Users")]
			public TaltetraEcoApprovalUsersTable TaltetraEcoApprovalUsers
			{
				get
				{
					// Same reference-only null check as the window cache; the proxy then stays
					// cached for the life of this container.
					if ((object)_TaltetraEcoApprovalUsers == null) _TaltetraEcoApprovalUsers = new TaltetraEcoApprovalUsersTable("IV_ECO_Approval_User_Setup");
					return _TaltetraEcoApprovalUsers;
				}
			}
			
			SyUsersMstrTable _SyUsersMstr;
			
			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					// Built the same way as the table above, with the same form name string.
					if ((object)_SyUsersMstr == null) _SyUsersMstr = new SyUsersMstrTable("IV_ECO_Approval_User_Setup");
					return _SyUsersMstr;
				}
			}
		}
		
		/// <summary>
		/// Empty container, created once by the form and returned through Commands.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
