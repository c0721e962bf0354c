/*
 * Lets .NET code call the dictionary procedure Get_Next_ReqDtlSourceSeq and attach handlers to its
 * calls. Invoke builds an eight-slot Argument array: seven inputs, then the in/out sequence number
 * in slot 7. It runs the script and writes slot 7 back into SeqNum unless that field is anchored.
 * The plain-value overload wraps its arguments and defers to the field overload. InvokeEventArgs
 * reads the same eight slots for Before and After handlers, so its indexes and Invoke's must
 * change together.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the Dexterity Get_Next_ReqDtlSourceSeq business logic.
    /// </summary>
    public class GetNextReqDtlSourceSeqProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Holds the single shared object handed out by _Instance; the private constructor blocks
        /// any other way of creating one.
        /// </summary>
        private static GetNextReqDtlSourceSeqProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private GetNextReqDtlSourceSeqProcedure() { }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is resolved by name from the dictionary on every access rather than
            // stored.
            get { return root.Dictionary.Procedures["Get_Next_ReqDtlSourceSeq"]; }
        }

        /// <summary>
        /// Returns the instance of this library class.
        /// </summary>
        /// <remarks>The instance of this class.</remarks>
        [System.CLSCompliant(false)]
        public static GetNextReqDtlSourceSeqProcedure _Instance
        {
            get
            {
                // Created on first use and reused afterwards, so state held by this object, such
                // as UserProperties, is common to all callers.
                if (instance == null) { instance = new GetNextReqDtlSourceSeqProcedure(); }
                return instance;
            }
        }


        /// <summary>
        /// Returns the dictionary holding the user properties for this procedure.
        /// </summary>
        /// <returns>The dictionary holding user properties for this procedure.</returns>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily allocated and never replaced afterwards, so callers always get the same
                // non-null dictionary.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Nothing else in this class sets the field, so callers always receive an empty
                // string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with the base class using Before attachment; the event below
            // is the same except for After. Removal passes only the delegate.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
    
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
            // The stored handler is cast to this class's delegate type, and the cast throws if it
            // is anything else. Each call receives a new args object built from the current
            // argument array.
            concreteHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Convert.ChangeType returns null for a null string value, so the three string
                // properties may be null. The numeric slots convert from any compatible type, e.g.
                // a boxed short 4 in slot 3 becomes int 4.
                this._ReqId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._DocNumber = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                this._LineSeq = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                this._RecordSeq = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
                this._ReqDate = (System.DateTime)System.Convert.ChangeType(args[5].Value, typeof(System.DateTime));
                this._SeqInteger = (short)System.Convert.ChangeType(args[6].Value, typeof(short));
                this._SeqNum = (int)System.Convert.ChangeType(args[7].Value, typeof(int));
            }

            public virtual string inParam1 { get { return this._ReqId; } }

            public virtual string inParam2 { get { return this._Item; } }

            public virtual string inParam3 { get { return this._DocNumber; } }

            public virtual int inParam4 { get { return this._LineSeq; } }

            public virtual int inParam5 { get { return this._RecordSeq; } }

            public virtual System.DateTime inParam6 { get { return this._ReqDate; } }

            /// <summary>
            /// The seven input properties return values captured in the constructor and have no
            /// setters, so changes to them cannot reach the script.
            /// </summary>
            public virtual short inParam7 { get { return this._SeqInteger; } }

            public virtual int inoutParam8 
            { 
                get { return this._SeqNum; } 
                set 
                {
                    this._SeqNum = value; 
                    // Writing to _arguments at index 7 is what carries a handler's new sequence
                    // number into the argument list; the private field only serves the getter.
                    this._arguments[7].Value = value;
                } 
            }


            private string _ReqId;

            private string _Item;

            private string _DocNumber;

            private int _LineSeq;

            private int _RecordSeq;

            private System.DateTime _ReqDate;

            private short _SeqInteger;

            private int _SeqNum;
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> RecordSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ReqDate, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SeqInteger, ref Microsoft.Dexterity.Bridge.Field<int> SeqNum)
        {
            // Indexes 0 to 7 follow the script's parameter order and the order read by
            // InvokeEventArgs; only index 7 is read back afterwards.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
            args[0] = this.PrimitiveToArgument<string>(ReqId);
            args[1] = this.PrimitiveToArgument<string>(Item);
            args[2] = this.PrimitiveToArgument<string>(DocNumber);
            args[3] = this.PrimitiveToArgument<int>(LineSeq);
            args[4] = this.PrimitiveToArgument<int>(RecordSeq);
            args[5] = this.PrimitiveToArgument<System.DateTime>(ReqDate);
            args[6] = this.PrimitiveToArgument<short>(SeqInteger);
            args[7] = this.PrimitiveToArgument<int>(SeqNum);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored SeqNum is not assigned here. The direct (int) cast unboxes, so slot 7
            // must hold an int after the script.
            if(!SeqNum.IsAnchored)
            {
                SeqNum.Value = ((int)(args[7].Value));
            }
        }
        /// <summary>
        /// Each plain value is converted to a Bridge field and passed on. For example, SeqNum
        /// passed as 10 returns holding whatever int slot 7 held after the script, which is 10 only
        /// if the script left it unchanged.
        /// </summary>
        public void Invoke(string ReqId, string Item, string DocNumber, int LineSeq, int RecordSeq, System.DateTime ReqDate, short SeqInteger, ref int SeqNum)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId_0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ReqId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item_1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Item));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNumber_2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DocNumber));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq_3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(LineSeq));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> RecordSeq_4 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(RecordSeq));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ReqDate_5 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(ReqDate));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> SeqInteger_6 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(SeqInteger));
            Microsoft.Dexterity.Bridge.Field<int> SeqNum_7 = ((Microsoft.Dexterity.Bridge.Field<int>)(SeqNum));
            this.Invoke(ReqId_0, Item_1, DocNumber_2, LineSeq_3, RecordSeq_4, ReqDate_5, SeqInteger_6, ref SeqNum_7);
            SeqNum = ((int)(SeqNum_7));
        }
    }
}
