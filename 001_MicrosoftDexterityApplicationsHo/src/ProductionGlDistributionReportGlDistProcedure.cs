/*
 * Wraps the named dictionary procedure, which takes two tables and returns nothing through value
 * arguments. Callers use the shared _Instance and call Invoke, which packs the two table
 * references into slots 0 and 1 and runs the script. No copy-back follows. Handlers on the two
 * events get an InvokeEventArgs that exposes both tables with no setters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ProductionGlDistributionReportGlDistProcedure : ProcedureBase {
        
        /// <summary>
        /// The one wrapper shared by every caller; it is created on the first read of _Instance and
        /// reused after that.
        /// </summary>
        private static ProductionGlDistributionReportGlDistProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private ProductionGlDistributionReportGlDistProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Attaches the handler with AttachType.Before. Removal, just below, passes no attach
            // type.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // Like InvokeBeforeOriginal, but the handler is attached with AttachType.After.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The procedure is looked up by its dictionary name on each access. The key must match
            // that name exactly.
            get {
                return root.Dictionary.Procedures["Production_GL_Distribution_Report_GL_Dist"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static ProductionGlDistributionReportGlDistProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionGlDistributionReportGlDistProcedure();
                }
                return instance;
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on the first read and kept, so entries a caller
                // adds stay available.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _result = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _result;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The field is private and only ever set to the empty string here, so this
                // property never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// There are no ref parameters, so nothing is read back after the script runs. The script's
        /// work shows up only in the tables themselves.
        /// </summary>
        public void Invoke(IvProductionGlDistTempTable IvProductionGlDistTemp, IvProductionMstrTable IvProductionMstr) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            // Slot order is the GL distribution temp table first, then the production master
            // table. The event args read the two slots in that same order.
            _arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionGlDistTemp);
            _arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvProductionGlDistTempTable _IvProductionGlDistTemp;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 is taken from its TableReferenceValue through Clone, and slot 1 the same
                // way just below.
                this._IvProductionGlDistTemp = IvProductionGlDistTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
            }
            
            /// <summary>
            /// Get-only properties, so a handler cannot replace either table reference.
            /// </summary>
            public virtual IvProductionGlDistTempTable inoutParam1 {
                get {
                    return this._IvProductionGlDistTemp;
                }
            }
            
            public virtual IvProductionMstrTable inParam2 {
                get {
                    return this._IvProductionMstr;
                }
            }
        }
    }
}
