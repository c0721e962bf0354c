namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    
    public class RouterCopyBaseRouterProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, then holds the only object of this class.
        /// </summary>
        private static RouterCopyBaseRouterProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Registered with AttachType.Before; removal passes only the delegate.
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
        /// Registered with AttachType.After; otherwise identical to the event above.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private RouterCopyBaseRouterProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // No caching: the dictionary is queried by name on every access.
                return root.Dictionary.Procedures["Router_Copy_BaseRouter"];
            }
        }

        /// <summary>
        /// Lazily creates the object once and then keeps returning it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RouterCopyBaseRouterProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RouterCopyBaseRouterProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // A single empty dictionary is created on the first read and shared from then on.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> Dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = Dictionary;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Stores an empty string on the first read so callers never see null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Wraps the raw argument array in a new InvokeEventArgs for each handler call; a
            // delegate of another type makes the cast throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> OldRtr, FieldReadOnly<string> Description) {
            // Order matters: InvokeEventArgs reads index 0 as Router, 1 as OldRtr and 2 as
            // Description, so moving an argument here swaps what handlers see.
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(Router);
            args[1] = this.PrimitiveToArgument(OldRtr);
            args[2] = this.PrimitiveToArgument(Description);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Router;

            private string _OldRtr;

            private string _Description;

            /// <summary>
            /// Convert.ChangeType to string leaves a null value as null and turns other values into
            /// their string form, for example 12 becomes "12".
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Router = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._OldRtr = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Description = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }

            /// <summary>
            /// inParam1 to inParam3 follow argument positions 0 to 2.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Router;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._OldRtr;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._Description;
                }
            }
        }
    }
}
