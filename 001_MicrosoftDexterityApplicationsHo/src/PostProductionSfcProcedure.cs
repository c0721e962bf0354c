/*
 * Wraps the dictionary procedure Post_Production_SFC so .NET code can call it and be notified of
 * its calls. Through _Instance, a caller passes a production master table and a finish date.
 * Invoke puts these in slots 0 and 1 of a Bridge argument array and runs the script, with nothing
 * copied back to the caller. Before and After handlers get an InvokeEventArgs that clones the
 * table from slot 0 and converts the date in slot 1.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class PostProductionSfcProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static PostProductionSfcProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it under AttachType.Before; removal uses RemoveEventHandler.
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
        /// The private constructor leaves _Instance as the only way to create this class.
        /// </summary>
        private PostProductionSfcProcedure() {
        }
        
        /// <summary>
        /// The procedure is found by its dictionary name on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Post_Production_SFC"];
            }
        }
        
        /// <summary>
        /// The instance is created lazily and reused, so all callers share one object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PostProductionSfcProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostProductionSfcProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The dictionary is created once on the first read and returned on every later read.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The getter returns an empty string rather than null.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate to this class's handler type and calls it with this procedure as
        /// sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The table is converted with Table.ToArgument into slot 0, and the date goes into slot 1.
        /// The method reads nothing back after the script runs.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FinishDateIn) {
            Microsoft.Dexterity.Bridge.Argument[] return_arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            return_arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            return_arguments[1] = base.PrimitiveToArgument(FinishDateIn);
            this.WrappedScript.Invoke(return_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The table field holds a clone made from the TableReferenceValue in slot 0, not the
        /// caller's table object.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr;
            private System.DateTime _FinishDateIn;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._IvProductionMstr = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._FinishDateIn = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// This property has no setter, so handlers can read the cloned table but cannot
            /// replace it.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable inoutParam1 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Returns the finish date converted from slot 1; it is read-only.
            /// </summary>
            public virtual System.DateTime inParam2 {
                get {
                    return this._FinishDateIn;
                }
            }
        }
    }
}
