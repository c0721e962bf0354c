/*
 * Wraps the dictionary procedure Update_HMS_Tables_Updated_List, which takes a table name, a
 * success flag and an error message, all as inputs. Invoke packs them into a three-slot array in
 * that order and runs the script looked up by name through WrappedScript. Handlers attached before
 * or after the procedure receive an InvokeEventArgs from FireInvokeEvent. Its constructor reads
 * the same three slots back by index and exposes them read-only.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class UpdateHmsTablesUpdatedListProcedure : ProcedureBase {
        private static UpdateHmsTablesUpdatedListProcedure instance = null;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Registers the handler with AttachType.Before. The After event uses AttachType.After.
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
        /// Holds the three inputs as read-only values. Because there are no setters, a handler
        /// cannot alter them through this object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            #region Properties
            private string _INtableName;
            private bool _InSuccessful;
            private string _InErrorMessage;
            #endregion // Properties

            #region Constructor
            /// <summary>
            /// Slots 0 and 2 are converted to string and slot 1 to Boolean. A slot that
            /// Convert.ChangeType cannot convert makes construction throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) :base(args) {
                this._INtableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._InSuccessful = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                this._InErrorMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
            #endregion // Constructor

            #region Accessors
            /// <summary>
            /// inParam1 maps to args[0], inParam2 to args[1] and inParam3 to args[2].
            /// </summary>
            public virtual string inParam1 {
                get { return _INtableName; }
            }
            public virtual Boolean inParam2 {
                get { return _InSuccessful; }
            }
            public virtual string inParam3 {
                get { return _InErrorMessage; }
            }
            #endregion // Accessors
        }

        /// <summary>
        /// The constructor is private, so the class is used only through _Instance.
        /// </summary>
        private UpdateHmsTablesUpdatedListProcedure()
        {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by its dictionary name each time.
                return root.Dictionary.Procedures["Update_HMS_Tables_Updated_List"];
            }
        }

        [System.CLSCompliant(false)]
        public static UpdateHmsTablesUpdatedListProcedure _Instance {
            get {
                // Lazily created on first access and returned unchanged afterwards.
                if(instance == null)
                    instance = new UpdateHmsTablesUpdatedListProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties = null;
        public override Dictionary<string, string> UserProperties {
            get {
                // Starts as an empty dictionary on first read. Entries added by callers stay with
                // the instance.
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
                // Nothing else in the class sets documentation, so this always returns an empty
                // string.
                if(documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The registered delegate must be InvokeEventHandler, or the cast throws.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> INtableName, FieldReadOnly<Boolean> InSuccessful, FieldReadOnly<string> InErrorMessage) {
            // Three slots, in the order the event args constructor reads them.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(INtableName);
            args[1] = PrimitiveToArgument(InSuccessful);
            args[2] = PrimitiveToArgument(InErrorMessage);
            // No values are copied back after the call, because all three parameters are inputs.
            WrappedScript.Invoke(args);
        }
    } // Class - UpdateHmsTablesUpdatedListProcedure
} // Namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
