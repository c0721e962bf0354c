/*
 * Wraps the dictionary procedure Compile_SerialLot_Reject_Check_CpntPre behind one shared object
 * reached through _Instance. Invoke packs seven values into an Argument array in the script's
 * parameter order, runs the script, and copies the one in/out value, CriticalError, back to the
 * caller. Handlers added through the two events are registered with the base class.
 * FireInvokeEvent turns the raw argument array into an InvokeEventArgs whose properties expose
 * each value by position. The plain-value Invoke overload only wraps its values in fields and
 * hands them to the field-based one.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class CompileSerialLotRejectCheckCpntPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static CompileSerialLotRejectCheckCpntPreProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Adding a handler registers it with the base class as AttachType.Before; removing passes
        /// only the delegate, with no attach type.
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
        private CompileSerialLotRejectCheckCpntPreProcedure() {
        }
        /// <summary>
        /// Looks the script up by name in root.Dictionary.Procedures on every access; nothing here
        /// caches the result.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_SerialLot_Reject_Check_CpntPre"];
            }
        }
        /// <summary>
        /// The instance is created on first access and reused afterwards, so every caller shares
        /// the same wrapper, its handlers and its UserProperties.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileSerialLotRejectCheckCpntPreProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new CompileSerialLotRejectCheckCpntPreProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// One dictionary per wrapper, created empty on first read; since the wrapper is shared,
        /// entries added by one caller are seen by all.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmpUserProperties;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Falls back to an empty string when the field is null; nothing in this class assigns the
        /// field otherwise.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// A delegate of any other type would throw InvalidCastException at the cast; each call
        /// gets a fresh InvokeEventArgs over the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSbf, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
            // Slot order must follow the script's parameters: DocNum 0, SeqNum 1, BuildDate 2,
            // CriticalError 3, table 4, UseSbf 5, ErrorId 6; slot 3 is also the slot read back
            // below and written by the event args.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
            arguments[0] = this.PrimitiveToArgument<string>(DocNum);
            arguments[1] = this.PrimitiveToArgument<int>(SeqNum);
            arguments[2] = this.PrimitiveToArgument<System.DateTime>(BuildDate);
            arguments[3] = this.PrimitiveToArgument<bool>(CriticalError);
            // The temp table goes through Table.ToArgument rather than PrimitiveToArgument.
            arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[5] = this.PrimitiveToArgument<bool>(UseSbf);
            arguments[6] = this.PrimitiveToArgument<int>(ErrorId);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The value is unboxed straight to bool, so slot 3 must hold a boxed bool after the
            // call; a field that reports IsAnchored is not written here.
            if (!CriticalError.IsAnchored) {
                CriticalError.Value = ((bool) (arguments[3].Value));
            }
        }
        /// <summary>
        /// Plain values become fields through implicit conversion, and the possibly updated
        /// CriticalError field is converted back into the ref bool afterwards.
        /// </summary>
        public void Invoke(string DocNum, int SeqNum, System.DateTime BuildDate, ref bool CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, bool UseSbf, int ErrorId) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpDocNum = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpSeqNum = SeqNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tmpBuildDate = BuildDate;
            Microsoft.Dexterity.Bridge.Field<bool> tmpCriticalError = CriticalError;
            IvProductionCalcErrorsTempTable tmpIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpUseSbf = UseSbf;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpErrorId = ErrorId;
            this.Invoke(tmpDocNum, tmpSeqNum, tmpBuildDate, ref tmpCriticalError, tmpIvProductionCalcErrorsTemp, tmpUseSbf, tmpErrorId);
            CriticalError = tmpCriticalError;
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _DocNum;
            private int _SeqNum;
            private System.DateTime _BuildDate;
            private bool _CriticalError;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _UseSbf;
            private int _ErrorId;
            /// <summary>
            /// Convert.ChangeType throws for a null value in the int, DateTime and bool slots,
            /// while the string slot simply yields null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._BuildDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                // The table is not converted but cloned from the shared table wrapper, using the
                // TableReferenceValue in slot 4.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                this._UseSbf = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
            }
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            public virtual int inParam2 {
                get {
                    return this._SeqNum;
                }
            }
            public virtual System.DateTime inParam3 {
                get {
                    return this._BuildDate;
                }
            }
            /// <summary>
            /// Updates both the cached field, which the getter reads, and slot 3 of the base
            /// class's argument array, so the two stay in step.
            /// </summary>
            public virtual bool inoutParam4 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[3].Value = value;
                }
            }
            public virtual IvProductionCalcErrorsTempTable inoutParam5 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            public virtual bool inParam6 {
                get {
                    return this._UseSbf;
                }
            }
            public virtual int inParam7 {
                get {
                    return this._ErrorId;
                }
            }
        }
    }
}
