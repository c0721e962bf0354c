/*
 * Wraps the Dexterity procedure ATP_Remove_Uncalcd_Cpnts, which takes a single document number
 * string, in one lazily created shared object. Invoke puts that string in a one-slot Argument
 * array, runs the script and reads nothing back. Before and after handlers receive the number
 * through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class AtpRemoveUncalcdCpntsProcedure : ProcedureBase
    {
        private static AtpRemoveUncalcdCpntsProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        private AtpRemoveUncalcdCpntsProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The wrapped procedure is found by this dictionary name on every read of the
                // property, not cached.
                return root.Dictionary.Procedures["ATP_Remove_Uncalcd_Cpnts"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AtpRemoveUncalcdCpntsProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new AtpRemoveUncalcdCpntsProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                    userProperties = _temp_userProperties;
                }
                return userProperties;
            }
        }
        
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
        
        /// <summary>
        /// Before-handlers are registered through the base class with AttachType.Before, and
        /// after-handlers below with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// DocNum is the only parameter and is input only, so nothing is copied back and the method
        /// returns no result.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum)
        {
            Argument[] arguments = new Argument[1];
            // The single slot at index 0 is the one the event args constructor reads.
            arguments[0] = base.PrimitiveToArgument<string>(DocNum);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Converted with Convert.ChangeType, so a null slot yields a null string rather
                // than an exception.
                _DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Read-only: handlers can see the document number but cannot replace it.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _DocNum;
                }
            }
        }
        
        /// <summary>
        /// Handler signature shared by InvokeBeforeOriginal and InvokeAfterOriginal.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
