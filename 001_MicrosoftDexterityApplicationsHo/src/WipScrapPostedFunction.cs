/*
 * Wraps the dictionary function WIP_Scrap_Posted, which takes three strings and an int and returns
 * a decimal quantity. Invoke puts the decimal result slot at index 0 and the inputs at indexes 1
 * to 4, runs the script looked up by name, and copies slot 0 back unless the result field is
 * anchored. The two events register handlers with the base class as Before or After. Each handler
 * receives an InvokeEventArgs that holds copies of the four inputs and the result, and it can
 * overwrite the result. A single instance, created on first use, is shared through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    // BEGIN FUNCTION WRAPPER
    public class WipScrapPostedFunction : Dex.FunctionBase {
        
        /// <summary>
        /// Holds the shared wrapper once _Instance has created it.
        /// </summary>
        private static WipScrapPostedFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static WipScrapPostedFunction _Instance {
            get {
                // The constructor is private, so this is the only place the wrapper is created,
                // and it is created once.
                if ((instance == null)) {
                    instance = new WipScrapPostedFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access; every later read returns the same dictionary.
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
                // Registers the handler with the Before attach type; removal passes no attach
                // type.
                this.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers the handler with the After attach type.
                this.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private WipScrapPostedFunction() {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                // The script is looked up by name on every read, not cached.
                return root.Dictionary.Functions["WIP_Scrap_Posted"];
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
            // The cast throws InvalidCastException if the base class passes a delegate of another
            // type.
            InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
            handlerCast(this, new InvokeEventArgs(args, returnValue));
        }
        
        public decimal Invoke(Dex.FieldReadOnly<string> DocNum, Dex.FieldReadOnly<string> Cpnt, Dex.FieldReadOnly<string> Parent, Dex.FieldReadOnly<int> WipSeq) {
            // Five slots: the result at 0, then DocNum, Cpnt, Parent and WipSeq at 1 to 4. For
            // example, a WipSeq of 2 goes into mainArgs[4], and the event data reads it back as
            // args[3].
            Dex.Argument[] mainArgs = new Dex.Argument[5];
            // Starts at zero; the script's quantity comes back through the argument built from
            // this field.
            Dex.Field<decimal> QtyScrapped = new decimal(0);
            mainArgs[0] = this.PrimitiveToArgument(QtyScrapped);
            mainArgs[1] = this.PrimitiveToArgument(DocNum);
            mainArgs[2] = this.PrimitiveToArgument(Cpnt);
            mainArgs[3] = this.PrimitiveToArgument(Parent);
            mainArgs[4] = this.PrimitiveToArgument(WipSeq);
            this.WrappedScript.Invoke(mainArgs);
            // The quantity is copied back only when the field is not anchored; an anchored field
            // keeps its own value.
            if ((QtyScrapped.IsAnchored == false)) {
                // Unboxing cast: it throws InvalidCastException unless slot 0 holds a boxed
                // decimal.
                QtyScrapped.Value = ((decimal)(mainArgs[0].Value));
            }
            return QtyScrapped;
        }
        
        public class InvokeEventArgs : Dex.FunctionEventArgs {
            
            private decimal _QtyScrapped;
            
            private string _DocNum;
            
            private string _Cpnt;
            
            private string _Parent;
            
            private int _WipSeq;
            
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue and the inputs from args[0] to args[3]. Null
                // strings convert to null, but a null result or WipSeq throws in
                // Convert.ChangeType.
                this._QtyScrapped = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._WipSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }
            
            public virtual decimal result {
                get {
                    return this._QtyScrapped;
                }
                // The setter writes both the cached quantity and the base class's return argument;
                // the getter reads only the cache.
                set {
                    this._QtyScrapped = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 to inParam4 return DocNum, Cpnt, Parent and WipSeq in Invoke's parameter
            /// order.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._WipSeq;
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
