/*
 * Gives .NET callers a handle on the dictionary procedure Convert_Dyn_Palette_Names. Handlers can
 * hook in before or after the procedure runs. A single instance is created lazily through
 * _Instance. Invoke resolves the script by name and runs it with no arguments. FireInvokeEvent
 * hands each handler a fresh InvokeEventArgs over the raw argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ConvertDynPaletteNamesProcedure : ProcedureBase {
        private static ConvertDynPaletteNamesProcedure instance = null;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Registers the handler with AttachType.Before. InvokeAfterOriginal does the same with
        /// AttachType.After.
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
        /// Holds no typed values because the procedure has no parameters. Only the base
        /// ProcedureEventArgs keeps the arguments.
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
        /// The constructor is private, so callers must go through _Instance.
        /// </summary>
        private ConvertDynPaletteNamesProcedure()
        {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup uses the procedure's dictionary name and happens again on each
                // access.
                return root.Dictionary.Procedures["Convert_Dyn_Palette_Names"];
            }
        }

        [System.CLSCompliant(false)]
        public static ConvertDynPaletteNamesProcedure _Instance {
            get {
                // Lazy creation: the first read builds the object, and later reads return it
                // unchanged.
                if(instance == null)
                    instance = new ConvertDynPaletteNamesProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties = null;
        public override Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept, so entries added through the returned
                // dictionary persist.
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
                // No code here ever sets documentation, so the result is always an empty string.
                if(documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The handler must be this class's InvokeEventHandler. A delegate of any other type
            // makes the cast throw.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // The procedure takes no parameters, so an empty array is passed.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
    } // Class - ConvertDynPaletteNamesProcedure
} // Namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
