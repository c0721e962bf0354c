/*
 * Lets .NET code call Convert_67S2_ReqDetail, a procedure with one boolean that it both receives
 * and may change. The Field<bool> overload of Invoke sends the value in slot 0, runs the script,
 * and then copies the slot back unless the field is anchored. The plain bool overload goes through
 * the Field<bool> overload by way of a temporary field. Handlers added through the two events
 * receive InvokeEventArgs, and its inoutParam1 reads and writes that same slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [System.CLSCompliant(false)]
    public class Convert67S2ReqDetailProcedure : ProcedureBase {
        /// <summary>
        /// Created lazily by _Instance and shared by every caller after that.
        /// </summary>
        private static Convert67S2ReqDetailProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        #region Properties
        /// <summary>
        /// Looked up by name in root.Dictionary.Procedures each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Convert_67S2_ReqDetail"];
            }
        }

        [System.CLSCompliant(false)]
        public static Convert67S2ReqDetailProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Convert67S2ReqDetailProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read, and the same dictionary is returned after that.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Only ever assigned here, so this returns an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        
        private Convert67S2ReqDetailProcedure() {
        }
        
        /// <summary>
        /// Passes the handler to the base class with AttachType.Before. InvokeAfterOriginal below
        /// differs only in using AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Casting to InvokeEventHandler throws InvalidCastException for a delegate of another
        /// type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// arguments[0] is read after the script has run, so any value the script stored there
        /// replaces LConverted's value. This method does not write to an anchored field.
        /// </summary>
        public void Invoke(ref Field<bool> LConverted) {
            Argument[] arguments = new Argument[1];
            arguments[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Converts the bool to a Field&lt;bool&gt;, calls the overload above, and converts back.
        /// For example, a false passed in comes back true if the script set slot 0 to true and the
        /// temporary field is not anchored.
        /// </summary>
        public void Invoke(ref bool LConverted) {
            Field<bool> tempLConverted = LConverted;
            Invoke(ref tempLConverted);
            LConverted = ((bool)(tempLConverted));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LConverted;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The cast to bool throws InvalidCastException if the argument value is null,
                // because Convert.ChangeType cannot turn null into a value type.
                _LConverted = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool inoutParam1 {
                get {
                    return _LConverted;
                }
                // Updates both the cached value and the base class's _arguments entry at index 0,
                // so the two stay in step after a handler changes the value.
                set {
                    _LConverted = value;
                    _arguments[0].Value = value;
                }
            }
        }
    }
}
