/*
 * Wraps the Get_Next_SL_DateSeq procedure. Invoke sends nine read-only values plus a decimal
 * SeqNum that the script can change. The ten values go into an Argument array in a fixed order,
 * the script runs, and slot 9 is copied back into SeqNum. A single lazily created instance
 * resolves the script by name. The plain-value Invoke overload wraps its inputs and calls the
 * Field overload. Handlers attached through the before and after events get an InvokeEventArgs
 * holding typed copies of all ten slots, and they can rewrite SeqNum.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Delegate access for Get_Next_SL_DateSeq
    /// </summary>
    /// <remarks>Dexterity Type: procedure</remarks>
    /// <remarks>Declared Name: GetNextSlDateSeq</remarks>
    /// <remarks>Dexterity Script: Get_Next_SL_DateSeq</remarks>
    public class GetNextSlDateSeqProcedure : ProcedureBase {
        /// <summary>
        /// The single shared instance, created by the first _Instance read.
        /// </summary>
        private static GetNextSlDateSeqProcedure instance;
        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Internal singleton constructor
        /// </summary>
        private GetNextSlDateSeqProcedure() {
        }
        
        /// <summary>
        /// The wrapped script member
        /// </summary>
        protected override Dexterity.Bridge.Script WrappedScript {
            get {
                {
                    // Looked up by dictionary name on every access; nothing is cached in this
                    // class.
                    return root.Dictionary.Procedures["Get_Next_SL_DateSeq"];
                }
            }
        }
        
        /// <summary>
        /// Singleton Instance accessor
        /// </summary>
        [CLSCompliant(false)]
        public static GetNextSlDateSeqProcedure _Instance {
            get {
                {
                    if ((instance == null)) {
                        // The private constructor is reachable only from here, so every caller
                        // shares this object.
                        instance = new GetNextSlDateSeqProcedure();
                    }
                    return instance;
                }
            }
        }
        
        /// <summary>
        /// User Property keywords
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                {
                    // Creates the dictionary on first use so callers never see null. The same
                    // dictionary is returned afterwards and can be changed by callers.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
        }
        
        /// <summary>
        /// User Documentation
        /// </summary>
        public string Documentation {
            get {
                {
                    // Returns an empty string rather than null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
        
        /// <summary>
        /// Public invoke event handler
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler to run before the procedure. The companion event attaches
                // with AttachType.After.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal carries no attach type, so before and after handlers are removed through
                // the same base call.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Public invoke after original event handler
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Internal invocation of event handlers
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // An InvalidCastException results if the delegate is not an InvokeEventHandler. Each
            // call builds a fresh InvokeEventArgs from args.
            InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
            handlerT(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Implementation of Invoke
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> IvDocNum, FieldReadOnly<string> IvBatch, FieldReadOnly<DateTime> DateRcvd, FieldReadOnly<bool> IvTrx, FieldReadOnly<bool> SorL, FieldReadOnly<short> DocType, FieldReadOnly<decimal> LineSeq, ref Field<decimal> SeqNum) {
            // The positions fixed here are the ones InvokeEventArgs reads by index. Moving a
            // parameter means changing both places and the slot-9 read-back below.
            Argument[] arguments = new Argument[10];
            arguments[0] = PrimitiveToArgument<string>(Item);
            arguments[1] = PrimitiveToArgument<string>(Location);
            arguments[2] = PrimitiveToArgument<string>(IvDocNum);
            arguments[3] = PrimitiveToArgument<string>(IvBatch);
            // DateRcvd, IvTrx, SorL, DocType and LineSeq each go through PrimitiveToArgument with
            // their own type.
            arguments[4] = PrimitiveToArgument<DateTime>(DateRcvd);
            arguments[5] = PrimitiveToArgument<bool>(IvTrx);
            arguments[6] = PrimitiveToArgument<bool>(SorL);
            arguments[7] = PrimitiveToArgument<short>(DocType);
            arguments[8] = PrimitiveToArgument<decimal>(LineSeq);
            // SeqNum is sent as input too, so the script starts from the caller's current value.
            arguments[9] = PrimitiveToArgument<decimal>(SeqNum);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Copies the script's SeqNum back only when the field is not anchored. Example: if the
            // caller passes 5 and slot 9 holds 6 after the call, SeqNum.Value becomes 6.
            if ((SeqNum.IsAnchored == false)) {
                SeqNum.Value = ((decimal)(arguments[9].Value));
            }
        }
        
        /// <summary>
        /// Implementation of Invoke
        /// </summary>
        public void Invoke(string Item, string Location, string IvDocNum, string IvBatch, DateTime DateRcvd, bool IvTrx, bool SorL, short DocType, decimal LineSeq, ref decimal SeqNum) {
            // Each plain value is turned into a FieldReadOnly or Field through an implicit
            // conversion, so the Field overload does all the packing.
            FieldReadOnly<string> _Item = Item;
            FieldReadOnly<string> _Location = Location;
            FieldReadOnly<string> _IvDocNum = IvDocNum;
            FieldReadOnly<string> _IvBatch = IvBatch;
            FieldReadOnly<DateTime> _DateRcvd = DateRcvd;
            FieldReadOnly<bool> _IvTrx = IvTrx;
            FieldReadOnly<bool> _SorL = SorL;
            FieldReadOnly<short> _DocType = DocType;
            FieldReadOnly<decimal> _LineSeq = LineSeq;
            // Starts from the caller's SeqNum, so the value sent in slot 9 is the one passed by
            // ref.
            Field<decimal> _SeqNum = SeqNum;
            this.Invoke(_Item, _Location, _IvDocNum, _IvBatch, _DateRcvd, _IvTrx, _SorL, _DocType, _LineSeq, ref _SeqNum);
            // Hands the possibly updated sequence back to the caller's ref decimal.
            SeqNum = _SeqNum;
        }
        
        /// <summary>
        /// Delegate for event handling
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Public access for invocation of Invoke
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// The snapshot fields below mirror slots 0 to 9 in order. They are filled once in the
            /// constructor and read by the getters.
            /// </summary>
            private string _Item;
            
            private string _Location;
            
            private string _IvDocNum;
            
            private string _IvBatch;
            
            private DateTime _DateRcvd;
            
            private bool _IvTrx;
            
            private bool _SorL;
            
            private short _DocType;
            
            private decimal _LineSeq;
            
            private decimal _SeqNum;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._IvDocNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._IvBatch = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // ChangeType to DateTime throws InvalidCastException for null or for values that
                // cannot convert, such as a bool. A string slot is parsed and throws
                // FormatException if it is not a valid date.
                this._DateRcvd = ((DateTime)(System.Convert.ChangeType(args[4].Value, typeof(DateTime))));
                this._IvTrx = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._SorL = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                // A numeric DocType outside the short range, such as 40000, makes ChangeType throw
                // OverflowException.
                this._DocType = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                this._LineSeq = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                // SeqNum is captured once here. Later writes through inoutParam10 update this
                // field too.
                this._SeqNum = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Returns the input value of parameter Item
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter Location
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Location;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter IvDocNum
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._IvDocNum;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter IvBatch
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._IvBatch;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter DateRcvd
            /// </summary>
            public virtual DateTime inParam5 {
                get {
                    return this._DateRcvd;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter IvTrx
            /// </summary>
            public virtual bool inParam6 {
                get {
                    // Returns the IvTrx flag captured from slot 5.
                    return this._IvTrx;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter SorL
            /// </summary>
            public virtual bool inParam7 {
                get {
                    return this._SorL;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter DocType
            /// </summary>
            public virtual short inParam8 {
                get {
                    // Returns DocType as captured from slot 7.
                    return this._DocType;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter LineSeq
            /// </summary>
            public virtual decimal inParam9 {
                get {
                    // Returns LineSeq as captured from slot 8.
                    return this._LineSeq;
                }
            }
            
            /// <summary>
            /// Returns/Sets the value of parameter SeqNum
            /// </summary>
            public virtual decimal inoutParam10 {
                get {
                    return this._SeqNum;
                }
                set {
                    // Writes the new sequence into slot 9 of _arguments, the slot Invoke reads
                    // SeqNum from, as well as into the cached field.
                    this._SeqNum = ((decimal)(value));
                    _arguments[9].Value = value;
                }
            }
        }
    }
}
