/*
 * Wraps the dictionary procedure "ECO_Print_Reports" in one shared object whose Invoke passes the
 * script two read-only strings. _Instance creates the object once, and Invoke resolves the script
 * by name through WrappedScript. Nothing is copied back after the run. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called via FireInvokeEvent with an
 * InvokeEventArgs that exposes both strings as read-only typed values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    #region Procedure EcoPrintReportsProcedure
    
    public class EcoPrintReportsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read, then the one shared object.
        /// </summary>
        private static EcoPrintReportsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event EcoPrintReportsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            // Registers a Before attachment with the base class; the remove accessor passes no
            // attach type.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event EcoPrintReportsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, leaving _Instance as the only way to obtain an object.
        /// </summary>
        private EcoPrintReportsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name whenever the property is read; there is no caching.
                return root.Dictionary.Procedures["ECO_Print_Reports"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static EcoPrintReportsProcedure _Instance {
            get {
                // First access creates the object; later accesses reuse it.
                if ((instance == null)) {
                    instance = new EcoPrintReportsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created empty on the first read and reused after that, so caller entries
                    // stay on the shared instance.
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // No setter exists, so this is always an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The stored delegate came from this class's events, so it is cast to this handler
            // type and given new event args over the argument array.
            EcoPrintReportsProcedure.InvokeEventHandler h = ((EcoPrintReportsProcedure.InvokeEventHandler)(handler));
            h(this, new EcoPrintReportsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Both parameters are read-only, so unlike the in-out procedures nothing is written back
        /// after the script runs.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgRev) {
            // Index 0 holds ItemNumber and index 1 holds FgRev; InvokeEventArgs reads them back at
            // those same positions.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(ItemNumber);
            args[1] = this.PrimitiveToArgument(FgRev);
            // Runs with InvokeOptions.None, and the method returns once this call returns.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, EcoPrintReportsProcedure.InvokeEventArgs e);
        
        /// <summary>
        /// Read-only view of the two string arguments for handlers attached to this procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _ItemNumber;
            private string _FgRev;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType produces the string form of each argument value; a null value
                // stays null.
                this._ItemNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._FgRev = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Only getters are defined, so a handler cannot change either argument through this
            /// object.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ItemNumber;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._FgRev;
                }
            }
        }
    }
    #endregion
}
