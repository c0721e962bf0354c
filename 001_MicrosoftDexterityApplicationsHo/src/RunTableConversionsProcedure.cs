namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    
    public class RunTableConversionsProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing store for _Instance; null until the first read.
        /// </summary>
        private static RunTableConversionsProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Forwards handlers to the base class with AttachType.Before; removal does not pass an
        /// attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Forwards handlers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private RunTableConversionsProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up on every access, so no procedure reference is kept between calls.
                return root.Dictionary.Procedures["Run_Table_Conversions"];
            }
        }

        /// <summary>
        /// First read creates the object, and later reads return the same one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RunTableConversionsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RunTableConversionsProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created once and then shared by all callers.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> Dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = Dictionary;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Replaces null with an empty string on the first read.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Builds a fresh InvokeEventArgs per call; the cast throws InvalidCastException for a
            // delegate of another type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> PreviousVersion) {
            // A one-element array, and InvokeEventArgs reads index 0 back as PreviousVersion.
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument(PreviousVersion);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _PreviousVersion;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType keeps a null value as null for a string target and otherwise
                // yields the value's string form.
                this._PreviousVersion = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// Argument position 0 exposed to handlers.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._PreviousVersion;
                }
            }
        }
    }
}
