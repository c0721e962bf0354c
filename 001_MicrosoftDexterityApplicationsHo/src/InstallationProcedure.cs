/*
 * Exposes the dictionary procedure named "Installation" as one shared object reached through
 * _Instance. Invoke runs it with an empty argument array. The two events add handlers to the base
 * class as Before or After handlers. When a handler is called, FireInvokeEvent passes it an
 * InvokeEventArgs built from the raw arguments, with no typed values since the procedure has no
 * parameters.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
using HorizonsManufacturingSuiteDictionary = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class InstallationProcedure : ProcedureBase 
    {
        #region Installation Invoke Event Arguments Class

        public class InvokeEventArgs : ProcedureEventArgs
        {
  
		    internal InvokeEventArgs(Argument[] args)
			    : base(args)
		    {
		    }
        }
        
        #endregion
        
        
        #region Singleton Instance


        private static InstallationProcedure instance;
	

	    private InstallationProcedure()
	    {
	    }
	

        [CLSCompliant(false)]
        public static InstallationProcedure _Instance
        {
		    get
		    {
                // Created the first time it is read; every later read returns the same object.
                if (instance == null)
                {
                    instance = new InstallationProcedure();
                }
                return instance;
		    }
        }
        
        #endregion
        

        protected override Script WrappedScript
	    {
		    get
		    {
			    // Looked up by name from the dictionary on each read, not kept in a field.
			    return root.Dictionary.Procedures["Installation"];
		    }
	    }
	
        
        #region UserProperties Property
        private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Starts empty and is created on first read, so it is never null.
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
				// The first read stores an empty string; nothing in this class sets any other
				// value.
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
				// No attach type is given on removal, so both events use the same call.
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
			// Handlers of any other delegate type throw InvalidCastException at this cast.
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			handlerT(this, new InvokeEventArgs(args));
		}
				

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public void Invoke()
	    {
            // The procedure takes no parameters, so there is nothing to fill before the call or
            // read back after it.
            Argument[] arguments = new Argument[0];
    		
			WrappedScript.Invoke(arguments, 0);
            
        }
    }
}
