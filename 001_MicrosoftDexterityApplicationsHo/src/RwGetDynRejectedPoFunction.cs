/*
 * Wraps the Dexterity function "RW_Get_Dyn_RejectedPO", which takes a string and an int and
 * returns a decimal. Callers use the single object from _Instance. Invoke puts the decimal return
 * slot at index 0, PoNum at index 1 and SeqNum at index 2, runs the script, and copies the result
 * back out of slot 0. Handlers on the before and after events see typed values through
 * InvokeEventArgs and can replace the returned decimal.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    public class RwGetDynRejectedPoFunction : FunctionBase {
        
        /// <summary>
        /// Holds the object _Instance returns; it stays null until the first read.
        /// </summary>
        private static RwGetDynRejectedPoFunction instance;
        
        /// <summary>
        /// Allocated only when UserProperties is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Written only by the Documentation getter, where null becomes an empty string.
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
                // Removal takes no attach type and is shared by both events.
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
        /// Private, so instances come only from _Instance.
        /// </summary>
        private RwGetDynRejectedPoFunction() : 
                base() {
        }
        
        /// <summary>
        /// The script object represented by <see cref="RwGetDynRejectedPoFunction"/></summary>
        protected override Script WrappedScript {
            get {
                // Resolved by name on each read rather than cached.
                return root.Dictionary.Functions["RW_Get_Dyn_RejectedPO"];
            }
        }
        
        /// <summary>
        /// Get an instance of <see cref="RwGetDynRejectedPoFunction"/></summary>
        [CLSCompliant(false)]
        public static RwGetDynRejectedPoFunction _Instance {
            get {
                // Created on the first access and returned again on every later one.
                if ((instance == null)) {
                    instance = new RwGetDynRejectedPoFunction();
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
        /// The description of <see cref="RwGetDynRejectedPoFunction"/> as defined in Dexterity. <seealso cref="Description"/></summary>
        public string Documentation {
            get {
                // Nothing else assigns this field, so the getter returns an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds for handlers added through the two typed events.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// One string and one int plus the return slot give an array of 3; the order PoNum then
        /// SeqNum must match the script's parameters, because placement is by index.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> PoNum, FieldReadOnly<int> SeqNum) {
            Argument[] args = new Argument[3];
            // Starts at 0; slot 0 is built from this field so the script can write its decimal
            // result into it.
            Field<decimal> returnValue = ((decimal)(0));
            args[0] = this.PrimitiveToArgument(((FieldReadOnly<decimal>)(returnValue)));
            args[1] = this.PrimitiveToArgument(PoNum);
            args[2] = this.PrimitiveToArgument(SeqNum);
            this.WrappedScript.Invoke(args);
            // A field that is not anchored is refreshed from args[0]; an anchored field is
            // returned unchanged.
            if (!((FieldReadOnly<decimal>)(returnValue)).IsAnchored) {
                ((FieldReadWrite<decimal>)(returnValue)).Value = ((decimal)(args[0].Value));
            }
            return ((decimal)(returnValue));
        }
        
        /// <summary>
        /// Strongly typed event data for event <see cref="RwGetDynRejectedPoFunction.InvokeEventHandler"/></summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _Rejected;
            
            private string _PoNum;
            
            private int _SeqNum;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws InvalidCastException when it converts null to decimal,
                // so the return argument must hold a value.
                _Rejected = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // The inputs are read from the base class's args starting at index 0: PoNum there,
                // then SeqNum at index 1.
                _PoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The int conversion likewise throws on null, and it also throws OverflowException
                // if the stored value lies outside the int range.
                _SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            /// <summary>
            /// Return value result</summary>
            public virtual decimal result {
                get {
                    return _Rejected;
                }
                set {
                    _Rejected = value;
                    // Also writes the base class's _returnValue, so a handler's replacement
                    // quantity reaches that argument.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// First input parameter</summary>
            public virtual string inParam1 {
                get {
                    return _PoNum;
                }
            }
            
            /// <summary>
            /// Second input parameter</summary>
            public virtual int inParam2 {
                get {
                    return _SeqNum;
                }
            }
        }
        
        /// <summary>
        /// Handlers for both events must have this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
