namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class PostProductionCurrentLocsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static PostProductionCurrentLocsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before so they run ahead of the original script.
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
        /// Same as the event above but with AttachType.After; removal does not distinguish the two.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private PostProductionCurrentLocsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name on every access.
                return root.Dictionary.Procedures["Post_Production_CurrentLocs"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static PostProductionCurrentLocsProcedure _Instance {
            get {
                // Created once on first access and shared by every later caller.
                if ((instance == null)) {
                    instance = new PostProductionCurrentLocsProcedure();
                }
                return instance;
            }
        }
        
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
                // No other code assigns the field, so this is always an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast works only for this class's InvokeEventHandler, the delegate type both
            // events take.
            InvokeEventHandler handler_Typed = ((InvokeEventHandler)(handler));
            handler_Typed(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Copies the eight argument slots when constructed, with inParamN mapping to slot N-1. So
        /// inParam3 is the TotalPosted decimal from args[2], and inParam8 is the OldSeqNum int from
        /// args[7].
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _PostOrInitial;
            
            private bool _WipFinal;
            
            private decimal _TotalPosted;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private IvBomSetpTable _IvBomSetp;
            
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            private int _OldSeqNum;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._PostOrInitial = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._WipFinal = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                // Conversion throws if the slot's value cannot become a decimal, so the handler is
                // not called for that event.
                this._TotalPosted = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                // Slots 3 to 6 hold table references. Each becomes a table object through the
                // shared instance of its table class, in the same order Invoke filled them.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                this._IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
                this._OldSeqNum = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
            }
            
            public virtual bool inParam1 {
                get {
                    return this._PostOrInitial;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._WipFinal;
                }
            }
            
            public virtual decimal inParam3 {
                get {
                    return this._TotalPosted;
                }
            }
            
            public virtual IvProductionMstrTable inParam4 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual IvProductionCpntIssueTable inParam5 {
                get {
                    return this._IvProductionCpntIssue;
                }
            }
            
            public virtual IvBomSetpTable inParam6 {
                get {
                    return this._IvBomSetp;
                }
            }
            
            public virtual IvProductionMstrCpntTable inParam7 {
                get {
                    return this._IvProductionMstrCpnt;
                }
            }
            
            public virtual int inParam8 {
                get {
                    return this._OldSeqNum;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Every parameter is input-only and there is no overload taking plain values, so callers
        /// supply field wrappers or values that convert to them implicitly.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostOrInitial, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> WipFinal, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TotalPosted, IvProductionMstrTable IvProductionMstr, IvProductionCpntIssueTable IvProductionCpntIssue, IvBomSetpTable IvBomSetp, IvProductionMstrCpntTable IvProductionMstrCpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<int> OldSeqNum) {
            // InvokeEventArgs assumes the slot order set here, so changing it without changing the
            // constructor misaligns every later property.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
            args[0] = this.PrimitiveToArgument(PostOrInitial);
            args[1] = this.PrimitiveToArgument(WipFinal);
            args[2] = this.PrimitiveToArgument(TotalPosted);
            args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCpntIssue);
            args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstrCpnt);
            // OldSeqNum is input only, and nothing from the array is copied back after the script
            // returns.
            args[7] = this.PrimitiveToArgument(OldSeqNum);
            // Options are None, and the script's arguments are not inspected afterwards.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
