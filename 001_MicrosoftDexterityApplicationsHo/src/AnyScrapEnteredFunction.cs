/*
 * Lets .NET code call the dictionary function "Any_Scrap_Entered" and hook into it. One shared
 * instance looks the script up by name. Invoke packs a bool return slot and four inputs into an
 * argument array, runs the script and reads the bool back. Handlers attached through the two
 * events receive an InvokeEventArgs built from the parameters and the return value, and they can
 * replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class AnyScrapEnteredFunction : FunctionBase
    {
        private static AnyScrapEnteredFunction instance;
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs 
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
            {
                // The return value comes from returnValue, and the parameters come from args
                // starting at index 0. In Invoke's own array, slot 0 is the return, so WoNum sits
                // at 1 there but at 0 here.
                this._SomeFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Cpnt = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._WipSeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
            }
            
            private bool _SomeFound;
            private string _WoNum;
            private string _Cpnt;
            private string _Parent;
            private int _WipSeqNum;

            public virtual bool result
            {
               get { return this._SomeFound; }
               // The setter also writes _returnValue, so a value set by a handler reaches the
               // script's return slot and not just this field.
               set { this._SomeFound = value; _returnValue.Value = value; }
            }
            
            public virtual string inParam1
            {
               get { return this._WoNum; }
            }
            
            public virtual string inParam2
            {
               get { return this._Cpnt; }
            }
            
            public virtual string inParam3
            {
               get { return this._Parent; }
            }
            
            public virtual int inParam4
            {
               get { return this._WipSeqNum; }
            }
        }
        
        private Dictionary<string, string> userProperties;
        private string documentation;
  
        private AnyScrapEnteredFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["Any_Scrap_Entered"]; }
        }
        [global::System.CLSCompliant(false)]
        public static AnyScrapEnteredFunction _Instance
        {
            // The instance is created on first access and the same one is returned afterwards.
            // Because the constructor is private, this is the only way to obtain an instance.
            get { if (AnyScrapEnteredFunction.instance == null) { AnyScrapEnteredFunction.instance = new AnyScrapEnteredFunction(); } return AnyScrapEnteredFunction.instance; }
        }
        
        public Dictionary<string, string> UserProperties
        {
            // The dictionary is created empty on first read, so callers never get null, and later
            // reads return the same object.
            get { if (this.userProperties == null) { Dictionary<string, string> __tempuserProperties = new Dictionary<string, string>(); this.userProperties = __tempuserProperties; } return this.userProperties; }
        }
        
        public string Documentation
        {
            get { if (this.documentation == null) { string __tempdocumentation = (""); this.documentation = __tempdocumentation; } return this.documentation; }
        }
        
        /// <summary>
        /// Before handlers are attached with AttachType.Before and After handlers with
        /// AttachType.After. Removal passes only the delegate, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        /// <summary>
        /// Casts the stored delegate back to this class's handler type and builds fresh event args
        /// on every firing.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate eventBase) { InvokeEventHandler handler = (InvokeEventHandler)eventBase; handler(this, new InvokeEventArgs(args, returnValue)); }

        public bool Invoke(FieldReadOnly<String> WoNum, FieldReadOnly<String> Cpnt, FieldReadOnly<String> Parent, FieldReadOnly<Int32> WipSeqNum)
        {
            // Five slots: index 0 holds the bool return value and indices 1 to 4 hold WoNum, Cpnt,
            // Parent and WipSeqNum, in that order.
            Argument[] args = new Argument[5];
            Field<bool> __result = false;
            args[0] = this.PrimitiveToArgument<bool>(__result);
            args[1] = this.PrimitiveToArgument<string>(WoNum);
            args[2] = this.PrimitiveToArgument<string>(Cpnt);
            args[3] = this.PrimitiveToArgument<string>(Parent);
            args[4] = this.PrimitiveToArgument<int>(WipSeqNum);
            
	        this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An unanchored result is refreshed from slot 0 after the script runs. An anchored one
            // is returned unchanged.
            if (!__result.IsAnchored) { __result.Value = (bool)args[0].Value; }
            return (bool)__result;
        }
    }
}
