/*
 * Exposes the dictionary procedure Test_RangeWhere through a single lazily created wrapper whose
 * Invoke sends one string, WoNumber, as an input. Handlers on the before and after events receive
 * it back as inParam1 of InvokeEventArgs, read from slot 0 of the argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class TestRangeWhereProcedure : ProcedureBase {
        private static TestRangeWhereProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private System.String documentation;
        /// <summary>
        /// Handlers subscribed here are added with AttachType.Before, and those on the next event
        /// with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        TestRangeWhereProcedure() : base() {
        }
        protected override Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name every time, so each Invoke does a fresh
                // lookup.
                return root.Dictionary.Procedures["Test_RangeWhere"];
            }
        }
        [CLSCompliant(false)]
        public static TestRangeWhereProcedure _Instance {
            get {
                // The instance is created once, on first access. The constructor is private, so
                // all callers share it.
                if (null == instance)
                {
                    instance = new TestRangeWhereProcedure();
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

        public void Invoke(FieldReadOnly<System.String> WoNumber) {
            // This is a one-slot array, and slot 0 is the index InvokeEventArgs reads WoNumber
            // from.
            Argument[] wrapper = new Argument[] {
                PrimitiveToArgument<System.String>(WoNumber)};
            this.WrappedScript.Invoke(wrapper, Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private System.String _WoNumber;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType turns a non-string value into its string form; for example, a
                // boxed Int32 of 15 becomes "15". A null slot stays null, and an empty args array
                // would throw IndexOutOfRangeException here.
                this._WoNumber = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
            }

            public virtual System.String inParam1 {
                get {
                    return this._WoNumber;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
