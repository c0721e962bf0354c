/*
 * Exposes a dictionary script that takes fifteen scalar values and one table, so .NET code can run
 * it or hook handlers before and after it. Invoke fills a sixteen-slot Argument array in a fixed
 * order and runs the script. It reads nothing back, so the call has no results for the caller.
 * FireInvokeEvent turns the same array into an InvokeEventArgs whose constructor reads slots by
 * index. The slot order in Invoke and in that constructor must therefore match the script's
 * parameter list. One instance is shared through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class ProductionRptsVarianceRpt1Procedure : ProcedureBase {
        
        private static ProductionRptsVarianceRpt1Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers the handler with AttachType.Before. The After event below differs only in the
        /// attach type, and both events remove handlers through the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object.
        /// </summary>
        private ProductionRptsVarianceRpt1Procedure() {
        }
        
        /// <summary>
        /// Looked up by name on each access. A name that does not match the dictionary fails when
        /// Invoke reads this property.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_Rpts_VarianceRpt1"];
            }
        }
        
        /// <summary>
        /// Lazily created on first read and then reused for every later call.
        /// </summary>
        [CLSCompliant(false)]
        public static ProductionRptsVarianceRpt1Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionRptsVarianceRpt1Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Starts empty and is created once. Later reads return the same dictionary, so changes
        /// made by callers are shared.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<System.String, System.String> _loc_ = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    userProperties = _loc_;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string rather than null. The field is filled on first read and never
        /// assigned anything else in this class.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to this class's handler type, so a handler of any other
        /// delegate type throws InvalidCastException here. It passes a new InvokeEventArgs built
        /// from the current arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Parameter order is slot order, and Dexterity receives values by position, not by name.
        /// Inserting or reordering a parameter means changing every slot index below and in
        /// InvokeEventArgs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> ToDocNum, FieldReadOnly<string> FN4, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> FromBatchID1, FieldReadOnly<string> ToBatch, FieldReadOnly<string> FromStatus, FieldReadOnly<string> ToStatus, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> S4, FieldReadOnly<bool> P4, FieldReadOnly<System.Int16> E4, IvBomSetpTable IvBomSetp) {
            Microsoft.Dexterity.Bridge.Argument[] proc_args_ = new Microsoft.Dexterity.Bridge.Argument[16];
            // Slots 0 to 8 carry the nine string values in the order they are declared.
            proc_args_[0] = this.PrimitiveToArgument(DocNum);
            proc_args_[1] = this.PrimitiveToArgument(ToDocNum);
            proc_args_[2] = this.PrimitiveToArgument(FN4);
            proc_args_[3] = this.PrimitiveToArgument(FromItem);
            proc_args_[4] = this.PrimitiveToArgument(ToItem);
            proc_args_[5] = this.PrimitiveToArgument(FromBatchID1);
            proc_args_[6] = this.PrimitiveToArgument(ToBatch);
            proc_args_[7] = this.PrimitiveToArgument(FromStatus);
            proc_args_[8] = this.PrimitiveToArgument(ToStatus);
            // Slots 9 and 10 carry the two DateTime values and slots 11 to 13 the three bool
            // values.
            proc_args_[9] = this.PrimitiveToArgument(FromDate);
            proc_args_[10] = this.PrimitiveToArgument(ToDate);
            proc_args_[11] = this.PrimitiveToArgument(UseWip);
            proc_args_[12] = this.PrimitiveToArgument(S4);
            proc_args_[13] = this.PrimitiveToArgument(P4);
            // E4 is an Int16 field, which the event args read back as short.
            proc_args_[14] = this.PrimitiveToArgument(E4);
            // The table goes in by reference through Table.ToArgument, not through
            // PrimitiveToArgument as the scalars do.
            proc_args_[15] = Table.ToArgument(IvBomSetp);
            // No value is copied back after this call, since every parameter is read-only.
            WrappedScript.Invoke(proc_args_, InvokeOptions.None);
        }
        
        /// <summary>
        /// Gives handlers typed, read-only views of the sixteen arguments. None of the properties
        /// has a setter, so handlers cannot change what the script receives through this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _ToDocNum;
            
            private string _FN4;
            
            private string _FromItem;
            
            private string _ToItem;
            
            private string _FromBatchID1;
            
            private string _ToBatch;
            
            private string _FromStatus;
            
            private string _ToStatus;
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            private bool _UseWip;
            
            private bool _S4;
            
            private bool _P4;
            
            private short _E4;
            
            private IvBomSetpTable _IvBomSetp;
            
            /// <summary>
            /// Converts slots 0 to 14 with Convert.ChangeType. A null in a string slot gives null,
            /// but a null or unconvertible value in the date, bool or short slots throws, so
            /// construction fails and the handler is not called.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ToDocNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._FN4 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._FromItem = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._ToItem = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._FromBatchID1 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._ToBatch = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                this._FromStatus = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                this._ToStatus = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                // A slot that already holds a DateTime passes through unchanged. Other types must
                // be convertible to DateTime.
                this._FromDate = ((System.DateTime)(Convert.ChangeType(args[9].Value, typeof(System.DateTime))));
                this._ToDate = ((System.DateTime)(Convert.ChangeType(args[10].Value, typeof(System.DateTime))));
                this._UseWip = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                this._S4 = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                this._P4 = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
                // Convert.ChangeType to short throws OverflowException for a value outside minus
                // 32768 to 32767.
                this._E4 = ((short)(Convert.ChangeType(args[14].Value, typeof(short))));
                // Slot 15 must hold a TableReferenceValue, or the cast throws. The stored object
                // is the result of cloning it through the table's shared instance.
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[15].Value)));
            }
            
            /// <summary>
            /// inParam1 to inParam16 map one to one onto slots 0 to 15, so inParamN holds slot N
            /// minus one.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._ToDocNum;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._FN4;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._FromItem;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._ToItem;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._FromBatchID1;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return this._ToBatch;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return this._FromStatus;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._ToStatus;
                }
            }
            
            public virtual System.DateTime inParam10 {
                get {
                    return this._FromDate;
                }
            }
            
            public virtual System.DateTime inParam11 {
                get {
                    return this._ToDate;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam13 {
                get {
                    return this._S4;
                }
            }
            
            public virtual bool inParam14 {
                get {
                    return this._P4;
                }
            }
            
            public virtual short inParam15 {
                get {
                    return this._E4;
                }
            }
            
            /// <summary>
            /// Returns the clone created in the constructor, not the object passed to Invoke.
            /// </summary>
            public virtual IvBomSetpTable inParam16 {
                get {
                    return this._IvBomSetp;
                }
            }
        }
    }
}
