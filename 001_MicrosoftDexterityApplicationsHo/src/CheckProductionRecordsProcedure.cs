/*
 * Wraps a named procedure script of the dictionary so managed code can run it and hook handlers
 * around its runs. A caller takes the shared object from _Instance and calls Invoke, which packs
 * the document number, the sequence number and the table into an Argument array in that order,
 * runs the script, and copies the document number back. The base class routes handlers attached
 * through the two events into FireInvokeEvent. That method builds a fresh InvokeEventArgs over the
 * same argument array for each handler, so a handler that sets inoutParam1 changes slot 0 as the
 * script and the copy-back see it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class CheckProductionRecordsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static CheckProductionRecordsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, those of InvokeAfterOriginal
        /// with AttachType.After. Removal passes no attach type, so both events share one removal
        /// path.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private CheckProductionRecordsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Check_Production_Records"];
            }
        }
        
        /// <summary>
        /// The first read creates the object and every later read returns that same object; the
        /// private constructor leaves this as the only way to obtain one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CheckProductionRecordsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CheckProductionRecordsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the stored delegate is not an
        /// InvokeEventHandler. A new args object is built per handler call, so each handler sees
        /// the argument values as they stand at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, IvBomSetpTable IvBomSetp) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            _arguments[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DocNum)));
            _arguments[1] = this.PrimitiveToArgument(SeqNum);
            _arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            Microsoft.Dexterity.Bridge.Script _script = this.WrappedScript;
            _script.Invoke(_arguments);
            // Only an unanchored field takes the value the script left in slot 0; an anchored one
            // keeps its old value. SeqNum and the table are never copied back.
            if ((DocNum.IsAnchored == false)) {
                DocNum.Value = ((string)(_arguments[0].Value));
            }
        }
        
        public void Invoke(ref string DocNum, int SeqNum, IvBomSetpTable IvBomSetp) {
            // Plain values are wrapped in fields so the field overload does all the work, and the
            // unwrapped result is then written back to the caller's DocNum.
            Microsoft.Dexterity.Bridge.Field<string> tempDocNum = ((Microsoft.Dexterity.Bridge.Field<string>)(DocNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempSeqNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(SeqNum));
            IvBomSetpTable tempIvBomSetp = IvBomSetp;
            this.Invoke(ref tempDocNum, tempSeqNum, tempIvBomSetp);
            DocNum = ((string)(tempDocNum));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _DocNum;
            
            private int _SeqNum;
            
            private IvBomSetpTable _IvBomSetp;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each value is snapshotted with Convert.ChangeType when the args object is built,
                // so later writes to the array by anything else do not show in these fields.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                // The table is exposed as a clone made from the reference in slot 2, not as the
                // caller's own table object.
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._DocNum;
                }
                // Setting updates both the snapshot and slot 0 of the shared array, which is the
                // slot Invoke reads back after the run.
                set {
                    this._DocNum = value;
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Getter only: a handler cannot change the sequence number the script receives.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return this._SeqNum;
                }
            }

            public virtual IvBomSetpTable inoutParam3 {
                get {
                    return this._IvBomSetp;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
