/*
 * Wraps the dictionary procedure DP_CreateTrxHistLine. Unlike the other wrappers, its first
 * argument is a scalar, followed by three table buffers and two more scalars. Callers obtain the
 * single wrapper from _Instance and call Invoke with bridge fields and table objects. Invoke
 * builds a six-slot argument array in the script's order, runs the script, and reads nothing back
 * from the array. Before and after handlers receive an InvokeEventArgs decoded from that array;
 * its getter for the history line table is named as in-out but has only a getter.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class DpCreateTrxHistLineProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper, which _Instance creates lazily.
        /// </summary>
        private static DpCreateTrxHistLineProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers here attach with AttachType.Before, those on InvokeAfterOriginal with
        /// AttachType.After; removal is the same call for both.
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
        /// Private, leaving _Instance as the only source of instances.
        /// </summary>
        private DpCreateTrxHistLineProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved on every access and must match the dictionary's procedure
                // name.
                return root.Dictionary.Procedures["DP_CreateTrxHistLine"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static DpCreateTrxHistLineProcedure _Instance {
            get {
                // The first access creates the wrapper; later ones reuse it, so attached handlers
                // persist across callers.
                if ((DpCreateTrxHistLineProcedure.instance == null)) {
                    DpCreateTrxHistLineProcedure.instance = new DpCreateTrxHistLineProcedure();
                }
                return DpCreateTrxHistLineProcedure.instance;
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
        /// Casts the delegate to the typed handler and invokes it with args decoded from the raw
        /// array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            eh(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slot order is scalar, three tables, then two scalars. The indexes used in
        /// InvokeEventArgs follow this order, so reordering parameters here means reordering them
        /// there too. No slot is copied back after the script.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> TrxSourceNum, IvTrxWorkLineTable IvTrxWorkLine, IvTrxHistLineTable IvTrxHistLine, IvItemMstrTable IvItemMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReprintJournal, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> RoundPostingCost) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            args[0] = this.PrimitiveToArgument(TrxSourceNum);
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine);
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxHistLine);
            args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            args[4] = this.PrimitiveToArgument(ReprintJournal);
            args[5] = this.PrimitiveToArgument(RoundPostingCost);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Snapshot of the six arguments for handlers; none of its members has a setter.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _TrxSourceNum;
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvTrxHistLineTable _IvTrxHistLine;
            
            private IvItemMstrTable _IvItemMstr;
            
            private bool _ReprintJournal;
            
            private decimal _RoundPostingCost;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 holds a scalar here, so it goes through Convert.ChangeType, while slots 1
                // to 3 go through table Clone.
                this._TrxSourceNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Each table reference is turned into a table object by the matching table
                // singleton's Clone.
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                this._IvTrxHistLine = IvTrxHistLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                this._ReprintJournal = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                // Slots 4 and 5 are converted with Convert.ChangeType to bool and decimal.
                this._RoundPostingCost = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._TrxSourceNum;
                }
            }
            
            public virtual IvTrxWorkLineTable inParam2 {
                get {
                    return this._IvTrxWorkLine;
                }
            }
            
            /// <summary>
            /// Named as in-out by position, but it exposes only a getter, and Invoke does not read
            /// slot 2 back.
            /// </summary>
            public virtual IvTrxHistLineTable inoutParam3 {
                get {
                    return this._IvTrxHistLine;
                }
            }
            
            public virtual IvItemMstrTable inParam4 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._ReprintJournal;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._RoundPostingCost;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
