/*
 * Wraps the dictionary function Install_Get_Updated_PR, which takes a string and returns a
 * DateTime. Invoke places a DateTime result slot at index 0 and the string at index 1, runs the
 * script looked up by name, and copies slot 0 back unless the result field is anchored. The two
 * events register handlers with the base class as Before or After. When a handler fires, it gets
 * an InvokeEventArgs with copies of the string and the date, and it may overwrite the date. A
 * single lazily built instance is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    // BEGIN FUNCTION WRAPPER
    public class InstallGetUpdatedPrFunction : Dex.FunctionBase {
        
        /// <summary>
        /// Holds the shared wrapper; _Instance assigns it on first use.
        /// </summary>
        private static InstallGetUpdatedPrFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static InstallGetUpdatedPrFunction _Instance {
            get {
                // The constructor is private, so only this getter creates the object, and it does
                // so once.
                if ((instance == null)) {
                    instance = new InstallGetUpdatedPrFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access and kept for all later reads.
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
                // The handler is stored with the Before attach type.
                this.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler is stored with the After attach type.
                this.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private InstallGetUpdatedPrFunction() {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                // The script is looked up by name on every read.
                return root.Dictionary.Functions["Install_Get_Updated_PR"];
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
            // The cast throws InvalidCastException for a delegate of any other type.
            InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
            handlerCast(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.DateTime Invoke(Dex.FieldReadOnly<string> Item) {
            Dex.Argument[] mainArgs = new Dex.Argument[2];
            // Starts at the default DateTime value; the script's date replaces it only through
            // slot 0.
            Dex.Field<System.DateTime> FirstReceiptDate = new System.DateTime();
            mainArgs[0] = this.PrimitiveToArgument(FirstReceiptDate);
            mainArgs[1] = this.PrimitiveToArgument(Item);
            this.WrappedScript.Invoke(mainArgs);
            // The date is copied from slot 0 only when the field is not anchored.
            if ((FirstReceiptDate.IsAnchored == false)) {
                // This unboxing cast throws InvalidCastException unless slot 0 holds a boxed
                // DateTime.
                FirstReceiptDate.Value = ((System.DateTime)(mainArgs[0].Value));
            }
            return FirstReceiptDate;
        }
        
        public class InvokeEventArgs : Dex.FunctionEventArgs {
            
            private System.DateTime _FirstReceiptDate;
            
            private string _Item;
            
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if returnValue.Value is null or cannot be converted to
                // DateTime. The string input is read from args[0], because args holds only the
                // inputs.
                this._FirstReceiptDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual System.DateTime result {
                get {
                    return this._FirstReceiptDate;
                }
                // The setter writes the new date to both the cached copy and the base class's
                // return argument.
                set {
                    this._FirstReceiptDate = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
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
