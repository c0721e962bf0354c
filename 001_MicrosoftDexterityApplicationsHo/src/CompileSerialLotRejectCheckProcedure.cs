/*
 * Wraps the dictionary procedure Compile_SerialLot_Reject_Check so it can be called from .NET and
 * observed through handlers. A single lazily created instance builds a twelve-slot Argument array
 * from the caller's values, runs the script with InvokeOptions.None, and then reads back only
 * CriticalError. The two events hand handlers to the base class with a Before or After attach
 * type. When the base class calls FireInvokeEvent, the same array is wrapped in an InvokeEventArgs
 * that caches each value and lets a handler change CriticalError. The overload taking plain values
 * converts them to fields and defers to the field-based overload.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class CompileSerialLotRejectCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read; after that it always holds the one wrapper.
        /// </summary>
        private static CompileSerialLotRejectCheckProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers are passed to AddEventHandler with AttachType.Before.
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
        /// Handlers are passed to AddEventHandler with AttachType.After; removal is identical for
        /// both events and gives no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so _Instance is the only way to get a wrapper.
        /// </summary>
        private CompileSerialLotRejectCheckProcedure() {
        }
        /// <summary>
        /// Resolved by its dictionary name each time it is read; the name must match the
        /// procedure's name as stored in root.Dictionary.Procedures.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_SerialLot_Reject_Check"];
            }
        }
        /// <summary>
        /// Lazily creates the wrapper; later reads return the same object, so handlers and
        /// UserProperties added through it are shared by every caller.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileSerialLotRejectCheckProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new CompileSerialLotRejectCheckProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Returns the same dictionary on every read, created empty the first time.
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
        /// Yields an empty string because the backing field is only ever assigned here.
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
        /// Casts the stored delegate to this class's InvokeEventHandler, which throws
        /// InvalidCastException for any other delegate type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> RejectQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Wip, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
            // Indexes follow the script's parameter list: 0 DocNum, 1 Item, 2 Location, 3 Parent,
            // 4 SeqNum, 5 RejectQty, 6 WipSeq, 7 Wip, 8 BuildDate, 9 CriticalError, 10 the temp
            // table, 11 ErrorId. Slot 9 is also the one read back below and the one the event
            // args' setter writes, so reordering breaks both.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[12];
            arguments[0] = this.PrimitiveToArgument<string>(DocNum);
            arguments[1] = this.PrimitiveToArgument<string>(Item);
            arguments[2] = this.PrimitiveToArgument<string>(Location);
            arguments[3] = this.PrimitiveToArgument<string>(Parent);
            arguments[4] = this.PrimitiveToArgument<int>(SeqNum);
            // RejectQty and WipSeq both travel as decimal, though only RejectQty reads as a
            // quantity by name.
            arguments[5] = this.PrimitiveToArgument<decimal>(RejectQty);
            arguments[6] = this.PrimitiveToArgument<decimal>(WipSeq);
            arguments[7] = this.PrimitiveToArgument<bool>(Wip);
            arguments[8] = this.PrimitiveToArgument<System.DateTime>(BuildDate);
            arguments[9] = this.PrimitiveToArgument<bool>(CriticalError);
            // The temp table alone is converted with Table.ToArgument instead of
            // PrimitiveToArgument.
            arguments[10] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[11] = this.PrimitiveToArgument<int>(ErrorId);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only CriticalError is copied back; the cast is a direct unbox, so slot 9 must
            // contain a boxed bool, and a field reporting IsAnchored is left untouched here.
            if (!CriticalError.IsAnchored) {
                CriticalError.Value = ((bool) (arguments[9].Value));
            }
        }
        /// <summary>
        /// Each value is implicitly converted to a field, the field-based overload runs, and the
        /// updated CriticalError field is converted back into the caller's bool.
        /// </summary>
        public void Invoke(string DocNum, string Item, string Location, string Parent, int SeqNum, decimal RejectQty, decimal WipSeq, bool Wip, System.DateTime BuildDate, ref bool CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, int ErrorId) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpDocNum = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpItem = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpLocation = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpParent = Parent;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpSeqNum = SeqNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tmpRejectQty = RejectQty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tmpWipSeq = WipSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpWip = Wip;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tmpBuildDate = BuildDate;
            Microsoft.Dexterity.Bridge.Field<bool> tmpCriticalError = CriticalError;
            IvProductionCalcErrorsTempTable tmpIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpErrorId = ErrorId;
            this.Invoke(tmpDocNum, tmpItem, tmpLocation, tmpParent, tmpSeqNum, tmpRejectQty, tmpWipSeq, tmpWip, tmpBuildDate, ref tmpCriticalError, tmpIvProductionCalcErrorsTemp, tmpErrorId);
            CriticalError = tmpCriticalError;
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _DocNum;
            private string _Item;
            private string _Location;
            private string _Parent;
            private int _SeqNum;
            private decimal _RejectQty;
            private decimal _WipSeq;
            private bool _Wip;
            private System.DateTime _BuildDate;
            private bool _CriticalError;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private int _ErrorId;
            /// <summary>
            /// Each slot is converted with Convert.ChangeType into a cached private field; the
            /// string slots give null for a null value, while the int, decimal, bool and DateTime
            /// slots throw.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._RejectQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._WipSeq = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._Wip = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._BuildDate = ((System.DateTime)(System.Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                // Slot 10 is not converted: its TableReferenceValue is cloned through the shared
                // table wrapper, and that clone is what inoutParam11 returns.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[10].Value)));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
            }
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }
            public virtual string inParam4 {
                get {
                    return this._Parent;
                }
            }
            public virtual int inParam5 {
                get {
                    return this._SeqNum;
                }
            }
            public virtual decimal inParam6 {
                get {
                    return this._RejectQty;
                }
            }
            public virtual decimal inParam7 {
                get {
                    return this._WipSeq;
                }
            }
            public virtual bool inParam8 {
                get {
                    return this._Wip;
                }
            }
            public virtual System.DateTime inParam9 {
                get {
                    return this._BuildDate;
                }
            }
            /// <summary>
            /// Writes the new value to both the cached field and slot 9 of the base class's
            /// argument array, because the getter reads only the cached field.
            /// </summary>
            public virtual bool inoutParam10 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[9].Value = value;
                }
            }
            /// <summary>
            /// There is no setter; a handler can only act through the cloned table object returned
            /// here.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam11 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            public virtual int inParam12 {
                get {
                    return this._ErrorId;
                }
            }
        }
    }
}
