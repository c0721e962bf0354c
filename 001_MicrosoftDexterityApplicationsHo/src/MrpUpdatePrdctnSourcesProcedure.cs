/*
 * Wraps the dictionary procedure MRP_Update_PrdctnSources, which takes a string and a Boolean.
 * .NET code can run it, and handlers can attach before or after it. Invoke places ReqId at index 0
 * and MarkedOnly at index 1, then runs the script found by name. FireInvokeEvent wraps those same
 * two slots in an InvokeEventArgs, which reads them back by index.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MrpUpdatePrdctnSourcesProcedure : ProcedureBase {
        private static MrpUpdatePrdctnSourcesProcedure instance = null;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Registers the handler with AttachType.Before. InvokeAfterOriginal uses AttachType.After.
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
        /// Exposes the two inputs read-only. A handler can inspect them but has no setter to change
        /// them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            #region Properties
            private string _ReqId;
            private Boolean _MarkedOnly;
            #endregion // Properties

            #region Constructor
            /// <summary>
            /// Slot 0 is read as the string and slot 1 as the Boolean. A value that
            /// Convert.ChangeType cannot convert makes construction throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) :base(args) {
                this._ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._MarkedOnly = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
            }
            #endregion // Constructor

            #region Accessors
            /// <summary>
            /// inParam1 is ReqId from args[0]. inParam2 is MarkedOnly from args[1].
            /// </summary>
            public virtual string inParam1 {
                get { return _ReqId; }
            }
            public virtual Boolean inParam2 {
                get { return _MarkedOnly; }
            }
            #endregion // Accessors
        }

        /// <summary>
        /// The constructor is private, so instances come only from _Instance.
        /// </summary>
        private MrpUpdatePrdctnSourcesProcedure()
        {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on each access.
                return root.Dictionary.Procedures["MRP_Update_PrdctnSources"];
            }
        }

        [System.CLSCompliant(false)]
        public static MrpUpdatePrdctnSourcesProcedure _Instance {
            get {
                // Created lazily on first access. The same object is returned afterwards.
                if(instance == null)
                    instance = new MrpUpdatePrdctnSourcesProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties = null;
        public override Dictionary<string, string> UserProperties {
            get {
                // The dictionary starts empty on first read and then persists with the instance.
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
                // Nothing else sets this field, so callers always get an empty string.
                if(documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws if the registered delegate is not an InvokeEventHandler.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<Boolean> MarkedOnly) {
            // Two slots, in the order InvokeEventArgs expects. Nothing is copied back, because
            // both parameters are inputs.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(ReqId);
            args[1] = PrimitiveToArgument(MarkedOnly);
            WrappedScript.Invoke(args);
        }
    } // Class - MrpUpdatePrdctnSourcesProcedure
} // Namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
