using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Table = Microsoft.Dexterity.Bridge.Table;
    
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///The Build72b procedure.
    ///</summary>
    public class Build72bProcedure : ProcedureBase {
        
        /// <summary>
        ///  Delegate that represents the signature of the
        ///  Build72b procedure.
        ///</summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Created on first read of _Instance and then reused, so every caller shares one wrapper
        /// and the handlers attached to it.
        /// </summary>
        private static Build72bProcedure instance;

        private Dictionary<String, String> userProperties;
        
        /// <summary>
        ///Called when [_ invoke].
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the Build72b script; After handlers run once it has
                // finished.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Called when [_ invoke].
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        
        /// <summary>
        ///Initializes a new instance of the Build72bProcedure class.
        ///</summary>
        private Build72bProcedure() {
        }
        
        /// <summary>
        ///Gets Script.
        ///</summary>
        protected override Script WrappedScript {
            get {
                // The lookup is by name on every read, so this string must match the procedure
                // name in the dictionary exactly.
                return root.Dictionary.Procedures["Build72b"];
            }
        }

        ///<summary>
        ///Gets the singleton instance of the Build72b procedure.
        ///</summary>
        [System.CLSCompliant(false)]
        public static Build72bProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Build72bProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Returns all user properties, including any not referenced in code
        ///</summary>
        public Dictionary<String, String> UserProperties {
            get {
                // Never returns null: the first read creates an empty dictionary, and later reads
                // return that same instance.
                if ((this.userProperties == null)) {
                    Dictionary<String, String> tmp = new Dictionary<String, String>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        private string documentation;

        /// <summary>
        ///Returns the documentation string entered in the script editor window
        ///</summary>
        public string Documentation {
            get {
                // Nothing here ever assigns a non-empty value, so this property always returns an
                // empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Call the event handlers for the associated event.
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Execute the procedure's script.
        ///</summary>
        public void Invoke() {
            // Build72b takes no parameters, so an empty array is passed and nothing is copied
            // back.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }

        ///<summary>
        /// Provides data for the <see cref="_Invoke"/> event.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// There are no arguments, so handlers receive only the sender and no parameter values.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
