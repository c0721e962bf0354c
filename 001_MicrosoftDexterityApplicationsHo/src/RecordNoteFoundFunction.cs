/*
 * Wraps the dictionary function "RecordNoteFound", which takes one decimal and returns a short.
 * Invoke passes the return slot and the decimal in a two-slot array, runs the script and reads the
 * short from slot 0. Before and After handlers receive the decimal and can overwrite the returned
 * short.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RecordNoteFoundFunction : FunctionBase
    {
        private static RecordNoteFoundFunction instance;
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs 
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
            {
                // The short result is taken from returnValue and the decimal input from args[0],
                // because these args exclude the return slot that Invoke puts first.
                this._IsANote = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                this._Index = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
            }
            
            private short _IsANote;
            private decimal _Index;

            public virtual short result
            {
               get { return this._IsANote; }
               // The setter mirrors the new value into _returnValue, so a handler's choice becomes
               // the script's return value.
               set { this._IsANote = value; _returnValue.Value = value; }
            }
            
            public virtual decimal inParam1
            {
               get { return this._Index; }
            }
        }
        
        private Dictionary<string, string> userProperties;
        private string documentation;
  
        private RecordNoteFoundFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["RecordNoteFound"]; }
        }
        [global::System.CLSCompliant(false)]
        public static RecordNoteFoundFunction _Instance
        {
            // This is the shared instance, built on first access and reused afterwards, since the
            // constructor is private.
            get { if (RecordNoteFoundFunction.instance == null) { RecordNoteFoundFunction.instance = new RecordNoteFoundFunction(); } return RecordNoteFoundFunction.instance; }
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
        /// Handlers attach with AttachType.Before or AttachType.After. Both events remove through
        /// the same base call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate eventBase) { InvokeEventHandler handler = (InvokeEventHandler)eventBase; handler(this, new InvokeEventArgs(args, returnValue)); }

        public Int16 Invoke(FieldReadOnly<Decimal> Index)
        {
            // Two slots: index 0 for the short return value, which starts at 0, and index 1 for
            // Index.
            Argument[] args = new Argument[2];
            Field<short> __result = 0;
            args[0] = this.PrimitiveToArgument<short>(__result);
            args[1] = this.PrimitiveToArgument<decimal>(Index);
            
	        this.WrappedScript.Invoke(args, InvokeOptions.None);
            // When __result is anchored this copy is skipped, and its existing value is returned.
            if (!__result.IsAnchored) { __result.Value = (short)args[0].Value; }
            return (short)__result;
        }
    }
}
