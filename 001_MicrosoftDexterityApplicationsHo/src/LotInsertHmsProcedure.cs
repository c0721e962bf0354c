using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class LotInsertHmsProcedure : ProcedureBase
    {
        private LotInsertHmsProcedure() { }

        protected override Script WrappedScript{
            get{
                // The script is looked up by name on every access. The name must match the
                // procedure in the dictionary.
                return root.Dictionary.Procedures["Lot_Insert_HMS"];
            }
        }

        private static LotInsertHmsProcedure instance;

        [CLSCompliant(false)]
        public static LotInsertHmsProcedure _Instance { 
            get{
                if(instance == null){
                    instance = new LotInsertHmsProcedure();
                }
                return instance;
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Indexes 0 to 15 follow the parameter order of Lot_Insert_HMS and must match the
            /// array built in Invoke. Reordering either side hands values to the wrong properties,
            /// or makes a Convert.ChangeType cast fail.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._WoNumber = ((System.String) Convert.ChangeType(args[0].Value, typeof(System.String)));
                this._Item = ((System.String) Convert.ChangeType(args[1].Value, typeof(System.String)));
                this._LotNumber = ((System.String) Convert.ChangeType(args[2].Value, typeof(System.String)));
                this._Location = ((System.String) Convert.ChangeType(args[3].Value, typeof(System.String)));
                this._Parent = ((System.String) Convert.ChangeType(args[4].Value, typeof(System.String)));
                this._DateRecvd = ((System.DateTime) Convert.ChangeType(args[5].Value, typeof(System.DateTime)));
                this._DateSeq = ((System.Decimal) Convert.ChangeType(args[6].Value, typeof(System.Decimal)));
                this._WipSeq = ((System.Decimal) Convert.ChangeType(args[7].Value, typeof(System.Decimal)));
                this._QtyRequired = ((System.Decimal) Convert.ChangeType(args[8].Value, typeof(System.Decimal)));
                this._QtyEach = ((System.Decimal) Convert.ChangeType(args[9].Value, typeof(System.Decimal)));
                this._ErrorNumber = ((System.Int16) Convert.ChangeType(args[10].Value, typeof(System.Int16)));
                this._NoErrors = ((System.Boolean) Convert.ChangeType(args[11].Value, typeof(System.Boolean)));
                this._WoLinkDoc = ((System.String) Convert.ChangeType(args[12].Value, typeof(System.String)));
                // The table argument is rebuilt from its table reference by the table singleton
                // instead of being converted with ChangeType.
                this._IvProductionCalcErrorsTemp = (IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)(args[13].Value)));
                this._CriticalError = ((System.Boolean) Convert.ChangeType(args[14].Value, typeof(System.Boolean)));
                this._ErrorId = ((System.Int32) Convert.ChangeType(args[15].Value, typeof(System.Int32)));
            }
            private System.String _WoNumber;
            private System.String _Item;
            private System.String _LotNumber;
            private System.String _Location;
            private System.String _Parent;
            private System.DateTime _DateRecvd;
            private System.Decimal _DateSeq;
            private System.Decimal _WipSeq;
            private System.Decimal _QtyRequired;
            private System.Decimal _QtyEach;
            private System.Int16 _ErrorNumber;
            private System.Boolean _NoErrors;
            private System.String _WoLinkDoc;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private System.Boolean _CriticalError;
            private System.Int32 _ErrorId;

            /// <summary>
            /// Parameter WoNumber of type String
            /// </summary>
            public virtual System.String inParam1{
                get{
                    return this._WoNumber;
                }
            }
            /// <summary>
            /// Parameter Item of type String
            /// </summary>
            public virtual System.String inParam2{
                get{
                    return this._Item;
                }
            }
            /// <summary>
            /// Parameter LotNumber of type String
            /// </summary>
            public virtual System.String inParam3{
                get{
                    return this._LotNumber;
                }
            }
            /// <summary>
            /// Parameter Location of type String
            /// </summary>
            public virtual System.String inParam4{
                get{
                    return this._Location;
                }
            }
            /// <summary>
            /// Parameter Parent of type String
            /// </summary>
            public virtual System.String inParam5{
                get{
                    return this._Parent;
                }
            }
            /// <summary>
            /// Parameter DateRecvd of type DateTime
            /// </summary>
            public virtual System.DateTime inParam6{
                get{
                    return this._DateRecvd;
                }
            }
            /// <summary>
            /// Parameter DateSeq of type Decimal
            /// </summary>
            public virtual System.Decimal inParam7{
                get{
                    return this._DateSeq;
                }
            }
            /// <summary>
            /// Parameter WipSeq of type Decimal
            /// </summary>
            public virtual System.Decimal inParam8{
                get{
                    return this._WipSeq;
                }
            }
            /// <summary>
            /// Parameter QtyRequired of type Decimal
            /// </summary>
            public virtual System.Decimal inParam9{
                get{
                    return this._QtyRequired;
                }
            }
            /// <summary>
            /// Parameter QtyEach of type Decimal
            /// </summary>
            public virtual System.Decimal inParam10{
                get{
                    return this._QtyEach;
                }
            }
            /// <summary>
            /// Parameter ErrorNumber of type Int16
            /// </summary>
            public virtual System.Int16 inoutParam11{
                get{
                    return this._ErrorNumber;
                }
                set{
                    this._ErrorNumber = value;
                    // The new value also goes into the shared argument array. Setting only the
                    // backing field would leave args[10] unchanged, so the handler's change would
                    // not reach the script or the caller.
                    this._arguments[10].Value = value;
                }
            }
            /// <summary>
            /// Parameter NoErrors of type Boolean
            /// </summary>
            public virtual System.Boolean inOptionalParam12{
                get{
                    return this._NoErrors;
                }
            }
            /// <summary>
            /// Parameter WoLinkDoc of type String
            /// </summary>
            public virtual System.String inOptionalParam13{
                get{
                    return this._WoLinkDoc;
                }
            }
            /// <summary>
            /// Optional Parameter IvProductionCalcErrorsTemp of table IvProductionCalcErrorsTempTable
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutOptionalParam14{
                get{
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            /// <summary>
            /// Optional Parameter CriticalError of type Boolean
            /// </summary>
            public virtual System.Boolean inoutOptionalParam15{
                get{
                    return this._CriticalError;
                }
                set{
                    this._CriticalError = value;
                    // Written through to _arguments[14] for the same reason as ErrorNumber. This
                    // is the only other parameter a handler can change.
                    this._arguments[14].Value = value;
                }
            }
            /// <summary>
            /// Optional Parameter ErrorId of type Int32
            /// </summary>
            public virtual System.Int32 inOptionalParam16{
                get{
                    return this._ErrorId;
                }
            }
        }
        /// <summary>
        /// Represents the method that will handle the <see cref="LotInsertHmsProcedure"/> event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the original procedure is called
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached here run before the script body.
            add{
                this.AddEventHandler(value, AttachType.Before);
            }
            remove{
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Occurs after the original procedure is called
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers attached here run after the script body. Removal goes through the same call
            // for both events.
            add{
                this.AddEventHandler(value, AttachType.After);
            }
            remove{
                this.RemoveEventHandler(value);
            }
        }
        private System.Collections.Generic.Dictionary<System.String,System.String> userProperties;

        /// <summary>
        /// Created on first read, so callers never see null.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties {
            get {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<System.String,System.String> tempValue = new System.Collections.Generic.Dictionary<System.String,System.String>();
                    userProperties = tempValue;
                }
                return userProperties;
            }
        }
        private string documentation;

        /// <summary>
        /// Always an empty string, never null.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// A fresh event-args object is built for each handler from the current argument array. A
        /// value written by an earlier handler is therefore read by a later one. The cast assumes
        /// only InvokeEventHandler delegates were attached through the events below.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler theHandler = ((InvokeEventHandler) handler);
            theHandler(this, new InvokeEventArgs(args));
        }

        /**
        * @param WoNumber Type=String
        * @param Item Type=String
        * @param LotNumber Type=String
        * @param Location Type=String
        * @param Parent Type=String
        * @param DateRecvd Type=DateTime
        * @param DateSeq Type=Decimal
        * @param WipSeq Type=Decimal
        * @param QtyRequired Type=Decimal
        * @param QtyEach Type=Decimal
        * @param ErrorNumber Type=Int16
        * @param NoErrors Type=Boolean Optional
        * @param WoLinkDoc Type=String Optional
        * @param IvProductionCalcErrorsTemp of table IvProductionCalcErrorsTempTable Optional
        * @param CriticalError Type=Boolean Optional
        * @param ErrorId Type=Int32 Optional
        **/
        public void Invoke(FieldReadOnly<System.String> WoNumber, FieldReadOnly<System.String> Item, FieldReadOnly<System.String> LotNumber, FieldReadOnly<System.String> Location, FieldReadOnly<System.String> Parent, FieldReadOnly<System.DateTime> DateRecvd, FieldReadOnly<System.Decimal> DateSeq, FieldReadOnly<System.Decimal> WipSeq, FieldReadOnly<System.Decimal> QtyRequired, FieldReadOnly<System.Decimal> QtyEach, ref Field<System.Int16> ErrorNumber, [System.Runtime.InteropServices.Optional] FieldReadOnly<System.Boolean> NoErrors, [System.Runtime.InteropServices.Optional] FieldReadOnly<System.String> WoLinkDoc, [System.Runtime.InteropServices.Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [System.Runtime.InteropServices.Optional] ref Field<System.Boolean> CriticalError, [System.Runtime.InteropServices.Optional] FieldReadOnly<System.Int32> ErrorId) {
            // Sixteen slots, one per script parameter, at fixed positions matching the
            // InvokeEventArgs constructor.
            Argument[] args = new Argument[16];
            args[0] = PrimitiveToArgument<System.String>(WoNumber);
            args[1] = PrimitiveToArgument<System.String>(Item);
            args[2] = PrimitiveToArgument<System.String>(LotNumber);
            args[3] = PrimitiveToArgument<System.String>(Location);
            args[4] = PrimitiveToArgument<System.String>(Parent);
            args[5] = PrimitiveToArgument<System.DateTime>(DateRecvd);
            args[6] = PrimitiveToArgument<System.Decimal>(DateSeq);
            args[7] = PrimitiveToArgument<System.Decimal>(WipSeq);
            args[8] = PrimitiveToArgument<System.Decimal>(QtyRequired);
            args[9] = PrimitiveToArgument<System.Decimal>(QtyEach);
            args[10] = PrimitiveToArgument<System.Int16>(ErrorNumber);
            args[11] = PrimitiveToArgument<System.Boolean>(NoErrors);
            args[12] = PrimitiveToArgument<System.String>(WoLinkDoc);
            // The table goes through the table type's own conversion instead of
            // PrimitiveToArgument.
            args[13] = IvProductionCalcErrorsTempTable.ToArgument((TableProxy)(IvProductionCalcErrorsTemp));
            args[14] = PrimitiveToArgument<System.Boolean>(CriticalError);
            args[15] = PrimitiveToArgument<System.Int32>(ErrorId);
            // Runs the script with the array. Indexes 10 and 14 are the in/out slots read back
            // afterwards.
            WrappedScript.Invoke(args);
            // CriticalError is optional, so the field may be null. Only a supplied, unanchored
            // field gets the value the script left in args[14]; anchored fields are not written
            // here.
            if (CriticalError != null && !(CriticalError.IsAnchored)) {
                CriticalError.Value = ((bool) args[14].Value);
            }
            // ErrorNumber is a required ref parameter, so there is no null check. The same
            // anchored rule applies when reading args[10] back.
            if (!(ErrorNumber.IsAnchored)) {
                ErrorNumber.Value = ((short) args[10].Value);
            }
        }
        /// <param name="CriticalError" passby="reference" optional="true">
        ///  Type=Boolean Optional 
        /// </param>
        public void Invoke(System.String WoNumber, System.String Item, System.String LotNumber, System.String Location, System.String Parent, System.DateTime DateRecvd, System.Decimal DateSeq, System.Decimal WipSeq, System.Decimal QtyRequired, System.Decimal QtyEach, ref System.Int16 ErrorNumber, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> NoErrors, [System.Runtime.InteropServices.Optional] System.String WoLinkDoc, [System.Runtime.InteropServices.Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [System.Runtime.InteropServices.Optional] ref System.Nullable<System.Boolean> CriticalError, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ErrorId) {
            // Plain values are wrapped in fields so this overload can forward to the field-based
            // one.
            FieldReadOnly<System.String> inWoNumber = WoNumber;
            FieldReadOnly<System.String> inItem = Item;
            FieldReadOnly<System.String> inLotNumber = LotNumber;
            FieldReadOnly<System.String> inLocation = Location;
            FieldReadOnly<System.String> inParent = Parent;
            FieldReadOnly<System.DateTime> inDateRecvd = DateRecvd;
            FieldReadOnly<System.Decimal> inDateSeq = DateSeq;
            FieldReadOnly<System.Decimal> inWipSeq = WipSeq;
            FieldReadOnly<System.Decimal> inQtyRequired = QtyRequired;
            FieldReadOnly<System.Decimal> inQtyEach = QtyEach;
            Field<System.Int16> inoutErrorNumber = ErrorNumber;
            // A Nullable without a value becomes a null field, so an omitted optional argument is
            // passed as null and not as false or zero.
            FieldReadOnly<System.Boolean> inOptionalNoErrors = NoErrors == null ? null : (FieldReadOnly<System.Boolean>)NoErrors;
            FieldReadOnly<System.String> inOptionalWoLinkDoc = WoLinkDoc;
            IvProductionCalcErrorsTempTable inOptionalIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            // A null CriticalError stays null here. The check before write-back in the field
            // overload then skips it.
            Field<System.Boolean> inoutOptionalCriticalError = CriticalError == null ? null : (Field<System.Boolean>)CriticalError;
            FieldReadOnly<System.Int32> inOptionalErrorId = ErrorId == null ? null : (FieldReadOnly<System.Int32>)ErrorId;
            Invoke(inWoNumber, inItem, inLotNumber, inLocation, inParent, inDateRecvd, inDateSeq, inWipSeq, inQtyRequired, inQtyEach, ref inoutErrorNumber, inOptionalNoErrors, inOptionalWoLinkDoc, inOptionalIvProductionCalcErrorsTemp, ref inoutOptionalCriticalError, inOptionalErrorId);
            // The in/out results are copied back into the caller's ref variables.
            ErrorNumber = inoutErrorNumber;
            // The caller gets null back when no CriticalError was passed, and the script's value
            // otherwise.
            CriticalError = inoutOptionalCriticalError == null ? (System.Nullable<System.Boolean>)null : (System.Boolean)inoutOptionalCriticalError;
        }
    }
}
