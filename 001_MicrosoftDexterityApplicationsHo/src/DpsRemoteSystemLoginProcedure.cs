namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	
	/// <summary>
	/// The procedure dpsRemoteSystemLogin wrapper class.
	/// </summary>
	public class DpsRemoteSystemLoginProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static DpsRemoteSystemLoginProcedure instance;
		#region Argument proxy classes
		/// <summary>
		/// Provides runtime storage for dpsRemoteSystemLogin input and output parameters.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private System.String _UserName;
			
			private System.String _Company;
			
			private System.String _Dummy;
			
			private System.String _Result;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				// The four arguments are converted to String in order; a value that cannot be
				// converted throws here.
				_UserName = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				_Company = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
				_Dummy = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
				_Result = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));

			}
			
			/// <summary>
			/// Gets the parameter value.
			/// </summary>
			public virtual System.String inParam1
			{
				get
				{
					return _UserName;
				}
			}
			
			/// <summary>
			/// Gets the parameter value.
			/// </summary>
			public virtual System.String inParam2
			{
				get
				{
					return _Company;
				}
			}
			
			/// <summary>
			/// Gets the parameter value.
			/// </summary>
			public virtual System.String inParam3
			{
				get
				{
					return _Dummy;
				}
			}
			
			/// <summary>
			/// Gets or sets the parameter value.
			/// </summary>
			public virtual System.String outParam4
			{
				get
				{
					return _Result;
				}
				set
				{
					_Result = value;
					// Writing to the argument slot as well lets an After handler replace the login
					// result the caller sees.
					_arguments[3].Value = value;
				}
			}
		}

		/// <summary>
		/// The delegate for hooking script events.
		/// </summary>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		#endregion // Argument proxy classes
		
		#region Scripting events
		
		/// <summary>
		/// The event raised before the script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The event raised after the script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		#endregion // Scripting events

		#region Private constructor
		
		/// <summary>
		/// Private constructor.
		/// </summary>
		private DpsRemoteSystemLoginProcedure() : 
				base()
		{
		}
		
		#endregion // Private constructor
		
		#region Standard scripting code
		
		/// <summary>
		/// Gets the script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// This must match the dictionary procedure name exactly for the lookup to succeed.
				return root.Dictionary.Procedures["dpsRemoteSystemLogin"];
			}
		}
		
		/// <summary>
		/// Gets the DpsRemoteSystemLoginProcedure singleton instance.
		/// </summary>
		[CLSCompliant(false)]
		public static DpsRemoteSystemLoginProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new DpsRemoteSystemLoginProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the user data associated with the script.
		/// </summary>
		public Dictionary<String, String> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<String, String>();
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation for the script.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		public String Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		private Dictionary<String, String> userProperties;
		
		private String documentation;

		/// <summary>
		/// Overrides FireInvokeEvent so that we can pass a custom event argument.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // The handler gets a fresh wrapper over the shared argument array, so changes made
            // through the setters persist.
            typedHandler(this, new InvokeEventArgs(args));
        }

		#endregion // Standard scripting code
		
		#region Standard methods
		
		/// <summary>
		/// Invokes the dpsRemoteSystemLogin script.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> UserName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Company, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Dummy, ref Microsoft.Dexterity.Bridge.Field<System.String> Result)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = base.PrimitiveToArgument(UserName);
			args[1] = base.PrimitiveToArgument(Company);
			args[2] = base.PrimitiveToArgument(Dummy);
			args[3] = base.PrimitiveToArgument(Result);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The result is copied back only into a field that is not anchored; an anchored one
			// was already set by the script.
			if ((Result.IsAnchored == false))
			{
				Result.Value = ((System.String)(args[3].Value));
			}
		}
		
		/// <summary>
		/// This overload makes it easier to invoke the dpsRemoteSystemLogin script when using primitive types and no optional arguments.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId="4#")]
		public void Invoke(System.String UserName, System.String Company, System.String Dummy, out System.String Result)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> arg1 = new Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>(UserName);
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> arg2 = new Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>(Company);
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> arg3 = new Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>(Dummy);
			// The result starts empty because it is an out parameter; the script's value replaces
			// it after the call.
			Microsoft.Dexterity.Bridge.Field<System.String> arg4 = new Microsoft.Dexterity.Bridge.Field<System.String>(String.Empty);
			Invoke(arg1, arg2, arg3, ref arg4);
			Result = ((System.String)(arg4));
		}
		
		#endregion // Standard methods
	}
}
