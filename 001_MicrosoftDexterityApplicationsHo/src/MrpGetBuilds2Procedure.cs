/*
 * Exposes the dictionary procedure MRP_Get_Builds_2 to .NET through one shared instance. Invoke
 * takes an item string, a production master table, an integer sequence and two optional strings,
 * packs them into a five-slot argument array in that order, and runs the procedure without reading
 * anything back. FireInvokeEvent passes handlers an InvokeEventArgs that reads the same five slots
 * by position. The slot order in Invoke must therefore stay in step with the InvokeEventArgs
 * constructor.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MrpGetBuilds2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static MrpGetBuilds2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here run before the wrapped procedure.
        /// Removing a handler detaches it whichever way it was attached.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers under AttachType.After. As with the before event, the handler must be this
        /// class's InvokeEventHandler, because FireInvokeEvent casts to that type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MrpGetBuilds2Procedure() {
        }
        
        /// <summary>
        /// Looks up MRP_Get_Builds_2 by name on every read, with no caching.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Get_Builds_2"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpGetBuilds2Procedure _Instance {
            // Creates the shared instance on the first read; the private constructor makes this
            // the only way in from outside.
            get {
                if ((instance == null)) {
                    instance = new MrpGetBuilds2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The first read stores an empty dictionary, so callers never get null and their entries
        /// stay on the shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                    _tmp = null;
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
        /// Wraps the argument array in a new InvokeEventArgs and calls the handler with this
        /// instance as sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MrpGetBuilds2Procedure.InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            tHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// All five parameters are inputs, so the method returns nothing and does no copy-back
        /// after the call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<int> MppLineSeq, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> UofM) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            _arguments[0] = this.PrimitiveToArgument<string>(Item);
            // The table travels as a table argument rather than a primitive, and InvokeEventArgs
            // rebuilds it by cloning.
            _arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            _arguments[2] = this.PrimitiveToArgument<int>(MppLineSeq);
            // The two optional values use the non-generic PrimitiveToArgument overload; their
            // slots are assigned even when the caller passed nothing.
            _arguments[3] = this.PrimitiveToArgument(Location);
            _arguments[4] = this.PrimitiveToArgument(UofM);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Property numbers count from 1 while slots count from 0; for example, inParam3 holds slot
        /// 2, the sequence number.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Item;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private int _MppLineSeq;
            
            private string _Location;
            
            private string _UofM;
            
            /// <summary>
            /// ChangeType gives null for a null value in the string slots 0, 3 and 4, but throws
            /// InvalidCastException if slot 2 holds null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Rebuilds the table from the passed reference by cloning through
                // IvProductionMstrTable's shared instance.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                this._MppLineSeq = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._Location = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._UofM = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual IvProductionMstrTable inParam2 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._MppLineSeq;
                }
            }
            
            /// <summary>
            /// No getter here has a setter, so a handler can read these values but cannot change
            /// them through this object.
            /// </summary>
            public virtual string inOptionalParam4 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inOptionalParam5 {
                get {
                    return this._UofM;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
