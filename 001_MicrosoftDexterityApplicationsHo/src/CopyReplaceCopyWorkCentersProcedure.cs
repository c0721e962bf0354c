/*
 * Exposes the zero-argument Dexterity procedure named "Copy_Replace_Copy_WorkCenters" to .NET code
 * as one shared object. _Instance builds that object on first read. Invoke resolves the script by
 * name through WrappedScript and runs it with an empty argument array. Handlers added to either
 * event go to the base class with a Before or After attach type, and FireInvokeEvent casts each
 * one back to InvokeEventHandler and passes it new event arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class CopyReplaceCopyWorkCentersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The constructor is private, so this field, filled by _Instance, holds the only object
        /// callers can get.
        /// </summary>
        private static CopyReplaceCopyWorkCentersProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        public event CopyReplaceCopyWorkCentersProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event CopyReplaceCopyWorkCentersProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private CopyReplaceCopyWorkCentersProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is not cached; each access finds the script again by this exact name
                // in the root dictionary's procedure collection.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["Copy_Replace_Copy_WorkCenters"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CopyReplaceCopyWorkCentersProcedure _Instance {
            get {
                // The first read creates the object; every later read returns that same reference.
                if ((instance == null)) {
                    instance = new CopyReplaceCopyWorkCentersProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept, so entries callers add last as long as the
                // shared instance.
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
            // The cast expects every handler to be an InvokeEventHandler; a delegate of any other
            // type makes it throw InvalidCastException.
            CopyReplaceCopyWorkCentersProcedure.InvokeEventHandler typedHandler = ((CopyReplaceCopyWorkCentersProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new CopyReplaceCopyWorkCentersProcedure.InvokeEventArgs(args));
        }
        
        /// Native Signature: <code>procedure Copy_Replace_Copy_WorkCenters()</code>
        public void Invoke() {
            // The native procedure has no parameters, so the array is empty and nothing is read
            // back after the call.
            Microsoft.Dexterity.Bridge.Argument[] tempArgArray = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(tempArgArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, CopyReplaceCopyWorkCentersProcedure.InvokeEventArgs e);
    }
}
