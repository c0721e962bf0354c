/*
 * Exposes the dictionary function SQL_Get_Table_Fields to .NET code as one shared object reached
 * through _Instance. Invoke sends a table name and a short product id and returns the string the
 * script leaves in the result slot. Neither input is written back. Before and after handlers get
 * an InvokeEventArgs from FireInvokeEvent; they can read both inputs and replace only the returned
 * string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class SqlGetTableFieldsFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single shared wrapper; the private constructor means outside code can only
        /// reach it through _Instance.
        /// </summary>
        private static SqlGetTableFieldsFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches the handler to run before the script; removal goes through one
        /// RemoveEventHandler call shared with the after event, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attaches the handler to run after the script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private SqlGetTableFieldsFunction() {
        }
        
        /// <summary>
        /// Fetches the script by its dictionary name each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["SQL_Get_Table_Fields"];
            }
        }
        
        /// <summary>
        /// Lazily builds the wrapper on first read and returns the same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlGetTableFieldsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlGetTableFieldsFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and kept, so stored entries persist on the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tmp = new Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Replaces a null backing field with an empty string on first read, so callers never
        /// receive null.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate to this class's handler type, so a mismatched delegate fails, and
        /// builds new event args for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler extHandler = ((InvokeEventHandler)(handler));
            extHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 holds the returned string, slot 1 the table name and slot 2 the product id; the
        /// script uses them by position, so this order must not change.
        /// </summary>
        public string Invoke(FieldReadOnly<string> TableName, FieldReadOnly<short> ProdId) {
            Argument[] invokeArgs = new Argument[3];
            // The result starts as an empty string and keeps that value unless the script writes
            // slot 0 and Lnames is not anchored.
            Field<string> Lnames = ((Field<string>)(string.Empty));
            invokeArgs[0] = this.PrimitiveToArgument<string>(Lnames);
            invokeArgs[1] = this.PrimitiveToArgument<string>(TableName);
            invokeArgs[2] = this.PrimitiveToArgument<short>(ProdId);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            if ((Lnames.IsAnchored == false)) {
                Lnames.Value = ((string)(invokeArgs[0].Value));
            }
            return ((string)(Lnames));
        }
        
        /// <summary>
        /// Handler view of one call: the result comes from returnValue, and the table name and
        /// product id come from args 0 and 1, one position lower than in the array that Invoke
        /// builds.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _Lnames;
            
            private string _TableName;
            
            private short _ProdId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the product id value cannot become a short,
                // including a null, while a null string stays null.
                this._Lnames = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._TableName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ProdId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// The setter updates the cached string and the return argument together, so both hold
            /// the handler's value.
            /// </summary>
            public virtual string result {
                get {
                    return this._Lnames;
                }
                set {
                    this._Lnames = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Both inputs have getters only.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._TableName;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._ProdId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
