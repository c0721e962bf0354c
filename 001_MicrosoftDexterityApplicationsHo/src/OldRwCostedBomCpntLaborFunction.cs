/*
 * Wraps the Dexterity function "OLD-RW_Costed_Bom_Cpnt_Labor", which takes two strings and returns
 * a decimal. Callers use the single object from _Instance. Invoke puts a decimal return slot at
 * index 0 and the two inputs at indexes 1 and 2, runs the script, and copies the decimal back out
 * of slot 0. Handlers on the before and after events receive typed values through InvokeEventArgs
 * and can replace the result by setting it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    public class OldRwCostedBomCpntLaborFunction : FunctionBase {
        
        /// <summary>
        /// Holds the object _Instance returns; it stays null until the first read.
        /// </summary>
        private static OldRwCostedBomCpntLaborFunction instance;
        
        /// <summary>
        /// Allocated only when UserProperties is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Written only in the Documentation getter, where null becomes an empty string.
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
                // The same removal call serves both events because it takes no attach type.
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
        private OldRwCostedBomCpntLaborFunction() : 
                base() {
        }
        
        /// <summary>
        /// The script object represented by <see cref="OldRwCostedBomCpntLaborFunction"/></summary>
        protected override Script WrappedScript {
            get {
                // Resolved by name on every read rather than cached.
                return root.Dictionary.Functions["OLD-RW_Costed_Bom_Cpnt_Labor"];
            }
        }
        
        /// <summary>
        /// Get an instance of <see cref="OldRwCostedBomCpntLaborFunction"/></summary>
        [CLSCompliant(false)]
        public static OldRwCostedBomCpntLaborFunction _Instance {
            get {
                // Creates the object on the first access and returns the same one afterwards.
                if ((instance == null)) {
                    instance = new OldRwCostedBomCpntLaborFunction();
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
        /// The description of <see cref="OldRwCostedBomCpntLaborFunction"/> as defined in Dexterity. <seealso cref="Description"/></summary>
        public string Documentation {
            get {
                // Nothing else writes this field, so the getter returns an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Handlers added through the events above are InvokeEventHandler values, so the cast
            // holds.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Two inputs plus the return slot give an array of 3: index 0 is the result, index 1 is
        /// FgItem and index 2 is Cpnt.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> Cpnt) {
            Argument[] args = new Argument[3];
            // Starts at 0 through Field's conversion from decimal; slot 0 is built from it so the
            // script has a place for its result.
            Field<decimal> returnValue = ((decimal)(0));
            args[0] = this.PrimitiveToArgument(((FieldReadOnly<decimal>)(returnValue)));
            args[1] = this.PrimitiveToArgument(FgItem);
            args[2] = this.PrimitiveToArgument(Cpnt);
            this.WrappedScript.Invoke(args);
            // A field that is not anchored takes its value from args[0] after the script runs; an
            // anchored field is returned unchanged.
            if (!((FieldReadOnly<decimal>)(returnValue)).IsAnchored) {
                ((FieldReadWrite<decimal>)(returnValue)).Value = ((decimal)(args[0].Value));
            }
            return ((decimal)(returnValue));
        }
        
        /// <summary>
        /// Strongly typed event data for event <see cref="OldRwCostedBomCpntLaborFunction.InvokeEventHandler"/></summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _LaborTotal;
            
            private string _FgItem;
            
            private string _Cpnt;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws InvalidCastException when it is asked to turn null
                // into a value type such as decimal, so the return argument must hold a value
                // here.
                _LaborTotal = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // The inputs are read from the base class's args starting at index 0, with FgItem
                // first and Cpnt second.
                _FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Return value result</summary>
            public virtual decimal result {
                get {
                    return _LaborTotal;
                }
                set {
                    _LaborTotal = value;
                    // Also updates the base class's _returnValue, so a handler's new total reaches
                    // that argument.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// First input parameter</summary>
            public virtual string inParam1 {
                get {
                    return _FgItem;
                }
            }
            
            /// <summary>
            /// Second input parameter</summary>
            public virtual string inParam2 {
                get {
                    return _Cpnt;
                }
            }
        }
        
        /// <summary>
        /// The handler signature used by both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
