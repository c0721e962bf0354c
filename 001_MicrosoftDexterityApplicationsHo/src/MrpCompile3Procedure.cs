namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class MrpCompile3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static MrpCompile3Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here run before the original script, and those on InvokeAfterOriginal run
        /// after it. Both events remove handlers without an attach type.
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
        /// Private, so instances exist only through _Instance.
        /// </summary>
        private MrpCompile3Procedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each access, so the string must match the procedure's name
                // in the dictionary exactly.
                return root.Dictionary.Procedures["MRP_Compile_3"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpCompile3Procedure _Instance {
            get {
                // Not created until first requested; every later call returns the same object.
                if ((instance == null)) {
                    instance = new MrpCompile3Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Starts as an empty dictionary created on first read; nothing in this class reads or
        /// writes its entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Never assigned anywhere else, so the property always returns an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Only delegates of this class's InvokeEventHandler type can be cast here, which is
            // the type both events accept.
            InvokeEventHandler handler_Typed = ((InvokeEventHandler)(handler));
            handler_Typed(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Built from the script's argument array. Properties are numbered from one and slots from
        /// zero, so inParamN reads slot N-1; for example, inParam4 returns the MarkSubs value taken
        /// from args[3].
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _ReqId;
            
            private string _SchedType;
            
            private string _Factory;
            
            private bool _MarkSubs;
            
            private bool _CompileRpt;
            
            private bool _UseMinQty;
            
            private bool _MultiLocs;
            
            private bool _UseWip;
            
            private bool _UseMps;
            
            private bool _AutoRec;
            
            private bool _FromCompile;
            
            private short _Method;
            
            private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _UseNewRoutine;
            
            private int _ErrorId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._SchedType = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Factory = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._MarkSubs = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._CompileRpt = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._UseMinQty = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._MultiLocs = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._UseMps = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._AutoRec = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._FromCompile = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                // Method is narrowed to short, so a value outside the short range makes ChangeType
                // throw an OverflowException.
                this._Method = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                // The two table slots hold table references, not values. Each is turned into a
                // table object through the matching table class's shared instance.
                this._IvMrpRequirementsHdr = IvMrpRequirementsHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[12].Value)));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[13].Value)));
                this._UseNewRoutine = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[15].Value, typeof(int))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._SchedType;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Factory;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._MarkSubs;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._CompileRpt;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._UseMinQty;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._MultiLocs;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return this._UseMps;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return this._AutoRec;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._FromCompile;
                }
            }
            
            public virtual short inParam12 {
                get {
                    return this._Method;
                }
            }
            
            public virtual IvMrpRequirementsHdrTable inParam13 {
                get {
                    return this._IvMrpRequirementsHdr;
                }
            }
            
            /// <summary>
            /// The only property named inout, yet like the others it has no setter; the returned
            /// table object is the way to work with that table.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam14 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual bool inParam15 {
                get {
                    return this._UseNewRoutine;
                }
            }
            
            /// <summary>
            /// ErrorId is read-only here and Invoke copies nothing back, so a value the script
            /// places in this slot is not returned to callers of Invoke.
            /// </summary>
            public virtual int inParam16 {
                get {
                    return this._ErrorId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// There are no ref parameters and no plain-value overload, so callers pass field wrappers
        /// or values that convert to them.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SchedType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MarkSubs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CompileRpt, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMinQty, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLocs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMps, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoRec, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromCompile, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Method, IvMrpRequirementsHdrTable IvMrpRequirementsHdr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
            // Slot order must match the order InvokeEventArgs reads, so inserting or swapping a
            // line shifts every later property.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[16];
            args[0] = this.PrimitiveToArgument(ReqId);
            args[1] = this.PrimitiveToArgument(SchedType);
            args[2] = this.PrimitiveToArgument(Factory);
            args[3] = this.PrimitiveToArgument(MarkSubs);
            args[4] = this.PrimitiveToArgument(CompileRpt);
            args[5] = this.PrimitiveToArgument(UseMinQty);
            args[6] = this.PrimitiveToArgument(MultiLocs);
            args[7] = this.PrimitiveToArgument(UseWip);
            args[8] = this.PrimitiveToArgument(UseMps);
            args[9] = this.PrimitiveToArgument(AutoRec);
            args[10] = this.PrimitiveToArgument(FromCompile);
            args[11] = this.PrimitiveToArgument(Method);
            // Tables are converted with Table.ToArgument rather than PrimitiveToArgument.
            args[12] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpRequirementsHdr);
            args[13] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            args[14] = this.PrimitiveToArgument(UseNewRoutine);
            args[15] = this.PrimitiveToArgument(ErrorId);
            // InvokeOptions.None is passed, and the array is not inspected after the call.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
