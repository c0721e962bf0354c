/*
 * Wraps the dictionary procedure named Build66 so .NET code can run it and can attach handlers
 * that run before or after it. The one instance is created lazily and is reached through
 * _Instance. Invoke looks up the script by name through WrappedScript and runs it with an empty
 * argument array. FireInvokeEvent gives each registered handler a new InvokeEventArgs built from
 * the raw arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Build66Procedure : ProcedureBase {
        private static Build66Procedure instance = null;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Both events remove handlers
        /// through the same RemoveEventHandler call, which takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Has no typed accessors because the procedure takes no parameters. The raw arguments stay
        /// with the base ProcedureEventArgs.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            #region Properties
            #endregion // Properties

            #region Constructor
            internal InvokeEventArgs(Argument[] args) :base(args) {
            }
            #endregion // Constructor

            #region Accessors
            #endregion // Accessors
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object.
        /// </summary>
        private Build66Procedure()
        {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every access, not cached.
                return root.Dictionary.Procedures["Build66"];
            }
        }

        [System.CLSCompliant(false)]
        public static Build66Procedure _Instance {
            get {
                // The object is created on first access. Every later access returns that same
                // object.
                if(instance == null)
                    instance = new Build66Procedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties = null;
        public override Dictionary<string, string> UserProperties {
            get {
                // Starts as an empty dictionary made on first read. Entries that callers add
                // persist on this instance.
                if(userProperties == null) {
                    Dictionary <string, string> d = new Dictionary <string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }
        private string documentation = null;
        public override string Documentation {
            get {
                // Nothing in this class assigns documentation, so this property always yields an
                // empty string.
                if(documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if a handler of another delegate type was
            // registered.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Build66 takes no parameters, so the script gets a zero-length array.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
    } // Class - Build66Procedure
} // Namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
