/*
 * Lets .NET code call the Dexterity procedure Ixsalor_Check_SA_Stock and read back the flag it may
 * set. The Field-based Invoke packs nine arguments in fixed order and runs the procedure found by
 * WrappedScript. Afterwards it copies slot 8 into CriticalError unless that field is anchored. The
 * plain-value Invoke wraps its inputs in Field types, delegates to the Field-based one and unwraps
 * the flag. Handlers on the two events get an InvokeEventArgs that reads the same slots by index
 * and can change the flag through inoutParam9.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps "Ixsalor_Check_SA_Stock". It takes a component table, seven read-only values and a
    /// ninth, in-out flag, CriticalError, which the procedure may set.
    /// </summary>
    public class IxsalorCheckSaStockProcedure : ProcedureBase
    {
        /// <summary>
        /// Created lazily by _Instance; the private constructor makes that getter the only source
        /// of an object.
        /// </summary>
        private static IxsalorCheckSaStockProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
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
                // Passes AttachType.After, the counterpart of the Before registration above; both
                // events are removed with the same call.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private IxsalorCheckSaStockProcedure() : base()
        {
        }
        
        protected override Script WrappedScript
        {
            get  { return root.Dictionary.Procedures["Ixsalor_Check_SA_Stock"]; }
        }

        [System.CLSCompliant(false)]
        public static IxsalorCheckSaStockProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IxsalorCheckSaStockProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read; nothing in this class adds entries.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> __temp = new Dictionary<string, string>();
                    userProperties = __temp;
                }
                return userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast fails for any handler not of InvokeEventHandler type; each call builds a
            // new InvokeEventArgs over args.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(IvProductionMstrCpntTable IvProductionMstrCpnt, FieldReadOnly<string> WoNum, FieldReadOnly<string> FgItem, FieldReadOnly<string> Factory, FieldReadOnly<System.DateTime> BuildDate, FieldReadOnly<bool> UseWip, FieldReadOnly<decimal> SaRequiredQty, FieldReadOnly<System.Int32> ErrorId, ref Field<bool> CriticalError)
        {
            // Slots 0 to 7 are inputs; slot 8 holds CriticalError and is the only slot read back
            // after the call.
            Argument[] arguments = new Argument[9];
            arguments[0] = IvProductionMstrCpntTable.ToArgument(IvProductionMstrCpnt);
            arguments[1] = PrimitiveToArgument(WoNum);
            arguments[2] = PrimitiveToArgument(FgItem);
            arguments[3] = PrimitiveToArgument(Factory);
            arguments[4] = PrimitiveToArgument(BuildDate);
            arguments[5] = PrimitiveToArgument(UseWip);
            arguments[6] = PrimitiveToArgument(SaRequiredQty);
            arguments[7] = PrimitiveToArgument(ErrorId);
            arguments[8] = PrimitiveToArgument(CriticalError);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is left alone here. Otherwise the value in slot 8 is unboxed to
            // bool, which throws InvalidCastException if the slot holds anything else.
            if ((CriticalError.IsAnchored == false))
            {
                CriticalError.Value = ((bool)(arguments[8].Value));
            }
        }
        
        public void Invoke(IvProductionMstrCpntTable IvProductionMstrCpnt, string WoNum, string FgItem, string Factory, System.DateTime BuildDate, bool UseWip, decimal SaRequiredQty, System.Int32 ErrorId, ref bool CriticalError)
        {
            // Wraps each plain value in its Field type through explicit conversions so the
            // Field-based overload can be reused; the table is passed through unchanged.
            IvProductionMstrCpntTable tempIvProductionMstrCpnt = IvProductionMstrCpnt;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempWoNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(WoNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempFgItem = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(FgItem));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempFactory = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Factory));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tempBuildDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(BuildDate));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempUseWip = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseWip));
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempSaRequiredQty = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(SaRequiredQty));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> tempErrorId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)(ErrorId));
            Microsoft.Dexterity.Bridge.Field<bool> tempCriticalError = ((Microsoft.Dexterity.Bridge.Field<bool>)(CriticalError));
            Invoke(tempIvProductionMstrCpnt, tempWoNum, tempFgItem, tempFactory, tempBuildDate, tempUseWip, tempSaRequiredQty, tempErrorId, ref tempCriticalError);
            // Copies the flag from tempCriticalError back into the caller's ref bool through the
            // Field type's explicit bool conversion.
            CriticalError = ((bool)(tempCriticalError));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            private string _WoNum;
            
            private string _FgItem;
            
            private string _Factory;
            
            private System.DateTime _BuildDate;
            
            private bool _UseWip;
            
            private decimal _SaRequiredQty;

            private int _ErrorId;

            /// <summary>
            /// Cached copy of slot 8; inoutParam9 keeps it in step with the argument array.
            /// </summary>
            private bool _CriticalError;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Slot 0 holds a TableReferenceValue that the component table class turns into a
                // table object through Clone.
                _IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // Each scalar goes through Convert.ChangeType before the cast. Null in a
                // value-type slot, such as slot 8, makes ChangeType throw, while null in a string
                // slot yields null.
                _WoNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _FgItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _BuildDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _UseWip = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _SaRequiredQty = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                _ErrorId = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                _CriticalError = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
            }

            /// <summary>
            /// Names follow one-based position: inParam2 is WoNum from args[1] and inParam8 is
            /// ErrorId from args[7].
            /// </summary>
            public virtual IvProductionMstrCpntTable inParam1
            {
                get  { return _IvProductionMstrCpnt; }
            }

            public virtual string inParam2
            {
                get  { return _WoNum; }
            }

            public virtual string inParam3
            {
                get  { return _FgItem; }
            }

            public virtual string inParam4
            {
                get  { return _Factory; }
            }

            public virtual System.DateTime inParam5
            {
                get  { return _BuildDate; }
            }

            public virtual bool inParam6
            {
                get  { return _UseWip; }
            }

            public virtual decimal inParam7
            {
                get  { return _SaRequiredQty; }
            }

            public virtual System.Int32 inParam8
            {
                get  { return _ErrorId; }
            }

            public virtual bool inoutParam9
            {
                get { return _CriticalError; }
                // Unlike the other properties, this one has a setter, so a handler can change the
                // flag.
                set
                {
                    _CriticalError = value;
                    // Writes the value into slot 8 of the base class's _arguments as well as into
                    // the cached field, so later reads of the getter and of the argument array
                    // agree.
                    _arguments[8].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Both events share this signature; sender is this procedure object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
