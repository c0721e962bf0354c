/*
 * Wraps the dictionary procedure named MPP_Recalc_Get_Hist_Items, which takes no parameters, so
 * .NET code can call it and watch its calls. Callers use the single lazily created instance.
 * Invoke runs the script with an empty argument array. Handlers on the two events are registered
 * as Before or After handlers and receive an InvokeEventArgs that carries no values of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MppRecalcGetHistItemsProcedure : ProcedureBase {
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); } 
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); } 
            remove { RemoveEventHandler(value); }
        }
        
        private MppRecalcGetHistItemsProcedure() {
        }
        
        protected override Script WrappedScript { 
            get { return root.Dictionary.Procedures["MPP_Recalc_Get_Hist_Items"]; }
        }
        
        static MppRecalcGetHistItemsProcedure instance;
        
        [CLSCompliant(false)]
        public static MppRecalcGetHistItemsProcedure _Instance { 
            get { 
                // Created on first access; every later access returns this same object.
                if (instance==null) {
                    instance = new MppRecalcGetHistItemsProcedure();
                }
                return instance; 
            }
        }

        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get { 
                // Created empty on first read and reused afterwards, so added entries stay on the
                // shared instance.
                if (userProperties == null) { 
                    Dictionary<string, string> properties = new Dictionary<string, string>(); 
                    userProperties = properties;
                }
                return userProperties;
            }
        }

        string documentation;
        public string Documentation { 
            get { 
                // Nothing in this class assigns documentation elsewhere, so this always returns an
                // empty string.
                if (documentation == null) { 
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// An empty array is passed because the procedure takes no arguments, and nothing is read
        /// back afterwards.
        /// </summary>
        public void Invoke () {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Has no typed fields because there are no parameters; it only passes the array to the
        /// base class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
