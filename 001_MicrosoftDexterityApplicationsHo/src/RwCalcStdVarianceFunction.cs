/*
 * Wraps the dictionary function RW_Calc_StdVariance so .NET code can call it with an item and two
 * Decimal costs and get a Decimal back, or hook handlers around the call. Invoke lays the return
 * field and the three inputs into an Argument array, runs the script and takes the result from
 * slot 0. The base class routes before and after handlers through FireInvokeEvent, which presents
 * the same arguments through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RwCalcStdVarianceFunction : FunctionBase
    {
        /// <summary>
        /// Shared singleton instance; assigned once by _Instance.
        /// </summary>
        static RwCalcStdVarianceFunction instance;
		Dictionary<string, string> userProperties;
		string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Before handlers register with AttachType.Before, after handlers with AttachType.After;
        /// both are removed the same way.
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
            get { return root.Dictionary.Functions["RW_Calc_StdVariance"]; }
        }
        
		RwCalcStdVarianceFunction()
        {
        }
        
        [CLSCompliant(false)]
        public static RwCalcStdVarianceFunction _Instance
        {
            get
            {
				if (instance == null)
				{
					instance = new RwCalcStdVarianceFunction();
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
		
		/// <summary>
		/// A null field is replaced by an empty string on first read, so the getter never returns
		/// null.
		/// </summary>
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
		/// Each handler invocation wraps the current arguments in a new InvokeEventArgs; a delegate
		/// of any other type fails the cast.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
		}
		
		public global::System.Decimal Invoke(FieldReadOnly<global::System.String> Item, FieldReadOnly<global::System.Decimal> OldStdCost, FieldReadOnly<global::System.Decimal> NewStdCost)
		{
			// Return field in slot 0, then Item, OldStdCost and NewStdCost in slots 1 to 3.
			Argument[] argsArray = new Argument[4];
			Field<global::System.Decimal> result = 0;
			argsArray[0] = PrimitiveToArgument(result);
			argsArray[1] = PrimitiveToArgument(Item);
			argsArray[2] = PrimitiveToArgument(OldStdCost);
			argsArray[3] = PrimitiveToArgument(NewStdCost);
			WrappedScript.Invoke(argsArray, InvokeOptions.None);
			// When result is anchored the copy is skipped and its value stands; otherwise the
			// Decimal in slot 0 becomes the returned value.
			if (!result.IsAnchored)
			{
			    result.Value = (global::System.Decimal)argsArray[0].Value;
			}

		    return (global::System.Decimal)(result);
		}		
		
		public class InvokeEventArgs : FunctionEventArgs
		{
		    global::System.Decimal _VarianceAmount;
		    global::System.String _Item;
		    global::System.Decimal _OldStdCost;
		    global::System.Decimal _NewStdCost;
			
			/// <summary>
			/// Inputs start at args[0] because the return value arrives on its own; for example
			/// OldStdCost is args[1] here but slot 2 in Invoke.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args,returnValue)
			{
                _VarianceAmount = (global::System.Decimal)Convert.ChangeType(returnValue.Value, typeof(global::System.Decimal));
                _Item = (global::System.String)Convert.ChangeType(args[0].Value, typeof(global::System.String));
                _OldStdCost = (global::System.Decimal)Convert.ChangeType(args[1].Value, typeof(global::System.Decimal));
                _NewStdCost = (global::System.Decimal)Convert.ChangeType(args[2].Value, typeof(global::System.Decimal));
			}
			
	
		    public virtual global::System.Decimal result
		    {
		        get 
		        {
		            return _VarianceAmount;
		        }
		        set
		        {
		            _VarianceAmount = value;
		            _returnValue.Value = value;
		        }
		    }
	
		    public virtual global::System.String inParam1
		    {
		        get { return _Item; }
		    }
	
		    public virtual global::System.Decimal inParam2
		    {
		        get { return _OldStdCost; }
		    }
	
		    public virtual global::System.Decimal inParam3
		    {
		        get { return _NewStdCost; }
		    }
		}
    }
}
