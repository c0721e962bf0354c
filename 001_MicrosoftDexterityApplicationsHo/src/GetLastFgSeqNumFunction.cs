/*
 * Wraps the dictionary function Get_Last_FG_SeqNum in one lazily created .NET object. Callers use
 * it to run the function with a document number and get an integer back, and they can attach
 * handlers with the Before or After attach type. Invoke puts an integer result slot and the
 * document number into an argument array, runs the wrapped script, and then reads the result back
 * out of that array. When a handler fires, FireInvokeEvent gives it an InvokeEventArgs that copies
 * the return value and the parameter, and the handler can replace the return value through it.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetLastFgSeqNumFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds the single instance of this class, which is filled on the first read of _Instance.
        /// </summary>
        private static GetLastFgSeqNumFunction instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        /// <summary>
        /// Registers the handler with the base class tagged Before. Removal passes only the
        /// delegate and no attach type, so both events remove a handler the same way.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler((Delegate) value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler((Delegate) value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler((Delegate) value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler((Delegate) value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain an object.
        /// </summary>
        private GetLastFgSeqNumFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The function is looked up by name on every access and is not cached.
                return root.Dictionary.Functions["Get_Last_FG_SeqNum"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetLastFgSeqNumFunction _Instance
        {
            get
            {
                // The object is created on the first read and the same object is returned after
                // that.
                if ((object)GetLastFgSeqNumFunction.instance == (object)null)
                {
                    GetLastFgSeqNumFunction.instance = new GetLastFgSeqNumFunction();
                }
                return GetLastFgSeqNumFunction.instance;
            }
        }
        
        /// <summary>
        /// The dictionary is created empty on first read. The class has only one instance, so every
        /// caller shares this one dictionary.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((object)this.userProperties == (object)null)
                {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    
                    this.userProperties = dictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((object)this.documentation == (object)null)
                {
                    // Nothing else assigns this field, so the getter always returns an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal have this
            // delegate type, so the cast holds for them.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        public int Invoke(FieldReadOnly<string> DocNum)
        {
            // Slot 0 receives the integer result and slot 1 carries the document number, in the
            // order the script takes them.
            Argument[] args = new Argument[2];
            Field<int> lastNumber = 0;
            args[0] = this.PrimitiveToArgument<int>((FieldReadOnly<int>)(lastNumber));
            args[1] = this.PrimitiveToArgument<string>(DocNum);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An unanchored field is read back from slot 0. Without this step it would still hold
            // the 0 it was initialised with.
            if (!lastNumber.IsAnchored)
            {
                lastNumber.Value = (int) args[0].Value;
            }
            return ((int) (lastNumber));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _LastNumber;
            private string _DocNum;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result comes from returnValue, while the document number is read from
                // args[0], the first entry of the array this constructor receives.
                this._LastNumber = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual int result
            {
                get
                {
                    return this._LastNumber;
                }
                // The setter writes through to the returned Argument, so a handler's replacement
                // is stored there and not only in this object.
                set
                {
                    this._LastNumber = value;
                    this._returnValue.Value = ((int) (value));
                }
            }
            
            /// <summary>
            /// Handlers can read the document number, but this class offers no setter to change it.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._DocNum;
                }
            }
        }
    }
}
