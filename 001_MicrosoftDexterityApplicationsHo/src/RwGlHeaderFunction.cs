/*
 * Wraps the dictionary function RW_GL_Header as a single shared object reached through _Instance.
 * Invoke sends BatchNumber and Source, runs the script looked up by name, and returns the short
 * the script leaves in the return slot, which starts at 0. Event handlers get an InvokeEventArgs
 * that exposes both strings read-only and lets them replace the short result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class RwGlHeaderFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static RwGlHeaderFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same handler type as the Before event, registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private RwGlHeaderFunction() {
        }
        
        /// <summary>
        /// The script is fetched by name each time; root comes from the base class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_GL_Header"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwGlHeaderFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwGlHeaderFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created empty dictionary, returned as the same object on every read.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if a delegate of another type reaches here;
        /// otherwise the handler gets a new snapshot.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Source) {
            // Slot 0 is the short result, slot 1 is BatchNumber and slot 2 is Source.
            Microsoft.Dexterity.Bridge.Argument[] ARGUMENTS = new Microsoft.Dexterity.Bridge.Argument[3];
            // Starts at 0, and that value goes into slot 0 ahead of the script run.
            Microsoft.Dexterity.Bridge.Field<short> Missing = ((short)(0));
            ARGUMENTS[0] = PrimitiveToArgument(Missing);
            ARGUMENTS[1] = PrimitiveToArgument(BatchNumber);
            ARGUMENTS[2] = PrimitiveToArgument(Source);
            this.WrappedScript.Invoke(ARGUMENTS, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The copy from slot 0 happens only when Missing is not anchored; the field then
            // converts to short on return.
            if ((Missing.IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(Missing)).Value = ((short)(ARGUMENTS[0].Value));
            }
            return Missing;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _Missing;
            
            private string _BatchNumber;
            
            private string _Source;
            
            /// <summary>
            /// Indices here start at the first parameter: BatchNumber is args[0] and Source is
            /// args[1], one lower than in Invoke.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType narrows the stored value to short, so a value outside -32768
                // to 32767 throws OverflowException.
                this._Missing = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Source = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setting result also writes the return argument, so a handler's new value is kept.
            /// </summary>
            public virtual short result {
                get {
                    return this._Missing;
                }
                set {
                    this._Missing = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// BatchNumber and Source are read-only copies taken at construction; neither has a
            /// setter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._BatchNumber;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Source;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
