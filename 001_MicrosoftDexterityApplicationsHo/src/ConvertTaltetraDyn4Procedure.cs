/*
 * Lets .NET code run the dictionary procedure "Convert_TALTETRA_Dyn4" through one shared instance
 * and attach handlers that run before or after it. Invoke puts Completed in slot 0 and Build in
 * slot 1, runs the script, then copies slot 0 back into Completed unless that field is anchored.
 * The plain-value overload wraps its arguments in fields, calls the field overload and unwraps
 * Completed afterwards. Handlers get InvokeEventArgs, which converts the same two slots to typed
 * values. They may change only Completed.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
using HorizonsManufacturingSuiteDictionary = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the "Convert_TALTETRA_Dyn4" procedure; it takes one in/out flag and one read-only build
    /// number.
    /// </summary>
    public class ConvertTaltetraDyn4Procedure : ProcedureBase 
    {
        #region ConvertTaltetraDyn4 Invoke Event Arguments Class

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _Completed;
            private short _Build;
  
		    internal InvokeEventArgs(Argument[] args)
			    : base(args)
		    {
			    // Slot order must match Invoke: slot 0 is Completed and slot 1 is Build. A null
			    // slot throws InvalidCastException, because Convert.ChangeType cannot turn null
			    // into bool or short.
			    _Completed = (bool) Convert.ChangeType(args[0].Value, typeof(bool)); 
			    // The value must fit in a short. For example, a boxed int 5 becomes 5, but 40000
			    // throws OverflowException.
			    _Build = (short) Convert.ChangeType(args[1].Value, typeof(short)); 
		    }
            public virtual bool inoutParam1
		    {
			    get
			    {
				    return _Completed;
			    }

			    set
			    {
				    _Completed = value;
				    // Also writes slot 0 of _arguments. Setting only the cached field would leave
				    // that argument unchanged.
				    _arguments[0].Value = value;  
			    }
		    }
            /// <summary>
            /// Has no setter, so handlers can read Build but not change it.
            /// </summary>
            public virtual short inParam2
		    {
			    get
			    {
				    return _Build;
			    }
		    }
        }
        
        #endregion
        
        
        #region Singleton Instance


        private static ConvertTaltetraDyn4Procedure instance;
	

	    private ConvertTaltetraDyn4Procedure()
	    {
	    }
	

        [CLSCompliant(false)]
        public static ConvertTaltetraDyn4Procedure _Instance
        {
		    get
		    {
                // Created on first read; every later read returns the same wrapper.
                if (instance == null)
                {
                    instance = new ConvertTaltetraDyn4Procedure();
                }
                return instance;
		    }
        }
        
        #endregion
        

        protected override Script WrappedScript
	    {
		    get
		    {
			    return root.Dictionary.Procedures["Convert_TALTETRA_Dyn4"];
		    }
	    }
	
        
        #region UserProperties Property
        private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		#endregion
		
		#region Documentation Property
		private string documentation;
		
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			
			remove
			{
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			
			remove
			{
				RemoveEventHandler(value);
			}
		}

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			handlerT(this, new InvokeEventArgs(args));
		}
				

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public void Invoke(ref Field<bool> Completed, FieldReadOnly<short> Build)
	    {
            Argument[] arguments = new Argument[2];
    		
            // These indexes must match the ones InvokeEventArgs reads: slot 0 as bool and slot 1
            // as short.
            arguments[0] = PrimitiveToArgument<bool>(Completed);
			arguments[1] = PrimitiveToArgument<short>(Build);
			
			WrappedScript.Invoke(arguments, 0);
            
			// Skipped when the field is anchored. Otherwise the cast requires slot 0 to hold a
			// boxed bool after the script runs.
			if ((Completed.IsAnchored == false))
			{
				Completed.Value = (bool) arguments[0].Value;
			}
        }
		


	    public void Invoke(ref bool Completed, short Build)
	    {
			// The temporary field receives any value copied back from slot 0, and it is then
			// unwrapped into the caller's ref bool.
			Field<bool> tmpParam1 = (bool)Completed;
			
			FieldReadOnly<short> tmpParam2 = Build;
			
			Invoke(ref tmpParam1, tmpParam2);
			
			Completed = (bool)tmpParam1;
		}
    }
}
