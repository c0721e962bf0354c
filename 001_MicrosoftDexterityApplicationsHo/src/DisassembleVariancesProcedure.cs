/*
 * Wraps the dictionary procedure "Disassemble_Variances", which takes seven arguments in a fixed
 * order: a string, two ints, a decimal, an IvProductionCalcErrorsTempTable, a bool, and an
 * optional bool passed by reference. Callers use the single _Instance and one of two Invoke
 * overloads. The plain-value overload wraps its values as fields and delegates to the field
 * overload. The field overload packs them into an Argument array, runs the procedure and copies
 * the seventh slot back into Errors. Handlers on the two events get an InvokeEventArgs that
 * unpacks the same array by position; through a setter they can change only the seventh value.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class DisassembleVariancesProcedure : ProcedureBase
    {
        /// <summary>
        /// Shared by every caller and built lazily by _Instance.
        /// </summary>
        private static DisassembleVariancesProcedure instance = null;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so the only instance is the one _Instance creates.
        /// </summary>
        private DisassembleVariancesProcedure ()
        {
        }

		protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Disassemble_Variances"];
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;
            private int _WoSeq;
            private int _ErrorId;
            private decimal _QtyToDisassemble;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp; 
            private bool _CheckOnly;
            private bool _Errors;

            internal InvokeEventArgs(Argument[] args)
                : base (args)
            {
            
                // Each slot is read by the same index Invoke used to fill it, so the positions
                // here and in Invoke must change together. Convert.ChangeType throws if a slot
                // holds a value it cannot convert, such as null for an int.
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _WoSeq = (int)Convert.ChangeType(args[1].Value, typeof(int));
                _ErrorId = (int)Convert.ChangeType(args[2].Value, typeof(int));
                _QtyToDisassemble = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                // The table slot is not converted. It is turned back into a table object by
                // cloning the shared table instance with the reference passed in slot 4.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
                _CheckOnly = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _Errors = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                
            }

            public virtual string inParam1
            {
                get
                {
                    return _WoNum;
                }
            }

            public virtual int inParam2
            {
                get
                {
                    return _WoSeq;
                }
            }

            public virtual int inParam3
            {
                get
                {
                    return _ErrorId;
                }
            }

            public virtual decimal inParam4
            {
                get
                {
                    return _QtyToDisassemble;
                }
            }

            public virtual IvProductionCalcErrorsTempTable inoutParam5
            {
                get
                {
                    return _IvProductionCalcErrorsTemp;
                }
            }

            public virtual bool inParam6
            {
                get
                {
                    return _CheckOnly;
                }
            }

            /// <summary>
            /// The only settable property. A handler's new value is stored both in the cached field
            /// and in argument slot 6, the same index Invoke reads back into Errors after the call.
            /// </summary>
            public virtual bool inoutOptionalParam7
            {
                get
                {
                    return _Errors;
                }
                set
                {
                    _Errors = value;
                    _arguments[6].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = (InvokeEventHandler )handler;
            castedHandler(this, new InvokeEventArgs(args));
        }

        [CLSCompliant(false)]
        public static DisassembleVariancesProcedure _Instance
        {
            get 
            {
                if (instance == null)
                {
                    instance = new DisassembleVariancesProcedure();
                }
                return instance; 
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Created empty on first read; the same dictionary is returned afterwards.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> l_userProperties = 
                        new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = l_userProperties;
                }
                return this.userProperties; 
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation; 
            }
        }

        /// <summary>
        /// Errors is optional and may be null. It is still handed to PrimitiveToArgument, but the
        /// copy-back below is skipped for null.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeq, FieldReadOnly<int> ErrorId, FieldReadOnly<decimal> QtyToDisassemble, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<bool> CheckOnly, [Optional]ref Field <bool> Errors)
        {
           Argument[] arguments = new Argument[7];
 
            arguments[0] = PrimitiveToArgument(WoNum);
            arguments[1] = PrimitiveToArgument(WoSeq);
            arguments[2] = PrimitiveToArgument(ErrorId);
            arguments[3] = PrimitiveToArgument(QtyToDisassemble);
            arguments[4] = Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[5] = PrimitiveToArgument(CheckOnly);
            arguments[6] = PrimitiveToArgument(Errors);
 
            WrappedScript.Invoke(arguments);
 
            // The procedure's output in slot 6 is written into Errors only when a field was
            // supplied and it is not anchored. Example: an unanchored field holding false, which
            // the procedure sets to true, reads true after the call.
            if (Errors != null && !Errors.IsAnchored)
            {
               Errors.Value = (bool)arguments[6].Value;
            }

        }

        /// <summary>
        /// Overload for plain .NET values. Leaving Errors without a value means no output comes
        /// back for it.
        /// </summary>
        public void Invoke(string WoNum, int WoSeq, int ErrorId, decimal QtyToDisassemble, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, bool CheckOnly, [Optional]ref Nullable<bool> Errors)
        {
            FieldReadOnly<string> local_WoNum = (FieldReadOnly<string>)WoNum;
            FieldReadOnly<int> local_WoSeq = (FieldReadOnly<int>)WoSeq;
            FieldReadOnly<int> local_ErrorId = (FieldReadOnly<int>)ErrorId;
            FieldReadOnly<decimal> local_QtyToDisassemble = (FieldReadOnly<decimal>)QtyToDisassemble;
            IvProductionCalcErrorsTempTable local_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            FieldReadOnly<bool> local_CheckOnly = (FieldReadOnly<bool>)CheckOnly;
            // An Errors without a value becomes a null field and reaches the null check in the
            // field overload. A value such as false becomes a field holding false.
            Field<bool> local_Errors = Errors.HasValue ? (Field<bool>)Errors.GetValueOrDefault() : null;

            Invoke(local_WoNum, local_WoSeq, local_ErrorId, local_QtyToDisassemble, local_IvProductionCalcErrorsTemp, local_CheckOnly, ref local_Errors);

            // The result is cast back to a non-null bool when a field was passed; otherwise Errors
            // stays without a value.
            Errors = local_Errors == null ? (Nullable<bool>)null : (bool)local_Errors;

        }

    }

}
