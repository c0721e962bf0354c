/*
 * Wraps the dictionary procedure Account_Location_Check_Old so that managed code can call it and
 * attach handlers that run before or after it. Callers get the one shared wrapper from _Instance
 * and then call either Invoke overload. The plain-value overload wraps its arguments in field
 * objects and forwards them to the field overload. The field overload packs eleven arguments in a
 * fixed order, runs the script, and copies the account number, index and critical-error flag back
 * out. Handlers see the same eleven slots, unpacked by position into InvokeEventArgs, and can
 * change the index and the error flag through its setters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Utilities;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class AccountLocationCheckOldProcedure :ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read, and is then reused for every later call.
        /// </summary>
        private static AccountLocationCheckOldProcedure instance;

        /// <summary>
        /// Private, so _Instance is the only way to get a wrapper.
        /// </summary>
        private AccountLocationCheckOldProcedure()
        {
        }

        /// <summary>
        /// Looks the procedure up by name in the dictionary's procedure collection on every read,
        /// without storing the result.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Account_Location_Check_Old"];
            }
        }

        /// <summary>
        /// Creates the instance the first time it is read and returns that same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static AccountLocationCheckOldProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AccountLocationCheckOldProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Creates an empty dictionary on first read and returns the same dictionary after that, so
        /// entries that callers add stay for the life of the wrapper.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Never returns null. The field is private and is set only here, so this class always
        /// yields an empty string.
        /// </summary>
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

        /// <summary>
        /// Gives before and after handlers the eleven arguments. Property names count from one
        /// while the array counts from zero, so inParam1 reads args[0] and inoutParam8 reads
        /// args[7].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _FgItem;
            private string _DocNum;
            private string _Item;
            private string _Location;
            private string _AcctComment;
            private IvItemMstrTable _IvItemMstr;
            private AccountNumberComposite _AcctNum;
            private int _Index;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _CriticalError;
            private bool _ReturnIndex;

            /// <summary>
            /// Unpacks each slot by position, so this order must match the order in which Invoke
            /// fills the array. Convert.ChangeType passes a null string slot through as null but
            /// throws InvalidCastException for a null int or bool slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _DocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _AcctComment = (string)Convert.ChangeType(args[4].Value, typeof(string));
                // Each table slot becomes a table object through Clone on the shared table
                // instance, given the slot's reference value. The composite is built from the
                // slot's component values.
                _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[5].Value);
                _AcctNum = new AccountNumberComposite((ComponentValueCollection)args[6].Value);
                _Index = (int)Convert.ChangeType(args[7].Value, typeof(int));
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[8].Value);
                _CriticalError = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                _ReturnIndex = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
            }

            public virtual string inParam1
            {
                get
                {
                    return _FgItem;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _DocNum;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return _Item;
                }
            }

            public virtual string inParam4
            {
                get
                {
                    return _Location;
                }
            }

            public virtual string inParam5
            {
                get
                {
                    return _AcctComment;
                }
            }

            public virtual IvItemMstrTable inParam6
            {
                get
                {
                    return _IvItemMstr;
                }
            }

            /// <summary>
            /// Has no setter, unlike inoutParam8 and inoutParam10, so this class gives handlers no
            /// way to replace the object or write slot 6.
            /// </summary>
            public virtual AccountNumberComposite inoutParam7
            {
                get
                {
                    return _AcctNum;
                }
            }

            /// <summary>
            /// Writes to both the cached value and slot 7 of the base argument array, so the change
            /// is held in the arguments and not only in this object. For example, setting 5 leaves
            /// both this property and _arguments[7].Value at 5.
            /// </summary>
            public virtual int inoutParam8
            {
                get
                {
                    return _Index;
                }
                set
                {
                    _Index = value;
                    _arguments[7].Value = value;
                }
            }

            public virtual IvProductionCalcErrorsTempTable inoutParam9
            {
                get
                {
                    return _IvProductionCalcErrorsTemp;
                }
            }

            public virtual bool inoutParam10
            {
                get
                {
                    return _CriticalError;
                }
                // Does the same two-part write as inoutParam8, here for the critical-error flag in
                // slot 9.
                set
                {
                    _CriticalError = value;
                    _arguments[9].Value = value;
                }
            }

            public virtual bool inParam11
            {
                get
                {
                    return _ReturnIndex;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with the base class under AttachType.Before. Removal passes no
            // attach type, for either event.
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
        /// Casts the stored delegate back to InvokeEventHandler, which throws InvalidCastException
        /// for any other delegate type. It then calls the handler with this wrapper as sender and
        /// new arguments unpacked from the array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Only the three ref parameters are read back after the script runs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> AcctComment, IvItemMstrTable IvItemMstr, ref AccountNumberComposite AcctNum, ref Field<int> Index, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, FieldReadOnly<bool> ReturnIndex)
        {
            // This slot order fixes the procedure's parameter order and must match the indexes
            // InvokeEventArgs reads.
            Argument[] arguments = new Argument[11];
            arguments[0] = PrimitiveToArgument(FgItem);
            arguments[1] = PrimitiveToArgument(DocNum);
            arguments[2] = PrimitiveToArgument(Item);
            arguments[3] = PrimitiveToArgument(Location);
            arguments[4] = PrimitiveToArgument(AcctComment);
            arguments[5] = Table.ToArgument(IvItemMstr);
            arguments[6] = AcctNum.ToArgument();
            arguments[7] = PrimitiveToArgument<int>(Index);
            arguments[8] = Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[9] = PrimitiveToArgument<bool>(CriticalError);
            arguments[10] = PrimitiveToArgument(ReturnIndex);

            // The output slots are read only after this call returns.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Each output is copied back only when its field is not anchored; an anchored field
            // keeps its value even if the script changed the slot. The casts unbox, so a slot
            // holding any other type throws InvalidCastException.
            if (!CriticalError.IsAnchored)
            {
                CriticalError.Value = (bool)arguments[9].Value;
            }
            if (!Index.IsAnchored)
            {
                Index.Value = (int)arguments[7].Value;
            }
            if (!AcctNum.IsAnchored)
            {
                // Refills the existing composite from the slot's component values through
                // FromResult instead of replacing it.
                AcctNum.FromResult((ComponentValueCollection)arguments[6].Value);
            }
        }

        public void Invoke(string FgItem, string DocNum, string Item, string Location, string AcctComment, IvItemMstrTable IvItemMstr, ref AccountNumberCompositeData AcctNum, ref int Index, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, bool ReturnIndex)
        {
            // Each assignment relies on an implicit conversion to a field wrapper. The ref
            // wrappers are locals, so the field overload updates them and not the caller's
            // variables.
            FieldReadOnly<string> FgItemr = FgItem;
            FieldReadOnly<string> DocNumr = DocNum;
            FieldReadOnly<string> Itemr = Item;
            FieldReadOnly<string> Locationr = Location;
            FieldReadOnly<string> AcctCommentr = AcctComment;
            IvItemMstrTable IvItemMstrrw = IvItemMstr;
            AccountNumberComposite AcctNumrw = AcctNum;
            Field<int> Indexrw = Index;
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemprw = IvProductionCalcErrorsTemp;
            Field<bool> CriticalErrorrw = CriticalError;
            FieldReadOnly<bool> ReturnIndexr = ReturnIndex;
            Invoke(FgItemr, DocNumr, Itemr, Locationr, AcctCommentr, IvItemMstrrw, ref AcctNumrw, ref Indexrw, IvProductionCalcErrorsTemprw, ref CriticalErrorrw, ReturnIndexr);
            // Copies the three outputs from the local wrappers back into the caller's ref
            // variables. AcctNum is converted back to AccountNumberCompositeData.
            AcctNum = AcctNumrw;
            Index = Indexrw;
            CriticalError = CriticalErrorrw;
        }
    }
}
