/*
 * Calls the dictionary function Leap_Year_Days through one shared wrapper that takes a read-only
 * short year and returns a short count. Invoke fills a two-slot Argument array with a zero result
 * slot and the year, runs the script and reads the count back from slot 0. Handlers added through
 * the Before and After events are invoked via FireInvokeEvent with an InvokeEventArgs that exposes
 * the year and lets a handler replace the returned count.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class LeapYearDaysFunction : FunctionBase
    {
        
        /// <summary>
        /// Stays null until the first read of _Instance, which then stores the one object all
        /// callers share.
        /// </summary>
        private static LeapYearDaysFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so objects come only from _Instance.
        /// </summary>
        private LeapYearDaysFunction() {
        }
        
        /// <summary>
        /// Stored by the base class with AttachType.Before; remove passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fetched by name from the dictionary's Functions collection on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Leap_Year_Days"];
            }
        }

        [System.CLSCompliant(false)]
        public static LeapYearDaysFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new LeapYearDaysFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first access and kept on the shared instance afterwards.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = initializer;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing else assigns the field, so this is always an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // A handler of any other delegate type makes this cast throw InvalidCastException.
            InvokeEventHandler typedhandler = ((InvokeEventHandler)(handler));
            typedhandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public short Invoke(FieldReadOnly<System.Int16> Year) {
            // Index 0 is the returned count and index 1 the year.
            Argument[] args = new Argument[2];
            // Starts at 0 and becomes the initial value of slot 0.
            Field<short> mLeapDays = ((short)(0));
            args[0] = this.PrimitiveToArgument(mLeapDays);
            args[1] = this.PrimitiveToArgument(Year);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field keeps its current value; otherwise the script's output is copied
            // from slot 0.
            if ((!mLeapDays.IsAnchored)) {
                mLeapDays.Value = ((short)(args[0].Value));
            }
            return ((short)(mLeapDays));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {

            private short _LeapDays;
            
            private short _Year;
            
            /// <summary>
            /// The result comes separately from the inputs, so Year sits at args[0] here rather
            /// than at index 1 as in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // ChangeType throws on null and throws OverflowException for a value outside
                // -32768 to 32767; for example 40000 fails, while an int of 1 converts to short 1.
                this._LeapDays = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._Year = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual short result {
                get {
                    return this._LeapDays;
                }
                set {
                    // Also sets the base class's _returnValue so the Argument and the cached count
                    // agree.
                    this._LeapDays = value;
                    this._returnValue.Value = ((short)(value));
                }
            }
            
            public virtual short inParam1 {
                get {
                    return this._Year;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
