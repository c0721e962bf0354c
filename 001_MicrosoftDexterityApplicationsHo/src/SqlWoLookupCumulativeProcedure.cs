namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    
    public class SqlWoLookupCumulativeProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; then holds the only object of this class.
        /// </summary>
        private static SqlWoLookupCumulativeProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Registers handlers with AttachType.Before; removal passes no attach type.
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
        /// Registers handlers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private SqlWoLookupCumulativeProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Resolved by name on every access rather than cached.
                return root.Dictionary.Procedures["SQL_WO_Lookup_Cumulative"];
            }
        }

        /// <summary>
        /// Builds the object on the first read and keeps returning it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlWoLookupCumulativeProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlWoLookupCumulativeProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created lazily and then shared.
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
            // Each call builds its own InvokeEventArgs, so handlers do not share a table object;
            // the cast throws InvalidCastException for a delegate of another type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(HmsWoLookupTempTable HmsWoLookupTemp, FieldReadOnly<string> OsName) {
            // The table must stay at index 0 and OsName at index 1 to match the reads in
            // InvokeEventArgs.
            Argument[] args = new Argument[2];
            args[0] = Table.ToArgument(HmsWoLookupTemp);
            args[1] = this.PrimitiveToArgument(OsName);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private HmsWoLookupTempTable _HmsWoLookupTemp;

            private string _OsName;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Throws InvalidCastException if argument 0 is not a TableReferenceValue.
                this._HmsWoLookupTemp = HmsWoLookupTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // A null value stays null when converted to string.
                this._OsName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            /// <summary>
            /// Argument 0 exposed as a table object; inParam2 below is argument 1.
            /// </summary>
            public virtual HmsWoLookupTempTable inoutParam1 {
                get {
                    return this._HmsWoLookupTemp;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._OsName;
                }
            }
        }
    }
}
