/*
 * Exposes the Convert_SerialLot_History_CS dictionary procedure, whose only parameter is the
 * in-out flag LConverted. A single shared wrapper object puts that flag in slot 0, runs the
 * wrapped script and copies the result back. Handlers on either event can read the flag and
 * replace it through inoutParam1.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ConvertSerialLotHistoryCsProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper, built on the first read of _Instance and kept afterwards.
        /// </summary>
        private static ConvertSerialLotHistoryCsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private ConvertSerialLotHistoryCsProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by name on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Convert_SerialLot_History_CS"];
            }
        }

        [CLSCompliant(false)]
        public static ConvertSerialLotHistoryCsProcedure _Instance {
            get {
                if ((ConvertSerialLotHistoryCsProcedure.instance == null)) {
                    ConvertSerialLotHistoryCsProcedure.instance = new ConvertSerialLotHistoryCsProcedure();
                }
                return ConvertSerialLotHistoryCsProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> user_properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = user_properties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// No other code in this class assigns documentation, so the result is always the empty
        /// string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            ConvertSerialLotHistoryCsProcedure.InvokeEventHandler eventHandler = ((ConvertSerialLotHistoryCsProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot 0 carries both the value going in and the result coming out.
        /// </summary>
        public void Invoke(ref Field<bool> LConverted) {
            Argument[] arguments = new Argument[1];
            arguments[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(LConverted)));
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The flag is copied back only when the field is not anchored.
            if ((LConverted).IsAnchored == false) {
                LConverted.Value = ((bool)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// The plain bool is wrapped in a field, and the field overload runs. For example, if the
        /// caller passes false and the script sets slot 0 to true, the caller's LConverted becomes
        /// true.
        /// </summary>
        public void Invoke(ref bool LConverted) {
            Field<bool> LConvertedField = LConverted;
            Invoke(ref LConvertedField);
            LConverted = ((bool)(LConvertedField));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _LConverted;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // A null in slot 0 makes Convert.ChangeType throw, because bool cannot hold null.
                this._LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The setter also writes _arguments[0], so a handler's new value is placed in the
            /// argument array and not only kept here.
            /// </summary>
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                set {
                    this._LConverted = value;
                    _arguments[0].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
