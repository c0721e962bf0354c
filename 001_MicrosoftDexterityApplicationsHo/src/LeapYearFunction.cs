/*
 * Wraps the host function Leap_Year, which takes a short Year and returns a short LeapDay. Through
 * the shared instance, Invoke puts LeapDay in slot 0 and Year in slot 1, runs the script, and
 * reads LeapDay back from slot 0. Handlers attached to the before or after events receive an
 * InvokeEventArgs. In it, Year is read-only, and the result can be replaced, with the new value
 * written to the return argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications;
    
    
    public class LeapYearFunction : FunctionBase {
        
        /// <summary>
        /// Backing store for _Instance; null until first read.
        /// </summary>
        private static LeapYearFunction instance;
        
        /// <summary>
        /// Created on the first read of UserProperties.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handlers added here run before the host function.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before queues the handler ahead of the script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run after the host function.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so callers must use _Instance.
        /// </summary>
        private LeapYearFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on each access.
                return root.Dictionary.Functions["Leap_Year"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static LeapYearFunction _Instance {
            get {
                // Builds the wrapper once; later reads return the same object.
                if ((instance == null)) {
                    instance = new LeapYearFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// UserProperties provides a generic container for user created data
        /// that can be associated with a form, window, control, table, method
        /// etc.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The documentation field is general purpose documentation for this script.
        /// </summary>
        public string Documentation {
            get {
                // The field is never assigned anywhere in this class, so the result is always an
                // empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The base class passes the handler as a plain Delegate, so it is cast to this class's
            // handler type before the call.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Year is a FieldReadOnly, so it is only sent to the script and never read back.
        /// </summary>
        public short Invoke(FieldReadOnly<short> Year) {
            // Slot 0 is the return value and slot 1 is Year.
            Argument[] args = new Argument[2];
            // Starts at 0, which is returned if the script does not write slot 0.
            Field<short> LeapDay = ((Field<short>)(0));
            args[0] = this.PrimitiveToArgument(LeapDay);
            args[1] = this.PrimitiveToArgument(Year);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's value is copied in only when the field is not anchored.
            if ((LeapDay.IsAnchored == false)) {
                LeapDay.Value = ((short)(args[0].Value));
            }
            // Field<short> converts to short on return.
            return LeapDay;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _LeapDay;

            private short _Year;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from the separate returnValue argument rather than from the
                // array.
                this._LeapDay = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                // Year is args[0] here, while Invoke put it in slot 1, because the return value is
                // not part of this array.
                this._Year = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// [Out]  Leap_Year LeapDay
            /// </summary>
            public virtual short result {
                get {
                    return this._LeapDay;
                }
                set {
                    this._LeapDay = value;
                    // Updating the return argument lets a handler's value replace what the host
                    // receives.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// [In]  Leap_Year Year
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._Year;
                }
            }
        }
    }
}
