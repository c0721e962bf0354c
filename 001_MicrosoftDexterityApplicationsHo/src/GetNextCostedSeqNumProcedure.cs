/*
 * Wraps one named script from the application dictionary so .NET code can call it with typed
 * values and attach handlers that run before or after it. Invoke packs five values into an
 * Argument array in a fixed slot order, runs the script, then copies slot 3 back into the
 * sequence-number field. When a handler fires, FireInvokeEvent rebuilds typed values from those
 * same slots through InvokeEventArgs, so the slot positions in Invoke and in the event-args
 * constructor must stay aligned. Callers reach one shared instance through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class GetNextCostedSeqNumProcedure : ProcedureBase {
        
        private static GetNextCostedSeqNumProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal uses the same
        /// RemoveEventHandler call as the After event and passes no attach type.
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
        /// Private, so the only instance comes from _Instance.
        /// </summary>
        private GetNextCostedSeqNumProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name on every read rather than cached. The string must match
        /// the script's name in the dictionary exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Get_Next_CostedSeqNum"];
            }
        }
        
        /// <summary>
        /// Creates the instance lazily on first read and returns that same object on every later
        /// read.
        /// </summary>
        [CLSCompliant(false)]
        public static GetNextCostedSeqNumProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetNextCostedSeqNumProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read, and the same dictionary is returned afterwards, so entries
        /// that callers add stay on the shared instance.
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
        /// Never returns null. It is set to an empty string on first read, and nothing in this
        /// class assigns it otherwise.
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
        /// The handler must be an InvokeEventHandler, or the cast throws InvalidCastException. Each
        /// call builds a fresh InvokeEventArgs from the argument array it is given.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 0 to 4 follow the script's parameter order. Swapping two string lines would send
        /// values to the wrong parameters without a compile error.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Fg, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Type, ref Field<int> SeqNum, IvBomCostedBomTempTable IvBomCostedBomTemp) {
            Microsoft.Dexterity.Bridge.Argument[] proc_args_ = new Microsoft.Dexterity.Bridge.Argument[5];
            proc_args_[0] = this.PrimitiveToArgument(Fg);
            proc_args_[1] = this.PrimitiveToArgument(Cpnt);
            proc_args_[2] = this.PrimitiveToArgument(Type);
            proc_args_[3] = this.PrimitiveToArgument(SeqNum);
            proc_args_[4] = Table.ToArgument(IvBomCostedBomTemp);
            WrappedScript.Invoke(proc_args_, InvokeOptions.None);
            // Slot 3 is copied back only when SeqNum is not anchored. For example, if the script
            // leaves 12 in slot 3, an unanchored SeqNum ends with Value 12, while an anchored one
            // is left untouched.
            if ((SeqNum.IsAnchored == false)) {
                SeqNum.Value = ((int)(proc_args_[3].Value));
            }
        }
        
        /// <summary>
        /// Wraps each plain value in a field by explicit conversion and delegates to the
        /// field-based overload. It then converts tmp3_ back so the caller's int gets the script's
        /// result: 4 passed in becomes 5 if the script writes 5.
        /// </summary>
        public void Invoke(string Fg, string Cpnt, string Type, ref int SeqNum, IvBomCostedBomTempTable IvBomCostedBomTemp) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmp0_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Fg));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmp1_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Cpnt));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmp2_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Type));
            Microsoft.Dexterity.Bridge.Field<int> tmp3_ = ((Microsoft.Dexterity.Bridge.Field<int>)(SeqNum));
            IvBomCostedBomTempTable tmp5_ = IvBomCostedBomTemp;
            this.Invoke(tmp0_, tmp1_, tmp2_, ref tmp3_, tmp5_);
            SeqNum = ((int)(tmp3_));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Fg;
            
            private string _Cpnt;
            
            private string _Type;
            
            private int _SeqNum;
            
            private IvBomCostedBomTempTable _IvBomCostedBomTemp;
            
            /// <summary>
            /// Each slot is read with Convert.ChangeType. A slot that cannot convert throws; for
            /// example, a null in slot 3 throws for int, while null string slots yield null. The
            /// table slot is cast to TableReferenceValue and cloned through the table's shared
            /// instance.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._Fg = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Type = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._SeqNum = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                this._IvBomCostedBomTemp = IvBomCostedBomTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
            }
            
            public virtual string inParam1 {
                get {
                    return this._Fg;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Type;
                }
            }
            
            /// <summary>
            /// The setter updates the cached value and also writes argument slot 3, keeping the two
            /// in step for code that reads the argument afterwards.
            /// </summary>
            public virtual int inoutParam4 {
                get {
                    return this._SeqNum;
                }
                set {
                    this._SeqNum = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// No setter, although the name marks it in-out. It returns the object produced by
            /// Clone in the constructor.
            /// </summary>
            public virtual IvBomCostedBomTempTable inoutParam5 {
                get {
                    return this._IvBomCostedBomTemp;
                }
            }
        }
    }
}
