namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;
    
    
    /// <summary>
    /// Wrapper class for the Install_Router4 procedure.
    /// </summary>
    /// <remarks>
    /// You should not modify this file since it will get overwritten by the
    /// development environment.  Instead, to provide custom behavior for
    /// the procedure, create a new procedure in VB.NET or C# that uses the
    /// Handles or AddHandler keyword to handle the events named:
    ///   InvokeBeforeOriginal : Invoked before the start of the original procedure
    ///   InvokeAfterOriginal : Invoked after completion of the original procedure
    /// </remarks>
    public class InstallRouter4Procedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single shared wrapper; it is created on first use of _Instance, so handlers
        /// attached through it apply to every caller.
        /// </summary>
        private static InstallRouter4Procedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Handlers added here run before the original Install_Router4 procedure starts.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers added here run after the original Install_Router4 procedure finishes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        /// <summary>
        /// Constructor for the InstallRouter4Procedure class
        /// </summary>
        private InstallRouter4Procedure() {
        }

        /// <summary>
        /// Gets the underlying Script object that is being wrapped.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The lookup is by name on every access, so this string must match the procedure
                // name in the dictionary exactly.
                return root.Dictionary.Procedures["Install_Router4"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of this procedure
        /// </summary>
        /// <remarks>
        /// CLSCompliant(false) because instance is an instanced-based object but has shared (static) methods
        /// </remarks>
        [CLSCompliant(false)]
        static new public InstallRouter4Procedure _Instance {
            get {
                // The check and the assignment are not locked, so two threads reaching this
                // together could each build an instance and their handlers would be split between
                // them.
                if (instance == null) {
                    instance = new InstallRouter4Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets a hash table of user defined properties for this procedure (read-only property).
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the description of this procedure from the Modifier (read-only property).
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                     // Nothing in this class assigns documentation, so the getter always returns
                     // an empty string.
                     documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Invokes the user's event handlers.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InstallRouter4Procedure.InvokeEventHandler eventHandler = ((InstallRouter4Procedure.InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Install_Router4 procedure.
        /// </summary>
        public void Invoke() {
            // Install_Router4 takes no parameters, so an empty argument array is passed and
            // nothing is copied back.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(((Argument[])(arguments)), InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// With no parameters there is nothing to read, so handlers only learn that the
            /// procedure is being called.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }

        /// <summary>
        /// Defines the name and signature for user event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
