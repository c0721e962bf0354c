#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Function Post_Check_For_Dup_Items_Posted
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Code Generator", "12.0.0.0")]
    public class PostCheckForDupItemsPostedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static PostCheckForDupItemsPostedFunction instance;
        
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
        
        private PostCheckForDupItemsPostedFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Post_Check_For_Dup_Items_Posted"];
            }
        }
        [System.CLSCompliant(false)]
        public static PostCheckForDupItemsPostedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostCheckForDupItemsPostedFunction();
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
        ///Calls the Post_Check_For_Dup_Items_Posted function
        ///</summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DocumentType) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> DuplicatesFound = false;
            arguments[0] = PrimitiveToArgument(DuplicatesFound);
            arguments[1] = PrimitiveToArgument(DocNum);
            arguments[2] = PrimitiveToArgument(DocumentType);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if (!DuplicatesFound.IsAnchored) {
                DuplicatesFound.Value = ((bool)(arguments[0].Value));
            }
            return DuplicatesFound;
        }
        
        /// <summary>
        ///Event that is raised when the Invoke method is called for the Post_Check_For_Dup_Items_Posted function
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

            private bool _DuplicatesFound;

            private string _DocNum;

            private short _DocumentType;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._DuplicatesFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._DocumentType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            ///Gets or sets the DuplicatesFound return value
            ///</summary>
            public virtual bool result {
                get {
                    return this._DuplicatesFound;
                }
                set {
                    this._DuplicatesFound = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the DocNum parameter
            ///</summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }

            /// <summary>
            ///Gets or sets the DocumentType parameter
            ///</summary>
            public virtual short inParam2 {
                get {
                    return this._DocumentType;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the Post_Check_For_Dup_Items_Posted Invoke method
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
#pragma warning restore 1591
