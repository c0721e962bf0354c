/*
 * Gives managed code a way to run the dictionary procedure Convert_69_ProdTimeHIST and to hook its
 * runs. The one shared wrapper is reached through _Instance, and each Invoke overload passes a
 * single bool in and out. The bool overload boxes its value into a Field<bool> and defers to the
 * Field overload, which fills a one-slot argument array, runs the script and reads the slot back.
 * Handlers added through the two events are kept by the base class and are called through
 * FireInvokeEvent with an InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    ///Declaration for the Convert69ProdTimeHIST procedure
    ///</summary>
    public class Convert69ProdTimeHistProcedure : ProcedureBase {
        
        private static Convert69ProdTimeHistProcedure instance;

        private Convert69ProdTimeHistProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looks up the script under its dictionary name every time it is read; the Invoke
                // overloads run through this lookup.
                return root.Dictionary.Procedures["Convert_69_ProdTimeHIST"];
            }
        }

        [System.CLSCompliant(false)]
        public static Convert69ProdTimeHistProcedure _Instance {
            get {
                // Constructs the wrapper when first requested and returns that object on all later
                // requests.
                if ((instance == null)) {
                    instance = new Convert69ProdTimeHistProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dictionary of user property values.  Unused.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        ///Documentation string
        /// </summary>
        private string documentation;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created empty and kept afterwards, so the same dictionary is returned on
                // every read.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Because nothing else assigns this private field, the property always gives an
                // empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Adding a handler here attaches it with AttachType.Before, while
                // InvokeAfterOriginal uses AttachType.After.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast needs an InvokeEventHandler, and any other delegate type throws
            // InvalidCastException here.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        ///Trigger the Convert 69 ProdTimeHIST
        ///</summary>
        public void Invoke(ref Field<bool> LConverted) {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(LConverted);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An unanchored field receives the value left in args[0] by the run, and an anchored
            // field keeps its own value.
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(args[0].Value));
            }
        }

        /// <summary>
        ///Trigger the Convert 69 ProdTimeHIST
        ///</summary>
        public void Invoke(ref bool LConverted) {
            // Wraps the bool in a Field<bool>, runs the Field overload, and then sets the caller's
            // variable from the field's final value.
            Field<bool> fieldLConverted = ((Field<bool>)(LConverted));
            this.Invoke(ref fieldLConverted);
            LConverted = ((bool)(fieldLConverted));
        }

        /// <summary>
        /// Invoke Event Arguments
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _LConverted;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns the argument value into a bool, so a string like "True"
                // also works, but a null value throws InvalidCastException.
                this._LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }

            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                set {
                    // Updates both the cached copy the getter returns and the first argument slot,
                    // so a handler's new value also lands in the argument array.
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
