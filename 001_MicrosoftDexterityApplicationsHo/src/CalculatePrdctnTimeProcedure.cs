/*
 * Wraps the Dexterity procedure "Calculate_Prdctn_Time". It takes ten arguments in a fixed order:
 * two strings (cost centre and document number), three DateTime values, three ints and two
 * decimals. Only ProductionHours (slot 7) and ProductionMin (slot 9) are written back to the
 * caller. Callers use the shared instance from _Instance. The plain-value overload wraps its
 * arguments and forwards them to the Field overload, which builds the argument array, runs the
 * script, and copies the two in-out slots back. Handlers hooked before or after the procedure body
 * receive an InvokeEventArgs that reads all ten slots by position. Only the two in-out slots have
 * setters, so handlers can change only those two values.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CalculatePrdctnTimeProcedure : ProcedureBase
    {
        /// <summary>
        /// Each field is filled from a fixed index in the constructor; these indices and the order
        /// used in Invoke must agree, or the properties would return the wrong arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _CostCenterId;
            private string _DocNum;
            private System.DateTime _DateDone;
            private System.DateTime _EndDateIn;
            private System.DateTime _TimeDone;
            private int _SeqNum;
            private int _HoursToBuild;
            private int _ProductionHours;
            private decimal _MinutesToBuild;
            private decimal _ProductionMin;

            internal InvokeEventArgs  (Argument[] args) : base(args)
            {
                // Convert.ChangeType coerces each value to the declared type, so an argument
                // holding something that cannot be converted throws while the handler's args are
                // being built.
                _CostCenterId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _DocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // DateDone, EndDateIn and TimeDone all arrive as DateTime values and are exposed
                // without any change.
                _DateDone = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
                _EndDateIn = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                _TimeDone = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
                _SeqNum = (int)Convert.ChangeType(args[5].Value, typeof(int));
                _HoursToBuild = (int)Convert.ChangeType(args[6].Value, typeof(int));
                _ProductionHours = (int)Convert.ChangeType(args[7].Value, typeof(int));
                _MinutesToBuild = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
                _ProductionMin = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
            }

            /// <summary>
            /// The input properties have only getters: handlers may read them, but cannot change
            /// what the procedure receives through them.
            /// </summary>
            public virtual string inParam1
            {
                get { return _CostCenterId; }
            }
            public virtual string inParam2
            {
                get { return _DocNum; }
            }
            public virtual System.DateTime inParam3
            {
                get { return _DateDone; }
            }
            public virtual System.DateTime inParam4
            {
                get { return _EndDateIn; }
            }
            public virtual System.DateTime inParam5
            {
                get { return _TimeDone; }
            }
            public virtual int inParam6
            {
                get { return _SeqNum; }
            }
            public virtual int inParam7
            {
                get { return _HoursToBuild; }
            }
            /// <summary>
            /// ProductionHours sits at index 7. The setter updates both the cached field and
            /// _arguments[7], so a handler's change is not limited to this object.
            /// </summary>
            public virtual int inoutParam8
            {
                get { return _ProductionHours; }
                set
                {
                    _ProductionHours = value;
                    _arguments[7].Value = value;
                }
            }
            public virtual decimal inParam9
            {
                get { return _MinutesToBuild; }
            }
            /// <summary>
            /// ProductionMin sits at index 9 and is written through the same way as inoutParam8.
            /// </summary>
            public virtual decimal inoutParam10
            {
                get { return _ProductionMin; }
                set
                {
                    _ProductionMin = value;
                    _arguments[9].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        private static CalculatePrdctnTimeProcedure instance;

        private CalculatePrdctnTimeProcedure()
        {
        }

        /// <summary>
        /// The script is looked up by name in Dictionary.Procedures each time this property is
        /// read.
        /// </summary>
        override protected Script WrappedScript { get { return Dictionary.Procedures["Calculate_Prdctn_Time"]; } }
        [CLSCompliant(false)]
        public static CalculatePrdctnTimeProcedure _Instance
        {
            get
            {
                // The first access creates the instance and every later access reuses it; the
                // constructor is private, so this is the only way to get one.
                if (instance == null)
                {
                    instance = new CalculatePrdctnTimeProcedure();
                }
                return instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public new System.Collections.Generic.Dictionary<string, string> UserProperties {
            get
            {      
                // The dictionary is built empty on first read and kept, so values that callers add
                // survive between reads.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> x = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = x;
                }
                return userProperties;
                
            }}
        private string documentation;
        public new string Documentation {
            get
            {      
                // Documentation is empty unless set, and reading it never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
                
            }}
        
        
        override protected void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // If the base passes a delegate of another type, this cast throws; otherwise the
            // handler gets this wrapper as sender and new args over the call's array.
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// ProductionHours and ProductionMin are by-ref Field wrappers because the script can
        /// update them; the other eight arguments are read-only inputs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> CostCenterId
        ,FieldReadOnly<string> DocNum
        ,FieldReadOnly<System.DateTime> DateDone
        ,FieldReadOnly<System.DateTime> EndDateIn
        ,FieldReadOnly<System.DateTime> TimeDone
        ,FieldReadOnly<int> SeqNum
        ,FieldReadOnly<int> HoursToBuild
        ,ref Field<int> ProductionHours
        ,FieldReadOnly<decimal> MinutesToBuild
        ,ref Field<decimal> ProductionMin)
        {
            // The array holds exactly ten slots, and each argument goes to the index that
            // InvokeEventArgs reads for it.
            Argument[] args = new Argument[10];
            args[0] = PrimitiveToArgument<string>(CostCenterId);
            args[1] = PrimitiveToArgument<string>(DocNum);
            args[2] = PrimitiveToArgument<System.DateTime>(DateDone);
            args[3] = PrimitiveToArgument<System.DateTime>(EndDateIn);
            args[4] = PrimitiveToArgument<System.DateTime>(TimeDone);
            args[5] = PrimitiveToArgument<int>(SeqNum);
            args[6] = PrimitiveToArgument<int>(HoursToBuild);
            // ProductionHours is placed at index 7 and ProductionMin at index 9; the copy-back
            // below reads those same indices.
            args[7] = PrimitiveToArgument<int>(ProductionHours);
            args[8] = PrimitiveToArgument<decimal>(MinutesToBuild);
            args[9] = PrimitiveToArgument<decimal>(ProductionMin);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Unless a field is anchored, it receives the value the script left in its slot;
            // anchored fields are left unchanged.
            if (!ProductionMin.IsAnchored)
            ProductionMin.Value = (decimal)args[9].Value;
            if (!ProductionHours.IsAnchored)
            ProductionHours.Value = (int)args[7].Value;
        }
        /// <summary>
        /// Overload for plain values: the two ref parameters get back whatever the Field overload
        /// stores in their wrappers, and the eight inputs are only read.
        /// </summary>
        public void Invoke(string CostCenterId
        ,string DocNum
        ,System.DateTime DateDone
        ,System.DateTime EndDateIn
        ,System.DateTime TimeDone
        ,int SeqNum
        ,int HoursToBuild
        ,ref int ProductionHours
        ,decimal MinutesToBuild
        ,ref decimal ProductionMin)
        {
            FieldReadOnly<string> _CostCenterId = CostCenterId;
            FieldReadOnly<string> _DocNum = DocNum;
            FieldReadOnly<System.DateTime> _DateDone = DateDone;
            FieldReadOnly<System.DateTime> _EndDateIn = EndDateIn;
            FieldReadOnly<System.DateTime> _TimeDone = TimeDone;
            FieldReadOnly<int> _SeqNum = SeqNum;
            FieldReadOnly<int> _HoursToBuild = HoursToBuild;
            // For example, ProductionHours 4 and ProductionMin 15 start in these wrappers; after
            // the call, the values in the wrappers, changed or not, are assigned back to the
            // caller's variables.
            Field <int> _ProductionHours = ProductionHours;
            FieldReadOnly<decimal> _MinutesToBuild = MinutesToBuild;
            Field <decimal> _ProductionMin = ProductionMin;
            Invoke(_CostCenterId, _DocNum, _DateDone, _EndDateIn, _TimeDone, _SeqNum, _HoursToBuild, ref _ProductionHours, _MinutesToBuild, ref _ProductionMin);
            ProductionHours = _ProductionHours;
            ProductionMin = _ProductionMin;
        }
        
    }
    
}
