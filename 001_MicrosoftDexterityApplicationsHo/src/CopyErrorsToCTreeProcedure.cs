/*
 * Exposes the dictionary procedure Copy_Errors_To_CTree to .NET code through one shared wrapper
 * object. Callers get it from _Instance and call Invoke with an Int32 error id, which is packed
 * into a one-slot argument array and run against the script found by WrappedScript. Handlers on
 * the before and after events receive that id as inParam1 of an InvokeEventArgs that
 * FireInvokeEvent builds from the raw arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class CopyErrorsToCTreeProcedure : ProcedureBase {
        private static CopyErrorsToCTreeProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private System.String documentation;
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal takes only the
        /// delegate, so the same RemoveEventHandler call serves both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        CopyErrorsToCTreeProcedure() : base() {
        }
        protected override Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every read and not cached, so each Invoke
                // resolves it afresh.
                return root.Dictionary.Procedures["Copy_Errors_To_CTree"];
            }
        }
        [CLSCompliant(false)]
        public static CopyErrorsToCTreeProcedure _Instance {
            get {
                // The instance is created on first access and reused afterwards. The constructor
                // has no access modifier and is therefore private, so this property is the only
                // way to get an instance.
                if (null == instance)
                {
                    instance = new CopyErrorsToCTreeProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties {
            get {
                if (null == this.userProperties)
                {
                    System.Collections.Generic.Dictionary<System.String,System.String> _new = new System.Collections.Generic.Dictionary<System.String,System.String>();
                    this.userProperties = _new;
                }
                return this.userProperties;
            }
        }
        public System.String Documentation {
            get {
                if (null == this.documentation)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<System.Int32> ErrorId) {
            Argument[] wrapper = new Argument[] {
                PrimitiveToArgument<System.Int32>(ErrorId)};
            this.WrappedScript.Invoke(wrapper, Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private System.Int32 _ErrorId;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType accepts any convertible value, so a boxed Int16 of 7 becomes
                // Int32 7. A null slot throws InvalidCastException because Int32 cannot be null.
                this._ErrorId = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
            }

            public virtual System.Int32 inParam1 {
                get {
                    return this._ErrorId;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
