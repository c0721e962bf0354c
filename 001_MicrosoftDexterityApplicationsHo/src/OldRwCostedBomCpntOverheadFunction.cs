/*
 * Wraps the Dexterity function "OLD-RW_Costed_BOM_Cpnt_Overhead", which takes two strings and two
 * decimals and returns a decimal. Callers use the single object from _Instance. Invoke lays out
 * the return slot and the four inputs in one Argument array, runs the script, and copies the
 * decimal result back out of slot 0. Handlers on the before and after events get each value typed
 * through InvokeEventArgs, and setting result writes to the return argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    public class OldRwCostedBomCpntOverheadFunction : FunctionBase {
        
        /// <summary>
        /// Holds the object _Instance returns; it stays null until the first read.
        /// </summary>
        private static OldRwCostedBomCpntOverheadFunction instance;
        
        /// <summary>
        /// Allocated only on the first read of UserProperties.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Set only by the Documentation getter, which turns null into an empty string.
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
                // The removal call takes no attach type and is shared by both events.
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
        private OldRwCostedBomCpntOverheadFunction() : 
                base() {
        }
        
        /// <summary>
        /// The script object represented by <see cref="OldRwCostedBomCpntOverheadFunction"/></summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name in the dictionary's Functions collection on each read.
                return root.Dictionary.Functions["OLD-RW_Costed_BOM_Cpnt_Overhead"];
            }
        }
        
        /// <summary>
        /// Get an instance of <see cref="OldRwCostedBomCpntOverheadFunction"/></summary>
        [CLSCompliant(false)]
        public static OldRwCostedBomCpntOverheadFunction _Instance {
            get {
                // Created on the first access; every later read returns the same object.
                if ((instance == null)) {
                    instance = new OldRwCostedBomCpntOverheadFunction();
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
        /// The description of <see cref="OldRwCostedBomCpntOverheadFunction"/> as defined in Dexterity. <seealso cref="Description"/></summary>
        public string Documentation {
            get {
                // No other member writes this field, so the getter returns an empty string.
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
        /// Four inputs plus the return slot give an array of 5: index 0 is the result, then FgItem,
        /// Cpnt, LaborTotal and Material at indexes 1 to 4, in parameter order.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> Cpnt, FieldReadOnly<decimal> LaborTotal, FieldReadOnly<decimal> Material) {
            Argument[] args = new Argument[5];
            // Starts at 0; slot 0 is built from this field so the script can write its result into
            // it.
            Field<decimal> returnValue = ((decimal)(0));
            args[0] = this.PrimitiveToArgument(((FieldReadOnly<decimal>)(returnValue)));
            args[1] = this.PrimitiveToArgument(FgItem);
            args[2] = this.PrimitiveToArgument(Cpnt);
            // LaborTotal and Material are passed as read-only decimal fields, the same way as the
            // string inputs.
            args[3] = this.PrimitiveToArgument(LaborTotal);
            args[4] = this.PrimitiveToArgument(Material);
            this.WrappedScript.Invoke(args);
            // A field that is not anchored is refreshed from args[0]; an anchored field is
            // returned as it stands.
            if (!((FieldReadOnly<decimal>)(returnValue)).IsAnchored) {
                ((FieldReadWrite<decimal>)(returnValue)).Value = ((decimal)(args[0].Value));
            }
            return ((decimal)(returnValue));
        }
        
        /// <summary>
        /// Strongly typed event data for event <see cref="OldRwCostedBomCpntOverheadFunction.InvokeEventHandler"/></summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _OhTotal;
            
            private string _FgItem;
            
            private string _Cpnt;
            
            private decimal _LaborTotal;
            
            private decimal _Material;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value must be non-null, because Convert.ChangeType throws
                // InvalidCastException when converting null to decimal.
                _OhTotal = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // The inputs are read from the base class's args starting at index 0, in the order
                // FgItem, Cpnt, LaborTotal, Material.
                _FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // The two decimal inputs go through the same conversion, so a null in either slot
                // also throws.
                _LaborTotal = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                _Material = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Return value result</summary>
            public virtual decimal result {
                get {
                    return _OhTotal;
                }
                set {
                    _OhTotal = value;
                    // Also writes into the base class's _returnValue, so a handler's replacement
                    // total reaches that argument.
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
            
            /// <summary>
            /// Third input parameter</summary>
            public virtual decimal inParam3 {
                get {
                    return _LaborTotal;
                }
            }
            
            /// <summary>
            /// Fourth input parameter</summary>
            public virtual decimal inParam4 {
                get {
                    return _Material;
                }
            }
        }
        
        /// <summary>
        /// Both events require handlers with this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
