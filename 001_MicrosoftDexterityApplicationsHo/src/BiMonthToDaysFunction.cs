/*
 * Lets .NET code call the dictionary function Bi_Month_To_Days through one shared wrapper and
 * attach handlers that run before or after it. Invoke packs a return slot and two inputs into an
 * Argument array, runs the script and reads the Int16 result from slot 0. The base class passes
 * registered handlers to FireInvokeEvent with the same arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class BiMonthToDaysFunction : FunctionBase
    {
        /// <summary>
        /// Single shared wrapper, built on the first read of _Instance and never cleared here.
        /// </summary>
        static BiMonthToDaysFunction instance;
		Dictionary<string, string> userProperties;
		string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Resolved by name on every read; nothing is cached between calls.
            get { return root.Dictionary.Functions["Bi_Month_To_Days"]; }
        }
        
		BiMonthToDaysFunction()
        {
        }
        
        [CLSCompliant(false)]
        public static BiMonthToDaysFunction _Instance
        {
            get
            {
				if (instance == null)
				{
					instance = new BiMonthToDaysFunction();
				}					
				return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}
		
		public string Documentation
		{
		
			get
			{
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Slot 0 carries the return field and the inputs follow in order, so CurrentDate lands in
		/// slot 1 and TotalMonths in slot 2.
		/// </summary>
		public System.Int16 Invoke(FieldReadOnly<global::System.DateTime> CurrentDate, FieldReadOnly<System.Int16> TotalMonths)
		{
			Argument[] argsArray = new Argument[3];
			Field<System.Int16> result = (System.Int16)0;
			argsArray[0] = PrimitiveToArgument(result);
			argsArray[1] = PrimitiveToArgument(CurrentDate);
			argsArray[2] = PrimitiveToArgument(TotalMonths);
			WrappedScript.Invoke(argsArray, InvokeOptions.None);
			// The returned value is copied from argsArray[0] only when result is not anchored;
			// otherwise result keeps its current value.
			if (!result.IsAnchored)
			{
				result.Value = (System.Int16)argsArray[0].Value;
			}

		    return (System.Int16)(result);
		}		
		
		/// <summary>
		/// Receives args holding only the inputs, with the return value passed apart, so
		/// CurrentDate is args[0] here though it is slot 1 in Invoke.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
		    System.Int16 _Days;
		    global::System.DateTime _CurrentDate;
		    System.Int16 _TotalMonths;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args,returnValue)
			{
                _Days = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                _CurrentDate = (global::System.DateTime)Convert.ChangeType(args[0].Value, typeof(global::System.DateTime));
                _TotalMonths = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
			}
			
	
		    public virtual System.Int16 result
		    {
		        get 
		        {
		            return _Days;
		        }
		        // Also writes the return argument, so a handler's value is not kept only in the
		        // cached field.
		        set
		        {
		            _Days = value;
		            _returnValue.Value = value;
		        }
		    }
	
		    public virtual global::System.DateTime inParam1
		    {
		        get { return _CurrentDate; }
		    }
	
		    public virtual System.Int16 inParam2
		    {
		        get { return _TotalMonths; }
		    }
		}
    }
}
