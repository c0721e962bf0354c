/*
 * Runs Stored_Procedure_Update_SQL65to70_7 with five values in a fixed slot order. Slots 0 to 2
 * hold three short counters that flow both ways; slot 3 holds an error table and slot 4 a
 * read-only integer. The Field overload of Invoke packs them, runs the procedure, then copies the
 * counters back into any unanchored fields. The plain overload wraps its arguments and delegates
 * to it. Hooked handlers receive an InvokeEventArgs built from the same slots; the setters on the
 * counter properties write changes back into their argument slots.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class StoredProcedureUpdateSqL65to707Procedure : ProcedureBase {
        
        /// <summary>
        /// Single shared wrapper, created lazily by _Instance; the constructor is private.
        /// </summary>
        private static StoredProcedureUpdateSqL65to707Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adding tags the handler AttachType.Before; removing passes the handler only.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, tagged AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private StoredProcedureUpdateSqL65to707Procedure() {
        }
        
        /// <summary>
        /// The procedure is fetched by name on each access; every Invoke depends on this key.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Stored_Procedure_Update_SQL65to70_7"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static StoredProcedureUpdateSqL65to707Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StoredProcedureUpdateSqL65to707Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read; nothing in this class populates it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> TempUserProperties;
                    TempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = TempUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Null is turned into an empty string once; the field is not assigned anywhere else.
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
        /// Casts to InvokeEventHandler, the only type the events accept, and builds fresh args for
        /// each handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler;
            eventHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args);
            eventHandler(this, eventArgs);
        }
        
        /// <summary>
        /// Counters go in slots 0 to 2, the table in slot 3 and ErrorId in slot 4; this order must
        /// match InvokeEventArgs.
        /// </summary>
        public void Invoke(ref Field<short> Percent, ref Field<short> SoFar, ref Field<short> Total, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<int> ErrorId) {
            Argument[] arguments;
            arguments = new Argument[5];
            arguments[0] = this.PrimitiveToArgument(Percent);
            arguments[1] = this.PrimitiveToArgument(SoFar);
            arguments[2] = this.PrimitiveToArgument(Total);
            arguments[3] = Table.ToArgument(IvProductionCalcErrorsTemp);
            // ErrorId is read-only and is not read back after the call.
            arguments[4] = this.PrimitiveToArgument(ErrorId);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Unanchored counters are refreshed from their slots by direct unboxing, which throws
            // InvalidCastException unless each slot holds a boxed short.
            if (!Total.IsAnchored) {
                Total.Value = ((short)(arguments[2].Value));
            }
            if (!SoFar.IsAnchored) {
                SoFar.Value = ((short)(arguments[1].Value));
            }
            if (!Percent.IsAnchored) {
                Percent.Value = ((short)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Wraps the counters into Field&lt;short&gt; and ErrorId into FieldReadOnly&lt;int&gt;,
        /// calls the Field overload, then copies the three counters back to the caller.
        /// </summary>
        public void Invoke(ref short Percent, ref short SoFar, ref short Total, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, int ErrorId) {
            Field<short> Percent_ = Percent;
            Field<short> SoFar_ = SoFar;
            Field<short> Total_ = Total;
            // The table is passed through as the same reference; only the counters are copied
            // back.
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp_ = IvProductionCalcErrorsTemp;
            FieldReadOnly<int> ErrorId_ = ErrorId;
            Invoke(ref Percent_, ref SoFar_, ref Total_, IvProductionCalcErrorsTemp_, ErrorId_);
            Percent = Percent_;
            SoFar = SoFar_;
            Total = Total_;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _Percent;
            
            private short _SoFar;
            
            private short _Total;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private int _ErrorId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType accepts other numeric types but throws OverflowException
                // outside the short range, for example 40000.
                _Percent = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _SoFar = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _Total = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                // The table object is built by IvProductionCalcErrorsTempTable's shared instance
                // from the reference in slot 3; a different value type there throws
                // InvalidCastException.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                _ErrorId = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter writes both the local copy and argument slot 0; the other two counters
            /// mirror this for slots 1 and 2.
            /// </summary>
            public virtual short inoutParam1 {
                get {
                    return _Percent;
                }
                set {
                    _Percent = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual short inoutParam2 {
                get {
                    return _SoFar;
                }
                set {
                    _SoFar = value;
                    _arguments[1].Value = value;
                }
            }
            
            public virtual short inoutParam3 {
                get {
                    return _Total;
                }
                set {
                    _Total = value;
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// No setter, so handlers can use this table object but not replace it.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam4 {
                get {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Read-only: ErrorId as it stood when the args were built.
            /// </summary>
            public virtual int inParam5 {
                get {
                    return _ErrorId;
                }
            }
        }
    }
}
