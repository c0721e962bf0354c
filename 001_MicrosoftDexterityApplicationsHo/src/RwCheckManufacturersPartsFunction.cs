/*
 * Gives .NET code a typed way to run the dictionary function RW_Check_Manufacturers_Parts with two
 * strings, Item and Cpnt, and read its short result. Invoke places the result slot at args[0] and
 * the inputs at args[1] and args[2], runs the script and returns the slot's final value. Handlers
 * attached before or after the script get an InvokeEventArgs. In it, result can be overwritten and
 * both inputs are read-only.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class RwCheckManufacturersPartsFunction : FunctionBase {
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// A handler that assigns result updates the return argument as well as this object's
            /// copy.
            /// </summary>
            public virtual short result {
                get {
                    return this._Found;
                }
                set {
                    _Found = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Item comes from the first argument this object is given. It is read-only and has no
            /// setter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
            
            #region Internal Constructor
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue) {
                // Convert.ChangeType to short throws OverflowException when the return value is
                // outside -32768 to 32767, for example 40000. It also throws if the value is null.
                _Found = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                // The inputs are read from args[0] and args[1]. Invoke builds its array with them
                // at args[1] and args[2], behind the result slot, so the two layouts must each be
                // kept as they are.
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Cpnt is converted to string. A null argument value gives null rather than
                // throwing.
                _Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            #endregion
            
            #region Instance Fields
            private short _Found;
            private string _Item;
            private string _Cpnt;
            #endregion
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        #region Method Invokers
        public event InvokeEventHandler InvokeBeforeOriginal {
            // The handler is stored with AttachType.Before, the position it takes relative to the
            // script.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            // Each call constructs new event arguments from the current argument and return
            // values.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function name is looked up in the dictionary on every read of this property.
                return root.Dictionary.Functions["RW_Check_Manufacturers_Parts"];
            }
        }
        
        #region Singleton pattern
        private RwCheckManufacturersPartsFunction() {
        }
        
        private static RwCheckManufacturersPartsFunction instance = null;
        
        [CLSCompliant(false)]
        public static RwCheckManufacturersPartsFunction _Instance {
            get {
                // The first reader creates the object. Every later reader shares it, including its
                // UserProperties.
                if ((instance == null)) {
                    instance = new RwCheckManufacturersPartsFunction();
                }
                return instance;
            }
        }
        #endregion
        #region UserProperties
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        /// <summary>Metadata for the dexterity script
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is built on demand, so an instance that is never asked for it
                // never allocates one.
                if ( userProperties == null ) {
                    System.Collections.Generic.Dictionary<string, string> pp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = pp;
                }
                return userProperties;
            }
        }
        #endregion
        #region Documentation
        private string documentation = null;
        
        /// <summary>Documentation for the dexterity script
        /// </summary>
        public string Documentation {
            get {
                if ( documentation == null ) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // The result slot starts at 0. Example: Invoke("A", "B") sends [found = 0, "A", "B"].
            Microsoft.Dexterity.Bridge.Field<short> FoundDef = ((short)(0));
            args[0] = this.PrimitiveToArgument<short>(FoundDef);
            args[1] = this.PrimitiveToArgument<string>(Item);
            args[2] = this.PrimitiveToArgument<string>(Cpnt);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The copy back from args[0] happens only for an unanchored field.
            if ((FoundDef.IsAnchored == false)) {
                // Unboxing needs a boxed short in args[0]. A boxed int, even 1, throws
                // InvalidCastException.
                FoundDef.Value = ((short)(args[0].Value));
            }
            return ((short)(FoundDef));
        }
    }
}
