#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Function Get_Next_Journal_Entry_Number
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Code Generator", "12.0.0.0")]
    public class GetNextJournalEntryNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetNextJournalEntryNumberFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        ///Adds a handler of type DynamicsHandler that will be called before the original dynamics code
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Adds a handler of type DynamicsHandler that will be called after the original dynamics code
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private GetNextJournalEntryNumberFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Get_Next_Journal_Entry_Number"];
            }
        }
        [System.CLSCompliant(false)]
        public static GetNextJournalEntryNumberFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetNextJournalEntryNumberFunction();
                }
                return instance;
            }
        }

        /// <summary>
        ///User Properties for this Function
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Gets the documentation for this function
        ///</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
            tempHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Calls the Get_Next_Journal_Entry_Number function
        ///</summary>
        public int Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            Microsoft.Dexterity.Bridge.Field<int> NextNumber = 0;
            arguments[0] = PrimitiveToArgument(NextNumber);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if (!NextNumber.IsAnchored) {
                NextNumber.Value = ((int)(arguments[0].Value));
            }
            return NextNumber;
        }
        
        /// <summary>
        ///Event that is raised when the Invoke method is called for the Get_Next_Journal_Entry_Number function
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

            private int _NextNumber;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._NextNumber = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
            }
            
            /// <summary>
            ///Gets or sets the NextNumber return value
            ///</summary>
            public virtual int result {
                get {
                    return this._NextNumber;
                }
                set {
                    this._NextNumber = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the Get_Next_Journal_Entry_Number Invoke method
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
#pragma warning restore 1591
