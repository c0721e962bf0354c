/*
 * Exposes the dictionary function RW_ShowMRPReqRecord to .NET code through one shared wrapper.
 * Invoke sends three Decimal quantities and a posted date behind the Int16 return field, runs the
 * script and reads the Int16 back from slot 0. Handlers attached to the before or after event are
 * invoked by the base class through FireInvokeEvent and see the same arguments as typed properties
 * on InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RwShowMrpReqRecordFunction : FunctionBase
    {
        /// <summary>
        /// Holds the singleton; set on the first read of _Instance.
        /// </summary>
        static RwShowMrpReqRecordFunction instance;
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
        /// The script is fetched from the functions collection by name on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Functions["RW_ShowMRPReqRecord"]; }
        }
        
		RwShowMrpReqRecordFunction()
        {
        }
        
        /// <summary>
        /// The constructor is private, so this property is the only way to obtain the wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static RwShowMrpReqRecordFunction _Instance
        {
            get
            {
				if (instance == null)
				{
					instance = new RwShowMrpReqRecordFunction();
				}					
				return instance;
            }
        }
        
        /// <summary>
        /// Lazily created empty dictionary, reused on later reads.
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
		
		/// <summary>
		/// Five slots in this order: return field, ExtendedQty, MinOrderQty, Threshold, PostedDate.
		/// </summary>
		public System.Int16 Invoke(FieldReadOnly<System.Decimal> ExtendedQty, FieldReadOnly<System.Decimal> MinOrderQty, FieldReadOnly<System.Decimal> Threshold, FieldReadOnly<global::System.DateTime> PostedDate)
		{
			Argument[] argsArray = new Argument[5];
			Field<System.Int16> result = (System.Int16)0;
			argsArray[0] = PrimitiveToArgument(result);
			argsArray[1] = PrimitiveToArgument(ExtendedQty);
			argsArray[2] = PrimitiveToArgument(MinOrderQty);
			argsArray[3] = PrimitiveToArgument(Threshold);
			argsArray[4] = PrimitiveToArgument(PostedDate);
			WrappedScript.Invoke(argsArray, InvokeOptions.None);
			// Only an unanchored result takes the value the script left in slot 0; an anchored one
			// keeps its own.
			if (!result.IsAnchored)
			{
				result.Value = (System.Int16)argsArray[0].Value;
			}

		    return (System.Int16)(result);
		}		
		
		/// <summary>
		/// Snapshot of one call for handlers: the result plus the four inputs, converted once in
		/// the constructor.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
		    System.Int16 _Result;
		    global::System.Decimal _ExtendedQty;
		    global::System.Decimal _MinOrderQty;
		    global::System.Decimal _Threshold;
		    global::System.DateTime _PostedDate;
			
			/// <summary>
			/// args excludes the return slot, so ExtendedQty is args[0] and PostedDate args[3], one
			/// below their Invoke positions; Convert.ChangeType throws on a null or unconvertible
			/// value.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args,returnValue)
			{
                _Result = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                _ExtendedQty = (global::System.Decimal)Convert.ChangeType(args[0].Value, typeof(global::System.Decimal));
                _MinOrderQty = (global::System.Decimal)Convert.ChangeType(args[1].Value, typeof(global::System.Decimal));
                _Threshold = (global::System.Decimal)Convert.ChangeType(args[2].Value, typeof(global::System.Decimal));
                _PostedDate = (global::System.DateTime)Convert.ChangeType(args[3].Value, typeof(global::System.DateTime));
			}
			
	
		    public virtual System.Int16 result
		    {
		        get 
		        {
		            return _Result;
		        }
		        // Stores the new value in both the cached field and the return argument.
		        set
		        {
		            _Result = value;
		            _returnValue.Value = value;
		        }
		    }
	
		    public virtual global::System.Decimal inParam1
		    {
		        get { return _ExtendedQty; }
		    }
	
		    public virtual global::System.Decimal inParam2
		    {
		        get { return _MinOrderQty; }
		    }
	
		    public virtual global::System.Decimal inParam3
		    {
		        get { return _Threshold; }
		    }
	
		    public virtual global::System.DateTime inParam4
		    {
		        get { return _PostedDate; }
		    }
		}
    }
}
