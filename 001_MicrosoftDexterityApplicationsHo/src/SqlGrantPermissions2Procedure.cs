/*
 * Wraps a dictionary procedure that takes four strings plus a fifth in-out string, via one lazily
 * created instance. Invoke packs the five values, runs the script found by name, and copies index
 * 4 back into the caller's field unless that field is anchored. A second overload does the same
 * for plain strings by converting them to fields and back. Handlers on the before and after events
 * get an InvokeEventArgs whose last property can be set, and setting it writes through to the
 * argument list at index 4.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    using DictionaryNamespace = Microsoft.Dexterity.Applications;
    
    
    // Procedure SQL_Grant_Permissions_2
    public class SqlGrantPermissions2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single shared instance. It is created on the first read of _Instance and reused
        /// after that.
        /// </summary>
        private static SqlGrantPermissions2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Resolved by exact dictionary name on every access. Nothing here checks that the
        /// procedure exists.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SQL_Grant_Permissions_2"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlGrantPermissions2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlGrantPermissions2Procedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then kept, so this property never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _UserPropertiesInitializer = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _UserPropertiesInitializer;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Defaults to an empty string, and nothing in this class assigns any other value.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // This delegate will ensure users only use proper delegates.
        public delegate void InvokeEventHandler(object sender, Dict.SqlGrantPermissions2Procedure.InvokeEventArgs e);
        
        // This class will ensure that arguments are passed using the correct types.
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Return;
            
            private string _TablePrefix;
            
            private string _DataBase;
            
            private string _ViewPrefix;
            
            private string _SqlText;
            
            /// <summary>
            /// All five values are strings, so Convert.ChangeType passes a string through unchanged
            /// and passes a null through as null. The positions must match Invoke, because swapping
            /// two of them would move text between parameters without any error.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._Return = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._TablePrefix = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._DataBase = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._ViewPrefix = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._SqlText = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._Return;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._TablePrefix;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._DataBase;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._ViewPrefix;
                }
            }
            
            public virtual string inoutParam5 {
                get {
                    return this._SqlText;
                }
                // Updates the handler-visible copy and the argument at index 4 together. Skipping
                // the second write would leave the argument list holding the old text.
                set {
                    this._SqlText = value;
                    this._arguments[4].Value = value;
                }
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        // Procedure constructor
        private SqlGrantPermissions2Procedure() {
        }
        
        /// <summary>
        /// Casts the handler to this class's delegate type and calls it with a new InvokeEventArgs
        /// built from the args array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            Dict.SqlGrantPermissions2Procedure.InvokeEventHandler temp = ((Dict.SqlGrantPermissions2Procedure.InvokeEventHandler)(handler));
            temp(this, new Dict.SqlGrantPermissions2Procedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Only SqlText is passed by ref and read back; the other four strings are read-only
        /// inputs.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Return, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TablePrefix, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DataBase, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ViewPrefix, ref Microsoft.Dexterity.Bridge.Field<string> SqlText) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[] {
                this.PrimitiveToArgument<string>(Return),
                this.PrimitiveToArgument<string>(TablePrefix),
                this.PrimitiveToArgument<string>(DataBase),
                this.PrimitiveToArgument<string>(ViewPrefix),
                this.PrimitiveToArgument<string>(SqlText)};
            this.WrappedScript.Invoke(_args);
            // When SqlText is anchored, its value is left alone. Otherwise it takes the string at
            // index 4, which can be null because casting a null object to string succeeds.
            if ((SqlText.IsAnchored == false)) {
                SqlText.Value = ((string)(_args[4].Value));
            }
        }
        
        // This overload will use primitive types, keeping the type of each argument.
        public void Invoke(string Return, string TablePrefix, string DataBase, string ViewPrefix, ref string SqlText) {
            // Each plain string is turned into a field by explicit conversion, the field overload
            // runs, and the resulting text is converted back into SqlText. The caller's variable
            // ends up holding whatever that overload left in _tSqlText.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _tReturn = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Return));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _tTablePrefix = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(TablePrefix));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _tDataBase = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DataBase));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _tViewPrefix = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ViewPrefix));
            Microsoft.Dexterity.Bridge.Field<string> _tSqlText = ((Microsoft.Dexterity.Bridge.Field<string>)(SqlText));
            this.Invoke(_tReturn, _tTablePrefix, _tDataBase, _tViewPrefix, ref _tSqlText);
            SqlText = ((string)(_tSqlText));
        }
    }
}
