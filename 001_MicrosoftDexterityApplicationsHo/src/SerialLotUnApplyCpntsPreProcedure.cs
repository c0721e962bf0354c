/*
 * Wraps the dictionary procedure SerialLot_UnApply_Cpnts_Pre so .NET code can call it and attach
 * handlers that run before or after it. One shared instance comes from _Instance, and
 * WrappedScript looks up the script by name each time it is read. Invoke packs its eight
 * parameters into an Argument array in the script's positional order and runs the script.
 * FireInvokeEvent wraps such an array in an InvokeEventArgs for each handler, which converts every
 * value once and exposes it through a position-numbered read-only property.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SerialLotUnApplyCpntsPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance; stays null until that property is first read.
        /// </summary>
        private static SerialLotUnApplyCpntsPreProcedure instance;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before; removal passes only the
        /// delegate, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Same as the event above but registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private SerialLotUnApplyCpntsPreProcedure()
        { }

        /// <summary>
        /// The procedure is looked up by name on every read; nothing is cached in a field.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["SerialLot_UnApply_Cpnts_Pre"]; }
        }

        /// <summary>
        /// Creates the instance on the first read and returns that same object on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SerialLotUnApplyCpntsPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SerialLotUnApplyCpntsPreProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Created empty on the first read; callers add entries to the returned dictionary
        /// directly.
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
        /// Never returns null: the first read replaces a null backing field with an empty string.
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
        /// The cast requires the handler to be an InvokeEventHandler; a delegate of any other type
        /// makes it throw InvalidCastException. A new InvokeEventArgs is built for each handler
        /// call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Positions must match the script's parameter order, WoNum at index 0 through ProdType at
        /// index 7. The error table at index 6 goes through Table.ToArgument instead of
        /// PrimitiveToArgument. Nothing is read back after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<String> WoNum, FieldReadOnly<String> Item, FieldReadOnly<String> FromSerial, FieldReadOnly<String> ToSerial, FieldReadOnly<Int32> SeqNum, FieldReadOnly<Int16> WorkHistIn, IvProductionSerialErrorTempTable IvProductionSerialErrorTemp, FieldReadOnly<Int16> ProdType)
        {
            Argument[] arguments = new Argument[8];
            arguments[0] = PrimitiveToArgument(WoNum);
            arguments[1] = PrimitiveToArgument(Item);
            arguments[2] = PrimitiveToArgument(FromSerial);
            arguments[3] = PrimitiveToArgument(ToSerial);
            arguments[4] = PrimitiveToArgument(SeqNum);
            arguments[5] = PrimitiveToArgument(WorkHistIn);
            arguments[6] = Table.ToArgument(IvProductionSerialErrorTemp);
            arguments[7] = PrimitiveToArgument(ProdType);
            WrappedScript.Invoke(arguments);

        }

        /// <summary>
        /// Snapshot of one call's arguments for handlers; property inParamN, or inoutParam7 for the
        /// table, returns the value taken from args[N-1], e.g. inParam5 is args[4], SeqNum.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _WoNum;
            private String _Item;
            private String _FromSerial;
            private String _ToSerial;
            private Int32 _SeqNum;
            private Int16 _WorkHistIn;
            private IvProductionSerialErrorTempTable _IvProductionSerialErrorTemp;
            private Int16 _ProdType;


            /// <summary>
            /// Convert.ChangeType throws when a value cannot be converted; a null into Int32 or
            /// Int16 throws, while a null into String yields null. The table at index 6 is cast to
            /// TableReferenceValue and handed to Clone on the table wrapper.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
 				_WoNum = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				_Item = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
				_FromSerial = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
				_ToSerial = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
				_SeqNum = (System.Int32)System.Convert.ChangeType(args[4].Value, typeof(System.Int32));
				_WorkHistIn = (System.Int16)System.Convert.ChangeType(args[5].Value, typeof(System.Int16));
				_IvProductionSerialErrorTemp = IvProductionSerialErrorTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
				_ProdType = (System.Int16)System.Convert.ChangeType(args[7].Value, typeof(System.Int16));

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
                    return _Item;
                }
            }

            public virtual String inParam3
            {
                get
                {
                    return _FromSerial;
                }
            }

            public virtual String inParam4
            {
                get
                {
                    return _ToSerial;
                }
            }

            public virtual Int32 inParam5
            {
                get
                {
                    return _SeqNum;
                }
            }

            public virtual Int16 inParam6
            {
                get
                {
                    return _WorkHistIn;
                }
            }

			/// <summary>
			/// Returns the object produced by Clone in the constructor; there is no setter.
			/// </summary>
			public virtual IvProductionSerialErrorTempTable inoutParam7
			{
				get
				{
				   return _IvProductionSerialErrorTemp;
				}
			}

            public virtual Int16 inParam8
            {
                get
                {
                    return _ProdType;
                }
            }

        }

        /// <summary>
        /// Signature shared by both events; FireInvokeEvent passes the wrapper itself as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
