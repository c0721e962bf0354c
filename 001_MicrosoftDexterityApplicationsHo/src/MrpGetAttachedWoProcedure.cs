namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Procedure that wraps the call to the script 'MRP_GetAttachedWO'.
    /// </summary>
    public class MrpGetAttachedWoProcedure : ProcedureBase {
        /// <summary>
        /// Created lazily by _Instance; every caller of the class shares this one object and
        /// therefore the same event subscriptions.
        /// </summary>
        private static MrpGetAttachedWoProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Event handler that is invoked before the original script. <seealso cref="InvokeEventHandler">Signature of the handler</seealso>.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached here run before the dictionary script; AttachType picks the order,
            // and the same handler type serves both events.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not name a before or after position, so ProcedureBase decides which
            // registration of the delegate is dropped.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Event handler that is invoked after the original script. <seealso cref="InvokeEventHandler">Signature of the handler</seealso>.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
    
        /// <summary>
        /// Constructor.
        /// </summary>
        private MrpGetAttachedWoProcedure() : base() {
        }
        /// <summary>
        /// The underlying script we are wrapping.
        /// </summary>
        override protected Script WrappedScript {
            get {
                // The procedure is looked up by name on every access, so the name must match the
                // dictionary exactly or the lookup fails at call time, not at load.
                return root.Dictionary.Procedures["MRP_GetAttachedWO"];
            }
        }
    
        /// <summary>The singleton instance of this procedure class.</summary>
        [System.CLSCompliant(false)]
        public static MrpGetAttachedWoProcedure _Instance {
            get {
                // The check and the assignment are not locked, so two threads reaching this
                // together can each build an instance and one of them is lost.
                if (instance == null) {
                    instance = new MrpGetAttachedWoProcedure();
                }
    
                return instance;
            }
        }
    
        /// <summary>The set of user properties available at this level.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    // The dictionary starts empty and nothing in this class fills it, so whatever
                    // it holds was put there by callers.
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
    
        /// <summary>Documentation for the MRP_GetAttachedWO script.</summary>
        public string Documentation {
            get {
                // Null becomes an empty string here, so callers never get null from this property.
                if (documentation == null) documentation = "";
                return documentation;
            }
        }
    
        /// <summary>
        /// This method invokes the wrapped script.
        /// </summary>
        /// <exception cref="DexterityException">Base type for all exceptions thrown by this method.</exception>
        /// <param name="DocNum">The parameter passed to the script as the DocNum parameter.</param>
        /// <param name="Item">The parameter passed to the script as the Item parameter.</param>
        /// <param name="ReqId">The parameter passed to the script as the ReqId parameter.</param>
        /// <param name="SopNum">The parameter passed to the script as the SopNum parameter.</param>
        /// <param name="SopType">The parameter passed to the script as the SopType parameter.</param>
        /// <param name="CpntSeq">The parameter passed to the script as the CpntSeq parameter.</param>
        /// <param name="LineSeq">The parameter passed to the script as the LineSeq parameter.</param>
        /// <param name="SubSeq">The parameter passed to the script as the SubSeq parameter.</param>
        /// <param name="ProdDate">The parameter passed to the script as the ProdDate parameter.</param>
        public void Invoke(
             FieldReadOnly<string> DocNum,
             FieldReadOnly<string> Item,
             FieldReadOnly<string> ReqId,
             FieldReadOnly<string> SopNum,
             FieldReadOnly<short> SopType,
             FieldReadOnly<int> CpntSeq,
             FieldReadOnly<int> LineSeq,
             FieldReadOnly<int> SubSeq,
             FieldReadOnly<System.DateTime> ProdDate)
        {
    
            // The slots follow the script's parameter order, and InvokeEventArgs reads the same
            // indexes, so a change to one must be matched in the other.
            Argument[] arguments = new Argument[9];
            arguments[0] = PrimitiveToArgument<string>(DocNum);
            arguments[1] = PrimitiveToArgument<string>(Item);
            arguments[2] = PrimitiveToArgument<string>(ReqId);
            arguments[3] = PrimitiveToArgument<string>(SopNum);
            arguments[4] = PrimitiveToArgument<short>(SopType);
            arguments[5] = PrimitiveToArgument<int>(CpntSeq);
            arguments[6] = PrimitiveToArgument<int>(LineSeq);
            arguments[7] = PrimitiveToArgument<int>(SubSeq);
            arguments[8] = PrimitiveToArgument<System.DateTime>(ProdDate);
    
            // All nine parameters are inputs, so nothing is copied back after the call and the
            // method gives no result to the caller.
            WrappedScript.Invoke(arguments, 0);
        }
    
        /// <summary>
        /// Calls a subscribed event handler with type-safe event arguments.
        /// </summary>
        /// <param name="args">The arguments from the original call to invoke the script</param>
        /// <param name="handler">The delegate that is the event handler to invoke</param>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be attached through
            // this class's events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
    
        /// <summary>
        /// Delegate for event handlers for the MrpGetAttachedWoProcedure invoke events.
        /// </summary>
        /// <param name="sender">The caller.</param>
        /// <param name="e">Type-safe event arguments.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        /// <summary>
        /// Event arguments for the MrpGetAttachedWoProcedure invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
    
            private string _DocNum;
            private string _Item;
            private string _ReqId;
            private string _SopNum;
            private short _SopType;
            private int _CpntSeq;
            private int _LineSeq;
            private int _SubSeq;
            private System.DateTime _ProdDate;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // Each value is converted to the type of its slot, so a value that cannot convert
                // makes ChangeType throw while the event is being raised.
                this._DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._ReqId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                this._SopNum = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                this._SopType = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                this._CpntSeq = (int)System.Convert.ChangeType(args[5].Value, typeof(int));
                this._LineSeq = (int)System.Convert.ChangeType(args[6].Value, typeof(int));
                this._SubSeq = (int)System.Convert.ChangeType(args[7].Value, typeof(int));
                // ProdDate is converted like the other slots, so a value that does not convert to
                // a DateTime makes the constructor throw.
                this._ProdDate = (System.DateTime)System.Convert.ChangeType(args[8].Value, typeof(System.DateTime));
            }
    
            /// <summary>Call property 'DocNum'</summary>
            virtual public string inParam1 {
                get { return _DocNum; }
            }
            /// <summary>Call property 'Item'</summary>
            virtual public string inParam2 {
                get { return _Item; }
            }
            /// <summary>Call property 'ReqId'</summary>
            virtual public string inParam3 {
                get { return _ReqId; }
            }
            /// <summary>Call property 'SopNum'</summary>
            virtual public string inParam4 {
                get { return _SopNum; }
            }
            /// <summary>Call property 'SopType'</summary>
            virtual public short inParam5 {
                get { return _SopType; }
            }
            /// <summary>Call property 'CpntSeq'</summary>
            virtual public int inParam6 {
                get { return _CpntSeq; }
            }
            /// <summary>Call property 'LineSeq'</summary>
            virtual public int inParam7 {
                get { return _LineSeq; }
            }
            /// <summary>Call property 'SubSeq'</summary>
            virtual public int inParam8 {
                get { return _SubSeq; }
            }
            /// <summary>Call property 'ProdDate'</summary>
            virtual public System.DateTime inParam9 {
                get { return _ProdDate; }
            }
        }
    }
}
