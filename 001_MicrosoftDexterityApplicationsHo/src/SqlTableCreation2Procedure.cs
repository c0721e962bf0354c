/*
 * Wraps the dictionary procedure SQL_Table_Creation_2, whose three parameters are all short values
 * passed in and read back. A single shared instance, reached through _Instance, builds a
 * three-slot Argument array, runs the script, and copies each slot back into its caller field.
 * Handlers attach through the Before and After events. FireInvokeEvent gives each handler an
 * InvokeEventArgs whose three setters can rewrite the values. The ref short overload converts to
 * fields and back around the field-based call.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class SqlTableCreation2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read.
        /// </summary>
        private static SqlTableCreation2Procedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so _Instance is the only way to obtain the wrapper.
        /// </summary>
        private SqlTableCreation2Procedure() {
        }
        /// <summary>
        /// The script is resolved by name in root.Dictionary.Procedures on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SQL_Table_Creation_2"];
            }
        }
        /// <summary>
        /// Created on first access and shared thereafter, along with its handlers and
        /// UserProperties.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlTableCreation2Procedure _Instance {
            get {
                if (instance == null) {
                    instance = new SqlTableCreation2Procedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmpUserProperties;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException for any delegate that is not this class's
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// All three parameters are in/out: each goes in with the caller's current value and is
        /// read back after the script runs.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> Percent, ref Microsoft.Dexterity.Bridge.Field<short> SoFar, ref Microsoft.Dexterity.Bridge.Field<short> Total) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // Slots are Percent 0, SoFar 1, Total 2; the read-back and the event args' setters use
            // the same indexes.
            arguments[0] = this.PrimitiveToArgument<short>(Percent);
            arguments[1] = this.PrimitiveToArgument<short>(SoFar);
            arguments[2] = this.PrimitiveToArgument<short>(Total);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copy-back runs from Total to Percent; each slot is independent, so the order has no
            // effect. Each value is unboxed straight to short, and any field reporting IsAnchored
            // is skipped.
            if (!Total.IsAnchored) {
                Total.Value = ((short) (arguments[2].Value));
            }
            if (!SoFar.IsAnchored) {
                SoFar.Value = ((short) (arguments[1].Value));
            }
            if (!Percent.IsAnchored) {
                Percent.Value = ((short) (arguments[0].Value));
            }
        }
        /// <summary>
        /// A trace: a caller passing Percent 0 whose script leaves a boxed short 50 in slot 0 sees
        /// Percent become 50 once the temporary field is converted back.
        /// </summary>
        public void Invoke(ref short Percent, ref short SoFar, ref short Total) {
            Microsoft.Dexterity.Bridge.Field<short> tmpPercent = Percent;
            Microsoft.Dexterity.Bridge.Field<short> tmpSoFar = SoFar;
            Microsoft.Dexterity.Bridge.Field<short> tmpTotal = Total;
            this.Invoke(ref tmpPercent, ref tmpSoFar, ref tmpTotal);
            Percent = tmpPercent;
            SoFar = tmpSoFar;
            Total = tmpTotal;
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private short _Percent;
            private short _SoFar;
            private short _Total;
            /// <summary>
            /// Convert.ChangeType turns each slot value into short; a null value or a value outside
            /// the short range throws.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._Percent = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._SoFar = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._Total = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            /// <summary>
            /// Each setter updates both the cached field, which the getter returns, and the
            /// matching slot of the base class's argument array.
            /// </summary>
            public virtual short inoutParam1 {
                get {
                    return this._Percent;
                }
                set {
                    this._Percent = value;
                    this._arguments[0].Value = value;
                }
            }
            public virtual short inoutParam2 {
                get {
                    return this._SoFar;
                }
                set {
                    this._SoFar = value;
                    this._arguments[1].Value = value;
                }
            }
            public virtual short inoutParam3 {
                get {
                    return this._Total;
                }
                set {
                    this._Total = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
