/*
 * Wraps zSerial_Save_Apply_Auto_Pre, a procedure with eleven input values and five in-out values:
 * LastItem, LastParent, LastSerialLot, LastWipSeq and LeftToApply. The Field-based Invoke packs
 * all sixteen values into an Argument array and runs the script. Afterwards it copies the five
 * in-out slots back into the caller's fields. The plain-value Invoke wraps its values in fields,
 * calls that overload and unwraps the results. Before and after handlers get an InvokeEventArgs
 * whose in-out properties have setters that also write into the base class's argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ZSerialSaveApplyAutoPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance; null until the first read of that property.
        /// </summary>
        private static ZSerialSaveApplyAutoPreProcedure instance;

        /// <summary>
        /// Handlers attached here use AttachType.Before; removal passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers attached here use AttachType.After; removal passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so the wrapper is reached only through _Instance.
        /// </summary>
        private ZSerialSaveApplyAutoPreProcedure()
        { }

        /// <summary>
        /// Looks the procedure up by name on every read rather than keeping a reference.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["zSerial_Save_Apply_Auto_Pre"]; }
        }

        /// <summary>
        /// The first read creates the instance, and every later read returns the same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZSerialSaveApplyAutoPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZSerialSaveApplyAutoPreProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Lazily created empty dictionary, reused on later reads.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        private String documentation;

        /// <summary>
        /// Returns an empty string rather than null when nothing has been set.
        /// </summary>
        public String Documentation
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

        /// <summary>
        /// The handler must be an InvokeEventHandler or the cast throws; each handler call gets its
        /// own InvokeEventArgs built from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slots 0 to 10 carry the read-only inputs and slots 11 to 15 the five in-out fields. The
        /// in-out fields are passed by ref so the write-back below can change them.
        /// </summary>
        public void Invoke(FieldReadOnly<String> FgSerialLot, FieldReadOnly<String> FgItem, FieldReadOnly<String> FgwoNum, FieldReadOnly<String> FgRev, FieldReadOnly<String> Fgeco, FieldReadOnly<String> FgParent, FieldReadOnly<Int16> FgType, FieldReadOnly<Int16> WorkHist, FieldReadOnly<Int32> FgSeq, FieldReadOnly<Decimal> FgwipSeq, FieldReadOnly<Decimal> FgslQtyIn, ref Field<String> LastItem, ref Field<String> LastParent, ref Field<String> LastSerialLot, ref Field<Decimal> LastWipSeq, ref Field<Decimal> LeftToApply)
        {
            Argument[] arguments = new Argument[16];
            arguments[0] = PrimitiveToArgument(FgSerialLot);
            arguments[1] = PrimitiveToArgument(FgItem);
            arguments[2] = PrimitiveToArgument(FgwoNum);
            arguments[3] = PrimitiveToArgument(FgRev);
            arguments[4] = PrimitiveToArgument(Fgeco);
            arguments[5] = PrimitiveToArgument(FgParent);
            arguments[6] = PrimitiveToArgument(FgType);
            arguments[7] = PrimitiveToArgument(WorkHist);
            arguments[8] = PrimitiveToArgument(FgSeq);
            arguments[9] = PrimitiveToArgument(FgwipSeq);
            arguments[10] = PrimitiveToArgument(FgslQtyIn);
            arguments[11] = PrimitiveToArgument(LastItem);
            arguments[12] = PrimitiveToArgument(LastParent);
            arguments[13] = PrimitiveToArgument(LastSerialLot);
            arguments[14] = PrimitiveToArgument(LastWipSeq);
            arguments[15] = PrimitiveToArgument(LeftToApply);
            // The same arguments array is read after this call, so the in-out slots 11 to 15 must
            // stay at those indexes for the write-back to pick up the script's results.
            WrappedScript.Invoke(arguments);

            // A field is updated only when IsAnchored is false; an anchored field keeps its value.
            // The direct cast unboxes the slot and throws InvalidCastException if it holds another
            // boxed type. Each step reads its own slot, so running the steps from 15 down to 11
            // gives the same result as any other order.
            if (!LeftToApply.IsAnchored)
            {
                LeftToApply.Value = (Decimal)arguments[15].Value;
            }
            if (!LastWipSeq.IsAnchored)
            {
                LastWipSeq.Value = (Decimal)arguments[14].Value;
            }
            // String slots use a reference cast, so a null value becomes a null string without an
            // exception.
            if (!LastSerialLot.IsAnchored)
            {
                LastSerialLot.Value = (String)arguments[13].Value;
            }
            if (!LastParent.IsAnchored)
            {
                LastParent.Value = (String)arguments[12].Value;
            }
            if (!LastItem.IsAnchored)
            {
                LastItem.Value = (String)arguments[11].Value;
            }
        }

        /// <summary>
        /// Convenience overload for plain values; LeftToApply, LastWipSeq and the three string ref
        /// parameters receive whatever the script leaves in their slots.
        /// </summary>
        public void Invoke(String FgSerialLot, String FgItem, String FgwoNum, String FgRev, String Fgeco, String FgParent, Int16 FgType, Int16 WorkHist, Int32 FgSeq, Decimal FgwipSeq, Decimal FgslQtyIn, ref String LastItem, ref String LastParent, ref String LastSerialLot, ref Decimal LastWipSeq, ref Decimal LeftToApply)
        {
            // Each line relies on an implicit conversion from the plain value to FieldReadOnly<T>
            // or Field<T>. The temporaries are needed because ref arguments must be variables of
            // the exact Field type.
            FieldReadOnly<String> FgSerialLot_temp1 = FgSerialLot;
            FieldReadOnly<String> FgItem_temp2 = FgItem;
            FieldReadOnly<String> FgwoNum_temp3 = FgwoNum;
            FieldReadOnly<String> FgRev_temp4 = FgRev;
            FieldReadOnly<String> Fgeco_temp5 = Fgeco;
            FieldReadOnly<String> FgParent_temp6 = FgParent;
            FieldReadOnly<Int16> FgType_temp7 = FgType;
            FieldReadOnly<Int16> WorkHist_temp8 = WorkHist;
            FieldReadOnly<Int32> FgSeq_temp9 = FgSeq;
            FieldReadOnly<Decimal> FgwipSeq_temp10 = FgwipSeq;
            FieldReadOnly<Decimal> FgslQtyIn_temp11 = FgslQtyIn;
            // These five locals are passed by ref, so the Field overload can update or replace
            // them before they are copied back below.
            Field<String> LastItem_temp12 = LastItem;
            Field<String> LastParent_temp13 = LastParent;
            Field<String> LastSerialLot_temp14 = LastSerialLot;
            Field<Decimal> LastWipSeq_temp15 = LastWipSeq;
            Field<Decimal> LeftToApply_temp16 = LeftToApply;
            Invoke(FgSerialLot_temp1, FgItem_temp2, FgwoNum_temp3, FgRev_temp4, Fgeco_temp5, FgParent_temp6, FgType_temp7, WorkHist_temp8, FgSeq_temp9, FgwipSeq_temp10, FgslQtyIn_temp11, ref LastItem_temp12, ref LastParent_temp13, ref LastSerialLot_temp14, ref LastWipSeq_temp15, ref LeftToApply_temp16);
            // Copies results out through the implicit conversion from Field<T> to the plain type;
            // without these lines the caller's ref variables would keep their old values.
            LastItem = LastItem_temp12;
            LastParent = LastParent_temp13;
            LastSerialLot = LastSerialLot_temp14;
            LastWipSeq = LastWipSeq_temp15;
            LeftToApply = LeftToApply_temp16;
        }

        /// <summary>
        /// Typed view of one call for handlers. inParamN returns the value converted from
        /// args[N-1], e.g. inParam9 is args[8], FgSeq. The in-out properties inoutParam12 to
        /// inoutParam16 map to slots 11 to 15 and can be set.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _FgSerialLot;
            private String _FgItem;
            private String _FgwoNum;
            private String _FgRev;
            private String _Fgeco;
            private String _FgParent;
            private Int16 _FgType;
            private Int16 _WorkHist;
            private Int32 _FgSeq;
            private Decimal _FgwipSeq;
            private Decimal _FgslQtyIn;
            private String _LastItem;
            private String _LastParent;
            private String _LastSerialLot;
            private Decimal _LastWipSeq;
            private Decimal _LeftToApply;


            /// <summary>
            /// Each value is converted once here; Convert.ChangeType throws for a null into a value
            /// type and returns null for a null into String.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
 				_FgSerialLot = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				_FgItem = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
				_FgwoNum = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
				_FgRev = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
				_Fgeco = (System.String)System.Convert.ChangeType(args[4].Value, typeof(System.String));
				_FgParent = (System.String)System.Convert.ChangeType(args[5].Value, typeof(System.String));
				_FgType = (System.Int16)System.Convert.ChangeType(args[6].Value, typeof(System.Int16));
				_WorkHist = (System.Int16)System.Convert.ChangeType(args[7].Value, typeof(System.Int16));
				_FgSeq = (System.Int32)System.Convert.ChangeType(args[8].Value, typeof(System.Int32));
				_FgwipSeq = (System.Decimal)System.Convert.ChangeType(args[9].Value, typeof(System.Decimal));
				_FgslQtyIn = (System.Decimal)System.Convert.ChangeType(args[10].Value, typeof(System.Decimal));
				// These five fields hold the in-out values as they stood when the event fired;
				// later changes come only through the setters below.
				_LastItem = (System.String)System.Convert.ChangeType(args[11].Value, typeof(System.String));
				_LastParent = (System.String)System.Convert.ChangeType(args[12].Value, typeof(System.String));
				_LastSerialLot = (System.String)System.Convert.ChangeType(args[13].Value, typeof(System.String));
				_LastWipSeq = (System.Decimal)System.Convert.ChangeType(args[14].Value, typeof(System.Decimal));
				_LeftToApply = (System.Decimal)System.Convert.ChangeType(args[15].Value, typeof(System.Decimal));

            }

            public virtual String inParam1
            {
                get
                {
                    return _FgSerialLot;
                }
            }

            public virtual String inParam2
            {
                get
                {
                    return _FgItem;
                }
            }

            public virtual String inParam3
            {
                get
                {
                    return _FgwoNum;
                }
            }

            public virtual String inParam4
            {
                get
                {
                    return _FgRev;
                }
            }

            public virtual String inParam5
            {
                get
                {
                    return _Fgeco;
                }
            }

            public virtual String inParam6
            {
                get
                {
                    return _FgParent;
                }
            }

            public virtual Int16 inParam7
            {
                get
                {
                    return _FgType;
                }
            }

            public virtual Int16 inParam8
            {
                get
                {
                    return _WorkHist;
                }
            }

            public virtual Int32 inParam9
            {
                get
                {
                    return _FgSeq;
                }
            }

            public virtual Decimal inParam10
            {
                get
                {
                    return _FgwipSeq;
                }
            }

            public virtual Decimal inParam11
            {
                get
                {
                    return _FgslQtyIn;
                }
            }

			/// <summary>
			/// The setter updates both this object's field and the matching argument slot, so the
			/// getter and the argument data agree afterwards.
			/// </summary>
			public virtual String inoutParam12
			{
				get
				{
				   return _LastItem;
				}
				set
				{
					_LastItem = value;
					// Index 11 is the slot the constructor read LastItem from; writing it puts the
					// handler's value into the argument data and not only into this snapshot.
					_arguments[11].Value = value;
				}
			}

			public virtual String inoutParam13
			{
				get
				{
				   return _LastParent;
				}
				set
				{
					_LastParent = value;
					_arguments[12].Value = value;
				}
			}

			public virtual String inoutParam14
			{
				get
				{
				   return _LastSerialLot;
				}
				set
				{
					_LastSerialLot = value;
					_arguments[13].Value = value;
				}
			}

			/// <summary>
			/// For example, setting this to 12.5 stores 12.5 in _LastWipSeq and in _arguments[14],
			/// the slot the Field-based Invoke reads LastWipSeq from.
			/// </summary>
			public virtual Decimal inoutParam15
			{
				get
				{
				   return _LastWipSeq;
				}
				set
				{
					_LastWipSeq = value;
					_arguments[14].Value = value;
				}
			}

			/// <summary>
			/// For example, a handler that sets 0 here stores 0 in _LeftToApply and in
			/// _arguments[15], the slot that holds LeftToApply.
			/// </summary>
			public virtual Decimal inoutParam16
			{
				get
				{
				   return _LeftToApply;
				}
				set
				{
					_LeftToApply = value;
					_arguments[15].Value = value;
				}
			}

        }

        /// <summary>
        /// Signature shared by both events; FireInvokeEvent passes the wrapper as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
