/*
 * Wraps the Dexterity function "Requirement_Overlaps", which takes ten inputs (seven strings, two
 * dates and a short) and returns a string. Callers use the single object from _Instance. Invoke
 * builds an 11-slot Argument array with the return value at index 0 and the inputs in parameter
 * order after it. It runs the script and reads the string result back from slot 0. Handlers on the
 * before and after events receive an InvokeEventArgs that converts every argument to its .NET
 * type, exposes the inputs as inParam1 to inParam10, and lets a handler replace the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    public class RequirementOverlapsFunction : FunctionBase {
        
        /// <summary>
        /// Holds the object _Instance returns; it stays null until the first read.
        /// </summary>
        private static RequirementOverlapsFunction instance;
        
        /// <summary>
        /// Allocated only on the first read of UserProperties.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Written only by the Documentation getter, which replaces null with an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// BeforeOriginal event</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Passes AttachType.Before to the base class; the After accessor passes
                // AttachType.After.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so one call serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// AfterOriginal event</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so instances come only through _Instance.
        /// </summary>
        private RequirementOverlapsFunction() : 
                base() {
        }
        
        /// <summary>
        /// The script object represented by <see cref="RequirementOverlapsFunction"/></summary>
        protected override Script WrappedScript {
            get {
                // Resolved by name on every read rather than cached.
                return root.Dictionary.Functions["Requirement_Overlaps"];
            }
        }
        
        /// <summary>
        /// Get an instance of <see cref="RequirementOverlapsFunction"/></summary>
        [CLSCompliant(false)]
        public static RequirementOverlapsFunction _Instance {
            get {
                // Created on the first access and reused for every later one.
                if ((instance == null)) {
                    instance = new RequirementOverlapsFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Associate arbitrary properties with this object</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempObj = new Dictionary<string, string>();
                    this.userProperties = tempObj;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The description of <see cref="RequirementOverlapsFunction"/> as defined in Dexterity. <seealso cref="Description"/></summary>
        public string Documentation {
            get {
                // No other member assigns this field, so the result is an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Handlers added through the typed events are InvokeEventHandler values, so the cast
            // holds.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Ten inputs plus the return slot make 11 slots; for example, FromDate lands at args[8],
        /// ToDate at args[9] and RangeMethod at args[10].
        /// </summary>
        public string Invoke(FieldReadOnly<string> CurrentReqId, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> FromClass, FieldReadOnly<string> ToClass, FieldReadOnly<string> Group, FieldReadOnly<string> Factory, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<short> RangeMethod) {
            Argument[] args = new Argument[11];
            // Starts as null; slot 0 is built from this field so the script has a place for its
            // string result.
            Field<string> returnValue = ((string)(null));
            // The return slot must come first, and the input order below must match the script's
            // parameter order, because arguments are placed by index alone.
            args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(returnValue)));
            args[1] = this.PrimitiveToArgument(CurrentReqId);
            args[2] = this.PrimitiveToArgument(FromItem);
            args[3] = this.PrimitiveToArgument(ToItem);
            args[4] = this.PrimitiveToArgument(FromClass);
            args[5] = this.PrimitiveToArgument(ToClass);
            args[6] = this.PrimitiveToArgument(Group);
            args[7] = this.PrimitiveToArgument(Factory);
            // The date fields and the short RangeMethod are wrapped the same way as the strings;
            // the element type of each field fixes the argument's type.
            args[8] = this.PrimitiveToArgument(FromDate);
            args[9] = this.PrimitiveToArgument(ToDate);
            args[10] = this.PrimitiveToArgument(RangeMethod);
            this.WrappedScript.Invoke(args);
            // A field that is not anchored gets the script's output copied in from args[0]; an
            // anchored field keeps its own value.
            if (!((FieldReadOnly<string>)(returnValue)).IsAnchored) {
                ((FieldReadWrite<string>)(returnValue)).Value = ((string)(args[0].Value));
            }
            return ((string)(returnValue));
        }
        
        /// <summary>
        /// Strongly typed event data for event <see cref="RequirementOverlapsFunction.InvokeEventHandler"/></summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _ReqId;
            
            private string _CurrentReqId;
            
            private string _FromItem;
            
            private string _ToItem;
            
            private string _FromClass;
            
            private string _ToClass;
            
            private string _Group;
            
            private string _Factory;
            
            private DateTime _FromDate;
            
            private DateTime _ToDate;
            
            private short _RangeMethod;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // A null return value converts to a null string without throwing.
                _ReqId = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // The inputs are read from the base class's args starting at index 0, so
                // CurrentReqId is args[0] here and RangeMethod is args[9].
                _CurrentReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _FromItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ToItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _FromClass = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _ToClass = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _Group = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                // Convert.ChangeType throws InvalidCastException when it converts null to a value
                // type, so the two date slots and the short slot must hold values; the string
                // slots accept null.
                _FromDate = ((DateTime)(System.Convert.ChangeType(args[7].Value, typeof(DateTime))));
                _ToDate = ((DateTime)(System.Convert.ChangeType(args[8].Value, typeof(DateTime))));
                _RangeMethod = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
            }
            
            /// <summary>
            /// Return value result</summary>
            public virtual string result {
                get {
                    return _ReqId;
                }
                set {
                    _ReqId = value;
                    // Also writes the base class's _returnValue, so a handler's new result reaches
                    // that argument.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// First input parameter</summary>
            public virtual string inParam1 {
                get {
                    return _CurrentReqId;
                }
            }
            
            /// <summary>
            /// Second input parameter</summary>
            public virtual string inParam2 {
                get {
                    return _FromItem;
                }
            }
            
            /// <summary>
            /// Third input parameter</summary>
            public virtual string inParam3 {
                get {
                    return _ToItem;
                }
            }
            
            /// <summary>
            /// Fourth input parameter</summary>
            public virtual string inParam4 {
                get {
                    return _FromClass;
                }
            }
            
            /// <summary>
            /// Fifth input parameter</summary>
            public virtual string inParam5 {
                get {
                    return _ToClass;
                }
            }
            
            /// <summary>
            /// Sixth input parameter</summary>
            public virtual string inParam6 {
                get {
                    return _Group;
                }
            }
            
            /// <summary>
            /// Seventh input parameter</summary>
            public virtual string inParam7 {
                get {
                    return _Factory;
                }
            }
            
            /// <summary>
            /// Eighth input parameter</summary>
            public virtual DateTime inParam8 {
                get {
                    return _FromDate;
                }
            }
            
            /// <summary>
            /// Ninth input parameter</summary>
            public virtual DateTime inParam9 {
                get {
                    return _ToDate;
                }
            }
            
            /// <summary>
            /// Tenth input parameter</summary>
            public virtual short inParam10 {
                // A short comes back here, converted through Convert.ChangeType like the other
                // inputs.
                get {
                    return _RangeMethod;
                }
            }
        }
        
        /// <summary>
        /// Handlers for both events must match this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
