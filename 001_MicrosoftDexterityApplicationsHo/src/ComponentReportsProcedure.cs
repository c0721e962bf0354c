using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the wrapper class for the Dex.DIC Component Reports procedure.
    /// </summary>
    public class ComponentReportsProcedure : ProcedureBase {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentReportsProcedure" /> class.
        /// </summary>
        private ComponentReportsProcedure() {
        }

        /// <summary>
        /// Gets the script wrapped by this procedure wrapper class.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The lookup name contains a space; it must match the procedure name in the
                // dictionary exactly.
                return ((Script)(root.Dictionary.Procedures["Component Reports"]));
            }
        }

        /// <summary>
        /// Shared across the process, so attached handlers apply to every call of the procedure.
        /// </summary>
        private static ComponentReportsProcedure instance;

        /// <summary>
        /// Gets a singleton instance of the <see cref="ComponentReportsProcedure" /> wrapper class.
        /// This wrapper can be used to add event handlers for all invocations of the
        /// Component Reports procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static ComponentReportsProcedure _Instance {
            get {
                // Unsynchronized lazy creation; two threads can race and one set of attached
                // handlers may be lost.
                if ((instance == null)) {
                    instance = new ComponentReportsProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the set of user properties specified on the Component Reports procedure instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and only holds what callers add.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the documentation set on the Component Reports procedure.
        /// </summary>
        public string Documentation {
            get {
                // Never null; empty when nothing was set.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Attach an event handler that will be called either before or after the <see cref="ComponentReportsProcedure.Invoke(ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, FieldReadOnly&lt;Int16&gt;, FieldReadOnly&lt;Int16&gt;, FieldReadOnly&lt;bool&gt;, FieldReadOnly&lt;bool&gt;, FieldReadOnly&lt;string&gt;)" /> method is called.
        /// Event handlers that use this event should have the following signature:
        /// <code>
        /// void _ComponentReportsProcedure_Invoke(object sender, ComponentReportsProcedure.InvokeEventArgs e);
        /// </code>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers may change the three string inout parameters through the event
                // args setters, which write into the argument array the procedure then receives.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Attach an event handler that will be called either before or after the <see cref="ComponentReportsProcedure.Invoke(ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, FieldReadOnly&lt;Int16&gt;, FieldReadOnly&lt;Int16&gt;, FieldReadOnly&lt;bool&gt;, FieldReadOnly&lt;bool&gt;, FieldReadOnly&lt;string&gt;)" /> method is called.
        /// Event handlers that use this event should have the following signature:
        /// <code>
        /// void _ComponentReportsProcedure_Invoke(object sender, ComponentReportsProcedure.InvokeEventArgs e);
        /// </code>
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers may still overwrite the inout strings, and that value is what
                // gets copied back to the caller.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Proxy method delegate type for Invoke procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides a mechanism for calling the registered event handlers.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Holds only because the add accessors register nothing but InvokeEventHandler values.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Component Reports procedure.
        /// </summary>
        /// <param name="FromItem1">Parameter of type <see cref="string" />.</param>
        /// <param name="ToItem1">Parameter of type <see cref="string" />.</param>
        /// <param name="Filename">Parameter of type <see cref="string" />.</param>
        /// <param name="WhichReport">Parameter of type <see cref="short" />.</param>
        /// <param name="ExpType">Parameter of type <see cref="short" />.</param>
        /// <param name="ToScreen">Parameter of type <see cref="bool" />.</param>
        /// <param name="ToPrinter">Parameter of type <see cref="bool" />.</param>
        /// <param name="Factory">Parameter of type <see cref="string" />.</param>
        public void Invoke(ref Field<string> FromItem1, ref Field<string> ToItem1, ref Field<string> Filename, FieldReadOnly<short> WhichReport, FieldReadOnly<short> ExpType, FieldReadOnly<bool> ToScreen, FieldReadOnly<bool> ToPrinter, FieldReadOnly<string> Factory) {
            // The ref fields are cast to read-only fields so one conversion path builds all eight
            // arguments; their values are copied back below.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[8];
            _args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(FromItem1)));
            _args[1] = this.PrimitiveToArgument(((FieldReadOnly<string>)(ToItem1)));
            _args[2] = this.PrimitiveToArgument(((FieldReadOnly<string>)(Filename)));
            _args[3] = this.PrimitiveToArgument(WhichReport);
            _args[4] = this.PrimitiveToArgument(ExpType);
            _args[5] = this.PrimitiveToArgument(ToScreen);
            _args[6] = this.PrimitiveToArgument(ToPrinter);
            _args[7] = this.PrimitiveToArgument(Factory);
            // After this call, slots 0 to 2 hold the values the procedure and any handlers left
            // there.
            WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Anchored fields are bound to a form or window field and are not written back here;
            // only free-standing fields receive the returned value.
            if ((!(((FieldReadOnly<string>)(Filename)).IsAnchored))) {
                (((FieldReadWrite<string>)(Filename))).Value = ((string)(_args[2].Value));
            }
            // Copy-back order is Filename, then ToItem1, then FromItem1; each is independent, so
            // the order has no effect on the result.
            if ((!(((FieldReadOnly<string>)(ToItem1)).IsAnchored))) {
                (((FieldReadWrite<string>)(ToItem1))).Value = ((string)(_args[1].Value));
            }
            if ((!(((FieldReadOnly<string>)(FromItem1)).IsAnchored))) {
                (((FieldReadWrite<string>)(FromItem1))).Value = ((string)(_args[0].Value));
            }
        }

        /// <summary>
        /// Invokes the Component Reports procedure.
        /// </summary>
        /// <param name="FromItem1">Parameter of type <see cref="string" />.</param>
        /// <param name="ToItem1">Parameter of type <see cref="string" />.</param>
        /// <param name="Filename">Parameter of type <see cref="string" />.</param>
        /// <param name="WhichReport">Parameter of type <see cref="short" />.</param>
        /// <param name="ExpType">Parameter of type <see cref="short" />.</param>
        /// <param name="ToScreen">Parameter of type <see cref="bool" />.</param>
        /// <param name="ToPrinter">Parameter of type <see cref="bool" />.</param>
        /// <param name="Factory">Parameter of type <see cref="string" />.</param>
        public void Invoke(ref string FromItem1, ref string ToItem1, ref string Filename, short WhichReport, short ExpType, bool ToScreen, bool ToPrinter, string Factory) {
            // The plain values are wrapped in fields so the field overload does the argument
            // passing and copy-back, then the results are unwrapped below.
            Microsoft.Dexterity.Bridge.Field<string> _FromItem1 = ((Field<string>)(FromItem1));
            Microsoft.Dexterity.Bridge.Field<string> _ToItem1 = ((Field<string>)(ToItem1));
            Microsoft.Dexterity.Bridge.Field<string> _Filename = ((Field<string>)(Filename));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WhichReport = ((FieldReadOnly<short>)(WhichReport));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _ExpType = ((FieldReadOnly<short>)(ExpType));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _ToScreen = ((FieldReadOnly<bool>)(ToScreen));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _ToPrinter = ((FieldReadOnly<bool>)(ToPrinter));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Factory = ((FieldReadOnly<string>)(Factory));
            Invoke(ref _FromItem1, ref _ToItem1, ref _Filename, _WhichReport, _ExpType, _ToScreen, _ToPrinter, _Factory);
            // These fields are built from plain strings and so are never anchored, so the field
            // overload always writes the returned values into them before they are read here.
            FromItem1 = ((string)(_FromItem1));
            ToItem1 = ((string)(_ToItem1));
            Filename = ((string)(_Filename));
        }

        /// <summary>
        /// Represents the event argument class passed to the handler of the <see cref="ComponentReportsProcedure.Invoke(ref Field&lt;string&gt;, ref Field&lt;string&gt;, ref Field&lt;string&gt;, FieldReadOnly&lt;Int16&gt;, FieldReadOnly&lt;Int16&gt;, FieldReadOnly&lt;bool&gt;, FieldReadOnly&lt;bool&gt;, FieldReadOnly&lt;string&gt;)" /> event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _FromItem1;

            private string _ToItem1;

            private string _Filename;

            private short _WhichReport;

            private short _ExpType;

            private bool _ToScreen;

            private bool _ToPrinter;

            private string _Factory;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
            /// </summary>
            /// <param name="args">The arguments being passed into the procedure on invoke.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws when a value cannot become the target type, so a
                // signature mismatch shows up when a handler fires.
                this._FromItem1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ToItem1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Filename = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // A null value for a short or bool argument makes the unboxing cast throw, while a
                // null string simply becomes null.
                this._WhichReport = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._ExpType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._ToScreen = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._ToPrinter = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._Factory = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
            }

            /// <summary>
            /// Gets or sets the value that was passed into the FromItem1 parameter of type <see cref="string" />.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._FromItem1;
                }
                set {
                    this._FromItem1 = value;
                    // Both the cached copy and the live argument are updated; without the second
                    // write the procedure and the caller would never see the change.
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value that was passed into the ToItem1 parameter of type <see cref="string" />.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return this._ToItem1;
                }
                set {
                    this._ToItem1 = value;
                    _arguments[1].Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value that was passed into the Filename parameter of type <see cref="string" />.
            /// </summary>
            public virtual string inoutParam3 {
                get {
                    return this._Filename;
                }
                set {
                    this._Filename = value;
                    _arguments[2].Value = value;
                }
            }

            /// <summary>
            /// Gets the value that was passed into the WhichReport parameter of type <see cref="short" />.
            /// </summary>
            public virtual short inParam4 {
                // Read-only: this parameter is passed by value, so a change here could not reach
                // the procedure or the caller.
                get {
                    return this._WhichReport;
                }
            }

            /// <summary>
            /// Gets the value that was passed into the ExpType parameter of type <see cref="short" />.
            /// </summary>
            public virtual short inParam5 {
                get {
                    return this._ExpType;
                }
            }

            /// <summary>
            /// Gets the value that was passed into the ToScreen parameter of type <see cref="bool" />.
            /// </summary>
            public virtual bool inParam6 {
                get {
                    return this._ToScreen;
                }
            }

            /// <summary>
            /// Gets the value that was passed into the ToPrinter parameter of type <see cref="bool" />.
            /// </summary>
            public virtual bool inParam7 {
                get {
                    return this._ToPrinter;
                }
            }

            /// <summary>
            /// Gets the value that was passed into the Factory parameter of type <see cref="string" />.
            /// </summary>
            public virtual string inParam8 {
                get {
                    return this._Factory;
                }
            }
        }
    }
}
