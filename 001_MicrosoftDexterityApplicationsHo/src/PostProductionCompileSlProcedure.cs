namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    
    public class PostProductionCompileSlProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; null until the first read.
        /// </summary>
        private static PostProductionCompileSlProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers go to the base class with AttachType.Before; removing one calls
        /// RemoveEventHandler with no attach type.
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

        private PostProductionCompileSlProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Resolved by name on every access, so nothing here holds the procedure between
                // calls.
                return root.Dictionary.Procedures["Post_Production_Compile_SL"];
            }
        }

        /// <summary>
        /// Builds the object on the first read; every later read returns the same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PostProductionCompileSlProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostProductionCompileSlProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Empty on creation and kept afterwards, so all users of _Instance share its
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
                // Returns an empty string instead of null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Throws InvalidCastException if the registered delegate is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> BatchNum, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> UseWip) {
            // Positions fixed here are read back by index in InvokeEventArgs: 0 is WoNum, 1
            // BatchNum, 2 SeqNum, 3 UseWip.
            Argument[] args = new Argument[4];
            args[0] = this.PrimitiveToArgument(WoNum);
            args[1] = this.PrimitiveToArgument(BatchNum);
            args[2] = this.PrimitiveToArgument(SeqNum);
            args[3] = this.PrimitiveToArgument(UseWip);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;

            private string _BatchNum;

            private int _SeqNum;

            private bool _UseWip;

            /// <summary>
            /// Each position is converted with Convert.ChangeType; a null at index 2 or 3 throws
            /// InvalidCastException because int and bool are value types, while a null string
            /// passes through as null. A numeric value at index 3 becomes true when it is nonzero,
            /// for example 1 gives true and 0 gives false.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._BatchNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }

            /// <summary>
            /// Numbered by argument position, so inParam1 is argument 0 (WoNum) and inParam4 is
            /// argument 3.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._BatchNum;
                }
            }

            public virtual int inParam3 {
                get {
                    return this._SeqNum;
                }
            }

            public virtual bool inParam4 {
                get {
                    return this._UseWip;
                }
            }
        }
    }
}
