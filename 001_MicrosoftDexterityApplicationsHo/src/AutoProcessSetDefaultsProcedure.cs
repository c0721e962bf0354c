/*
 * Wraps the dictionary procedure Auto_Process_Set_Defaults so managed code can call it and attach
 * handlers to it. Callers get the single shared wrapper from _Instance. Invoke packs seven tables
 * and two fields into a nine-slot argument array in a fixed order, runs the script looked up by
 * name through WrappedScript, and copies the ninth slot back into FinalLocation. Handlers added to
 * the two events are registered with the base class under a Before or After attach type.
 * FireInvokeEvent turns an argument array and one handler into a typed call, handing the handler
 * an InvokeEventArgs view of those arguments; its inoutParam9 setter writes a new final location
 * back to slot 8.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public  class AutoProcessSetDefaultsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The one wrapper object for this procedure; it stays null until _Instance is first read.
        /// </summary>
        private static AutoProcessSetDefaultsProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties; nothing here fills it, so it holds only what callers
        /// add.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Nothing in this class assigns this field, so the Documentation getter turns it into an
        /// empty string on first read.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Fires before the original Auto_Process_Set_Defaults procedure.
        /// </summary>
        public event AutoProcessSetDefaultsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires after the original Auto_Process_Set_Defaults procedure.
        /// </summary>
        public event AutoProcessSetDefaultsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the _Instance getter is the only way to obtain a wrapper.
        /// </summary>
        private AutoProcessSetDefaultsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks the procedure up by its dictionary name on every read instead of caching
                // the script, so the string must match the procedure's name exactly.
                return root.Dictionary.Procedures["Auto_Process_Set_Defaults"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AutoProcessSetDefaultsProcedure _Instance {
            get {
                // The first read creates the wrapper and every later read returns that same
                // object, so handlers attached through one reference are seen through all of them.
                if ((instance == null)) {
                    instance = new AutoProcessSetDefaultsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first access, so callers always get a usable,
                // initially empty map instead of null.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Replaces null with an empty string, so readers never have to check for null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The cast holds because both event accessors accept only InvokeEventHandler. Each call
        /// builds a fresh InvokeEventArgs, so every handler gets its own snapshot of the arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            AutoProcessSetDefaultsProcedure.InvokeEventHandler tHandler = ((AutoProcessSetDefaultsProcedure.InvokeEventHandler)(handler));
            tHandler(this, new AutoProcessSetDefaultsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Argument slots must follow the procedure's parameter order: tables in slots 0–6, ErrorId
        /// in 7, FinalLocation in 8. Only FinalLocation is passed by ref, because it is the one
        /// value read back after the call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAutoWipTransferTable HmsAutoWipTransfer, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrCpntBomTable IvItemMstrCpntBom, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCpntIssueTable IvProductionCpntIssue, Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable IvItemMstr, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table IvBomSetp2, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, ref Microsoft.Dexterity.Bridge.Field<string> FinalLocation) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[9];
            // Tables go through Table.ToArgument while the two fields go through
            // PrimitiveToArgument.
            _args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsAutoWipTransfer);
            _args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstrCpntBom);
            _args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCpntIssue);
            _args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            _args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            _args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            _args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp2);
            _args[7] = this.PrimitiveToArgument(ErrorId);
            _args[8] = this.PrimitiveToArgument(FinalLocation);
            // The call runs synchronously, so by the next line _args[8] holds whatever value the
            // script left there.
            this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored FinalLocation is left alone; otherwise it takes the script's result. For
            // example, a field holding "A" whose slot comes back as "B" ends up with the value
            // "B".
            if ((FinalLocation.IsAnchored == false)) {
                FinalLocation.Value = ((string)(_args[8].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain int and string values. It wraps them in Field types
        /// through implicit conversions, delegates to the overload above, and then copies the
        /// result back into the caller's string.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAutoWipTransferTable HmsAutoWipTransfer, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrCpntBomTable IvItemMstrCpntBom, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCpntIssueTable IvProductionCpntIssue, Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable IvItemMstr, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table IvBomSetp2, int ErrorId, ref string FinalLocation) {
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAutoWipTransferTable _HmsAutoWipTransfer = HmsAutoWipTransfer;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrCpntBomTable _IvItemMstrCpntBom = IvItemMstrCpntBom;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCpntIssueTable _IvProductionCpntIssue = IvProductionCpntIssue;
            Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable _IvItemMstr = IvItemMstr;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr = IvProductionMstr;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable _IvBomSetp = IvBomSetp;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table _IvBomSetp2 = IvBomSetp2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _ErrorId = ErrorId;
            Microsoft.Dexterity.Bridge.Field<string> _FinalLocation = FinalLocation;
            this.Invoke(_HmsAutoWipTransfer, _IvItemMstrCpntBom, _IvProductionCpntIssue, _IvItemMstr, _IvProductionMstr, _IvBomSetp, _IvBomSetp2, _ErrorId, ref _FinalLocation);
            // Assigning the Field<string> to the ref string relies on an implicit conversion,
            // which is how the script's new location reaches the caller.
            FinalLocation = _FinalLocation;
        }
        
        /// <summary>
        /// Typed view of one call's arguments for event handlers. Tables are rebuilt as table
        /// objects, and primitives are converted once when the object is constructed.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAutoWipTransferTable _HmsAutoWipTransfer;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable _IvItemMstr;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable _IvBomSetp;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table _IvBomSetp2;
            
            private int _ErrorId;
            
            private string _FinalLocation;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each of slots 0–6 holds a TableReferenceValue. The matching table type's shared
                // _Instance clones a table object from it, so the slot order must match the order
                // used in Invoke.
                _HmsAutoWipTransfer = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAutoWipTransferTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                _IvItemMstrCpntBom = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrCpntBomTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                _IvProductionCpntIssue = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCpntIssueTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                _IvItemMstr = Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                _IvProductionMstr = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                _IvBomSetp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                _IvBomSetp2 = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
                // Convert.ChangeType throws if the slot is null, because int is a value type. The
                // string conversion on the next line returns null instead.
                _ErrorId = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                _FinalLocation = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
            }
            
            /// <summary>
            /// Property names number the parameters and mark their direction. Only inoutParam9 has
            /// a setter, so the table properties marked inout can be used but not replaced.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAutoWipTransferTable inoutParam1 {
                get {
                    return _HmsAutoWipTransfer;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrCpntBomTable inoutParam2 {
                get {
                    return _IvItemMstrCpntBom;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCpntIssueTable inoutParam3 {
                get {
                    return _IvProductionCpntIssue;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable inParam4 {
                get {
                    return _IvItemMstr;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable inParam5 {
                get {
                    return _IvProductionMstr;
                }
            }
            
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
            
            /// <summary>
            /// ErrorId, read-only to handlers.
            /// </summary>
            public virtual int inParam8 {
                get {
                    return _ErrorId;
                }
            }
            
            public virtual string inoutParam9 {
                get {
                    return _FinalLocation;
                }
                // Updates both the cached copy and the underlying argument at index 8, so a
                // handler's change is seen by later readers of the argument rather than only by
                // this object.
                set {
                    this._FinalLocation = value;
                    this._arguments[8].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Signature every handler on InvokeBeforeOriginal and InvokeAfterOriginal must have; the
        /// sender is the shared wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, AutoProcessSetDefaultsProcedure.InvokeEventArgs e);
    }
}
