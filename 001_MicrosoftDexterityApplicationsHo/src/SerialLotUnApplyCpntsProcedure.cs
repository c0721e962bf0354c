/*
 * Wraps the dictionary procedure SerialLot_UnApply_Cpnts so .NET code can call it with twelve
 * values and attach handlers that run before or after it. One shared instance comes from
 * _Instance, and WrappedScript resolves the script by name on each read. Invoke builds a
 * twelve-slot Argument array in the script's positional order and runs the script without reading
 * anything back. FireInvokeEvent gives each handler an InvokeEventArgs that converts every slot to
 * a typed field once and exposes it through read-only properties numbered by position.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SerialLotUnApplyCpntsProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance; null until that property is first read.
        /// </summary>
        private static SerialLotUnApplyCpntsProcedure instance;

        /// <summary>
        /// Registers the handler with AttachType.Before; removal passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registers the handler with AttachType.After; removal passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so the only instance is the one _Instance creates.
        /// </summary>
        private SerialLotUnApplyCpntsProcedure()
        { }

        /// <summary>
        /// The name lookup runs on every read, so each Invoke and each access fetches the script
        /// from the dictionary again.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["SerialLot_UnApply_Cpnts"]; }
        }

        /// <summary>
        /// The first read creates the instance, and every later read returns that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SerialLotUnApplyCpntsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SerialLotUnApplyCpntsProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// An empty dictionary is created on the first read and then reused.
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
        /// Always returns a string; a null backing field becomes an empty string on the first read.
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
        /// The cast throws InvalidCastException if the delegate is not an InvokeEventHandler; a
        /// fresh InvokeEventArgs is built for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot order is fixed by the script's parameters: strings in slots 0 to 4, the two Int16
        /// values in 5 and 6, the two decimals in 7 and 8, SeqNum in 9, CpntRecvDate in 10. The
        /// error table is last, at 11, converted with Table.ToArgument. All parameters are
        /// read-only, so no values are copied back after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<String> WoNum, FieldReadOnly<String> CpntItem, FieldReadOnly<String> CpntParent, FieldReadOnly<String> CpntSerial, FieldReadOnly<String> CpntLoc, FieldReadOnly<Int16> WhgB1, FieldReadOnly<Int16> WhgB3, FieldReadOnly<Decimal> CpntDateSeq, FieldReadOnly<Decimal> WipSeq, FieldReadOnly<Int32> SeqNum, FieldReadOnly<DateTime> CpntRecvDate, IvProductionSerialErrorTempTable IvProductionSerialErrorTemp)
        {
            Argument[] arguments = new Argument[12];
            arguments[0] = PrimitiveToArgument(WoNum);
            arguments[1] = PrimitiveToArgument(CpntItem);
            arguments[2] = PrimitiveToArgument(CpntParent);
            arguments[3] = PrimitiveToArgument(CpntSerial);
            arguments[4] = PrimitiveToArgument(CpntLoc);
            arguments[5] = PrimitiveToArgument(WhgB1);
            arguments[6] = PrimitiveToArgument(WhgB3);
            arguments[7] = PrimitiveToArgument(CpntDateSeq);
            arguments[8] = PrimitiveToArgument(WipSeq);
            arguments[9] = PrimitiveToArgument(SeqNum);
            arguments[10] = PrimitiveToArgument(CpntRecvDate);
            arguments[11] = Table.ToArgument(IvProductionSerialErrorTemp);
            WrappedScript.Invoke(arguments);

        }

        /// <summary>
        /// Typed snapshot for handlers: inParamN returns the value converted from args[N-1], e.g.
        /// inParam10 is args[9], SeqNum. The table is exposed as inoutParam12.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _WoNum;
            private String _CpntItem;
            private String _CpntParent;
            private String _CpntSerial;
            private String _CpntLoc;
            private Int16 _WhgB1;
            private Int16 _WhgB3;
            private Decimal _CpntDateSeq;
            private Decimal _WipSeq;
            private Int32 _SeqNum;
            private DateTime _CpntRecvDate;
            private IvProductionSerialErrorTempTable _IvProductionSerialErrorTemp;


            /// <summary>
            /// Conversion happens once here, so later reads of the properties return these values
            /// even if the argument array changes afterwards.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
 				// Convert.ChangeType turns a null into a null string but throws for a null into a
 				// value type such as Int16, Decimal or DateTime.
 				_WoNum = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				_CpntItem = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
				_CpntParent = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
				_CpntSerial = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
				_CpntLoc = (System.String)System.Convert.ChangeType(args[4].Value, typeof(System.String));
				_WhgB1 = (System.Int16)System.Convert.ChangeType(args[5].Value, typeof(System.Int16));
				_WhgB3 = (System.Int16)System.Convert.ChangeType(args[6].Value, typeof(System.Int16));
				_CpntDateSeq = (System.Decimal)System.Convert.ChangeType(args[7].Value, typeof(System.Decimal));
				_WipSeq = (System.Decimal)System.Convert.ChangeType(args[8].Value, typeof(System.Decimal));
				_SeqNum = (System.Int32)System.Convert.ChangeType(args[9].Value, typeof(System.Int32));
				// A string value in this slot is parsed as a date with the current culture, and
				// one that is not a valid date throws FormatException.
				_CpntRecvDate = (System.DateTime)System.Convert.ChangeType(args[10].Value, typeof(System.DateTime));
				// The last slot must hold a TableReferenceValue, or this cast throws; the table
				// wrapper's Clone builds the object handlers see.
				_IvProductionSerialErrorTemp = IvProductionSerialErrorTempTable._Instance.Clone((TableReferenceValue)args[11].Value);

            }

            public virtual String inParam1
            {
                get
                {
                    return _WoNum;
                }
            }

            public virtual String inParam2
            {
                get
                {
                    return _CpntItem;
                }
            }

            public virtual String inParam3
            {
                get
                {
                    return _CpntParent;
                }
            }

            public virtual String inParam4
            {
                get
                {
                    return _CpntSerial;
                }
            }

            public virtual String inParam5
            {
                get
                {
                    return _CpntLoc;
                }
            }

            public virtual Int16 inParam6
            {
                get
                {
                    return _WhgB1;
                }
            }

            public virtual Int16 inParam7
            {
                get
                {
                    return _WhgB3;
                }
            }

            public virtual Decimal inParam8
            {
                get
                {
                    return _CpntDateSeq;
                }
            }

            public virtual Decimal inParam9
            {
                get
                {
                    return _WipSeq;
                }
            }

            public virtual Int32 inParam10
            {
                get
                {
                    return _SeqNum;
                }
            }

            public virtual DateTime inParam11
            {
                get
                {
                    return _CpntRecvDate;
                }
            }

			/// <summary>
			/// Getter only; handlers get the table object from Clone and cannot replace it.
			/// </summary>
			public virtual IvProductionSerialErrorTempTable inoutParam12
			{
				get
				{
				   return _IvProductionSerialErrorTemp;
				}
			}

        }

        /// <summary>
        /// Signature shared by both events; the sender is the wrapper that raised the event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
