/*
 * Calls the dictionary function Time_Set from .NET code through a single lazily created wrapper
 * and lets handlers run before or after it. Invoke passes two strings, an Int32 and a DateTime
 * behind a DateTime return field, runs the script and returns the DateTime left in slot 0.
 * Registered handlers reach FireInvokeEvent from the base class and read the same call's arguments
 * through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class TimeSetFunction : FunctionBase
    {
        /// <summary>
        /// The singleton; null until first requested.
        /// </summary>
        static TimeSetFunction instance;
		Dictionary<string, string> userProperties;
		string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Adding registers with the base as a before handler; removing is shared with
        /// InvokeAfterOriginal.
        /// </summary>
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
            get { return root.Dictionary.Functions["Time_Set"]; }
        }
        
		TimeSetFunction()
        {
        }
        
        [CLSCompliant(false)]
        public static TimeSetFunction _Instance
        {
            get
            {
				if (instance == null)
				{
					instance = new TimeSetFunction();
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
		
		/// <summary>
		/// Casts the stored delegate back to this class's handler type and calls it with a fresh
		/// InvokeEventArgs over the current arguments.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
		}
		
		public global::System.DateTime Invoke(FieldReadOnly<global::System.String> DocNum, FieldReadOnly<global::System.String> CostCenterId, FieldReadOnly<System.Int32> SeqNum, FieldReadOnly<global::System.DateTime> DateIn)
		{
			// Slots: 0 the return field, 1 DocNum, 2 CostCenterId, 3 SeqNum, 4 DateIn.
			Argument[] argsArray = new Argument[5];
			// Starts as default(DateTime), which is DateTime.MinValue.
			Field<global::System.DateTime> result = default(global::System.DateTime);
			argsArray[0] = PrimitiveToArgument(result);
			argsArray[1] = PrimitiveToArgument(DocNum);
			argsArray[2] = PrimitiveToArgument(CostCenterId);
			argsArray[3] = PrimitiveToArgument(SeqNum);
			argsArray[4] = PrimitiveToArgument(DateIn);
			WrappedScript.Invoke(argsArray, InvokeOptions.None);
			// Unless result is anchored, the DateTime in slot 0 replaces its starting value; an
			// anchored result is returned as it stands.
			if (!result.IsAnchored)
			{
			    result.Value = (global::System.DateTime)argsArray[0].Value;
			}

		    return (global::System.DateTime)(result);
		}		
		
		public class InvokeEventArgs : FunctionEventArgs
		{
		    global::System.DateTime _UniqueTime;
		    global::System.String _DocNum;
		    global::System.String _CostCenterId;
		    System.Int32 _SeqNum;
		    global::System.DateTime _DateIn;
			
			/// <summary>
			/// Inputs are read from args starting at 0 since the return value comes separately;
			/// string inputs may convert to null, but a null SeqNum or date makes
			/// Convert.ChangeType throw.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args,returnValue)
			{
                _UniqueTime = (global::System.DateTime)Convert.ChangeType(returnValue.Value, typeof(global::System.DateTime));
                _DocNum = (global::System.String)Convert.ChangeType(args[0].Value, typeof(global::System.String));
                _CostCenterId = (global::System.String)Convert.ChangeType(args[1].Value, typeof(global::System.String));
                _SeqNum = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
                _DateIn = (global::System.DateTime)Convert.ChangeType(args[3].Value, typeof(global::System.DateTime));
			}
			
	
		    public virtual global::System.DateTime result
		    {
		        get 
		        {
		            return _UniqueTime;
		        }
		        // Updates the cached DateTime and writes the same value to the return argument.
		        set
		        {
		            _UniqueTime = value;
		            _returnValue.Value = value;
		        }
		    }
	
		    /// <summary>
		    /// inParam1 to inParam4 follow the order of Invoke's parameters: DocNum, CostCenterId,
		    /// SeqNum, DateIn.
		    /// </summary>
		    public virtual global::System.String inParam1
		    {
		        get { return _DocNum; }
		    }
	
		    public virtual global::System.String inParam2
		    {
		        get { return _CostCenterId; }
		    }
	
		    public virtual System.Int32 inParam3
		    {
		        get { return _SeqNum; }
		    }
	
		    public virtual global::System.DateTime inParam4
		    {
		        get { return _DateIn; }
		    }
		}
    }
}
