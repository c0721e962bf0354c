namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    
    public class SqlUpdateMrpSummaryForApplyProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; null until the first read.
        /// </summary>
        private static SqlUpdateMrpSummaryForApplyProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Registered with AttachType.Before; removal uses the delegate alone.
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
        /// Registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private SqlUpdateMrpSummaryForApplyProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // The lookup by name runs on every access.
                return root.Dictionary.Procedures["SQL_Update_MRPSummaryForApply"];
            }
        }

        /// <summary>
        /// Lazily constructs the object once and returns it on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlUpdateMrpSummaryForApplyProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlUpdateMrpSummaryForApplyProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on the first read and then shared by every caller.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> Dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = Dictionary;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Yields an empty string rather than null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Wraps the arguments in a new InvokeEventArgs per call; the cast throws
            // InvalidCastException for a delegate of another type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<short> MarkAll) {
            // Index 0 must stay ReqId and index 1 MarkAll, because InvokeEventArgs converts index
            // 1 to short.
            Argument[] args = new Argument[2];
            args[0] = this.PrimitiveToArgument(ReqId);
            args[1] = this.PrimitiveToArgument(MarkAll);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _ReqId;

            private short _MarkAll;

            /// <summary>
            /// For MarkAll, Convert.ChangeType turns an int 1 into short 1, throws
            /// OverflowException outside -32768 to 32767, and throws InvalidCastException for null.
            /// A null ReqId stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._MarkAll = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }

            /// <summary>
            /// inParam1 is argument 0 and inParam2 is argument 1.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._MarkAll;
                }
            }
        }
    }
}
