/*
 * Lets .NET code run the Dexterity procedure Post_Bins_Open_PSLWIP_SelectOrRejects and hook
 * handlers around it. Invoke lays out ten arguments by position (three strings, two ints, a bool,
 * two tables, another bool and a third table), then runs the script fetched by name.
 * FireInvokeEvent gives each handler an InvokeEventArgs that decodes the same ten slots, turning
 * the three table references into table objects through each table type's Clone. Positions 0–9
 * must stay identical on both sides.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostBinsOpenPslwipSelectOrRejectsProcedure : ProcedureBase
    {
        /// <summary>
        /// The single shared wrapper: _Instance creates it on first use, and the private
        /// constructor prevents any other.
        /// </summary>
        private static PostBinsOpenPslwipSelectOrRejectsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private PostBinsOpenPslwipSelectOrRejectsProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Fetched from the dictionary by name on every read, so nothing is cached here.
            get { return root.Dictionary.Procedures["Post_Bins_Open_PSLWIP_SelectOrRejects"]; }
        }

        [System.CLSCompliant(false)]
        public static PostBinsOpenPslwipSelectOrRejectsProcedure _Instance
        {
            get
            {
                instance = instance ?? new PostBinsOpenPslwipSelectOrRejectsProcedure();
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
        /// Decoded view of the ten arguments for before and after handlers; every value is fixed
        /// when the constructor runs.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;

            private string _ParentItem;

            private string _Cpnt;

            private int _WipSeq;

            private int _WoSeqNum;

            private bool _Rejects;

            private IvProductionSerialLotWipSelectTable _IvProductionSerialLotWipSelect;

            private IvProductionSlWorkHistRejectsTable _IvProductionSlWorkHistRejects;

            private bool _Postbacks;

            private IvProductionSlWorkHistPostbacksTable _IvProductionSlWorkHistPostbacks;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Read in the same order Invoke writes: slots 0–2 strings, 3–4 ints, 5 and 8
                // bools, and 6, 7 and 9 tables. For the bools, ChangeType throws
                // InvalidCastException on null, and FormatException if the slot holds a string
                // that is not a true/false spelling.
                _WoNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _ParentItem = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _Cpnt = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _WipSeq = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                _WoSeqNum = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
                _Rejects = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
                // Each table slot must hold a TableReferenceValue, or the cast throws
                // InvalidCastException before Clone on that table's singleton runs.
                _IvProductionSerialLotWipSelect = IvProductionSerialLotWipSelectTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[6].Value);
                _IvProductionSlWorkHistRejects = IvProductionSlWorkHistRejectsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[7].Value);
                // Slot 8 sits between table slots, so inserting or moving an argument also shifts
                // later slots such as the table in slot 9.
                _Postbacks = (bool)System.Convert.ChangeType(args[8].Value, typeof(bool));
                _IvProductionSlWorkHistPostbacks = IvProductionSlWorkHistPostbacksTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[9].Value);
            }

            public virtual string inParam1
            {
                get { return _WoNum; }
            }

            public virtual string inParam2
            {
                get { return _ParentItem; }
            }

            public virtual string inParam3
            {
                get { return _Cpnt; }
            }

            public virtual int inParam4
            {
                get { return _WipSeq; }
            }

            public virtual int inParam5
            {
                get { return _WoSeqNum; }
            }

            public virtual bool inParam6
            {
                get { return _Rejects; }
            }

            /// <summary>
            /// Named in-out yet given only a getter; a handler reaches the table through this
            /// object but cannot replace it.
            /// </summary>
            public virtual IvProductionSerialLotWipSelectTable inoutParam7
            {
                get { return _IvProductionSerialLotWipSelect; }
            }

            public virtual IvProductionSlWorkHistRejectsTable inoutParam8
            {
                get { return _IvProductionSlWorkHistRejects; }
            }

            public virtual bool inParam9
            {
                get { return _Postbacks; }
            }

            public virtual IvProductionSlWorkHistPostbacksTable inoutParam10
            {
                get { return _IvProductionSlWorkHistPostbacks; }
            }
        }

        public delegate void InvokeEventHandler(object sender, PostBinsOpenPslwipSelectOrRejectsProcedure.InvokeEventArgs e);

        public event PostBinsOpenPslwipSelectOrRejectsProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event PostBinsOpenPslwipSelectOrRejectsProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The stored delegate must be this class's handler type or the cast throws
            // InvalidCastException. Each call wraps args in new event args.
            PostBinsOpenPslwipSelectOrRejectsProcedure.InvokeEventHandler h = (PostBinsOpenPslwipSelectOrRejectsProcedure.InvokeEventHandler)handler;
            h(this, new PostBinsOpenPslwipSelectOrRejectsProcedure.InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ParentItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Rejects, IvProductionSerialLotWipSelectTable IvProductionSerialLotWipSelect, IvProductionSlWorkHistRejectsTable IvProductionSlWorkHistRejects, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Postbacks, IvProductionSlWorkHistPostbacksTable IvProductionSlWorkHistPostbacks)
        {
            // Ten slots in a fixed order; for example, Rejects goes to slot 5 and Postbacks to
            // slot 8, the positions the event-args constructor reads them from.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[10];
            __args[0] = PrimitiveToArgument(WoNum);
            __args[1] = PrimitiveToArgument(ParentItem);
            __args[2] = PrimitiveToArgument(Cpnt);
            __args[3] = PrimitiveToArgument(WipSeq);
            __args[4] = PrimitiveToArgument(WoSeqNum);
            __args[5] = PrimitiveToArgument(Rejects);
            // Tables go through TableProxy and Table.ToArgument instead of PrimitiveToArgument, in
            // slots 6, 7 and 9.
            __args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument((Microsoft.Dexterity.Bridge.TableProxy)IvProductionSerialLotWipSelect);
            __args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument((Microsoft.Dexterity.Bridge.TableProxy)IvProductionSlWorkHistRejects);
            __args[8] = PrimitiveToArgument(Postbacks);
            __args[9] = Microsoft.Dexterity.Bridge.Table.ToArgument((Microsoft.Dexterity.Bridge.TableProxy)IvProductionSlWorkHistPostbacks);
            // Nothing is read back from __args after the script returns.
            WrappedScript.Invoke(__args);
        }
    }
}
