/*
 * Gives .NET callers one shared object for running the parameterless Dexterity procedure
 * "zConvert_Item_WorkCenters_CS". Invoke looks up the script by name and runs it with an empty
 * argument array. Handlers attached to the Before and After events are cast back to
 * InvokeEventHandler by FireInvokeEvent and receive event arguments that carry no values of their
 * own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ZConvertItemWorkCentersCsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Only _Instance assigns this field, since the constructor is private.
        /// </summary>
        private static ZConvertItemWorkCentersCsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        public event ZConvertItemWorkCentersCsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Passes the handler to the base with AttachType.Before. Removal does not name an
                // attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event ZConvertItemWorkCentersCsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZConvertItemWorkCentersCsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary's procedure exactly; it is looked up afresh
                // on each access.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["zConvert_Item_WorkCenters_CS"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZConvertItemWorkCentersCsProcedure _Instance {
            get {
                // Built once on first read and reused by every caller after that.
                if ((instance == null)) {
                    instance = new ZConvertItemWorkCentersCsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Throws InvalidCastException if an attached delegate is not an InvokeEventHandler.
            ZConvertItemWorkCentersCsProcedure.InvokeEventHandler typedHandler = ((ZConvertItemWorkCentersCsProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new ZConvertItemWorkCentersCsProcedure.InvokeEventArgs(args));
        }
        
        /// Native Signature: <code>procedure zConvert_Item_WorkCenters_CS()</code>
        public void Invoke() {
            // No native parameters, so the array is empty and there is nothing to copy back.
            Microsoft.Dexterity.Bridge.Argument[] tempArgArray = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(tempArgArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Only forwards args to the base class, because the procedure has no arguments to
            /// expose.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, ZConvertItemWorkCentersCsProcedure.InvokeEventArgs e);
    }
}
