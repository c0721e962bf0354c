/*
 * Lets .NET code call the dictionary procedure ECO_CheckForDupEffDate and hook handlers onto its
 * calls. Invoke packs Eco, Item and EffDate plus the Duplicate and DupEco fields into a five-slot
 * argument array in that fixed order and runs the script. It then copies slots 3 and 4 back into
 * the caller's fields. Handlers added to the two events are registered with the base class as
 * Before or After handlers, which reaches them through FireInvokeEvent with an InvokeEventArgs
 * built from the arguments. One shared instance from _Instance holds the handlers and properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class EcoCheckForDupEffDateProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handler-facing copy of the five procedure arguments; each index read here must match the
        /// slot Invoke puts that parameter in.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Eco;
            private string _Item;
            private DateTime _EffDate;
            private bool _Duplicate;
            private string _DupEco;

            /// <summary>
            /// Every value goes through Convert.ChangeType, so an argument that cannot convert to
            /// the target type throws here, before the handler is called.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._Eco = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._EffDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
                this._Duplicate = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                this._DupEco = (string)Convert.ChangeType(args[4].Value, typeof(string));
            }

            public virtual string inParam1 {
                get { return this._Eco; }
            }
            public virtual string inParam2 {
                get { return this._Item; }
            }
            public virtual DateTime inParam3 {
                get { return this._EffDate; }
            }
            public virtual bool inoutParam4 {
                get { return this._Duplicate; }
                // Writes the new value both to the cached copy and to base argument slot 3, so a
                // handler's change is not confined to this object.
                set {
                    this._Duplicate = value;
		            this._arguments[3].Value = value;
                }
            }
            public virtual string outParam5 {
                get { return this._DupEco; }
                // Same two-place write as inoutParam4, into argument slot 4.
                set {
                    this._DupEco = value;
		            this._arguments[4].Value = value;
                }
            }
        }

        /// <summary>
        /// Created on the first read of _Instance and never replaced afterwards, so all callers
        /// share one set of handlers, user properties and documentation.
        /// </summary>
        private static EcoCheckForDupEffDateProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private EcoCheckForDupEffDateProcedure() {
        }

        /// <summary>
        /// Looked up by name in the dictionary's procedure collection on every access rather than
        /// cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ECO_CheckForDupEffDate"];
            }
        }

        [CLSCompliant(false)]
        public static EcoCheckForDupEffDateProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new EcoCheckForDupEffDateProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Null is replaced by an empty string on first read, so callers get "" rather than null.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The base class calls this once per registered handler; the two events only accept
        /// InvokeEventHandler, so handlers added through them pass this cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slots 0 to 4 follow the procedure's parameter order. After the script returns, each of
        /// DupEco and Duplicate takes the value from its slot (4 and 3) unless that field is
        /// anchored, in which case it keeps its value. Example: Duplicate goes in as false, the
        /// script sets slot 3 to true, and an unanchored Duplicate ends up true.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Eco, FieldReadOnly<string> Item, FieldReadOnly<DateTime> EffDate, ref Field<bool> Duplicate, ref Field<string> DupEco) {
            Argument[] arguments = new Argument[5];
            arguments[0] = PrimitiveToArgument(Eco);
            arguments[1] = PrimitiveToArgument(Item);
            arguments[2] = PrimitiveToArgument(EffDate);
            arguments[3] = PrimitiveToArgument(Duplicate);
            arguments[4] = PrimitiveToArgument(DupEco);
            WrappedScript.Invoke(arguments);

            if (!DupEco.IsAnchored) {
                DupEco.Value = (string)arguments[4].Value;
            }
            if (!Duplicate.IsAnchored) {
                Duplicate.Value = (bool)arguments[3].Value;
            }
        }

        /// <summary>
        /// Overload for plain values: each one is wrapped in a field. DupEco is out, so its field
        /// starts as string.Empty and the caller's value is never sent, while Duplicate's incoming
        /// value is sent. Both results are read back from the fields after the inner call.
        /// </summary>
        public void Invoke(string Eco, string Item, DateTime EffDate, ref bool Duplicate, out string DupEco) {
            FieldReadOnly<string> Eco_Field = (FieldReadOnly<string>)Eco;
            FieldReadOnly<string> Item_Field = (FieldReadOnly<string>)Item;
            FieldReadOnly<DateTime> EffDate_Field = (FieldReadOnly<DateTime>)EffDate;
            Field<bool> Duplicate_Field = (Field<bool>)Duplicate;
            Field<string> DupEco_Field = (Field<string>)string.Empty;
            Invoke(Eco_Field, Item_Field, EffDate_Field, ref Duplicate_Field, ref DupEco_Field);
            Duplicate = (bool)Duplicate_Field;
            DupEco = (string)DupEco_Field;
        }
    }
}
