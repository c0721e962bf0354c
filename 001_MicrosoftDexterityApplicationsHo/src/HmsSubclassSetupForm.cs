using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

using Microsoft.Dexterity.Applications.DynamicsDictionary;

using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Dexterity HMS_Subclass_Setup form.
	/// </summary>
	[OriginalNameAttribute("HMS_Subclass_Setup")]  
	public class HmsSubclassSetupForm : FormProxy, IDisposable
	{
	    /// <summary>
	    /// Holds the single proxy that Instance hands out. Dispose sets it back to null so the next
	    /// Instance access builds a fresh proxy.
	    /// </summary>
	    private static HmsSubclassSetupForm instance = null;
	    private bool disposed;

		/// <summary>
		/// These containers are created once per form proxy. FormFunctions and FormCommands expose
		/// no members.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();

		#region Constructor

		/// <summary>
		/// Creates a new instance of <see cref="HmsSubclassSetupForm"/>.
		/// </summary>
		protected HmsSubclassSetupForm() : base(root.Dictionary.Forms["HMS_Subclass_Setup"])
		{
		}

		internal static HmsSubclassSetupForm Instance
		{
		    get
		    {
		        // This is lazy creation. A new proxy is built whenever the static is null,
		        // including after Dispose.
		        if (instance == null)
		            instance = new HmsSubclassSetupForm();
		        return instance;
		    }
		}

		#endregion
		#region IDisposable

        /// <summary>
        /// Releases all resources used by this <see cref="HmsSubclassSetupForm"/>.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

		/// <summary>
		/// When called with false, nothing is released. The form is removed from the dictionary
		/// only on the managed path.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
		    if (!managedResources)
		        return;
            // This guard makes repeated Dispose calls no-ops, so the form is removed from the
            // dictionary at most once.
            if (!Disposed_)
            {
                // remove the form from the dictionary before disposing
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Subclass_Setup"]);
                Disposed_ = true;
                // Clearing the static lets a later Instance call create a new proxy instead of
                // returning this disposed one.
                instance = null;
            }
		}

		private bool Disposed_
		{
		    get { return disposed; }
		    set { disposed = value; }
		}

		#endregion

		/// <summary>
		/// Gets the procedures of the form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		/// <summary>
		/// Gets the functions of the form.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		/// <summary>
		/// Gets the tables of the form.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		/// <summary>
		/// Gets the commands of the form.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		/// <summary>
		/// This is cached per form proxy and is created on first read of HmsParameterGroupSetup.
		/// </summary>
		private HmsParameterGroupSetupWindow _HmsParameterGroupSetup;
		/// <summary>
		/// Represents the Dexterity HMS_Parameter_Group_Setup window.
		/// </summary>
		[OriginalNameAttribute("HMS_Parameter_Group_Setup")]
		public class HmsParameterGroupSetupWindow : WindowProxy
		{
			protected internal HmsParameterGroupSetupWindow() : base(root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"])
			{
			}

			/// <summary>
			/// Represents the Dexterity HZ_SubClass field.
			/// </summary>
			[OriginalNameAttribute("HZ_SubClass")]
			public FieldWithEvents<string> HzSubClass
			{
				get
				{
					// Each field getter looks the field up by name on every access. The names must
					// match the dictionary exactly, including spaces and punctuation.
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["HZ_SubClass"];
				}
			}

			/// <summary>
			/// Represents the Dexterity HZ_Description_128 field.
			/// </summary>
			[OriginalNameAttribute("HZ_Description_128")]
			public FieldWithEvents<string> HzDescription128
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["HZ_Description_128"];
				}
			}

			/// <summary>
			/// Represents the Dexterity Save_Button field.
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Save Button"];
				}
			}

			/// <summary>
			/// Represents the Dexterity Exit_Button_HZ field.
			/// </summary>
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Exit Button HZ"];
				}
			}

			/// <summary>
			/// Represents the Dexterity Rolldown_Button field.
			/// </summary>
			[OriginalNameAttribute("Rolldown Button")]
			public PushButton RolldownButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Rolldown Button"];
				}
			}

			/// <summary>
			/// Represents the Dexterity Lookup_Button_1 field.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Lookup Button 1"];
				}
			}

			/// <summary>
			/// Represents the Dexterity Note_Present_Button_Toolbar field.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Note Present Button - Toolbar"];
				}
			}

			/// <summary>
			/// Represents the Dexterity Note_Absent_Button_Toolbar field.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The trailing space in "Note Absent Button - Toolbar " is part of the lookup
					// key and matches the OriginalNameAttribute above. Trimming it would make the
					// field lookup miss.
					return (PushButton)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Note Absent Button - Toolbar "];
				}
			}

			/// <summary>
			/// Represents the Dexterity Save_Record field.
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Save Record"];
				}
			}

			/// <summary>
			/// Represents the Dexterity Handle_Changes field.
			/// </summary>
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Handle Changes"];
				}
			}

			/// <summary>
			/// Represents the Dexterity Display_Existing_Record field.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Display Existing Record"];
				}
			}

			/// <summary>
			/// Represents the Dexterity Delete_Button field.
			/// </summary>
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Delete Button"];
				}
			}

			/// <summary>
			/// Represents the Dexterity Clear_Button field.
			/// </summary>
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Clear Button"];
				}
			}

			/// <summary>
			/// Represents the Dexterity BrowseBox field.
			/// </summary>
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["BrowseBox"];
				}
			}

			/// <summary>
			/// Represents the Dexterity Top_of_File_Button_Toolbar field.
			/// </summary>
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Top of File Button - Toolbar"];
				}
			}

			/// <summary>
			/// Represents the Dexterity Previous_Button_Toolbar field.
			/// </summary>
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Previous Button - Toolbar"];
				}
			}

			/// <summary>
			/// Represents the Dexterity Next_Button_Toolbar field.
			/// </summary>
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Next Button - Toolbar"];
				}
			}

			/// <summary>
			/// Represents the Dexterity End_of_File_Button_Toolbar field.
			/// </summary>
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["End of File Button - Toolbar"];
				}
			}

			/// <summary>
			/// Represents the Dexterity WindowHelp field.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["WindowHelp"];
				}
			}

			/// <summary>
			/// Represents the Dexterity NoteObject field.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Each access wraps the composite field in a new object, so two reads never
					// return the same reference.
					return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_Subclass_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["NoteObject"]);
				}
			}

		}

		/// <summary>
		/// Represents the Dexterity HMS_Parameter_Group_Setup window.
		/// </summary>
		[OriginalNameAttribute("HMS_Parameter_Group_Setup")]  
		public HmsParameterGroupSetupWindow HmsParameterGroupSetup
		{
			get
			{
				// The cast to object forces a reference null check, which bypasses any equality
				// operator the proxy types may define.
				if( (object)_HmsParameterGroupSetup == null )
				    _HmsParameterGroupSetup = new HmsParameterGroupSetupWindow();
				return _HmsParameterGroupSetup;
			}
		}

		/// <summary>
		/// Represents the Dexterity OPEN procedure.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			/// <summary>
			/// Handlers added here run before the original OPEN script runs.
			/// </summary>
			public event InvokeEventHandler   InvokeBeforeOriginal
			{
				add { AddEventHandler(value,AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}
			/// <summary>
			/// Handlers added here run after the original OPEN script completes. Removal is shared
			/// with the Before event, so a handler is detached the same way whichever event it
			/// joined.
			/// </summary>
			public event InvokeEventHandler   InvokeAfterOriginal
			{
				add { AddEventHandler(value,AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			/// <summary>
			/// This is static, so it is shared by every form proxy and is not cleared when the form
			/// is disposed.
			/// </summary>
			private static OpenProcedure instance = null;

			private OpenProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The script is resolved from the dictionary on each access rather than
					// cached.
					return root.Dictionary.Forms["HMS_Subclass_Setup"].Procedures["OPEN"];
				}
			}
			/// <summary>
			/// Gets an instance of <see cref="OpenProcedure"/>.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if ( instance == null )
						instance = new OpenProcedure();
					return instance;
				}
			}
		
		    private Dictionary<string,string> userProperties;
		    /// <summary>
		    /// Gets the user defined properties.
		    /// </summary>
		    public Dictionary<string,string> UserProperties
		    {
		        get
		        {
		            // The dictionary is created on first read, so callers never see null. Entries
		            // persist for the life of the static instance.
		            if (userProperties == null) 
		            {
		                Dictionary<string,string> tmp = new Dictionary<string,string>();
		                userProperties = tmp;
		                 }
		            return userProperties;
		        }
		    }
		
		    private string documentation;
		    /// <summary>
		    /// Gets the procedure documentation.
		    /// </summary>
		    public string Documentation
		    {
		        get
		        {
		            // This never returns null. An empty string stands in when no documentation is
		            // set.
		            if (documentation == null) 
		            documentation = "";
		            return documentation;
		        }
		    }
		
		    /// <summary>
		    /// Every handler reaching here must be an InvokeEventHandler, because the cast throws
		    /// for any other delegate type.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
		        InvokeEventHandler castHandler = (InvokeEventHandler) handler;
		        castHandler(this,new InvokeEventArgs(args));
		    }

		    /// <summary>
			/// Invokes the procedure.
		    /// </summary>
			public void Invoke(FieldReadOnly<string> Ref)
			{
				// The array holds exactly one argument, matching OPEN's single string parameter.
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument<string>(Ref);
				WrappedScript.Invoke(args,InvokeOptions.None);
			}

			/// <summary>
			/// Provides data for <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{

				private string _Ref;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The first argument is the procedure's only parameter. A null value converts
					// to a null string rather than throwing.
					_Ref = (string) Convert.ChangeType(args[0].Value,typeof(string));
				}


				/// <summary><para>Gets</para><para>Dexterity type is CHAR(2000).</para></summary>
				public virtual string inParam1
				{
					get
					{
						return _Ref;
					}
				}

			}//end class - InvokeEventArgs

			/// <summary>
			/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		}

		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// Represents the Dexterity OPEN procedure.
			/// </summary>
			[OriginalNameAttribute("OPEN")]  
			public OpenProcedure Open
			{
				get
				{
				    // This always returns the same static OpenProcedure, so handlers attached
				    // through any form proxy are shared.
				    return OpenProcedure._Instance;
				}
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

			/// <summary>
			/// Represents the Dexterity HMS_Subclass_Setup table.
			/// </summary>
			[OriginalNameAttribute("HMS_Subclass_Setup")]  
			public HmsSubclassSetupTable HmsSubclassSetup
			{
				get
				{
				    // The table proxy is created on first access and reused for the life of this
				    // FormTables.
				    if ((object) _HmsSubclassSetup == null)
				        _HmsSubclassSetup = new HmsSubclassSetupTable(@"HMS_Subclass_Setup");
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
