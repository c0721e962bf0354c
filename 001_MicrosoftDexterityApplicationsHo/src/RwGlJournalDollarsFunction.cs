/*
 * Wraps the dictionary function RW_GL_Journal_Dollars as a single shared object whose Invoke takes
 * six read-only inputs and returns a Decimal. Invoke builds a seven-slot Argument array: slot 0
 * holds the return value and slots 1 to 6 hold the inputs in parameter order. It then runs the
 * script looked up by name and copies slot 0 back as the result. Handlers attached through the two
 * events run before or after the script. They receive an InvokeEventArgs that exposes the return
 * value, which they can change, and read-only copies of the six inputs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The generated wrapper function class for <see cref="RW_GL_Journal_Dollars"/>.
    /// </summary>
    public class RwGlJournalDollarsFunction : FunctionBase {
        
        /// <summary>
        /// Created lazily by _Instance. The private constructor prevents any other instance.
        /// </summary>
        private static RwGlJournalDollarsFunction instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Registers the handler with AttachType.Before. Both events remove through the same base
        /// method, which takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        
        private RwGlJournalDollarsFunction() {
        }

        protected override Script WrappedScript {
            // Resolved by name on each access, so the string must match the dictionary function's
            // name exactly.
            get { return root.Dictionary.Functions["RW_GL_Journal_Dollars"]; }
        }
        
        /// <summary>
        /// <see cref="RW_GL_Journal_Dollars"/>wrapper function singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RwGlJournalDollarsFunction _Instance {
            get {
                // The object is built on the first access and returned unchanged afterwards.
                if ((instance == null)) {
                    instance = new RwGlJournalDollarsFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User properties for this function.
        /// </summary>
        /// <remarks>
        /// Create the named dictionary object on first access. Returns an empty <see cref="IDictionary"/>
        /// object if this script does not have user properties.
        /// </remarks>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created empty. Entries added by callers stay on the singleton.
                    Dictionary<string, string> laUserProperties = new Dictionary<string, string>();
                    this.userProperties = laUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Function documentation.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // No code in this class assigns anything else, so this getter always returns
                    // an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Call the event handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Throws InvalidCastException if the stored delegate is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Call the RW GL Journal Dollars.
        /// </summary>
        public global::System.Decimal Invoke(FieldReadOnly<int> JournalNumber, FieldReadOnly<int> AcctIndex, FieldReadOnly<string> FromDate, FieldReadOnly<string> ToDate, FieldReadOnly<short> Type, FieldReadOnly<short> CreditDebit) {
            // One slot for the return value plus one for each of the six parameters.
            Argument[] args = new Argument[7];
            // The return slot starts at 0 so it holds a defined Decimal before the script runs.
            Field<global::System.Decimal> arg1 = ((Field<global::System.Decimal>)(0));
            args[0] = PrimitiveToArgument<global::System.Decimal>(arg1);
            // Inputs go into slots 1 to 6 in the same order as the method's parameters, so
            // reordering these lines changes which value the script receives as which parameter.
            args[1] = PrimitiveToArgument<int>(JournalNumber);
            args[2] = PrimitiveToArgument<int>(AcctIndex);
            args[3] = PrimitiveToArgument<string>(FromDate);
            args[4] = PrimitiveToArgument<string>(ToDate);
            args[5] = PrimitiveToArgument<short>(Type);
            args[6] = PrimitiveToArgument<short>(CreditDebit);
            this.WrappedScript.Invoke(args);
            // Slot 0 is copied back into the field only when the field is not anchored. The field
            // is converted to Decimal on return.
            if ((arg1.IsAnchored == false)) {
                arg1.Value = ((global::System.Decimal)(args[0].Value));
            }
            return arg1;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            private global::System.Decimal _Total;
            
            private int _JournalNumber;
            
            private int _AcctIndex;
            
            private string _FromDate;
            
            private string _ToDate;
            
            private short _Type;
            
            private short _CreditDebit;

            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue) {
                // The return value comes from returnValue, while the six inputs are read from args
                // indices 0 to 5. Each value is converted with Convert.ChangeType to the type of
                // its field.
                this._Total = ((global::System.Decimal)(Convert.ChangeType(returnValue.Value, typeof(global::System.Decimal))));
                // Index 0 here is read as the journal number, and the remaining indices follow the
                // Invoke parameter order.
                this._JournalNumber = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._AcctIndex = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                this._FromDate = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._ToDate = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._Type = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                this._CreditDebit = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            public virtual global::System.Decimal result {
                get {
                    return this._Total;
                }
                set {
                    // Also updates the shared return argument, so a handler can replace the total
                    // that is passed back.
                    this._Total = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The input properties have getters only, so a handler can read the arguments but not
            /// change them through this class.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return this._JournalNumber;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._AcctIndex;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._FromDate;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._ToDate;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._Type;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return this._CreditDebit;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
