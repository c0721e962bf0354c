/*
 * Wraps the dictionary function Get_Next_BatchSeqNum, which takes a string and returns an int.
 * Invoke fills a two-slot argument array, with the int result at index 0 and the string at index
 * 1, runs the script found by name, and reads slot 0 back. Handlers attached through the Before
 * and After events receive an InvokeEventArgs that copies the string input and the int result, and
 * they can replace the result through its setter. The wrapper is a lazily created singleton
 * reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    // BEGIN FUNCTION WRAPPER
    public class GetNextBatchSeqNumFunction : Dex.FunctionBase {
        
        /// <summary>
        /// Set on the first read of _Instance and reused afterwards.
        /// </summary>
        private static GetNextBatchSeqNumFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static GetNextBatchSeqNumFunction _Instance {
            get {
                // The first call creates the object through the private constructor; later calls
                // return it unchanged.
                if ((instance == null)) {
                    instance = new GetNextBatchSeqNumFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access, so callers never get null.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Set lazily, so this getter never returns null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Passes the handler to the base class with the Before attach type.
                this.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Passes the handler to the base class with the After attach type.
                this.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private GetNextBatchSeqNumFunction() {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                // The script is looked up by name on every read rather than cached.
                return root.Dictionary.Functions["Get_Next_BatchSeqNum"];
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
            // Throws InvalidCastException if the base class passes any delegate other than
            // InvokeEventHandler.
            InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
            handlerCast(this, new InvokeEventArgs(args, returnValue));
        }
        
        public int Invoke(Dex.FieldReadOnly<string> BatchNumber) {
            Dex.Argument[] mainArgs = new Dex.Argument[2];
            // Starts at 0; the script writes the sequence number into the argument built from this
            // field.
            Dex.Field<int> NextSeqNum = 0;
            mainArgs[0] = this.PrimitiveToArgument(NextSeqNum);
            mainArgs[1] = this.PrimitiveToArgument(BatchNumber);
            this.WrappedScript.Invoke(mainArgs);
            // The result is copied from slot 0 only when the field is not anchored.
            if ((NextSeqNum.IsAnchored == false)) {
                // This unboxes, so it throws InvalidCastException unless slot 0 holds a boxed int;
                // a boxed long or decimal would fail too.
                NextSeqNum.Value = ((int)(mainArgs[0].Value));
            }
            return NextSeqNum;
        }
        
        public class InvokeEventArgs : Dex.FunctionEventArgs {
            
            private int _NextSeqNum;
            
            private string _BatchNumber;
            
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue and the batch string from args[0], so handlers
                // see no result slot in args. A null result throws, while a null string converts
                // to null.
                this._NextSeqNum = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual int result {
                get {
                    return this._NextSeqNum;
                }
                // The setter changes both the cached value and the base class's return argument.
                set {
                    this._NextSeqNum = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._BatchNumber;
                }
            }
        }
        
        /// <summary>
        /// Every Before and After handler for this function must match this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    // END FUNCTION WRAPPER
}
