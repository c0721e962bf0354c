/*
 * Wraps the dictionary procedure found under the name Auto_Process_SQL_Mark_Completed so .NET code
 * can call it with one string argument. Callers get the shared wrapper through _Instance and call
 * Invoke, which packs the location into a one-slot Argument array and runs the script. Nothing is
 * read back, because the only parameter is in-only. Handlers attached before or after the script
 * receive an InvokeEventArgs that exposes that string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///Auto_Process_SQL_Mark_Completed 
    ///</summary>
    public class AutoProcessSqlMarkCompletedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The shared wrapper, created by the first _Instance read and reused afterwards.
        /// </summary>
        private static AutoProcessSqlMarkCompletedProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private AutoProcessSqlMarkCompletedProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on every access, so each Invoke looks the procedure up again.
                return root.Dictionary.Procedures["Auto_Process_SQL_Mark_Completed"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AutoProcessSqlMarkCompletedProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AutoProcessSqlMarkCompletedProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///User defined properties
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily creates an empty dictionary, so the property never returns null and keeps
                // returning the same dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Documentation
        ///</summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers run ahead of the script and After-handlers after it; removal goes by
            // handler only.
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
        /// Each fired handler gets its own InvokeEventArgs, built from the argument array the base
        /// class supplies.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Procedure 
        ///</summary>
        ///<param name="Location">In Param Location</param>
        public void Invoke(FieldReadOnly<string> Location) {
            // A single slot: index 0 carries Location, the same index InvokeEventArgs reads.
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument<string>(Location);
            // No copy-back follows, because Location is passed as an in parameter.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        ///InvokeEventArgs
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Location;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType to string accepts any convertible slot value; a null value
                // yields null, since string is a reference type.
                _Location = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            ///In Param sending to Script
            ///</summary>
            public virtual string inParam1 {
                // Read-only, so a handler can see the location but has no property for changing
                // slot 0.
                get {
                    return _Location;
                }
            }
        }
        
        /// <summary>
        ///Called from code that invokes the procedure 
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
