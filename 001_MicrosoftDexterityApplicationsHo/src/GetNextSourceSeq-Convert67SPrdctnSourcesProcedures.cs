/*
 * Wraps seven procedures from the Dexterity dictionary as .NET classes, and each class is a lazily
 * created instance reached through _Instance. Calling Invoke packs the parameters into an Argument
 * array in the procedure's parameter order and runs the dictionary script returned by
 * WrappedScript. After the script runs, Invoke writes the value of each inout slot back into the
 * caller's field unless that field is anchored. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class with AttachType.Before or
 * AttachType.After. The base class calls them through FireInvokeEvent, which builds an
 * InvokeEventArgs from the argument array: in-parameters become read-only snapshots, and setting
 * an inout property also writes the new value into the matching argument slot.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure Get_Next_SourceSeq, which takes two read-only strings and one
    /// int that is both passed in and read back after the call.
    /// </summary>
    public class GetNextSourceSeqProcedure : ProcedureBase
    {
        /// <summary>
        /// Handlers added here are registered as Before handlers. Removal goes through
        /// RemoveEventHandler with no attach type, for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Same as the event above, except that handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The base class holds handlers only as a plain Delegate, so FireInvokeEvent must cast
        /// back to this exact delegate type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Converts each slot by position with Convert.ChangeType, so the slot order here must
            /// match the order Invoke fills them in: 0 WoNum, 1 Source, 2 LineSeq. A slot value
            /// that can't be converted to the target type makes ChangeType throw while the event
            /// args are being built.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _WoNum = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                _Source = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                _LineSeq = (int) System.Convert.ChangeType(args[2].Value, typeof(int));
            }

            private string _WoNum;
            public virtual string inParam1
            {
                get { return _WoNum; }
            }

            private string _Source;
            public virtual string inParam2
            {
                get { return _Source; }
            }

            private int _LineSeq;
            public virtual int inoutParam3
            {
                get { return _LineSeq; }
                // Updates both the cached field and argument slot 2, so a handler's new value goes
                // into the argument list and is not kept only in this event object.
                set { _LineSeq = value; _arguments[2].Value = value; }
            }

        }

        /// <summary>
        /// Starts as null and is filled on the first read of _Instance. The private constructor
        /// below leaves that getter as the only place an instance is created.
        /// </summary>
        private static GetNextSourceSeqProcedure instance;
        private GetNextSourceSeqProcedure() { }
        protected override Script WrappedScript
        {
            // Looks the script up by name in the dictionary's procedure collection on every read,
            // so this string has to match the procedure's name in the dictionary.
            get { return root.Dictionary.Procedures["Get_Next_SourceSeq"]; }
        }

        [CLSCompliant(false)]
        public static GetNextSourceSeqProcedure _Instance
        {
            get
            {
                // The first read creates the instance, and later reads return that same object.
                if (instance == null) { instance = new GetNextSourceSeqProcedure(); }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first access, so callers get a usable dictionary rather than
                // null and can add entries directly.
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // A null value becomes an empty string on first read. No code in this class
                // assigns documentation any other value.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }


        /// <summary>
        /// Called by the base class with the current argument array and one registered handler. A
        /// fresh InvokeEventArgs is built for each call, so cached values aren't shared between
        /// handlers, though writes from inout setters land in the argument slots.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler hdlr = (InvokeEventHandler) handler;
            hdlr(this, new InvokeEventArgs(args));
        }


        public void Invoke(

            FieldReadOnly<string> WoNum,
            FieldReadOnly<string> Source,
            ref Field<int> LineSeq)
        {
            // The slot positions here must match those read in InvokeEventArgs and the script's
            // parameter order.
            Argument[] _args = new Argument[3];

            _args[0] = PrimitiveToArgument(WoNum);
            _args[1] = PrimitiveToArgument(Source);
            _args[2] = PrimitiveToArgument(LineSeq);

            // The script can replace the value in slot 2, which is the only slot read back
            // afterwards.
            WrappedScript.Invoke(_args);

            // An anchored field is left untouched. Otherwise the field takes the slot's value: for
            // example, LineSeq 5 going in and the script leaving 6 in slot 2 gives LineSeq 6.
            if (!LineSeq.IsAnchored) {LineSeq.Value = (int) _args[2].Value;}
        }

        public void Invoke(string WoNum, string Source, ref int LineSeq)
        {
            // Implicit conversions wrap the plain values so the field-based overload can do the
            // work.
            FieldReadOnly<string> p1 = WoNum;
            FieldReadOnly<string> p2 = Source;
            Field<int> p3 = LineSeq;

            Invoke(p1, p2, ref p3);

            // Converts the field back to an int, so the caller's variable ends up holding what p3
            // holds after the call.
            LineSeq = p3;
        }
    }

    /// <summary>
    /// Wraps MRP_Update_WO_Sources, which takes one read-only string and passes nothing back
    /// through its parameters.
    /// </summary>
    public class MrpUpdateWoSourcesProcedure : ProcedureBase
    {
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Only slot 0 exists for this procedure, so this is the only value the event args
                // read.
                _ReqId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
            }

            private string _ReqId;
            /// <summary>
            /// Has no setter, because the value is input only and handlers can't change it through
            /// this property.
            /// </summary>
            public virtual string inParam1
            {
                get { return _ReqId; }
            }

        }

        private static MrpUpdateWoSourcesProcedure instance;
        private MrpUpdateWoSourcesProcedure() { }
        protected override Script WrappedScript
        {
            // The script is found by this name in the dictionary's procedure collection.
            get { return root.Dictionary.Procedures["MRP_Update_WO_Sources"]; }
        }

        [CLSCompliant(false)]
        public static MrpUpdateWoSourcesProcedure _Instance
        {
            get
            {
                // The first read creates the instance, and later reads reuse it.
                if (instance == null) { instance = new MrpUpdateWoSourcesProcedure(); }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }


        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler hdlr = (InvokeEventHandler) handler;
            hdlr(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// There is no plain-string overload here, but a string still converts implicitly to
        /// FieldReadOnly&lt;string&gt;, as the other classes' wrapper overloads rely on.
        /// </summary>
        public void Invoke(

            FieldReadOnly<string> ReqId)
        {
            Argument[] _args = new Argument[1];

            _args[0] = PrimitiveToArgument(ReqId);

            // Nothing is read back after the call, since the single argument is input only.
            WrappedScript.Invoke(_args);

        }
    }

    /// <summary>
    /// Wraps SerialLot_EditList_AddPhantoms, which takes four read-only strings and a temporary
    /// table passed as a table reference.
    /// </summary>
    public class SerialLotEditListAddPhantomsProcedure : ProcedureBase
    {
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _FromDocNum = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                _ToDocNum = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                _FromItem = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
                _ToItem = (string) System.Convert.ChangeType(args[3].Value, typeof(string));
                {
                    // Slot 4 holds a table reference rather than a primitive value. It is cast to
                    // TableReferenceValue and passed to Clone on the table's singleton, giving
                    // handlers a table object tied to that reference.
                    var tableRef = ((TableReferenceValue)args[4].Value)
;                    _IvProductionSerialLotTemp = IvProductionSerialLotTempTable._Instance.Clone(tableRef);
                }
            }

            private string _FromDocNum;
            public virtual string inParam1
            {
                get { return _FromDocNum; }
            }

            private string _ToDocNum;
            public virtual string inParam2
            {
                get { return _ToDocNum; }
            }

            private string _FromItem;
            public virtual string inParam3
            {
                get { return _FromItem; }
            }

            private string _ToItem;
            public virtual string inParam4
            {
                get { return _ToItem; }
            }

            private IvProductionSerialLotTempTable _IvProductionSerialLotTemp;
            /// <summary>
            /// Although named as inout, this property has only a getter, so handlers work with the
            /// table object and can't swap it for another.
            /// </summary>
            public virtual IvProductionSerialLotTempTable inoutParam5
            {
                get { return _IvProductionSerialLotTemp; }
            }

        }

        private static SerialLotEditListAddPhantomsProcedure instance;
        private SerialLotEditListAddPhantomsProcedure() { }
        protected override Script WrappedScript
        {
            // The script is found by this name in the dictionary's procedure collection.
            get { return root.Dictionary.Procedures["SerialLot_EditList_AddPhantoms"]; }
        }

        [CLSCompliant(false)]
        public static SerialLotEditListAddPhantomsProcedure _Instance
        {
            get
            {
                // The first read creates the instance, and later reads reuse it.
                if (instance == null) { instance = new SerialLotEditListAddPhantomsProcedure(); }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }


        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler hdlr = (InvokeEventHandler) handler;
            hdlr(this, new InvokeEventArgs(args));
        }


        public void Invoke(

            FieldReadOnly<string> FromDocNum,
            FieldReadOnly<string> ToDocNum,
            FieldReadOnly<string> FromItem,
            FieldReadOnly<string> ToItem,
            IvProductionSerialLotTempTable IvProductionSerialLotTemp)
        {
            // Five slots: four strings at 0 to 3 and the table at 4, in the order InvokeEventArgs
            // reads them.
            Argument[] _args = new Argument[5];

            _args[0] = PrimitiveToArgument(FromDocNum);
            _args[1] = PrimitiveToArgument(ToDocNum);
            _args[2] = PrimitiveToArgument(FromItem);
            _args[3] = PrimitiveToArgument(ToItem);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument, matching
            // the TableReferenceValue that InvokeEventArgs expects in this slot.
            _args[4] = Table.ToArgument(IvProductionSerialLotTemp);

            // No value is copied back after this call, because none of the parameters is a
            // Field<T> to update.
            WrappedScript.Invoke(_args);

        }
    }

    /// <summary>
    /// Wraps Convert_67S3_MRPSubQtys, which has a single bool that is passed in and read back after
    /// the call.
    /// </summary>
    public class Convert67S3MrpSubQtysProcedure : ProcedureBase
    {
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Slot 0 is converted to bool with ChangeType, so a value that can't be converted
                // throws while the event args are being built.
                _LConverted = (bool) System.Convert.ChangeType(args[0].Value, typeof(bool));
            }

            private bool _LConverted;
            public virtual bool inoutParam1
            {
                get { return _LConverted; }
                // Writes slot 0 as well, so a handler's change is carried in the argument list.
                set { _LConverted = value; _arguments[0].Value = value; }
            }

        }

        private static Convert67S3MrpSubQtysProcedure instance;
        private Convert67S3MrpSubQtysProcedure() { }
        protected override Script WrappedScript
        {
            // The script is found by this name in the dictionary's procedure collection.
            get { return root.Dictionary.Procedures["Convert_67S3_MRPSubQtys"]; }
        }

        [CLSCompliant(false)]
        public static Convert67S3MrpSubQtysProcedure _Instance
        {
            get
            {
                // The first read creates the instance, and later reads reuse it.
                if (instance == null) { instance = new Convert67S3MrpSubQtysProcedure(); }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }


        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler hdlr = (InvokeEventHandler) handler;
            hdlr(this, new InvokeEventArgs(args));
        }


        public void Invoke(
            ref Field<bool> LConverted)
        {
            Argument[] _args = new Argument[1];

            // The field's current value goes in as well, since the parameter is inout.
            _args[0] = PrimitiveToArgument(LConverted);

            WrappedScript.Invoke(_args);

            // Skipped for an anchored field. Otherwise, for example, false going in and the script
            // leaving true in slot 0 gives LConverted true.
            if (!LConverted.IsAnchored) {LConverted.Value = (bool) _args[0].Value;}
        }

         /// <summary>
         /// Overload for a plain bool: the value is wrapped, passed by reference to the overload
         /// above, then copied back from p1.
         /// </summary>
         public void Invoke(ref bool LConverted)
        {
            Field<bool> p1 = LConverted;

            Invoke(ref p1);

            LConverted = p1;
        }
    }

    /// <summary>
    /// Wraps Get_Next_AutoGroupID, which has one string that is passed in and read back after the
    /// call.
    /// </summary>
    public class GetNextAutoGroupIdProcedure : ProcedureBase
    {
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // ChangeType with a null value and the string type returns null, so a null group
                // ID arrives in the handler as null.
                _GroupId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
            }

            private string _GroupId;
            public virtual string inoutParam1
            {
                get { return _GroupId; }
                // Writes slot 0 as well, so a handler's new ID is carried in the argument list.
                set { _GroupId = value; _arguments[0].Value = value; }
            }

        }

        private static GetNextAutoGroupIdProcedure instance;
        private GetNextAutoGroupIdProcedure() { }
        protected override Script WrappedScript
        {
            // The script is found by this name in the dictionary's procedure collection.
            get { return root.Dictionary.Procedures["Get_Next_AutoGroupID"]; }
        }

        [CLSCompliant(false)]
        public static GetNextAutoGroupIdProcedure _Instance
        {
            get
            {
                // The first read creates the instance, and later reads reuse it.
                if (instance == null) { instance = new GetNextAutoGroupIdProcedure(); }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }


        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler hdlr = (InvokeEventHandler) handler;
            hdlr(this, new InvokeEventArgs(args));
        }


        public void Invoke(
            ref Field<string> GroupId)
        {
            Argument[] _args = new Argument[1];

            _args[0] = PrimitiveToArgument(GroupId);

            WrappedScript.Invoke(_args);

            // Skipped for an anchored field. Otherwise the field takes whatever string the script
            // left in slot 0.
            if (!GroupId.IsAnchored) {GroupId.Value = (string) _args[0].Value;}
        }

         public void Invoke(ref string GroupId)
        {
            Field<string> p1 = GroupId;

            Invoke(ref p1);

            // Copies the wrapped result back into the caller's string variable.
            GroupId = p1;
        }
    }

    /// <summary>
    /// Wraps MRP_Find_Schedule_Parent, which takes five read-only inputs and one string, DocNum,
    /// that is passed in and read back after the call.
    /// </summary>
    public class MrpFindScheduleParentProcedure : ProcedureBase
    {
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _Item = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                _ReqId = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                _Category = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
                // Slot 3 is converted to DateTime. A value that can't be converted to that type
                // throws while the event args are being built.
                _ReqDate = (DateTime) System.Convert.ChangeType(args[3].Value, typeof(DateTime));
                _SeqNum = (int) System.Convert.ChangeType(args[4].Value, typeof(int));
                _DocNum = (string) System.Convert.ChangeType(args[5].Value, typeof(string));
            }

            private string _Item;
            public virtual string inParam1
            {
                get { return _Item; }
            }

            private string _ReqId;
            public virtual string inParam2
            {
                get { return _ReqId; }
            }

            private string _Category;
            public virtual string inParam3
            {
                get { return _Category; }
            }

            private DateTime _ReqDate;
            public virtual DateTime inParam4
            {
                get { return _ReqDate; }
            }

            private int _SeqNum;
            public virtual int inParam5
            {
                get { return _SeqNum; }
            }

            private string _DocNum;
            /// <summary>
            /// The only writable property in this class; setting it also updates slot 5.
            /// </summary>
            public virtual string inoutParam6
            {
                get { return _DocNum; }
                set { _DocNum = value; _arguments[5].Value = value; }
            }

        }

        private static MrpFindScheduleParentProcedure instance;
        private MrpFindScheduleParentProcedure() { }
        protected override Script WrappedScript
        {
            // The script is found by this name in the dictionary's procedure collection.
            get { return root.Dictionary.Procedures["MRP_Find_Schedule_Parent"]; }
        }

        [CLSCompliant(false)]
        public static MrpFindScheduleParentProcedure _Instance
        {
            get
            {
                // The first read creates the instance, and later reads reuse it.
                if (instance == null) { instance = new MrpFindScheduleParentProcedure(); }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }


        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler hdlr = (InvokeEventHandler) handler;
            hdlr(this, new InvokeEventArgs(args));
        }


        public void Invoke(
            FieldReadOnly<string> Item,
            FieldReadOnly<string> ReqId,
            FieldReadOnly<string> Category,
            FieldReadOnly<DateTime> ReqDate,
            FieldReadOnly<int> SeqNum,
            ref Field<string> DocNum)
        {
            // Six slots, filled in the order InvokeEventArgs reads them: Item, ReqId, Category,
            // ReqDate, SeqNum, DocNum.
            Argument[] _args = new Argument[6];

            _args[0] = PrimitiveToArgument(Item);
            _args[1] = PrimitiveToArgument(ReqId);
            _args[2] = PrimitiveToArgument(Category);
            _args[3] = PrimitiveToArgument(ReqDate);
            _args[4] = PrimitiveToArgument(SeqNum);
            // DocNum's current value goes in too, since the script receives it as an inout
            // parameter.
            _args[5] = PrimitiveToArgument(DocNum);

            WrappedScript.Invoke(_args);

            // Only slot 5 is read back, and only into an unanchored field.
            if (!DocNum.IsAnchored) {DocNum.Value = (string) _args[5].Value;}
        }

         /// <summary>
         /// Wraps plain values into fields, calls the field-based overload, then copies p6 back
         /// into the caller's DocNum.
         /// </summary>
         public void Invoke(string Item, string ReqId, string Category, DateTime ReqDate, int SeqNum, ref string DocNum)
        {
            FieldReadOnly<string> p1 = Item;
            FieldReadOnly<string> p2 = ReqId;
            FieldReadOnly<string> p3 = Category;
            FieldReadOnly<DateTime> p4 = ReqDate;
            FieldReadOnly<int> p5 = SeqNum;
            Field<string> p6 = DocNum;

            Invoke(p1, p2, p3, p4, p5, ref p6);

            DocNum = p6;
        }
    }

    /// <summary>
    /// Wraps Convert_67S_PrdctnSources, which has the same single inout bool shape as the
    /// Convert_67S3_MRPSubQtys wrapper.
    /// </summary>
    public class Convert67SPrdctnSourcesProcedure : ProcedureBase
    {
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Slot 0 is converted to bool with ChangeType, so a value that can't be converted
                // throws while the event args are being built.
                _LConverted = (bool) System.Convert.ChangeType(args[0].Value, typeof(bool));
            }

            private bool _LConverted;
            public virtual bool inoutParam1
            {
                get { return _LConverted; }
                // Writes slot 0 as well, so a handler's change is carried in the argument list.
                set { _LConverted = value; _arguments[0].Value = value; }
            }

        }

        private static Convert67SPrdctnSourcesProcedure instance;
        private Convert67SPrdctnSourcesProcedure() { }
        protected override Script WrappedScript
        {
            // The script is found by this name in the dictionary's procedure collection.
            get { return root.Dictionary.Procedures["Convert_67S_PrdctnSources"]; }
        }

        [CLSCompliant(false)]
        public static Convert67SPrdctnSourcesProcedure _Instance
        {
            get
            {
                // The first read creates the instance, and later reads reuse it.
                if (instance == null) { instance = new Convert67SPrdctnSourcesProcedure(); }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }


        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler hdlr = (InvokeEventHandler) handler;
            hdlr(this, new InvokeEventArgs(args));
        }


        public void Invoke(
            ref Field<bool> LConverted)
        {
            Argument[] _args = new Argument[1];

            // The current value goes in as well, since the parameter is inout.
            _args[0] = PrimitiveToArgument(LConverted);

            WrappedScript.Invoke(_args);

            // Skipped for an anchored field. Otherwise the field takes the bool the script left in
            // slot 0.
            if (!LConverted.IsAnchored) {LConverted.Value = (bool) _args[0].Value;}
        }

         public void Invoke(ref bool LConverted)
        {
            Field<bool> p1 = LConverted;

            Invoke(ref p1);

            // Copies the wrapped result back into the caller's bool variable.
            LConverted = p1;
        }
    }
}
