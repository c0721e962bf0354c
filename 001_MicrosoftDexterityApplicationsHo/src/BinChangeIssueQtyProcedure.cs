/*
 * Lets .NET code run the Dexterity procedure Bin_Change_IssueQty and hook handlers before or after
 * it. Invoke packs four strings, two ints, a decimal and a table into an eight-slot Argument array
 * and runs the script looked up by name. FireInvokeEvent takes such an array plus one handler and
 * gives that handler an InvokeEventArgs decoded from the same slots. Slot positions are the
 * contract between the two sides, so a change to one must be mirrored in the other.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class BinChangeIssueQtyProcedure : ProcedureBase
    {
        /// <summary>
        /// The only instance of the class; the private constructor leaves _Instance as the sole way
        /// to get one.
        /// </summary>
        private static BinChangeIssueQtyProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private BinChangeIssueQtyProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by name on every read rather than cached, so each Invoke resolves the
            // script afresh.
            get { return root.Dictionary.Procedures["Bin_Change_IssueQty"]; }
        }

        [System.CLSCompliant(false)]
        public static BinChangeIssueQtyProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same
                // object.
                instance = instance ?? new BinChangeIssueQtyProcedure();
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                documentation = documentation ?? "";
                return documentation;
            }
        }

        /// <summary>
        /// Handler-side view of the eight arguments. Every value is converted once in the
        /// constructor and exposed through getters only, so handlers cannot change what the
        /// procedure receives through this object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;

            private string _Item;

            private string _Parent;

            private string _Location;

            private int _WoSeq;

            private int _WipSeq;

            private decimal _QtyToAdd;

            private IvProductionCpntIssueTable _IvProductionCpntIssue;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Slots are read by position in Invoke's packing order: 0–3 strings, 4–5 ints, 6
                // decimal, 7 table. Convert.ChangeType yields null for a null string slot. It
                // throws InvalidCastException for a null int or decimal slot, and
                // OverflowException when, say, slot 4 holds a long of 3000000000.
                _WoNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _Parent = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _Location = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                _WoSeq = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
                _WipSeq = (int)System.Convert.ChangeType(args[5].Value, typeof(int));
                _QtyToAdd = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
                // The slot must hold a TableReferenceValue or this cast throws. Clone on the table
                // singleton turns that reference into the IvProductionCpntIssueTable object
                // handlers see.
                _IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[7].Value);
            }

            public virtual string inParam1
            {
                get { return _WoNum; }
            }

            public virtual string inParam2
            {
                get { return _Item; }
            }

            public virtual string inParam3
            {
                get { return _Parent; }
            }

            public virtual string inParam4
            {
                get { return _Location; }
            }

            public virtual int inParam5
            {
                get { return _WoSeq; }
            }

            public virtual int inParam6
            {
                get { return _WipSeq; }
            }

            public virtual decimal inParam7
            {
                get { return _QtyToAdd; }
            }

            public virtual IvProductionCpntIssueTable inParam8
            {
                get { return _IvProductionCpntIssue; }
            }
        }

        public delegate void InvokeEventHandler(object sender, BinChangeIssueQtyProcedure.InvokeEventArgs e);

        public event BinChangeIssueQtyProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event BinChangeIssueQtyProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The base supplies an untyped delegate, and the cast throws InvalidCastException if
            // it is not this class's handler type. Each call builds fresh event args over args.
            BinChangeIssueQtyProcedure.InvokeEventHandler h = (BinChangeIssueQtyProcedure.InvokeEventHandler)handler;
            h(this, new BinChangeIssueQtyProcedure.InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyToAdd, IvProductionCpntIssueTable IvProductionCpntIssue)
        {
            // Index i here is the index the event-args constructor reads back; for example,
            // QtyToAdd in slot 6 becomes _QtyToAdd via args[6]. The table goes through TableProxy
            // instead of PrimitiveToArgument.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[8];
            __args[0] = PrimitiveToArgument(WoNum);
            __args[1] = PrimitiveToArgument(Item);
            __args[2] = PrimitiveToArgument(Parent);
            __args[3] = PrimitiveToArgument(Location);
            __args[4] = PrimitiveToArgument(WoSeq);
            __args[5] = PrimitiveToArgument(WipSeq);
            __args[6] = PrimitiveToArgument(QtyToAdd);
            __args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument((Microsoft.Dexterity.Bridge.TableProxy)IvProductionCpntIssue);
            WrappedScript.Invoke(__args);
        }
    }
}
