namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    
    public class CalcErrorDataRemovalTruncateProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the lazily created object returned by _Instance; null until that property is first
        /// read.
        /// </summary>
        private static CalcErrorDataRemovalTruncateProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Registers with AttachType.Before; the matching remove calls RemoveEventHandler without
        /// any attach type.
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
        /// Same as the event above except that handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private CalcErrorDataRemovalTruncateProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by name on every access rather than cached, so each Invoke resolves
                // the procedure afresh.
                return root.Dictionary.Procedures["Calc_Error_Data_Removal_Truncate"];
            }
        }

        /// <summary>
        /// The first read constructs the object; later reads return it unchanged.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CalcErrorDataRemovalTruncateProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CalcErrorDataRemovalTruncateProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily creates an empty dictionary and keeps it, so every caller shares the same
                // entries.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> Dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = Dictionary;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Substitutes an empty string for null on the first read.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // A handler of a different delegate type makes this cast throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // No parameters are passed, so the array is empty.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
