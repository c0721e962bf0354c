/*
 * Exposes the Dexterity procedure Build67_2 to .NET code as one shared wrapper object, reached
 * through _Instance. Invoke packs the procedure's single string argument into an argument array
 * and runs the script. Handlers can be attached with AttachType.Before or AttachType.After. When
 * FireInvokeEvent is asked to call a handler, it builds an InvokeEventArgs from the argument
 * array, so the handler can read that string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    public class Build672Procedure : ProcedureBase {
        /// <summary>
        /// Holds the one wrapper object, which is created on the first read of _Instance and
        /// returned on every later read.
        /// </summary>
        private static Build672Procedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        #region Construction and Initialization
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private Build672Procedure() {
        }
        #endregion
        
        protected override Script WrappedScript {
            get {
                // Looks the procedure up by its dictionary name on every read, rather than caching
                // the Script.
                return root.Dictionary.Procedures["Build67_2"];
            }
        }
        
        [CLSCompliant(false)]
        public static Build672Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Build672Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>User properties are stored among with the object in the Dexterity dictionary.</summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and returned on every later read, so whatever
                // callers add persists for the life of the shared instance.
                if ((userProperties == null)) {
                    Dictionary<string, string> result = new Dictionary<string, string>();
                    userProperties = result;
                }
                return userProperties;
            }
        }
        
        /// <summary>Based upon the Description property in Dexterity</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Nothing here assigns any other value, so Documentation always returns an
                    // empty string.
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if a delegate of any other type reaches this
            // method.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
            return;
        }
        
        public void Invoke(FieldReadOnly<string> Return) {
            // One slot, matching the procedure's single parameter.
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(Return);
            // Return is read-only, so nothing is copied back from args after the script runs.
            WrappedScript.Invoke(args);
            return;
        }
        
        /// <summary>Event arguments for InvokeEventHandler.</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Return;
            
            internal InvokeEventArgs(Argument[] args) : 
            base(args) {
                // Convert.ChangeType returns null for a null value when the target is string, so
                // inParam1 can be null.
                _Return = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Only a getter, so handlers can read the argument but cannot change what the
            /// procedure receives.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Return;
                }
            }
        }
        
        /// <summary>Event handler for Invoke.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
