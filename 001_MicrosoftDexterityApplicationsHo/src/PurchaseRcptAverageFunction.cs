/*
 * Wraps the dictionary function PurchaseRcptAverage as one shared object so .NET code can call it
 * with typed fields and hook handlers before or after it runs. Invoke builds a four-slot Argument
 * array with the Decimal return field first, runs the script and reads the amount back from slot
 * 0. Handlers registered through the two events are handed to FireInvokeEvent by the base class,
 * which wraps the arguments in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PurchaseRcptAverageFunction : FunctionBase
    {
        static PurchaseRcptAverageFunction instance;
		Dictionary<string, string> userProperties;
		string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Both events register with the base and differ only in AttachType; removal passes just
        /// the handler.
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
            get { return root.Dictionary.Functions["PurchaseRcptAverage"]; }
        }
        
		PurchaseRcptAverageFunction()
        {
        }
        
        /// <summary>
        /// The constructor is private, so this lazily created property is the only source of an
        /// instance.
        /// </summary>
        [CLSCompliant(false)]
        public static PurchaseRcptAverageFunction _Instance
        {
            get
            {
				if (instance == null)
				{
					instance = new PurchaseRcptAverageFunction();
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
		/// The cast presumes the handler was added through one of the events above; every call
		/// builds new event args from the current arguments.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
		}
		
		public global::System.Decimal Invoke(FieldReadOnly<global::System.String> Item, FieldReadOnly<global::System.DateTime> FromDate, FieldReadOnly<global::System.DateTime> ToDate)
		{
			// Four slots: the return field, then Item, FromDate and ToDate in slots 1 to 3.
			Argument[] argsArray = new Argument[4];
			Field<global::System.Decimal> result = 0;
			argsArray[0] = PrimitiveToArgument(result);
			argsArray[1] = PrimitiveToArgument(Item);
			argsArray[2] = PrimitiveToArgument(FromDate);
			argsArray[3] = PrimitiveToArgument(ToDate);
			WrappedScript.Invoke(argsArray, InvokeOptions.None);
			// An anchored result is left alone; otherwise its value is taken from the return slot
			// after the script has run.
			if (!result.IsAnchored)
			{
			    result.Value = (global::System.Decimal)argsArray[0].Value;
			}

		    return (global::System.Decimal)(result);
		}		
		
		public class InvokeEventArgs : FunctionEventArgs
		{
		    global::System.Decimal _Amount;
		    global::System.String _Item;
		    global::System.DateTime _FromDate;
		    global::System.DateTime _ToDate;
			
			/// <summary>
			/// args here holds only the three inputs, so Item is args[0], FromDate args[1] and
			/// ToDate args[2]; Convert.ChangeType throws if a date value is null or cannot be
			/// converted.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args,returnValue)
			{
                _Amount = (global::System.Decimal)Convert.ChangeType(returnValue.Value, typeof(global::System.Decimal));
                _Item = (global::System.String)Convert.ChangeType(args[0].Value, typeof(global::System.String));
                _FromDate = (global::System.DateTime)Convert.ChangeType(args[1].Value, typeof(global::System.DateTime));
                _ToDate = (global::System.DateTime)Convert.ChangeType(args[2].Value, typeof(global::System.DateTime));
			}
			
	
		    public virtual global::System.Decimal result
		    {
		        get 
		        {
		            return _Amount;
		        }
		        set
		        {
		            _Amount = value;
		            _returnValue.Value = value;
		        }
		    }
	
		    public virtual global::System.String inParam1
		    {
		        get { return _Item; }
		    }
	
		    public virtual global::System.DateTime inParam2
		    {
		        get { return _FromDate; }
		    }
	
		    public virtual global::System.DateTime inParam3
		    {
		        get { return _ToDate; }
		    }
		}
    }
}
