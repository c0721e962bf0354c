/*
 * Wraps the dictionary procedure "Disassemble_Variances_UpdateVarTable", whose ten arguments come
 * in a fixed order: a string, an int, a decimal passed by reference, three table buffers, a bool
 * passed by reference, another bool and two ints. The field overload of Invoke packs them into an
 * Argument array, runs the procedure through WrappedScript, then copies slots 2 and 6 back into
 * StdCostVar and Errors. The plain-value overload wraps its values as fields, calls it and unwraps
 * the results. Handlers attached through the two events read the same positions through
 * InvokeEventArgs and can replace the two by-reference values.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class DisassembleVariancesUpdateVarTableProcedure : ProcedureBase
    {
        private static DisassembleVariancesUpdateVarTableProcedure instance = null;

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

        private DisassembleVariancesUpdateVarTableProcedure ()
        {
        }

		/// <summary>
		/// The name string must match the procedure's name in the dictionary.
		/// </summary>
		protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Disassemble_Variances_UpdateVarTable"];
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;
            private int _WoSeq;
            private decimal _StdCostVar;
            private IvBomSetpTable _IvBomSetp; 
            private IvItemMstrTable _IvItemMstr; 
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp; 
            private bool _Errors;
            private bool _CheckOnly;
            private int _OffsetAcct;
            private int _ErrorId;

            /// <summary>
            /// Positions follow the order Invoke fills them. Slots 3, 4 and 5 are tables, rebuilt
            /// by cloning each table type's shared instance with the passed reference. The rest go
            /// through Convert.ChangeType, which throws on null for the numeric and bool types.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base (args)
            {
            
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _WoSeq = (int)Convert.ChangeType(args[1].Value, typeof(int));
                _StdCostVar = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
                _IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[3].Value);
                _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
                _Errors = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                _CheckOnly = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                _OffsetAcct = (int)Convert.ChangeType(args[8].Value, typeof(int));
                _ErrorId = (int)Convert.ChangeType(args[9].Value, typeof(int));
                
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

            /// <summary>
            /// Settable, unlike its neighbours. The setter updates the cached value and argument
            /// slot 2, the index Invoke copies back into StdCostVar.
            /// </summary>
            public virtual decimal inoutParam3
            {
                get
                {
                    return _StdCostVar;
                }
                set
                {
                    _StdCostVar = value;
                    _arguments[2].Value = value;
                }
            }

            public virtual IvBomSetpTable inParam4
            {
                get
                {
                    return _IvBomSetp;
                }
            }

            public virtual IvItemMstrTable inParam5
            {
                get
                {
                    return _IvItemMstr;
                }
            }

            /// <summary>
            /// Named inout but has no setter, like the other tables. A handler receives the cloned
            /// table object rather than a way to replace it.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam6
            {
                get
                {
                    return _IvProductionCalcErrorsTemp;
                }
            }

            /// <summary>
            /// Same pattern as inoutParam3, for slot 6, the index copied back into Errors.
            /// </summary>
            public virtual bool inoutParam7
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

            public virtual bool inParam8
            {
                get
                {
                    return _CheckOnly;
                }
            }

            public virtual int inParam9
            {
                get
                {
                    return _OffsetAcct;
                }
            }

            public virtual int inParam10
            {
                get
                {
                    return _ErrorId;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Each handler call builds its own InvokeEventArgs from the argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = (InvokeEventHandler )handler;
            castedHandler(this, new InvokeEventArgs(args));
        }

        [CLSCompliant(false)]
        public static DisassembleVariancesUpdateVarTableProcedure _Instance
        {
            get 
            {
                if (instance == null)
                {
                    instance = new DisassembleVariancesUpdateVarTableProcedure();
                }
                return instance; 
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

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

        /// <summary>
        /// The getter fills in an empty string on first read; nothing else in the class assigns it.
        /// </summary>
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
        /// StdCostVar and Errors are read before the call and may be overwritten after it. Both
        /// must be non-null, since IsAnchored is read on each without a null check.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeq, ref Field<decimal> StdCostVar, IvBomSetpTable IvBomSetp, IvItemMstrTable IvItemMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field <bool> Errors, FieldReadOnly<bool> CheckOnly, FieldReadOnly<int> OffsetAcct, FieldReadOnly<int> ErrorId)
        {
           // Ten slots, filled in the order InvokeEventArgs reads them; any change here needs the
           // same change there.
           Argument[] arguments = new Argument[10];
 
            arguments[0] = PrimitiveToArgument(WoNum);
            arguments[1] = PrimitiveToArgument(WoSeq);
            arguments[2] = PrimitiveToArgument(StdCostVar);
            arguments[3] = Table.ToArgument(IvBomSetp);
            arguments[4] = Table.ToArgument(IvItemMstr);
            arguments[5] = Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[6] = PrimitiveToArgument(Errors);
            arguments[7] = PrimitiveToArgument(CheckOnly);
            arguments[8] = PrimitiveToArgument(OffsetAcct);
            arguments[9] = PrimitiveToArgument(ErrorId);
 
            WrappedScript.Invoke(arguments);
 
            if (!Errors.IsAnchored)
            {
               Errors.Value = (bool)arguments[6].Value;
            }
            // Example: StdCostVar goes in as 10.00. If the procedure leaves 12.50 in slot 2 and
            // the field is not anchored, the field holds 12.50 afterwards. The two copy-backs are
            // independent, so their order does not matter.
            if (!StdCostVar.IsAnchored)
            {
               StdCostVar.Value = (decimal)arguments[2].Value;
            }

        }

        /// <summary>
        /// Plain-value overload. Each value is wrapped in a field: the read-only ones as
        /// FieldReadOnly and the two by-reference ones as Field. The tables are passed through
        /// unchanged.
        /// </summary>
        public void Invoke(string WoNum, int WoSeq, ref decimal StdCostVar, IvBomSetpTable IvBomSetp, IvItemMstrTable IvItemMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool Errors, bool CheckOnly, int OffsetAcct, int ErrorId)
        {
            FieldReadOnly<string> local_WoNum = (FieldReadOnly<string>)WoNum;
            FieldReadOnly<int> local_WoSeq = (FieldReadOnly<int>)WoSeq;
            Field<decimal> local_StdCostVar = (Field<decimal>)StdCostVar;
            IvBomSetpTable local_IvBomSetp = IvBomSetp;
            IvItemMstrTable local_IvItemMstr = IvItemMstr;
            IvProductionCalcErrorsTempTable local_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Field<bool> local_Errors = (Field<bool>)Errors;
            FieldReadOnly<bool> local_CheckOnly = (FieldReadOnly<bool>)CheckOnly;
            FieldReadOnly<int> local_OffsetAcct = (FieldReadOnly<int>)OffsetAcct;
            FieldReadOnly<int> local_ErrorId = (FieldReadOnly<int>)ErrorId;

            Invoke(local_WoNum, local_WoSeq, ref local_StdCostVar, local_IvBomSetp, local_IvItemMstr, local_IvProductionCalcErrorsTemp, ref local_Errors, local_CheckOnly, local_OffsetAcct, local_ErrorId);

            // Converting the fields back hands the procedure's outputs to the caller's ref
            // variables. A caller passing Errors as false gets true if the procedure set it.
            StdCostVar = local_StdCostVar;
            Errors = local_Errors;

        }

    }

}
