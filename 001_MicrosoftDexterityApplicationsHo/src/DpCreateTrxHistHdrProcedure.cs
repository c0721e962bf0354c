/*
 * Wraps the dictionary procedure DP_CreateTrxHistHdr, which takes a transaction header table and
 * three read-only scalars. _Instance returns the single wrapper. Its one Invoke overload packs the
 * four arguments in the script's parameter order and runs the script, copying nothing back
 * afterwards. Handlers attached as before or after receive an InvokeEventArgs whose four getters
 * return values decoded from the same argument array; there are no setters.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class DpCreateTrxHistHdrProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single wrapper; _Instance creates it on first use.
        /// </summary>
        private static DpCreateTrxHistHdrProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before handlers register with AttachType.Before, and InvokeAfterOriginal handlers
        /// register with AttachType.After; both remove through RemoveEventHandler.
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
        
        /// <summary>
        /// Private so instances come only from _Instance.
        /// </summary>
        private DpCreateTrxHistHdrProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is found by name on each access, so this string must match the
                // dictionary entry.
                return root.Dictionary.Procedures["DP_CreateTrxHistHdr"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static DpCreateTrxHistHdrProcedure _Instance {
            get {
                // Built on the first call and shared afterwards, along with its handlers.
                if ((DpCreateTrxHistHdrProcedure.instance == null)) {
                    DpCreateTrxHistHdrProcedure.instance = new DpCreateTrxHistHdrProcedure();
                }
                return DpCreateTrxHistHdrProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmpUserProperties;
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
        /// Turns the stored delegate back into the typed handler and calls it with decoded args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            eh(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The header table goes in slot 0 and the three scalars in slots 1 to 3. All parameters
        /// are read-only, so no argument is read back after the script runs.
        /// </summary>
        public void Invoke(IvTrxWorkHdrTable IvTrxWorkHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TrxSourceNum, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> KeepHistory, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReprintJournal) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkHdr);
            args[1] = this.PrimitiveToArgument(TrxSourceNum);
            args[2] = this.PrimitiveToArgument(KeepHistory);
            args[3] = this.PrimitiveToArgument(ReprintJournal);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Read-only view of the four arguments for handlers; the getters return the values
        /// captured when the args were built.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            
            private string _TrxSourceNum;
            
            private bool _KeepHistory;
            
            private bool _ReprintJournal;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The table reference in slot 0 becomes a table object through the header table
                // singleton's Clone.
                this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // The scalar slots are converted with Convert.ChangeType to string and bool before
                // casting.
                this._TrxSourceNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._KeepHistory = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._ReprintJournal = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            public virtual IvTrxWorkHdrTable inParam1 {
                get {
                    return this._IvTrxWorkHdr;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._TrxSourceNum;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._KeepHistory;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._ReprintJournal;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
