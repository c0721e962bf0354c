/*
 * Wraps the dictionary function "WO_Scheduled", which takes a string and an int and returns a
 * bool. Invoke puts the bool return slot at index 0, followed by WoNum and WoSeqNum, then runs the
 * script and reads the bool from slot 0. Handlers attached before or after the script run get both
 * inputs and can set a different result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class WoScheduledFunction : FunctionBase
    {
        private static WoScheduledFunction instance;
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs 
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
            {
                // The bool result is read from returnValue. WoNum and WoSeqNum are read from
                // args[0] and args[1], numbered without the return slot.
                this._WoScheduled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._WoSeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
            }
            
            private bool _WoScheduled;
            private string _WoNum;
            private int _WoSeqNum;

            public virtual bool result
            {
               get { return this._WoScheduled; }
               // Assigning result also sets _returnValue.Value, so the handler's bool is what the
               // script's return slot carries.
               set { this._WoScheduled = value; _returnValue.Value = value; }
            }
            
            public virtual string inParam1
            {
               get { return this._WoNum; }
            }
            
            public virtual int inParam2
            {
               get { return this._WoSeqNum; }
            }
        }
        
        private Dictionary<string, string> userProperties;
        private string documentation;
  
        private WoScheduledFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["WO_Scheduled"]; }
        }
        [global::System.CLSCompliant(false)]
        public static WoScheduledFunction _Instance
        {
            // The instance is created on first access and the same one is returned afterwards.
            // Construction is private.
            get { if (WoScheduledFunction.instance == null) { WoScheduledFunction.instance = new WoScheduledFunction(); } return WoScheduledFunction.instance; }
        }
        
        public Dictionary<string, string> UserProperties
        {
            // An empty dictionary is created on first read, so callers never see null.
            get { if (this.userProperties == null) { Dictionary<string, string> __tempuserProperties = new Dictionary<string, string>(); this.userProperties = __tempuserProperties; } return this.userProperties; }
        }
        
        public string Documentation
        {
            get { if (this.documentation == null) { string __tempdocumentation = (""); this.documentation = __tempdocumentation; } return this.documentation; }
        }
        
        /// <summary>
        /// The attach type given to the base class decides whether the handler fires before or
        /// after the script. Removal ignores it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate eventBase) { InvokeEventHandler handler = (InvokeEventHandler)eventBase; handler(this, new InvokeEventArgs(args, returnValue)); }

        public bool Invoke(FieldReadOnly<String> WoNum, FieldReadOnly<Int32> WoSeqNum)
        {
            // Three slots: 0 for the bool return value, initially false, 1 for WoNum and 2 for
            // WoSeqNum.
            Argument[] args = new Argument[3];
            Field<bool> __result = false;
            args[0] = this.PrimitiveToArgument<bool>(__result);
            args[1] = this.PrimitiveToArgument<string>(WoNum);
            args[2] = this.PrimitiveToArgument<int>(WoSeqNum);
            
	        this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored __result is overwritten from slot 0 before being returned.
            if (!__result.IsAnchored) { __result.Value = (bool)args[0].Value; }
            return (bool)__result;
        }
    }
}
