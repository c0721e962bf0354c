/*
 * Wraps the dictionary procedure MPP_GL_Tie_Acct_Summary as a lazily created shared object. Its
 * Invoke passes six input values in a fixed order: two dates, two booleans, an Int16 and a string.
 * InvokeEventArgs reads the same six positions back when subscribed handlers fire, so inParam1
 * through inParam6 match FromDate, ToDate, S5, P5, E5 and FN5 in that order. Nothing comes back to
 * the caller, because every parameter is read-only.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MppGlTieAcctSummaryProcedure : ProcedureBase {
        private static MppGlTieAcctSummaryProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private System.String documentation;
        /// <summary>
        /// Subscribing registers the handler with AttachType.Before. Unsubscribing removes it,
        /// whichever event it was added through.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// This works like the before event, but the handler is registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        MppGlTieAcctSummaryProcedure() : base() {
        }
        protected override Bridge.Script WrappedScript {
            get {
                // The procedure is resolved by name from the dictionary's procedure collection on
                // each read, so the Invoke below looks it up once per call.
                return root.Dictionary.Procedures["MPP_GL_Tie_Acct_Summary"];
            }
        }
        [CLSCompliant(false)]
        public static MppGlTieAcctSummaryProcedure _Instance {
            get {
                // First access builds the instance, and later reads return that same object. The
                // events and UserProperties are therefore shared by every caller.
                if (null == instance)
                {
                    instance = new MppGlTieAcctSummaryProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties {
            get {
                // The dictionary is created empty on first read and kept, so entries put in by one
                // caller are seen by every user of the shared instance.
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
            // The cast holds for delegates added through the two events above, which are typed
            // InvokeEventHandler. A new InvokeEventArgs is built for each handler call.
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<System.Boolean> S5, FieldReadOnly<System.Boolean> P5, FieldReadOnly<System.Int16> E5, FieldReadOnly<System.String> FN5) {
            // Slot order is the contract with the procedure and with InvokeEventArgs. Reordering
            // these entries would shift values into the wrong parameters; for example, FromDate
            // would be read as ToDate.
            Argument[] wrapper = new Argument[] {
                PrimitiveToArgument<System.DateTime>(FromDate),
                PrimitiveToArgument<System.DateTime>(ToDate),
                PrimitiveToArgument<System.Boolean>(S5),
                PrimitiveToArgument<System.Boolean>(P5),
                PrimitiveToArgument<System.Int16>(E5),
                PrimitiveToArgument<System.String>(FN5)};
            this.WrappedScript.Invoke(wrapper, Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private System.DateTime _FromDate;
            private System.DateTime _ToDate;
            private System.Boolean _S5;
            private System.Boolean _P5;
            private System.Int16 _E5;
            private System.String _FN5;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Each slot is converted with Convert.ChangeType, so a value of a compatible type
                // is accepted. A null in any of the five value-type slots throws
                // InvalidCastException, while a null in the string slot yields null.
                this._FromDate = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                this._ToDate = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                this._S5 = ((System.Boolean)(Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                this._P5 = ((System.Boolean)(Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                this._E5 = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                this._FN5 = ((System.String)(Convert.ChangeType(args[5].Value, typeof(System.String))));
            }

            public virtual System.DateTime inParam1 {
                get {
                    return this._FromDate;
                }
            }

            public virtual System.DateTime inParam2 {
                get {
                    return this._ToDate;
                }
            }

            public virtual System.Boolean inParam3 {
                get {
                    return this._S5;
                }
            }

            public virtual System.Boolean inParam4 {
                get {
                    return this._P5;
                }
            }

            public virtual System.Int16 inParam5 {
                get {
                    return this._E5;
                }
            }

            public virtual System.String inParam6 {
                get {
                    return this._FN5;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
