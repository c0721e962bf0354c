/*
 * Wraps the dictionary procedure "Production_Rpts_EditList", which takes 30 positional parameters:
 * eight booleans, three shorts, fourteen strings, four dates and one table reference. Invoke packs
 * the caller's fields into an Argument array in a fixed order and runs the script. When the base
 * class raises InvokeBeforeOriginal or InvokeAfterOriginal, FireInvokeEvent builds
 * InvokeEventArgs, which unpacks the same positions into typed fields and exposes them as inParam1
 * to inParam30. Invoke and the InvokeEventArgs constructor must therefore agree on every index.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class ProductionRptsEditListProcedure : ProcedureBase
    {
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; removal goes through the same
        /// base method for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        protected override Script WrappedScript
        {
            // The script is found by name each time, so this literal must equal the procedure's
            // dictionary name for Invoke and both events to work.
            get { return root.Dictionary.Procedures["Production_Rpts_EditList"]; }
        }

        static private ProductionRptsEditListProcedure instance;

        [CLSCompliant(false)]
        static public ProductionRptsEditListProcedure _Instance
        {
            get
            {
                // Only this check can reach the private constructor, so every caller shares one
                // instance and its UserProperties.
                if (instance == null)
                {
                    instance = new ProductionRptsEditListProcedure();
                }
                return instance;
            }
        }

        private ProductionRptsEditListProcedure()
        {

        }

        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Each field holds one argument, converted once at construction; the events expose
            /// them only through read-only properties.
            /// </summary>
            private bool _EditList;
            private bool _Summary;
            private bool _Locations;
            private bool _S1;
            private bool _S3;
            private bool _P1;
            private bool _P3;
            private bool _UseSbf;
            private short _E1;
            private short _E3;
            private short _Sort;
            private string _FN1;
            private string _FN3;
            private string _FromItem1;
            private string _ToItem1;
            private string _ToBatchID1;
            private string _DocNum;
            private string _ToDocNum;
            private string _Legend;
            private string _FromItem;
            private string _ToItem;
            private string _FromBatch;
            private string _ToBatch;
            private string _FromStatus;
            private string _ToStatus;
            private DateTime _FromDate1;
            private DateTime _ToDate1;
            private DateTime _FromDate;
            private DateTime _ToDate;
            private IvBomSetpTable _IvBomSetp;

            /// <summary>
            /// Reads args by fixed index, so the array must hold at least 30 entries or an
            /// IndexOutOfRangeException is thrown. Each entry's Value must also convert to the
            /// expected type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType throws InvalidCastException for a null Value or a value that
                // is not IConvertible. A string Value that is not "True" or "False" throws
                // FormatException.
                this._EditList = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
                this._Summary = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                this._Locations = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                this._S1 = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                this._S3 = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
                this._P1 = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
                this._P3 = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
                this._UseSbf = (Boolean)Convert.ChangeType(args[7].Value, typeof(Boolean));
                // Numeric Values are range-checked by Convert.ChangeType, so a value outside
                // -32768 to 32767 throws OverflowException instead of wrapping.
                this._E1 = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                this._E3 = (Int16)Convert.ChangeType(args[9].Value, typeof(Int16));
                this._Sort = (Int16)Convert.ChangeType(args[10].Value, typeof(Int16));
                // For a String target, Convert.ChangeType returns null for a null Value, so these
                // string fields and their inParam properties can be null.
                this._FN1 = (String)Convert.ChangeType(args[11].Value, typeof(String));
                this._FN3 = (String)Convert.ChangeType(args[12].Value, typeof(String));
                this._FromItem1 = (String)Convert.ChangeType(args[13].Value, typeof(String));
                this._ToItem1 = (String)Convert.ChangeType(args[14].Value, typeof(String));
                this._ToBatchID1 = (String)Convert.ChangeType(args[15].Value, typeof(String));
                this._DocNum = (String)Convert.ChangeType(args[16].Value, typeof(String));
                this._ToDocNum = (String)Convert.ChangeType(args[17].Value, typeof(String));
                this._Legend = (String)Convert.ChangeType(args[18].Value, typeof(String));
                this._FromItem = (String)Convert.ChangeType(args[19].Value, typeof(String));
                this._ToItem = (String)Convert.ChangeType(args[20].Value, typeof(String));
                this._FromBatch = (String)Convert.ChangeType(args[21].Value, typeof(String));
                this._ToBatch = (String)Convert.ChangeType(args[22].Value, typeof(String));
                this._FromStatus = (String)Convert.ChangeType(args[23].Value, typeof(String));
                this._ToStatus = (String)Convert.ChangeType(args[24].Value, typeof(String));
                // DateTime conversion throws InvalidCastException on a null Value and
                // FormatException on an unparsable string.
                this._FromDate1 = (DateTime)Convert.ChangeType(args[25].Value, typeof(DateTime));
                this._ToDate1 = (DateTime)Convert.ChangeType(args[26].Value, typeof(DateTime));
                this._FromDate = (DateTime)Convert.ChangeType(args[27].Value, typeof(DateTime));
                this._ToDate = (DateTime)Convert.ChangeType(args[28].Value, typeof(DateTime));
                // The table argument is cast directly, not converted. If the Value is not a
                // TableReferenceValue, the cast throws InvalidCastException. Otherwise the shared
                // IvBomSetpTable instance clones a table object for that reference.
                this._IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[29].Value);
            }

            /// <summary>
            /// Each inParamN returns the value taken from args[N-1]. For example, inParam1 is
            /// args[0] (_EditList), inParam11 is args[10] (_Sort) and inParam30 is args[29]
            /// (_IvBomSetp).
            /// </summary>
            public virtual bool inParam1
            {
                get { return _EditList; }
            }

            public virtual bool inParam2
            {
                get { return _Summary; }
            }

            public virtual bool inParam3
            {
                get { return _Locations; }
            }

            public virtual bool inParam4
            {
                get { return _S1; }
            }

            public virtual bool inParam5
            {
                get { return _S3; }
            }

            public virtual bool inParam6
            {
                get { return _P1; }
            }

            public virtual bool inParam7
            {
                get { return _P3; }
            }

            public virtual bool inParam8
            {
                get { return _UseSbf; }
            }

            /// <summary>
            /// inParam9 to inParam11 are the three short arguments at indices 8, 9 and 10.
            /// </summary>
            public virtual short inParam9
            {
                get { return _E1; }
            }

            public virtual short inParam10
            {
                get { return _E3; }
            }

            public virtual short inParam11
            {
                get { return _Sort; }
            }

            /// <summary>
            /// inParam12 to inParam25 are the fourteen string arguments at indices 11 to 24, and
            /// any of them may be null.
            /// </summary>
            public virtual string inParam12
            {
                get { return _FN1; }
            }

            public virtual string inParam13
            {
                get { return _FN3; }
            }

            public virtual string inParam14
            {
                get { return _FromItem1; }
            }

            public virtual string inParam15
            {
                get { return _ToItem1; }
            }

            public virtual string inParam16
            {
                get { return _ToBatchID1; }
            }

            public virtual string inParam17
            {
                get { return _DocNum; }
            }

            public virtual string inParam18
            {
                get { return _ToDocNum; }
            }

            public virtual string inParam19
            {
                get { return _Legend; }
            }

            public virtual string inParam20
            {
                get { return _FromItem; }
            }

            public virtual string inParam21
            {
                get { return _ToItem; }
            }

            public virtual string inParam22
            {
                get { return _FromBatch; }
            }

            public virtual string inParam23
            {
                get { return _ToBatch; }
            }

            public virtual string inParam24
            {
                get { return _FromStatus; }
            }

            public virtual string inParam25
            {
                get { return _ToStatus; }
            }

            /// <summary>
            /// inParam26 to inParam29 are the four DateTime arguments at indices 25 to 28, in the
            /// order FromDate1, ToDate1, FromDate, ToDate.
            /// </summary>
            public virtual DateTime inParam26
            {
                get { return _FromDate1; }
            }

            public virtual DateTime inParam27
            {
                get { return _ToDate1; }
            }

            public virtual DateTime inParam28
            {
                get { return _FromDate; }
            }

            public virtual DateTime inParam29
            {
                get { return _ToDate; }
            }

            /// <summary>
            /// Returns the table object cloned in the constructor, not the raw TableReferenceValue
            /// from the argument array.
            /// </summary>
            public virtual IvBomSetpTable inParam30
            {
                get { return _IvBomSetp; }
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException for any delegate that is not an
            // InvokeEventHandler. Building InvokeEventArgs can also throw if an argument fails
            // conversion, so handlers are not reached in that case.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// The parameter order is the argument order. Swapping two parameters of the same type,
        /// such as FromItem and ToItem, compiles but sends each value to the other's slot in the
        /// script.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> EditList, FieldReadOnly<bool> Summary, FieldReadOnly<bool> Locations, FieldReadOnly<bool> S1, FieldReadOnly<bool> S3, FieldReadOnly<bool> P1, FieldReadOnly<bool> P3, FieldReadOnly<bool> UseSbf, FieldReadOnly<short> E1, FieldReadOnly<short> E3, FieldReadOnly<short> Sort, FieldReadOnly<string> FN1, FieldReadOnly<string> FN3, FieldReadOnly<string> FromItem1, FieldReadOnly<string> ToItem1, FieldReadOnly<string> ToBatchID1, FieldReadOnly<string> DocNum, FieldReadOnly<string> ToDocNum, FieldReadOnly<string> Legend, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> FromBatch, FieldReadOnly<string> ToBatch, FieldReadOnly<string> FromStatus, FieldReadOnly<string> ToStatus, FieldReadOnly<DateTime> FromDate1, FieldReadOnly<DateTime> ToDate1, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate, IvBomSetpTable IvBomSetp)
        {
            // The array size must stay 30 to match the indices the procedure and InvokeEventArgs
            // use.
            Argument[] args = new Argument[30];
            // Each FieldReadOnly value is wrapped by the base class's PrimitiveToArgument before
            // the call.
            args[0] = this.PrimitiveToArgument(EditList);
            args[1] = this.PrimitiveToArgument(Summary);
            args[2] = this.PrimitiveToArgument(Locations);
            args[3] = this.PrimitiveToArgument(S1);
            args[4] = this.PrimitiveToArgument(S3);
            args[5] = this.PrimitiveToArgument(P1);
            args[6] = this.PrimitiveToArgument(P3);
            args[7] = this.PrimitiveToArgument(UseSbf);
            // The shorts go in at indices 8 to 10, which InvokeEventArgs reads back as inParam9 to
            // inParam11.
            args[8] = this.PrimitiveToArgument(E1);
            args[9] = this.PrimitiveToArgument(E3);
            args[10] = this.PrimitiveToArgument(Sort);
            args[11] = this.PrimitiveToArgument(FN1);
            args[12] = this.PrimitiveToArgument(FN3);
            args[13] = this.PrimitiveToArgument(FromItem1);
            args[14] = this.PrimitiveToArgument(ToItem1);
            args[15] = this.PrimitiveToArgument(ToBatchID1);
            args[16] = this.PrimitiveToArgument(DocNum);
            args[17] = this.PrimitiveToArgument(ToDocNum);
            args[18] = this.PrimitiveToArgument(Legend);
            args[19] = this.PrimitiveToArgument(FromItem);
            args[20] = this.PrimitiveToArgument(ToItem);
            args[21] = this.PrimitiveToArgument(FromBatch);
            args[22] = this.PrimitiveToArgument(ToBatch);
            args[23] = this.PrimitiveToArgument(FromStatus);
            args[24] = this.PrimitiveToArgument(ToStatus);
            // The four dates fill indices 25 to 28, in the same order the event arguments read
            // them.
            args[25] = this.PrimitiveToArgument(FromDate1);
            args[26] = this.PrimitiveToArgument(ToDate1);
            args[27] = this.PrimitiveToArgument(FromDate);
            args[28] = this.PrimitiveToArgument(ToDate);
            // The table is the only argument converted through Table.ToArgument. It lands in the
            // last slot, where InvokeEventArgs expects a TableReferenceValue.
            args[29] = Table.ToArgument(IvBomSetp);
            // The script runs only after all 30 slots are filled; a parameter whose conversion
            // throws stops the call before the script starts.
            this.WrappedScript.Invoke(args);
        }
    }
	
}
