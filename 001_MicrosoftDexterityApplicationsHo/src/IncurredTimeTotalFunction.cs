/*
 * Wraps the dictionary function Incurred_Time_Total, which returns a decimal minute total for a
 * work order number and a step. Invoke places the result slot at 0, WoNum at 1 and the Int16 Step
 * at 2. It runs the script and returns the decimal left in slot 0. Handlers attached before or
 * after the original script get an InvokeEventArgs with both inputs and a writable result. One
 * instance is created lazily and shared through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class IncurredTimeTotalFunction : FunctionBase
    {
        /// <summary>
        /// The shared instance is built on the first read of _Instance.
        /// </summary>
        private static IncurredTimeTotalFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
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
        private IncurredTimeTotalFunction() { }
        protected override Script WrappedScript
        {
            // The script is resolved by name on every access.
            get { return root.Dictionary.Functions["Incurred_Time_Total"]; }
        }
        [CLSCompliant(false)]
        public static IncurredTimeTotalFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IncurredTimeTotalFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // The dictionary is created empty on first access and retained afterwards.
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler _handler = (InvokeEventHandler)handler;
            _handler(this, new InvokeEventArgs(args, returnValue));
        }      
 
        public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<Int16> Step)
        {
            Argument[] args = new Argument[3];
            // The result starts at 0 and is replaced from args[0] after the call when the field is
            // not anchored.
            Field<decimal> TotalMinutes = 0;
            args[0] = PrimitiveToArgument(TotalMinutes);
            args[1] = PrimitiveToArgument(WoNum);
            // Step stays an Int16 in the argument, and the event args convert it back with
            // Convert.ChangeType.
            args[2] = PrimitiveToArgument(Step);
            WrappedScript.Invoke(args);
            if (!(TotalMinutes.IsAnchored))
            {
                // The unboxing cast requires args[0] to hold a decimal after the call, or it
                // throws.
                TotalMinutes.Value = ((decimal)((Argument)args[0]).Value);
            }
            return TotalMinutes;
        }
        public class InvokeEventArgs : FunctionEventArgs
        {
            private decimal _TotalMinutes;
            private string _WoNum;
            private Int16 _Step;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // Convert.ChangeType widens a numeric return. For example, an integer 90 in the
                // return Argument becomes 90m. A value that cannot be converted throws.
                this._TotalMinutes = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // WoNum and Step are read from args[0] and args[1], one index lower than in
                // Invoke's array.
                this._Step = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
            }
            public virtual decimal result {
                get {
                    return this._TotalMinutes;
                }
                set {
                    this._TotalMinutes = value;
                    // The new total is written into the return Argument as well as the cached
                    // field.
                    this._returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            public virtual Int16 inParam2 {
                get {
                    return this._Step;
                }
            }
        }
    }
}
