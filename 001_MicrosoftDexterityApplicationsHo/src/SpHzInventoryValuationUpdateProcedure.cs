namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	
	/// <summary>
	/// The procedure spHZ_Inventory_Valuation_Update wrapper class.
	/// </summary>
	public class SpHzInventoryValuationUpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static SpHzInventoryValuationUpdateProcedure instance;
		#region Argument proxy classes
		/// <summary>
		/// Provides runtime storage for spHZ_Inventory_Valuation_Update input and output parameters.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private System.Int32 _Return;
			
			private System.Int16 _GetAll;
			
			private System.Int32 _ErrorCode;
			
			private System.String _ErrorString;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				// Arguments are converted to their declared types in order: Int32, Int16, Int32,
				// then String. A value that cannot convert throws here.
				_Return = ((System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
				_GetAll = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
				_ErrorCode = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
				_ErrorString = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));

			}
			
			/// <summary>
			/// Gets or sets the parameter value.
			/// </summary>
			public virtual System.Int32 inoutParam1
			{
				get
				{
					return _Return;
				}
				set
				{
					_Return = value;
					// The first argument is in/out, so its setter writes back to slot 0 and lets a
					// handler change both what the script receives and what the caller gets back.
					_arguments[0].Value = value;
				}
			}
			
			/// <summary>
			/// Gets the parameter value.
			/// </summary>
			public virtual System.Int16 inParam2
			{
				get
				{
					return _GetAll;
				}
			}
			
			/// <summary>
			/// Gets or sets the parameter value.
			/// </summary>
			public virtual System.Int32 inoutParam3
			{
				get
				{
					return _ErrorCode;
				}
				set
				{
					_ErrorCode = value;
					_arguments[2].Value = value;
				}
			}
			
			/// <summary>
			/// Gets or sets the parameter value.
			/// </summary>
			public virtual System.String inoutParam4
			{
				get
				{
					return _ErrorString;
				}
				set
				{
					_ErrorString = value;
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
		private SpHzInventoryValuationUpdateProcedure() : 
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
				// This must match the dictionary procedure name exactly.
				return root.Dictionary.Procedures["spHZ_Inventory_Valuation_Update"];
			}
		}
		
		/// <summary>
		/// Gets the SpHzInventoryValuationUpdateProcedure singleton instance.
		/// </summary>
		[CLSCompliant(false)]
		public static SpHzInventoryValuationUpdateProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SpHzInventoryValuationUpdateProcedure();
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
            // Each handler gets its own wrapper over the shared arguments, so setter writes made
            // by Before handlers reach the script.
            typedHandler(this, new InvokeEventArgs(args));
        }

		#endregion // Standard scripting code
		
		#region Standard methods
		
		/// <summary>
		/// Invokes the spHZ_Inventory_Valuation_Update script.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int32> Return, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> GetAll, ref Microsoft.Dexterity.Bridge.Field<System.Int32> ErrorCode, ref Microsoft.Dexterity.Bridge.Field<System.String> ErrorString)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = base.PrimitiveToArgument(Return);
			args[1] = base.PrimitiveToArgument(GetAll);
			args[2] = base.PrimitiveToArgument(ErrorCode);
			args[3] = base.PrimitiveToArgument(ErrorString);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The three in/out fields are copied back only when they are not anchored; the order
			// of the copies has no effect because each one reads its own slot.
			if ((ErrorString.IsAnchored == false))
			{
				ErrorString.Value = ((System.String)(args[3].Value));
			}
			if ((ErrorCode.IsAnchored == false))
			{
				ErrorCode.Value = ((System.Int32)(args[2].Value));
			}
			if ((Return.IsAnchored == false))
			{
				Return.Value = ((System.Int32)(args[0].Value));
			}
		}
		
		/// <summary>
		/// This overload makes it easier to invoke the spHZ_Inventory_Valuation_Update script when using primitive types and no optional arguments.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId="2#")]
		public void Invoke(ref System.Int32 Return, System.Int16 GetAll, ref System.Int32 ErrorCode, ref System.String ErrorString)
		{
			// Return, ErrorCode and ErrorString are passed by ref, so the caller's current values
			// are sent to the script and then replaced with the results.
			Microsoft.Dexterity.Bridge.Field<System.Int32> arg1 = new Microsoft.Dexterity.Bridge.Field<System.Int32>(Return);
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> arg2 = new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>(GetAll);
			Microsoft.Dexterity.Bridge.Field<System.Int32> arg3 = new Microsoft.Dexterity.Bridge.Field<System.Int32>(ErrorCode);
			Microsoft.Dexterity.Bridge.Field<System.String> arg4 = new Microsoft.Dexterity.Bridge.Field<System.String>(ErrorString);
			Invoke(ref arg1, arg2, ref arg3, ref arg4);
			// The results are read back through the Field wrapper's explicit conversion once the
			// script has run.
			Return = ((System.Int32)(arg1));
			ErrorCode = ((System.Int32)(arg3));
			ErrorString = ((System.String)(arg4));
		}
		
		#endregion // Standard methods
	}
}
