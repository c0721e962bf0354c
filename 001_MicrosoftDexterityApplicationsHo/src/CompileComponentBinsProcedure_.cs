/*
 * Wraps the dictionary procedure "Compile_Component_Bins", which takes fifteen positional
 * arguments: thirteen read-only values, an errors temp table and a CriticalError flag that is read
 * back after the call. The singleton instance carries before and after handler registrations. The
 * Field-based Invoke builds the Argument array, runs the script and copies slot 14 back into the
 * caller's field. The plain-value Invoke wraps its inputs as fields, delegates to that overload,
 * and converts the flag back to a nullable bool. InvokeEventArgs mirrors the same fifteen slots
 * for handlers, and only the flag is writable there.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class CompileComponentBinsProcedure_ : ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance and reused for every later call.
        /// </summary>
        private static CompileComponentBinsProcedure_ instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler with AttachType.Before. InvokeAfterOriginal does the same with
        /// AttachType.After.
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
        /// A private constructor forces all access through _Instance.
        /// </summary>
        private CompileComponentBinsProcedure_() {
        }
        
        /// <summary>
        /// The script is resolved by name from the dictionary each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Component_Bins"];
            }
        }

        [System.CLSCompliant(false)]
        public static CompileComponentBinsProcedure_ _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileComponentBinsProcedure_();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This map starts empty on first read. It belongs to the singleton, so every user of
        /// _Instance sees the same entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Always yields an empty string, cached after the first read.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// This cast requires the registered delegate to be an InvokeEventHandler, or it throws
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slot order 0 to 14 is the procedure's parameter order. InvokeEventArgs reads the
        /// same indexes, so reordering one side means reordering the other.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> NewLocation, FieldReadOnly<string> OldLoc, FieldReadOnly<string> Parent, FieldReadOnly<int> WoSeqNum, FieldReadOnly<int> WipSeq, FieldReadOnly<bool> FromWip, FieldReadOnly<bool> RemoveOnly, FieldReadOnly<bool> IsAfg, FieldReadOnly<bool> DeleteAll, FieldReadOnly<bool> OneLocation, FieldReadOnly<decimal> CpntQty, [Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional] ref Field<bool> CriticalError) {
            Argument[] args = new Argument[15];
            args[0] = this.PrimitiveToArgument<string>(WoNum);
            args[1] = this.PrimitiveToArgument<string>(Cpnt);
            args[2] = this.PrimitiveToArgument<string>(NewLocation);
            args[3] = this.PrimitiveToArgument<string>(OldLoc);
            args[4] = this.PrimitiveToArgument<string>(Parent);
            args[5] = this.PrimitiveToArgument<int>(WoSeqNum);
            args[6] = this.PrimitiveToArgument<int>(WipSeq);
            args[7] = this.PrimitiveToArgument<bool>(FromWip);
            args[8] = this.PrimitiveToArgument<bool>(RemoveOnly);
            args[9] = this.PrimitiveToArgument<bool>(IsAfg);
            args[10] = this.PrimitiveToArgument<bool>(DeleteAll);
            args[11] = this.PrimitiveToArgument<bool>(OneLocation);
            args[12] = this.PrimitiveToArgument<decimal>(CpntQty);
            // The table is passed through Table.ToArgument rather than PrimitiveToArgument.
            args[13] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[14] = this.PrimitiveToArgument<bool>(CriticalError);
            // The script runs before slot 14 is read, so args[14].Value then holds whatever the
            // procedure or a handler left in it.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The value is copied back only for a supplied field that is not anchored. A null
            // CriticalError skips the copy, and the unboxing cast would throw if slot 14 did not
            // hold a bool.
            if (((CriticalError != null) && (CriticalError.IsAnchored == false))) {
                CriticalError.Value = ((bool)(args[14].Value));
            }
        }
        
        /// <summary>
        /// A convenience overload for plain values: each input is turned into a FieldReadOnly by
        /// explicit conversion, and the nullable flag is adapted before and after the call.
        /// </summary>
        public void Invoke(string WoNum, string Cpnt, string NewLocation, string OldLoc, string Parent, int WoSeqNum, int WipSeq, bool FromWip, bool RemoveOnly, bool IsAfg, bool DeleteAll, bool OneLocation, decimal CpntQty, [Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional] ref bool? CriticalError) {
            FieldReadOnly<string> __WoNum = ((FieldReadOnly<string>)(WoNum));
            FieldReadOnly<string> __Cpnt = ((FieldReadOnly<string>)(Cpnt));
            FieldReadOnly<string> __NewLocation = ((FieldReadOnly<string>)(NewLocation));
            FieldReadOnly<string> __OldLoc = ((FieldReadOnly<string>)(OldLoc));
            FieldReadOnly<string> __Parent = ((FieldReadOnly<string>)(Parent));
            FieldReadOnly<int> __WoSeqNum = ((FieldReadOnly<int>)(WoSeqNum));
            FieldReadOnly<int> __WipSeq = ((FieldReadOnly<int>)(WipSeq));
            FieldReadOnly<bool> __FromWip = ((FieldReadOnly<bool>)(FromWip));
            FieldReadOnly<bool> __RemoveOnly = ((FieldReadOnly<bool>)(RemoveOnly));
            FieldReadOnly<bool> __IsAfg = ((FieldReadOnly<bool>)(IsAfg));
            FieldReadOnly<bool> __DeleteAll = ((FieldReadOnly<bool>)(DeleteAll));
            FieldReadOnly<bool> __OneLocation = ((FieldReadOnly<bool>)(OneLocation));
            FieldReadOnly<decimal> __CpntQty = ((FieldReadOnly<decimal>)(CpntQty));
            IvProductionCalcErrorsTempTable __IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            // Example: if CriticalError is null, __CriticalError stays null, so the inner overload
            // skips its copy-back and the final line leaves the caller's null unchanged. If it is
            // false, a Field<bool> is built from false and read back after the call.
            Field<bool> __CriticalError = ((CriticalError.HasValue) ? ((Field<bool>)(CriticalError.GetValueOrDefault())) : null);
            this.Invoke(__WoNum, __Cpnt, __NewLocation, __OldLoc, __Parent, __WoSeqNum, __WipSeq, __FromWip, __RemoveOnly, __IsAfg, __DeleteAll, __OneLocation, __CpntQty, __IvProductionCalcErrorsTemp, ref __CriticalError);
            // CriticalError is given a value on return when a field was passed. The cast to bool
            // depends on the field's conversion operator.
            CriticalError = ((__CriticalError != null) ? ((bool?)((bool)(__CriticalError))) : CriticalError);
        }
        
        /// <summary>
        /// Holds a snapshot of the fifteen arguments for handlers, taken when FireInvokeEvent
        /// builds it.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            
            private string _Cpnt;
            
            private string _NewLocation;
            
            private string _OldLoc;
            
            private string _Parent;
            
            private int _WoSeqNum;
            
            private int _WipSeq;
            
            private bool _FromWip;
            
            private bool _RemoveOnly;
            
            private bool _IsAfg;
            
            private bool _DeleteAll;
            
            private bool _OneLocation;
            
            private decimal _CpntQty;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _CriticalError;
            
            /// <summary>
            /// Conversions run in slot order. A null value in an int, bool or decimal slot makes
            /// Convert.ChangeType throw, while null string slots become null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._NewLocation = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._OldLoc = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._WoSeqNum = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                this._WipSeq = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                this._FromWip = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._RemoveOnly = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._IsAfg = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._DeleteAll = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._OneLocation = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._CpntQty = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                // The table slot must hold a TableReferenceValue. The handler gets the table that
                // the singleton's Clone returns for that reference.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[13].Value)));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._NewLocation;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._OldLoc;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return this._WoSeqNum;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._FromWip;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return this._RemoveOnly;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return this._IsAfg;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._DeleteAll;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._OneLocation;
                }
            }
            
            public virtual decimal inParam13 {
                get {
                    return this._CpntQty;
                }
            }
            
            /// <summary>
            /// No setter here, so handlers cannot replace the table slot itself.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutOptionalParam14 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// The only writable argument.
            /// </summary>
            public virtual bool inoutOptionalParam15 {
                get {
                    return this._CriticalError;
                }
                // The setter updates the cached copy and also writes slot 14 of the base class's
                // argument array, so a handler's change is not confined to this object.
                set {
                    this._CriticalError = value;
                    this._arguments[14].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
