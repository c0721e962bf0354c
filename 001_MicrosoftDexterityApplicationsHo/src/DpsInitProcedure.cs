namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	
	/// <summary>
	/// The procedure dpsInit wrapper class.
	/// </summary>
	public class DpsInitProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static DpsInitProcedure instance;
		#region Argument proxy classes
		/// <summary>
		/// Provides runtime storage for dpsInit input and output parameters.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private System.String _Placeholder1;
			
			private System.String _Placeholder2;
			
			private System.String _Placeholder3;
			
			private System.String _ErrMsg;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				// The three string inputs are converted to String in argument order, and a value
				// that cannot be converted throws before the handler is called.
				_Placeholder1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				_Placeholder2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
				_Placeholder3 = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
				_ErrMsg = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));

			}
			
			/// <summary>
			/// Gets the parameter value.
			/// </summary>
			public virtual System.String inParam1
			{
				get
				{
					return _Placeholder1;
				}
			}
			
			/// <summary>
			/// Gets the parameter value.
			/// </summary>
			public virtual System.String inParam2
			{
				get
				{
					return _Placeholder2;
				}
			}
			
			/// <summary>
			/// Gets the parameter value.
			/// </summary>
			public virtual System.String inParam3
			{
				get
				{
					return _Placeholder3;
				}
			}
			
			/// <summary>
			/// Gets or sets the parameter value.
			/// </summary>
			public virtual System.String outParam4
			{
				get
				{
					return _ErrMsg;
				}
				set
				{
					_ErrMsg = value;
					// The setter also updates the argument slot, so a handler's change to the
					// error message reaches the caller after the call.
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
		private DpsInitProcedure() : 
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
				// The name must match the dictionary procedure exactly, or the lookup will not
				// find the script.
				return root.Dictionary.Procedures["dpsInit"];
			}
		}
		
		/// <summary>
		/// Gets the DpsInitProcedure singleton instance.
		/// </summary>
		[CLSCompliant(false)]
		public static DpsInitProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new DpsInitProcedure();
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
            // Each handler call gets a new args wrapper built from the same argument array, so
            // changes made through the setters go to the shared arguments.
            typedHandler(this, new InvokeEventArgs(args));
        }

		#endregion // Standard scripting code
		
		#region Standard methods
		
		/// <summary>
		/// Invokes the dpsInit script.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Placeholder1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Placeholder2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Placeholder3, ref Microsoft.Dexterity.Bridge.Field<System.String> ErrMsg)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = base.PrimitiveToArgument(Placeholder1);
			args[1] = base.PrimitiveToArgument(Placeholder2);
			args[2] = base.PrimitiveToArgument(Placeholder3);
			args[3] = base.PrimitiveToArgument(ErrMsg);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The message is copied back only when the field is not anchored, because an anchored
			// field already holds the script's value.
			if ((ErrMsg.IsAnchored == false))
			{
				ErrMsg.Value = ((System.String)(args[3].Value));
			}
		}
		
		/// <summary>
		/// This overload makes it easier to invoke the dpsInit script when using primitive types and no optional arguments.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId="4#")]
		public void Invoke(System.String Placeholder1, System.String Placeholder2, System.String Placeholder3, out System.String ErrMsg)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> arg1 = new Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>(Placeholder1);
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> arg2 = new Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>(Placeholder2);
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> arg3 = new Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>(Placeholder3);
			// The error message starts as an empty string because it is an out value; the caller's
			// input never reaches the script.
			Microsoft.Dexterity.Bridge.Field<System.String> arg4 = new Microsoft.Dexterity.Bridge.Field<System.String>(String.Empty);
			Invoke(arg1, arg2, arg3, ref arg4);
			ErrMsg = ((System.String)(arg4));
		}
		
		#endregion // Standard methods
	}
}
