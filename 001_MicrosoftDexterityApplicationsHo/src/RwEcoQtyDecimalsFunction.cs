/*
 * Wraps the dictionary function "RW_ECO_Qty_Decimals", which takes two strings and a bool and
 * returns a short. Invoke places the short result in slot 0, then the three inputs in parameter
 * order, runs the script and reads slot 0 back. Handlers on the Before and After events reach
 * FireInvokeEvent through the base class, which gives them the three inputs and the result as an
 * InvokeEventArgs. The class has one instance, built on first read of _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Represents C# conversion of RW_ECO_Qty_Decimals function.
    /// </summary>
    public class RwEcoQtyDecimalsFunction : FunctionBase {
        
        private static RwEcoQtyDecimalsFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private RwEcoQtyDecimalsFunction() {
        }
        
        /// <summary>
        /// WrappedScript.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The function is found by name on each read and is not stored.
                return root.Dictionary.Functions["RW_ECO_Qty_Decimals"];
            }
        }
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static RwEcoQtyDecimalsFunction _Instance {
            get {
                // The instance is created on the first access, and every read after that returns
                // the same object.
                if ((instance == null)) {
                    instance = new RwEcoQtyDecimalsFunction();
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
                    // The dictionary is created once on first read, then returned each time, so
                    // additions by callers are kept.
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
                // With the field never set here, this always returns an empty string and never
                // null.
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
            // The same removal call handles both events; no attach type is needed.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove { RemoveEventHandler(value); }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds only for handlers of this delegate type, as added through the events
            // above; another type would throw InvalidCastException.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// InvokeEventHandler event arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private short _QtyDecimals;

            private string _EcoItem;

            private string _EcoCpnt;

            private bool _AddToParent;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {

                // Convert.ChangeType to short throws InvalidCastException on null and
                // OverflowException outside -32768 to 32767. For example, 2 converts but 70000
                // fails.
                this._QtyDecimals = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                // The inputs come from args[0] to args[2] in the same order as Invoke's
                // parameters. The two strings keep null as null, but a null bool throws.
                this._EcoItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._EcoCpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._AddToParent = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
            }

            public virtual short result {
                get {
                    return this._QtyDecimals;
                }
                set {
                    this._QtyDecimals = value;
                    // Writing through to the base's return Argument, and not just the cached
                    // field, is what lets a handler change the reported result.
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._EcoItem;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._EcoCpnt;
                }
            }

            public virtual bool inParam3 {
                get {
                    return this._AddToParent;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Invoke method.
        /// </summary>
        public short Invoke(FieldReadOnly<string> EcoItem, FieldReadOnly<string> EcoCpnt, FieldReadOnly<bool> AddToParent) {
            // Four slots are used: index 0 holds the result, which starts at 0, and indexes 1 to 3
            // hold EcoItem, EcoCpnt and AddToParent. For example, ("E", "C", true) gives [0, "E",
            // "C", true].
            Argument[] invokeArgs = new Argument[4];
            Field<short> _ = 0;
            invokeArgs[0] = this.PrimitiveToArgument<short>(_);
            invokeArgs[1] = this.PrimitiveToArgument<string>(EcoItem);
            invokeArgs[2] = this.PrimitiveToArgument<string>(EcoCpnt);
            invokeArgs[3] = this.PrimitiveToArgument<bool>(AddToParent);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // The short in slot 0 is copied back only when the field is not anchored; an anchored
            // field is returned untouched.
            if (!_.IsAnchored) {
                _.Value = ((short)(invokeArgs[0].Value));
            }
            return _;
        }
    }
}
