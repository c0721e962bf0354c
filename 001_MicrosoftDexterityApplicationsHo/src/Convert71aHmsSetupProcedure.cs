namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;
    
    
    /// <summary>
    /// Wrapper class for the Convert_71a_HMSSetup procedure.
    /// </summary>
    /// <remarks>
    /// You should not modify this file since it will get overwritten by the
    /// development environment.  Instead, to provide custom behavior for
    /// the procedure, create a new procedure in VB.NET or C# that uses the
    /// Handles or AddHandler keyword to handle the events named:
    ///   InvokeBeforeOriginal : Invoked before the start of the original procedure
    ///   InvokeAfterOriginal : Invoked after completion of the original procedure
    /// </remarks>
    public class Convert71aHmsSetupProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single shared wrapper; it is created on first use of _Instance, so handlers
        /// attached through it apply to every caller.
        /// </summary>
        private static Convert71aHmsSetupProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Handlers added here run before Convert_71a_HMSSetup starts and may change LConverted
        /// before the procedure reads it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers added here run after the procedure finishes and see the LConverted value it
        /// returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        /// <summary>
        /// Constructor for the Convert71aHmsSetupProcedure class
        /// </summary>
        private Convert71aHmsSetupProcedure() {
        }

        /// <summary>
        /// Gets the underlying Script object that is being wrapped.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The lookup is by name on every access, so this string must match the procedure
                // name in the dictionary exactly.
                return root.Dictionary.Procedures["Convert_71a_HMSSetup"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of this procedure
        /// </summary>
        /// <remarks>
        /// CLSCompliant(false) because instance is an instanced-based object but has shared (static) methods
        /// </remarks>
        [CLSCompliant(false)]
        static new public Convert71aHmsSetupProcedure _Instance {
            get {
                // The check and the assignment are not locked, so two threads reaching this
                // together could each build an instance and their handlers would be split between
                // them.
                if (instance == null) {
                    instance = new Convert71aHmsSetupProcedure();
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
            Convert71aHmsSetupProcedure.InvokeEventHandler eventHandler = ((Convert71aHmsSetupProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Convert_71a_HMSSetup procedure.
        /// </summary>
        public void Invoke(ref Field<bool> LConverted) {
            Argument[] arguments = new Argument[1];
            arguments[0] = PrimitiveToArgument(LConverted);
            // LConverted is passed by reference, so its value after this call comes from the
            // procedure.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is bound to the procedure's own data, which already holds the
            // result, so only an unanchored field takes the returned value.
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the Convert_71a_HMSSetup procedure.
        /// </summary>
        public void Invoke(ref bool LConverted) {
            Field<bool> tempLConverted = (Field<bool>)(LConverted);
            Invoke(ref tempLConverted);
            // The temporary holds the result, so it must be copied back or the caller keeps its
            // old value.
            LConverted = ((bool)(tempLConverted));
        }
        
        /// <summary>
        /// Event arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _LConverted;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _LConverted = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                // The value is written to the shared argument as well, so a change made in a
                // before-handler reaches the procedure.
                set {
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }

        /// <summary>
        /// Defines the name and signature for user event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
