/*
 * Gives .NET code typed access to the dictionary function Quarters_To_Days through a lazily
 * created single wrapper. A call places the Int16 return field and the two inputs in an Argument
 * array, lets the script fill slot 0 and returns that value. Handlers attached to the before and
 * after events receive the same arguments as InvokeEventArgs through FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class QuartersToDaysFunction : FunctionBase
    {
        /// <summary>
        /// The one wrapper; null until _Instance is first read.
        /// </summary>
        static QuartersToDaysFunction instance;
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
        
        /// <summary>
        /// Looks up Quarters_To_Days by name each time, returning whatever the functions collection
        /// holds at that moment.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Functions["Quarters_To_Days"]; }
        }
        
		QuartersToDaysFunction()
        {
        }
        
        [CLSCompliant(false)]
        public static QuartersToDaysFunction _Instance
        {
            get
            {
				if (instance == null)
				{
					instance = new QuartersToDaysFunction();
				}					
				return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and then reused, so callers never get null.
        /// </summary>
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
		
		public System.Int16 Invoke(FieldReadOnly<global::System.DateTime> CurrentDate, FieldReadOnly<System.Int16> TotalQuarters)
		{
			// Three slots: return field, CurrentDate, TotalQuarters; the value is read back from
			// slot 0 after the script runs.
			Argument[] argsArray = new Argument[3];
			Field<System.Int16> result = (System.Int16)0;
			argsArray[0] = PrimitiveToArgument(result);
			argsArray[1] = PrimitiveToArgument(CurrentDate);
			argsArray[2] = PrimitiveToArgument(TotalQuarters);
			WrappedScript.Invoke(argsArray, InvokeOptions.None);
			// Copying back is skipped for an anchored result, which keeps its own value.
			if (!result.IsAnchored)
			{
				result.Value = (System.Int16)argsArray[0].Value;
			}

		    return (System.Int16)(result);
		}		
		
		public class InvokeEventArgs : FunctionEventArgs
		{
		    System.Int16 _Days;
		    global::System.DateTime _CurrentDate;
		    System.Int16 _TotalQuarters;
			
			/// <summary>
			/// Reads the return value separately and the inputs from args starting at 0, one index
			/// lower than in Invoke; a null Int16 value makes Convert.ChangeType throw.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args,returnValue)
			{
                _Days = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                _CurrentDate = (global::System.DateTime)Convert.ChangeType(args[0].Value, typeof(global::System.DateTime));
                _TotalQuarters = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
			}
			
	
		    public virtual System.Int16 result
		    {
		        get 
		        {
		            return _Days;
		        }
		        // Updates the cached copy and the return argument together, so reading result
		        // after setting it gives the value just written.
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
		        get { return _TotalQuarters; }
		    }
		}
    }
}
