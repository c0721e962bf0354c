/*
 * Wraps the dictionary procedure Get_Next_MRP_SubSeqNum so .NET code can call it and hook its
 * calls. Callers pass four input values and get an int back through Invoke. The plain-value
 * overload wraps its arguments as fields and forwards them to the field-based overload. That
 * overload packs a five-slot Argument array by position, runs the wrapped script and copies slot 4
 * back. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are called by
 * FireInvokeEvent with an InvokeEventArgs built from that same array. The constructor is private,
 * so the one shared object is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Represents the Dexterity Get_Next_MRP_SubSeqNum Procedure.
    /// </summary>
    public class GetNextMrpSubSeqNumProcedure : ProcedureBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Event data that copies each argument's value into a typed field when it is built, so the
        /// getters read these copies rather than the arguments. Only outParam5 has a setter.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            private string _ReqId;
            private string _Item;
            private string _DocNum;
            private DateTime _ProdDate;
            private int _SeqNum;

            /// <summary>
            /// Slots are read by position: 0 to 3 are the inputs and 4 is the sequence number.
            /// Convert.ChangeType converts each boxed value to the declared type and throws if it
            /// cannot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._ProdDate = ((DateTime)(System.Convert.ChangeType(args[3].Value, typeof(DateTime))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            }

            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._DocNum;
                }
            }

            public virtual DateTime inParam4 {
                get {
                    return this._ProdDate;
                }
            }

            public virtual int outParam5 {
                get {
                    return this._SeqNum;
                }
                set {
                    this._SeqNum = value;
                    // Writing into _arguments[4] as well as the field is what lets a handler
                    // change the result; setting only the field would change what this object
                    // returns but leave the argument untouched.
                    this._arguments[4].Value = value;
                }
            }

        }

        /// <summary>
        /// Filled on the first read of _Instance and reused after that.
        /// </summary>
        private static GetNextMrpSubSeqNumProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Subscribing registers the handler with AttachType.Before; both events unsubscribe
        /// through the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private GetNextMrpSubSeqNumProcedure() {
        }

        /// <summary>
        /// The procedure is fetched by name from the dictionary each time this property is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Get_Next_MRP_SubSeqNum"];
            }
        }

        [System.CLSCompliant(false)]
        public static GetNextMrpSubSeqNumProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetNextMrpSubSeqNumProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read and then kept, so entries added by callers stay on the
        /// shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    string _local = "";
                    this.documentation = _local;
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate to this class's handler type and calls it with this procedure
        /// as sender; a delegate of another type makes the cast throw.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler _typedHandler = ((InvokeEventHandler)(handler));
            _typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot order matches what InvokeEventArgs reads. After the script runs, slot 4 holds the
        /// result, and it is copied into SeqNum only when SeqNum.IsAnchored is false.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<string> DocNum, FieldReadOnly<DateTime> ProdDate, ref Field<int> SeqNum) {
            Argument[] parameters = new Argument[5];
            parameters[0] = PrimitiveToArgument(ReqId);
            parameters[1] = PrimitiveToArgument(Item);
            parameters[2] = PrimitiveToArgument(DocNum);
            parameters[3] = PrimitiveToArgument(ProdDate);
            parameters[4] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(parameters, InvokeOptions.None);
            if ((SeqNum.IsAnchored == false)) {
                SeqNum.Value=(int)(parameters[4].Value);
            }
        }

        /// <summary>
        /// SeqNum is out-only, so SeqNum0 starts at 0 just to give slot 4 a value; the caller's
        /// result is read back from SeqNum0 after the call.
        /// </summary>
        public void Invoke(string ReqId, string Item, string DocNum, DateTime ProdDate, out int SeqNum) {
            FieldReadOnly<string> ReqId0 = ReqId;
            FieldReadOnly<string> Item0 = Item;
            FieldReadOnly<string> DocNum0 = DocNum;
            FieldReadOnly<System.DateTime> ProdDate0 = ProdDate;
            Microsoft.Dexterity.Bridge.Field<int> SeqNum0 = 0;
            this.Invoke(ReqId0, Item0, DocNum0, ProdDate0, ref SeqNum0);
            SeqNum = ((int)(SeqNum0));
        }

    }
}
