/*
 * Wraps the dictionary function "Months_To_Days", which takes a date and a short and returns a
 * short. Invoke reserves slot 0 for the short result, passes both inputs after it, runs the script
 * and reads the result back. Handlers on the Before and After events are registered with the base
 * class and reach FireInvokeEvent, which exposes the date, the month count and the result through
 * InvokeEventArgs. Only the instance from _Instance exists, because the constructor is private.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Represents C# conversion of Months_To_Days function.
    /// </summary>
    public class MonthsToDaysFunction : FunctionBase {
        
        private static MonthsToDaysFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MonthsToDaysFunction() {
        }
        
        /// <summary>
        /// WrappedScript.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The Script is fetched from the dictionary by name on each read.
                return root.Dictionary.Functions["Months_To_Days"];
            }
        }
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static MonthsToDaysFunction _Instance {
            get {
                // The instance is created on first access and the same object is returned on every
                // later read.
                if ((instance == null)) {
                    instance = new MonthsToDaysFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // The dictionary is created lazily and kept, so later reads see whatever
                    // earlier callers added.
                    Dictionary<string, string> _ = new Dictionary<string, string>();
                    this.userProperties = _;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation property.
        /// </summary>
        public string Documentation {
            get {
                // With no assignment anywhere in this class, this always yields an empty string
                // and never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
    #region Event defintions

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            // Removal is not tied to an attach type, so one call covers both events.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove { RemoveEventHandler(value); }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast assumes the handler was added through one of the two events above; a
            // delegate of another type throws InvalidCastException.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// InvokeEventHandler event arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private short _Days;

            private System.DateTime _CurrentDate;

            private short _TotalMonths;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {

                // Convert.ChangeType to short throws OverflowException if the value falls outside
                // -32768 to 32767. For example, an int 40000 fails, while 30 converts to 30.
                this._Days = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                // A null date throws InvalidCastException, because DateTime is a value type; the
                // same holds for the short conversions.
                this._CurrentDate = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                this._TotalMonths = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }

            public virtual short result {
                get {
                    return this._Days;
                }
                set {
                    this._Days = value;
                    // The new value is written to both the cached field and the base's return
                    // Argument, so a handler's override reaches the result of the call.
                    this._returnValue.Value = value;
                }
            }

            public virtual System.DateTime inParam1 {
                get {
                    return this._CurrentDate;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._TotalMonths;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Invoke method.
        /// </summary>
        public short Invoke(FieldReadOnly<System.DateTime> CurrentDate, FieldReadOnly<short> TotalMonths) {
            // Slot 0 holds the result and starts at 0; slots 1 and 2 hold CurrentDate and
            // TotalMonths. Passing a date and 3 gives [0, date, 3].
            Argument[] invokeArgs = new Argument[3];
            Field<short> _ = 0;
            invokeArgs[0] = this.PrimitiveToArgument<short>(_);
            invokeArgs[1] = this.PrimitiveToArgument<System.DateTime>(CurrentDate);
            invokeArgs[2] = this.PrimitiveToArgument<short>(TotalMonths);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Only an unanchored field takes the short from slot 0 after the script runs; an
            // anchored field is returned as it is.
            if (!_.IsAnchored) {
                _.Value = ((short)(invokeArgs[0].Value));
            }
            return _;
        }
    }
}
