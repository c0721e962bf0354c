/*
 * Wraps the Dexterity function script UpdateTransTMP, which takes three table references and
 * returns a bool. Callers use the shared _Instance and pass table objects to Invoke. Invoke
 * converts the tables with Table.ToArgument, runs the script looked up by name, and copies only
 * the bool in slot 0 back. Before and after handlers get an InvokeEventArgs holding a table object
 * cloned from each table reference argument, with result as its only writable member.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Dexterity Function UpdateTransTMP.
    /// </summary>
    public class UpdateTransTmpFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created lazily by _Instance and shared afterwards; the private constructor makes
        /// _Instance the only way in.
        /// </summary>
        private static UpdateTransTmpFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        private UpdateTransTmpFunction() {
        }
        
        /// <summary>
        /// Looked up by name on every read, so the script invoked is the one registered as
        /// UpdateTransTMP at call time.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"UpdateTransTMP"];
            }
        }
        
        /// <summary>
        /// Marks the underscore-prefixed public name as non-compliant, since it falls outside the
        /// CLS identifier rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UpdateTransTmpFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new UpdateTransTmpFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty once and reused, so entries added by callers persist.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // An empty literal is stored on first read, so this never returns null.
                if ((documentation == null)) {
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Event arguments for <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateTransTmpFunction.Invoke"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Cached return value, kept in step with the return argument by the result setter.
            /// </summary>
            private bool _Done;

            /// <summary>
            /// This and the next two fields hold table objects made in the constructor from the raw
            /// table reference arguments.
            /// </summary>
            private IvProductionYieldCTempTable _IvProductionYieldCTemp;

            private IvProductionCpntIssueTable _IvProductionCpntIssue;

            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            /// <summary>
            /// Only the return value goes through Convert.ChangeType, and a null there throws. Each
            /// table argument is cast to TableReferenceValue and passed to Clone on that table
            /// type's shared instance; an argument of any other type makes the cast throw. Table k
            /// sits at args[k-1] here but at _arguments[k] in Invoke.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Done = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
            }
            
            /// <summary>
            /// Setting result updates both the cache and the return argument; it is the only setter
            /// in this class.
            /// </summary>
            public virtual bool result {
                get {
                    return this._Done;
                }
                set {
                    this._Done = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Exposes a getter alone, so a handler works on the cloned table object rather than
            /// swapping in a different table.
            /// </summary>
            public virtual IvProductionYieldCTempTable inoutParam1 {
                get {
                    return this._IvProductionYieldCTemp;
                }
            }
            
            public virtual IvProductionCpntIssueTable inParam2 {
                get {
                    return this._IvProductionCpntIssue;
                }
            }
            
            public virtual IvTrxWorkLineTable inParam3 {
                get {
                    return this._IvTrxWorkLine;
                }
            }
        }
        
        /// <summary>
        /// Event handler for <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateTransTmpFunction.Invoke"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Event occurring before the original <i>Invoke</i> script is invoked.  Parameters may be retrieved from <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateTransTmpFunction.InvokeEventArgs.inoutParam1"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateTransTmpFunction.InvokeEventArgs.inParam2"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateTransTmpFunction.InvokeEventArgs.inParam3"/>).  The return value of the function can be retrieved or set through <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateTransTmpFunction.InvokeEventArgs.result"/>).  To cancel the invocation of the original <i>Invoke</i> script, set <i>e</i>.( <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.Cancel"/>) to <b>true</b>.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Adds the handler through the base class, marked to run before the original script.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes no attach type, so one path serves both events.
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event occurring after the original <i>Invoke</i> script is invoked.  Parameters may be retrieved from <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateTransTmpFunction.InvokeEventArgs.inoutParam1"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateTransTmpFunction.InvokeEventArgs.inParam2"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateTransTmpFunction.InvokeEventArgs.inParam3"/>).  The return value of the function can be retrieved or set through <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateTransTmpFunction.InvokeEventArgs.result"/>).  To cancel the invocation of the original <i>Invoke</i> script, set <i>e</i>.( <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.Cancel"/>) to <b>true</b>.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// A fresh InvokeEventArgs, and with it fresh table clones, is built for each handler call;
        /// the cast throws for a delegate of any other type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The UpdateTransTMP function.
        /// </summary>
        public bool Invoke(IvProductionYieldCTempTable IvProductionYieldCTemp, IvProductionCpntIssueTable IvProductionCpntIssue, IvTrxWorkLineTable IvTrxWorkLine) {
            // Four slots: the return value at 0, then the three tables in declaration order at 1
            // through 3.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> _Done = false;
            _arguments[0]  = PrimitiveToArgument<bool>(_Done);
            // Tables go in through Table.ToArgument rather than PrimitiveToArgument, because they
            // are passed as table references, not values.
            _arguments[1]  = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionYieldCTemp);
            _arguments[2]  = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCpntIssue);
            _arguments[3]  = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine);
            // The return value is read only after this call returns.
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the bool in slot 0 is copied back, and only when the return field is
            // unanchored; no table argument is reassigned afterwards.
            if ((_Done.IsAnchored == false)) {
                _Done.Value  = ((bool)(_arguments[0].Value));
            }
            // The Field<bool> converts implicitly to the bool return type.
            return _Done;
        }
    }
}
#pragma warning restore 1591
