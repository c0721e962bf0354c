/*
 * Wraps the dictionary procedure CWO_Combine_SAs so managed code can call it and attach handlers
 * to it. Invoke passes a top-level work-order string, four boolean switches and two setup tables.
 * It places them in a seven-slot argument array, fields in slots 0–4 and tables in 5–6, then runs
 * the script found by name. No value is copied back. FireInvokeEvent gives each Before or After
 * handler an InvokeEventArgs that converts the primitives and rebuilds the two tables from their
 * references in that same order. The wrapper is a lazily created singleton from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public  class CwoCombineSAsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared wrapper; null until _Instance is first read.
        /// </summary>
        private static CwoCombineSAsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires before the original CWO_Combine_SAs procedure.
        /// </summary>
        public event CwoCombineSAsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires after the original CWO_Combine_SAs procedure.
        /// </summary>
        public event CwoCombineSAsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor: _Instance is the only entry point.
        /// </summary>
        private CwoCombineSAsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name on each read, not cached.
                return root.Dictionary.Procedures["CWO_Combine_SAs"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CwoCombineSAsProcedure _Instance {
            get {
                // First access creates the wrapper and later accesses reuse it, so all
                // subscriptions attach to one object.
                if ((instance == null)) {
                    instance = new CwoCombineSAsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns an empty map on first use rather than null.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Always an empty string here, since no code sets the field.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler is cast to this class's delegate type, which both event accessors
            // enforce; each handler gets a freshly built args object.
            CwoCombineSAsProcedure.InvokeEventHandler tHandler = ((CwoCombineSAsProcedure.InvokeEventHandler)(handler));
            tHandler(this, new CwoCombineSAsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The order of the parameters is the order of the slots. Moving a parameter without also
        /// changing the matching index in InvokeEventArgs would make handlers read the wrong value
        /// or fail a cast.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> TopLevelWo, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseEnhSl, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseEco, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMrp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table IvBomSetp2) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[7];
            // Slots 0–4 carry the string and the four flags through PrimitiveToArgument.
            _args[0] = this.PrimitiveToArgument(TopLevelWo);
            _args[1] = this.PrimitiveToArgument(UseWip);
            _args[2] = this.PrimitiveToArgument(UseEnhSl);
            _args[3] = this.PrimitiveToArgument(UseEco);
            _args[4] = this.PrimitiveToArgument(UseMrp);
            // Slots 5–6 carry the two tables through Table.ToArgument; InvokeEventArgs expects
            // TableReferenceValue objects here.
            _args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            _args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp2);
            // Runs synchronously with no options, and nothing in _args is read back afterwards.
            this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Handler-side snapshot: four booleans, one string and two rebuilt table objects, all
        /// exposed through get-only properties.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _TopLevelWo;
            
            private bool _UseWip;
            
            private bool _UseEnhSl;
            
            private bool _UseEco;
            
            private bool _UseMrp;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable _IvBomSetp;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table _IvBomSetp2;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _TopLevelWo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Each flag goes through Convert.ChangeType, which throws on a null slot because
                // bool is a value type.
                _UseWip = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                _UseEnhSl = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                _UseEco = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _UseMrp = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                // The table type's shared _Instance clones a table object from the reference in
                // slot 5, and slot 6 is handled the same way on the next line. These casts fail if
                // the slots hold anything other than a TableReferenceValue.
                _IvBomSetp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                _IvBomSetp2 = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
            }
            
            public virtual string inParam1 {
                get {
                    return _TopLevelWo;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return _UseWip;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return _UseEnhSl;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return _UseEco;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return _UseMrp;
                }
            }
            
            /// <summary>
            /// The tables are get-only here, so handlers can work with the table object but cannot
            /// swap in a different table.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable inParam6 {
                get {
                    return _IvBomSetp;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table inParam7 {
                get {
                    return _IvBomSetp2;
                }
            }
        }
        
        /// <summary>
        /// Handler signature shared by InvokeBeforeOriginal and InvokeAfterOriginal.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, CwoCombineSAsProcedure.InvokeEventArgs e);
    }
}
