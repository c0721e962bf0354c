/*
 * Makes the dictionary procedure Convert_67_Notes callable from .NET through one shared instance
 * from _Instance. Invoke puts the in/out boolean into a one-slot Argument array, runs the script,
 * then copies slot 0 back into the caller's field. Before and after handlers attach through the
 * two events. FireInvokeEvent gives each of them an InvokeEventArgs whose inoutParam1 reads and
 * writes that same boolean.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Convert67NotesProcedure : ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read; that read creates the only instance, since the
        /// constructor is private.
        /// </summary>
        private static Convert67NotesProcedure instance ;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add      { AddEventHandler(value, AttachType.Before); }
            remove   { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add      { AddEventHandler(value, AttachType.After); }
            remove   { RemoveEventHandler(value); }
        }
        private  Convert67NotesProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // Looked up again on every access, including each Invoke.
                return root.Dictionary.Procedures["Convert_67_Notes"];
            }

        }
        [System.CLSCompliant(false)]
        public static Convert67NotesProcedure _Instance {
            get {
                if (null == instance) {
                        instance = new Convert67NotesProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties ;
        /// <summary>
        /// Created empty on first access, so callers never see null.
        /// </summary>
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
            InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
            specificHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(ref Field<bool> LConverted) {
            Argument[] arguments_ = new Argument[1];
            arguments_[0] = PrimitiveToArgument(LConverted); 
            WrappedScript.Invoke(arguments_, InvokeOptions.None);
            // Write-back is skipped for an anchored field; otherwise the field is set from slot 0,
            // the script's output.
            if (!(LConverted.IsAnchored)) {
                LConverted.Value = ((bool) (arguments_[0].Value));
            }
            
        }
        public void Invoke(ref bool LConverted) {
            // Converts the plain bool to a Field<bool> and back, so a value set by the script
            // reaches the caller's variable.
            Field<bool> LConverted_ = LConverted;
            this.Invoke(ref LConverted_);
            LConverted = LConverted_;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LConverted;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType turns slot 0 into a bool and throws if the slot holds null or
                // something not convertible.
                _LConverted = ((bool) Convert.ChangeType(args[0].Value, typeof(bool)));
            }
            public virtual bool inoutParam1 { 
                get { return _LConverted; }
                set {
                    _LConverted = value;
                    _arguments[0].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
