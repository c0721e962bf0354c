/*
 * Wraps the dictionary function "CostCenterMethod", which takes a cost center id and returns a
 * short. Invoke places the return slot at index 0 and the id at index 1, runs the script, then
 * reads slot 0 back. Before and After handlers see the id and can overwrite the result through
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CostCenterMethodFunction : FunctionBase
    {
        private static CostCenterMethodFunction instance;
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs 
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
            {
                // The short result is read from returnValue. The id is read from args[0], because
                // here the parameters are numbered without the return slot.
                this._Method = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                this._CostCenterId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            
            private short _Method;
            private string _CostCenterId;

            public virtual short result
            {
               get { return this._Method; }
               // Setting result also updates _returnValue, so a handler's replacement short is
               // what the script's return slot carries.
               set { this._Method = value; _returnValue.Value = value; }
            }
            
            public virtual string inParam1
            {
               get { return this._CostCenterId; }
            }
        }
        
        private Dictionary<string, string> userProperties;
        private string documentation;
  
        private CostCenterMethodFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["CostCenterMethod"]; }
        }
        [global::System.CLSCompliant(false)]
        public static CostCenterMethodFunction _Instance
        {
            // The instance is built lazily on first access and reused afterwards. The constructor
            // is private.
            get { if (CostCenterMethodFunction.instance == null) { CostCenterMethodFunction.instance = new CostCenterMethodFunction(); } return CostCenterMethodFunction.instance; }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get { if (this.userProperties == null) { Dictionary<string, string> __tempuserProperties = new Dictionary<string, string>(); this.userProperties = __tempuserProperties; } return this.userProperties; }
        }
        
        public string Documentation
        {
            get { if (this.documentation == null) { string __tempdocumentation = (""); this.documentation = __tempdocumentation; } return this.documentation; }
        }
        
        /// <summary>
        /// Each event's add passes the attach type to the base class, so the same handler signature
        /// serves both before and after hooks.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate eventBase) { InvokeEventHandler handler = (InvokeEventHandler)eventBase; handler(this, new InvokeEventArgs(args, returnValue)); }

        public Int16 Invoke(FieldReadOnly<String> CostCenterId)
        {
            // Two slots: 0 for the short return value, initialised to 0, and 1 for CostCenterId.
            Argument[] args = new Argument[2];
            Field<short> __result = 0;
            args[0] = this.PrimitiveToArgument<short>(__result);
            args[1] = this.PrimitiveToArgument<string>(CostCenterId);
            
	        this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is copied from slot 0 only when __result is not anchored. Otherwise the
            // Field's own value is returned.
            if (!__result.IsAnchored) { __result.Value = (short)args[0].Value; }
            return (short)__result;
        }
    }
}
