/*
 * Calls ECO_Fill_FGRev_DDL with two read-only strings and two short values that the script can
 * change, then copies those values back to the caller. The Field-based Invoke does the packing,
 * the call and the copy-back. The plain-type overload wraps its arguments in fields, delegates to
 * the Field-based Invoke and unwraps the results. Handlers registered through the two events get
 * an InvokeEventArgs whose setters for the third and fourth values write into the argument list as
 * well as the cached copy.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class EcoFillFgRevDdlProcedure : Dex.ProcedureBase {
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, Dex.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, Dex.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        protected override Dex.Script WrappedScript {
            get {
                // Resolved by name on every read; nothing is cached.
                return root.Dictionary.Procedures["ECO_Fill_FGRev_DDL"];
            }
        }
        private static EcoFillFgRevDdlProcedure instance;
        private EcoFillFgRevDdlProcedure() : base() { }
        /// <summary>
        /// Lazily created single instance; the private constructor forces every caller through
        /// here, so handlers and UserProperties are shared.
        /// </summary>
        [CLSCompliant(false)]
        public static EcoFillFgRevDdlProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new EcoFillFgRevDdlProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler method = ((InvokeEventHandler)(handler));
            method(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Revs goes both in and out and CurrentPlace only out, but both enter the array the same
        /// way. Indices 2 and 3 here must match the ones read back below and in InvokeEventArgs.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> FgItem, Dex.FieldReadOnly<string> FgRev, ref Dex.Field<short> Revs, ref Dex.Field<short> CurrentPlace) {
            Dex.Argument[] invokeArgs = new Dex.Argument[4];
            invokeArgs[0] = PrimitiveToArgument(FgItem);
            invokeArgs[1] = PrimitiveToArgument(FgRev);
            invokeArgs[2] = PrimitiveToArgument(Revs);
            invokeArgs[3] = PrimitiveToArgument(CurrentPlace);
            this.WrappedScript.Invoke(invokeArgs, Dex.InvokeOptions.None);
            // After the script returns, each value is copied from its slot only when the field's
            // IsAnchored is false; an anchored field is not assigned here. The unboxing cast
            // throws if the slot does not hold a boxed Int16.
            if ((CurrentPlace.IsAnchored == false)) {
                CurrentPlace.Value = ((Int16)(invokeArgs[3].Value));
            }
            if ((Revs.IsAnchored == false)) {
                Revs.Value = ((Int16)(invokeArgs[2].Value));
            }
        }
        /// <summary>
        /// Example: Revs = 3 enters as a field holding 3, and CurrentPlace starts at 0 because an
        /// out value needs no input. If the copy-back above runs and the script leaves 5 and 2 in
        /// the slots, the caller gets Revs = 5 and CurrentPlace = 2.
        /// </summary>
        public void Invoke(String FgItem, String FgRev, ref Int16 Revs, out Int16 CurrentPlace) {
            Dex.FieldReadOnly<string> hFgItem = ((Dex.FieldReadOnly<string>)(FgItem));
            Dex.FieldReadOnly<string> hFgRev = ((Dex.FieldReadOnly<string>)(FgRev));
            Dex.Field<short> hRevs = ((Dex.Field<short>)(Revs));
            Dex.Field<short> hCurrentPlace = ((Dex.Field<short>)((short)(0)));
            this.Invoke(hFgItem, hFgRev, ref hRevs, ref hCurrentPlace);
            Revs = ((Int16)(hRevs));
            CurrentPlace = ((Int16)(hCurrentPlace));
        }
        /// <summary>
        /// Values are converted once, when the event fires. Later changes made through the setters
        /// update both this copy and the base class's _arguments at the same index.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            private String _FgItem;
            private String _FgRev;
            private Int16 _Revs;
            private Int16 _CurrentPlace;
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                _FgItem = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                _FgRev = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                _Revs = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                _CurrentPlace = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
            }
            public virtual String inParam1 {
                get {
                    return _FgItem;
                }
            }
            public virtual String inParam2 {
                get {
                    return _FgRev;
                }
            }
            /// <summary>
            /// Setting this writes to _arguments[2], the index Invoke uses for Revs, so a handler's
            /// new value reaches the argument list and not just this object.
            /// </summary>
            public virtual Int16 inoutParam3 {
                get {
                    return _Revs;
                }
                set {
                    _Revs = value;
                    _arguments[2].Value = value;
                }
            }
            /// <summary>
            /// Same write-through as inoutParam3, for index 3, which Invoke uses for CurrentPlace.
            /// </summary>
            public virtual Int16 outParam4 {
                get {
                    return _CurrentPlace;
                }
                set {
                    _CurrentPlace = value;
                    _arguments[3].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
