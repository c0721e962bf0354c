/*
 * Wraps the dictionary function "Next_IV_Trx_SeqNum", which takes a document number string and a
 * document type short and returns an int. Invoke builds a three-slot array with the int return
 * slot first, runs the script and returns what it leaves in slot 0. Handlers on the before and
 * after events see both inputs and can change the returned number.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class NextIvTrxSeqNumFunction : FunctionBase
    {
        private static NextIvTrxSeqNumFunction instance;
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs 
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
            {
                // The int result comes from returnValue. DocNum and DocType come from args[0] and
                // args[1], the parameter-only numbering, while in Invoke's array they sit at 1 and
                // 2.
                this._NextNumber = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                this._DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._DocType = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }
            
            private int _NextNumber;
            private string _DocNum;
            private short _DocType;

            public virtual int result
            {
               get { return this._NextNumber; }
               // Setting result writes through to _returnValue, so a handler can replace the
               // number the caller receives.
               set { this._NextNumber = value; _returnValue.Value = value; }
            }
            
            public virtual string inParam1
            {
               get { return this._DocNum; }
            }
            
            public virtual short inParam2
            {
               get { return this._DocType; }
            }
        }
        
        private Dictionary<string, string> userProperties;
        private string documentation;
  
        private NextIvTrxSeqNumFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["Next_IV_Trx_SeqNum"]; }
        }
        [global::System.CLSCompliant(false)]
        public static NextIvTrxSeqNumFunction _Instance
        {
            // The instance is created on first use and returned on every later access. The
            // constructor is private.
            get { if (NextIvTrxSeqNumFunction.instance == null) { NextIvTrxSeqNumFunction.instance = new NextIvTrxSeqNumFunction(); } return NextIvTrxSeqNumFunction.instance; }
        }
        
        public Dictionary<string, string> UserProperties
        {
            // A new empty dictionary is stored on the first read, so every later read returns that
            // same instance.
            get { if (this.userProperties == null) { Dictionary<string, string> __tempuserProperties = new Dictionary<string, string>(); this.userProperties = __tempuserProperties; } return this.userProperties; }
        }
        
        public string Documentation
        {
            get { if (this.documentation == null) { string __tempdocumentation = (""); this.documentation = __tempdocumentation; } return this.documentation; }
        }
        
        /// <summary>
        /// Before and After differ only in the AttachType passed to the base class. Unsubscribing
        /// passes just the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        /// <summary>
        /// Each firing casts the stored delegate to this class's handler and passes new event args
        /// built from the current arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate eventBase) { InvokeEventHandler handler = (InvokeEventHandler)eventBase; handler(this, new InvokeEventArgs(args, returnValue)); }

        public Int32 Invoke(FieldReadOnly<String> DocNum, FieldReadOnly<Int16> DocType)
        {
            // Slot 0 holds the int return value, starting at 0. Slot 1 holds DocNum and slot 2
            // holds DocType.
            Argument[] args = new Argument[3];
            Field<int> __result = 0;
            args[0] = this.PrimitiveToArgument<int>(__result);
            args[1] = this.PrimitiveToArgument<string>(DocNum);
            args[2] = this.PrimitiveToArgument<short>(DocType);
            
	        this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The int is read back from slot 0 only if __result is unanchored. An anchored Field
            // is returned as it is.
            if (!__result.IsAnchored) { __result.Value = (int)args[0].Value; }
            return (int)__result;
        }
    }
}
