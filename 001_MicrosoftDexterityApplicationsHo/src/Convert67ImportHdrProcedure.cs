/*
 * Wraps the dictionary procedure Convert_67_ImportHdr as one shared object reached through
 * _Instance. Invoke sends its single in/out boolean to the script in slot 0 of a one-element
 * Argument array, then reads slot 0 back. Handlers subscribe through InvokeBeforeOriginal or
 * InvokeAfterOriginal. When the base class fires one, FireInvokeEvent hands it an InvokeEventArgs
 * built over the argument array, through which it can read or replace the boolean.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Convert67ImportHdrProcedure : ProcedureBase {
        /// <summary>
        /// Lazily set by _Instance; after that, every caller gets this same object.
        /// </summary>
        private static Convert67ImportHdrProcedure instance ;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add      { AddEventHandler(value, AttachType.Before); }
            remove   { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add      { AddEventHandler(value, AttachType.After); }
            remove   { RemoveEventHandler(value); }
        }
        private  Convert67ImportHdrProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // Resolved by name on every read rather than stored.
                return root.Dictionary.Procedures["Convert_67_ImportHdr"];
            }

        }
        [System.CLSCompliant(false)]
        public static Convert67ImportHdrProcedure _Instance {
            get {
                if (null == instance) {
                        instance = new Convert67ImportHdrProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties ;
        public Dictionary<string, string> UserProperties {
            get {
                if (null == userProperties) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        private string documentation ;
        public string Documentation {
            get {
                if (null == documentation) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds because both events' add accessors accept only InvokeEventHandler
            // delegates.
            InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
            specificHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(ref Field<bool> LConverted) {
            Argument[] arguments_ = new Argument[1];
            arguments_[0] = PrimitiveToArgument(LConverted); 
            WrappedScript.Invoke(arguments_, InvokeOptions.None);
            // An anchored field is not written; any other field takes slot 0's value after the
            // script ran, e.g. false in and true out when the script sets it.
            if (!(LConverted.IsAnchored)) {
                LConverted.Value = ((bool) (arguments_[0].Value));
            }
            
        }
        public void Invoke(ref bool LConverted) {
            // The Field<bool> temporary lets the plain-bool overload reuse the one above and then
            // copy the result back into the caller's variable.
            Field<bool> LConverted_ = LConverted;
            this.Invoke(ref LConverted_);
            LConverted = LConverted_;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LConverted;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _LConverted = ((bool) Convert.ChangeType(args[0].Value, typeof(bool)));
            }
            public virtual bool inoutParam1 { 
                get { return _LConverted; }
                // Updating _arguments[0] as well as the cached copy keeps the two in step after a
                // handler assigns a new value.
                set {
                    _LConverted = value;
                    _arguments[0].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
