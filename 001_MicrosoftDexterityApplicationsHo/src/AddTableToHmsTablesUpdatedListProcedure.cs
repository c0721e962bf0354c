/*
 * Lets .NET code call the dictionary procedure Add_Table_To_HMS_Tables_Updated_List and attach
 * handlers to its calls. Invoke packs the one table-name string into a one-element argument array
 * and runs the script, and nothing is read back. Handlers added through the two events are
 * registered with the base class. FireInvokeEvent gives each handler an InvokeEventArgs built from
 * the argument array it is given, and inParam1 returns the table name from it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [System.CLSCompliant(false)]
    public class AddTableToHmsTablesUpdatedListProcedure : ProcedureBase {
        /// <summary>
        /// Set by _Instance on first access and reused after that. The private constructor makes
        /// _Instance the only way to get an object.
        /// </summary>
        private static AddTableToHmsTablesUpdatedListProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        #region Properties
        /// <summary>
        /// Looked up by name in root.Dictionary.Procedures on every access instead of being kept in
        /// a field.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Add_Table_To_HMS_Tables_Updated_List"];
            }
        }

        [System.CLSCompliant(false)]
        public static AddTableToHmsTablesUpdatedListProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AddTableToHmsTablesUpdatedListProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read, and the same dictionary is returned after that, so entries
        /// a caller adds stay in place.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// The field is private and is only assigned here, so this returns an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        
        private AddTableToHmsTablesUpdatedListProcedure() {
        }
        
        /// <summary>
        /// The two events differ only in passing AttachType.Before or AttachType.After to the base
        /// class. Removal names no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if a delegate of any other type reaches this
        /// method.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot 0 holds the table name, and InvokeEventArgs reads it back from that same index.
        /// </summary>
        public void Invoke(FieldReadOnly<string> INtableName) {
            Argument[] arguments = new Argument[1];
            arguments[0] = PrimitiveToArgument(INtableName);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _INtableName;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null for a null value when the target is string, so
                // inParam1 can be null.
                _INtableName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return _INtableName;
                }
            }
        }
    }
}
