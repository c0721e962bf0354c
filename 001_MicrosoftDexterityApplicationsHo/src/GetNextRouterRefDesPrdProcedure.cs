/*
 * Exposes the dictionary procedure Get_Next_Router_RefDes_Prd as one shared object that runs it
 * with six input values and one int in/out value, SeqNum. Both Invoke overloads end in the field
 * overload. That overload packs the seven values into an argument array in the script's parameter
 * order, runs the script found by name, and reads only slot 6 back. Handlers attached through the
 * Before and After events get an InvokeEventArgs that copies every slot and can rewrite only
 * SeqNum.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetNextRouterRefDesPrdProcedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance and returned unchanged after that; no other code path
        /// creates an instance.
        /// </summary>
        private static GetNextRouterRefDesPrdProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
    
        private GetNextRouterRefDesPrdProcedure()
        {
        }

        /// <summary>
        /// Resolved by name on each access, so the script is looked up again for every Invoke.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Get_Next_Router_RefDes_Prd"]; } }
        
        [System.CLSCompliant(false)]
        public static GetNextRouterRefDesPrdProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new GetNextRouterRefDesPrdProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; }
        }

        public string Documentation
        {
            get { if (documentation == null) documentation = ""; return documentation; }
        }
        
        /// <summary>
        /// Wraps the raw argument array in InvokeEventArgs and calls the handler with this instance
        /// as sender; the cast fails for a delegate of another type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> Router, 
                           FieldReadOnly<string> Item, 
                           FieldReadOnly<string> WoNum, 
                           FieldReadOnly<short> RtrSeq, 
                           FieldReadOnly<int> OldSeqNum, 
                           FieldReadOnly<bool> Insert, 
                           ref Field<int> SeqNum)
        {
            // Slot order must match the script's parameter list: Router, Item, WoNum, RtrSeq,
            // OldSeqNum and Insert fill slots 0 to 5 as inputs, and SeqNum fills slot 6.
            Argument[] args = new Argument[7];
            args[0] = PrimitiveToArgument(Router);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(WoNum);
            args[3] = PrimitiveToArgument(RtrSeq);
            args[4] = PrimitiveToArgument(OldSeqNum);
            args[5] = PrimitiveToArgument(Insert);
            args[6] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(args); 
            // Only SeqNum is read back, and only into a field that is not anchored; the unboxing
            // cast throws if slot 6 does not hold an int.
            if (!SeqNum.IsAnchored) { SeqNum.Value = (int)args[6].Value; }
        }

        /// <summary>
        /// Example: calling with SeqNum = 10 wraps 10 in a Field&lt;int&gt; and passes it as slot
        /// 6. Whatever int the script leaves in that slot is then assigned back to the caller's
        /// SeqNum.
        /// </summary>
        public void Invoke(string Router, 
                           string Item, 
                           string WoNum, 
                           short RtrSeq, 
                           int OldSeqNum, 
                           bool Insert, 
                           ref int SeqNum)
        {
            FieldReadOnly<string> RouterPrimitive = Router;
            FieldReadOnly<string> ItemPrimitive = Item;
            FieldReadOnly<string> WoNumPrimitive = WoNum;
            FieldReadOnly<short> RtrSeqPrimitive = RtrSeq;
            FieldReadOnly<int> OldSeqNumPrimitive = OldSeqNum;
            FieldReadOnly<bool> InsertPrimitive = Insert;
            Field<int> SeqNumPrimitive = SeqNum;
            Invoke(RouterPrimitive, ItemPrimitive, WoNumPrimitive, RtrSeqPrimitive, OldSeqNumPrimitive, InsertPrimitive, ref SeqNumPrimitive
                  );
            SeqNum = SeqNumPrimitive;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Router;
            private string _Item;
            private string _WoNum;
            private short _RtrSeq;
            private int _OldSeqNum;
            private bool _Insert;
            private int _SeqNum;

            /// <summary>
            /// ChangeType converts each slot to the property's type. A null slot becomes null for
            /// the three strings but throws for the short, int and bool slots.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                :base(args) 
            {
                _Router = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _WoNum = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _RtrSeq = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                _OldSeqNum = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
                _Insert = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
                _SeqNum = (int)System.Convert.ChangeType(args[6].Value, typeof(int));
            }

            /// <summary>
            /// The inputs are get-only, numbered by their slot position plus one, so a handler can
            /// read them but cannot change what the script receives.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Router; }
            }

            public virtual string inParam2
            {
                get { return _Item; }
            }

            public virtual string inParam3
            {
                get { return _WoNum; }
            }

            public virtual short inParam4
            {
                get { return _RtrSeq; }
            }

            public virtual int inParam5
            {
                get { return _OldSeqNum; }
            }

            public virtual bool inParam6
            {
                get { return _Insert; }
            }

            public virtual int inoutParam7
            {
                get { return _SeqNum; }
                // Writes to both the cached value and slot 6 of the base's argument array, at the
                // same index the constructor read.
                set { _SeqNum = value; _arguments[6].Value = value; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
