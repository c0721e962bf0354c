/*
 * Exposes the dictionary procedure named "SerialLot_Unapply_FG_2" as a .NET object with sixteen
 * parameters. Fourteen are read-only scalars, QtyToUse is a decimal the script can write back, and
 * the last is an IvProductionSerialErrorTemp table. The field-based Invoke packs all sixteen into
 * an argument array at fixed positions and runs the script. It then copies QtyToUse back from
 * index 10 unless that field is anchored. The plain-value overload wraps each value in a field,
 * calls the first overload and copies QtyToUse back to the caller. Handlers get an InvokeEventArgs
 * that rebuilds the same sixteen values and lets them set QtyToUse through inoutParam11.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SerialLotUnapplyFg2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static SerialLotUnapplyFg2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registered with AttachType.Before, so these handlers run before the script.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // Registered with AttachType.After, so these handlers run after the script has
            // returned.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so wrappers come only from _Instance.
        /// </summary>
        private SerialLotUnapplyFg2Procedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on each read of this property.
                return root.Dictionary.Procedures["SerialLot_Unapply_FG_2"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SerialLotUnapplyFg2Procedure _Instance {
            get {
                if ((instance == null)) {
                    // Created on the first read and returned unchanged on every later read.
                    instance = new SerialLotUnapplyFg2Procedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on demand. Every user of _Instance shares this one dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing here assigns any other text, so this property returns an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Each call builds a new InvokeEventArgs, which converts all sixteen raw arguments
            // before the handler runs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Only QtyToUse is a writable Field passed by ref. Every other scalar is a FieldReadOnly,
        /// and the table is passed as the typed table object.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgSerial, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgParent, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhgB1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhgB3, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> FgDateSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CpntDateSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> FgwipSeq, ref Microsoft.Dexterity.Bridge.Field<decimal> QtyToUse, Microsoft.Dexterity.Bridge.FieldReadOnly<int> FgSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FgRecvDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> CpntRecvDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsACpnt, IvProductionSerialErrorTempTable IvProductionSerialErrorTemp) {
            // Sixteen slots: 0 to 14 hold scalars through PrimitiveToArgument, and 15 holds the
            // table. InvokeEventArgs reads these same positions.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[16];
            args[0] = this.PrimitiveToArgument(FgItem);
            args[1] = this.PrimitiveToArgument(FgSerial);
            args[2] = this.PrimitiveToArgument(FgParent);
            args[3] = this.PrimitiveToArgument(FgDocNum);
            args[4] = this.PrimitiveToArgument(FgLoc);
            // WhgB1 and WhgB3 are shorts at indexes 5 and 6. inParam6 and inParam7 return them.
            args[5] = this.PrimitiveToArgument(WhgB1);
            args[6] = this.PrimitiveToArgument(WhgB3);
            // Indexes 7 to 9 hold the three decimal inputs, and index 10 holds QtyToUse.
            args[7] = this.PrimitiveToArgument(FgDateSeq);
            args[8] = this.PrimitiveToArgument(CpntDateSeq);
            args[9] = this.PrimitiveToArgument(FgwipSeq);
            // QtyToUse goes in with its current value, so the script can read it as well as
            // overwrite it.
            args[10] = this.PrimitiveToArgument(QtyToUse);
            args[11] = this.PrimitiveToArgument(FgSeq);
            // The two DateTime inputs sit at indexes 12 and 13, and the bool at 14.
            args[12] = this.PrimitiveToArgument(FgRecvDate);
            args[13] = this.PrimitiveToArgument(CpntRecvDate);
            args[14] = this.PrimitiveToArgument(IsACpnt);
            // The table is converted with Table.ToArgument, not PrimitiveToArgument, and takes the
            // last slot.
            args[15] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionSerialErrorTemp);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Read-back happens only when the field is not anchored. For example, if QtyToUse is
            // 10 on entry and the script leaves 4 in slot 10, an unanchored field ends with Value
            // 4. For an anchored field this method assigns nothing.
            if ((QtyToUse.IsAnchored == false)) {
                // This is an unboxing cast, so the slot must hold a boxed decimal; any other boxed
                // type throws InvalidCastException.
                QtyToUse.Value = ((decimal)(args[10].Value));
            }
        }
        
        /// <summary>
        /// Takes plain values and a ref decimal instead of fields. The table is passed straight
        /// through.
        /// </summary>
        public void Invoke(string FgItem, string FgSerial, string FgParent, string FgDocNum, string FgLoc, short WhgB1, short WhgB3, decimal FgDateSeq, decimal CpntDateSeq, decimal FgwipSeq, ref decimal QtyToUse, int FgSeq, System.DateTime FgRecvDate, System.DateTime CpntRecvDate, bool IsACpnt, IvProductionSerialErrorTempTable IvProductionSerialErrorTemp) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pFgItem = FgItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pFgSerial = FgSerial;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pFgParent = FgParent;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pFgDocNum = FgDocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pFgLoc = FgLoc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> pWhgB1 = WhgB1;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> pWhgB3 = WhgB3;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> pFgDateSeq = FgDateSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> pCpntDateSeq = CpntDateSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> pFgwipSeq = FgwipSeq;
            // This is a Field<decimal> rather than a FieldReadOnly, because it is the one value
            // the first overload may write back.
            Microsoft.Dexterity.Bridge.Field<decimal> pQtyToUse = QtyToUse;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> pFgSeq = FgSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> pFgRecvDate = FgRecvDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> pCpntRecvDate = CpntRecvDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> pIsACpnt = IsACpnt;
            IvProductionSerialErrorTempTable pIvProductionSerialErrorTemp = IvProductionSerialErrorTemp;
            // pQtyToUse is passed by ref, so whatever the first overload leaves in it is seen on
            // the next line.
            this.Invoke(pFgItem, pFgSerial, pFgParent, pFgDocNum, pFgLoc, pWhgB1, pWhgB3, pFgDateSeq, pCpntDateSeq, pFgwipSeq, ref pQtyToUse, pFgSeq, pFgRecvDate, pCpntRecvDate, pIsACpnt, pIvProductionSerialErrorTemp);
            // Copies the result out to the caller through the conversion from Field<decimal> to
            // decimal. For example, 10 passed in with the script leaving 4 gives the caller 4,
            // provided the read-back above ran.
            QtyToUse = pQtyToUse;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _FgItem;
            
            private string _FgSerial;
            
            private string _FgParent;
            
            private string _FgDocNum;
            
            private string _FgLoc;
            
            private short _WhgB1;
            
            private short _WhgB3;
            
            private decimal _FgDateSeq;
            
            private decimal _CpntDateSeq;
            
            private decimal _FgwipSeq;
            
            /// <summary>
            /// This cached value is what inoutParam11 returns until a handler sets a new one.
            /// </summary>
            private decimal _QtyToUse;
            
            private int _FgSeq;
            
            private System.DateTime _FgRecvDate;
            
            private System.DateTime _CpntRecvDate;
            
            private bool _IsACpnt;
            
            private IvProductionSerialErrorTempTable _IvProductionSerialErrorTemp;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each raw value is turned into its declared type with Convert.ChangeType. The
                // first value that cannot be converted throws, and the handler is not called.
                this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._FgSerial = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._FgParent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._FgDocNum = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._FgLoc = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._WhgB1 = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._WhgB3 = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                // Decimal conversions accept other numeric types. For example, an int 5 becomes
                // 5m.
                this._FgDateSeq = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._CpntDateSeq = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._FgwipSeq = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._QtyToUse = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                this._FgSeq = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
                // DateTime conversion accepts a DateTime or a string that parses as one. A numeric
                // value throws InvalidCastException.
                this._FgRecvDate = ((System.DateTime)(System.Convert.ChangeType(args[12].Value, typeof(System.DateTime))));
                this._CpntRecvDate = ((System.DateTime)(System.Convert.ChangeType(args[13].Value, typeof(System.DateTime))));
                // For numeric raw values, 0 converts to false and any other number to true.
                this._IsACpnt = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                // The table argument arrives as a TableReferenceValue. It is turned into a typed
                // table through the shared IvProductionSerialErrorTempTable instance's Clone.
                this._IvProductionSerialErrorTemp = IvProductionSerialErrorTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[15].Value)));
            }
            
            public virtual string inParam1 {
                get {
                    return this._FgItem;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._FgSerial;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._FgParent;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._FgDocNum;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._FgLoc;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return this._WhgB1;
                }
            }
            
            public virtual short inParam7 {
                get {
                    return this._WhgB3;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return this._FgDateSeq;
                }
            }
            
            public virtual decimal inParam9 {
                get {
                    return this._CpntDateSeq;
                }
            }
            
            public virtual decimal inParam10 {
                get {
                    return this._FgwipSeq;
                }
            }
            
            /// <summary>
            /// The only scalar a handler can set, matching the only writable parameter of Invoke.
            /// </summary>
            public virtual decimal inoutParam11 {
                get {
                    return this._QtyToUse;
                }
                set {
                    this._QtyToUse = value;
                    // Writes to the base class's argument at index 10, the position Invoke uses
                    // for QtyToUse, as well as to the cached field. Without this, the getter would
                    // change but the argument would not.
                    this._arguments[10].Value = value;
                }
            }
            
            public virtual int inParam12 {
                get {
                    return this._FgSeq;
                }
            }
            
            public virtual System.DateTime inParam13 {
                get {
                    return this._FgRecvDate;
                }
            }
            
            public virtual System.DateTime inParam14 {
                get {
                    return this._CpntRecvDate;
                }
            }
            
            public virtual bool inParam15 {
                get {
                    return this._IsACpnt;
                }
            }
            
            /// <summary>
            /// There is no setter, so a handler can work with the table object returned here but
            /// cannot swap in another one.
            /// </summary>
            public virtual IvProductionSerialErrorTempTable inoutParam16 {
                get {
                    return this._IvProductionSerialErrorTemp;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
