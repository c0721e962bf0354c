/*
 * Lets .NET code call the dictionary procedure ECO_Check_ForDupRevs, passing an Eco, Item and Rev
 * and getting back a Duplicate flag and a DupEco string. Invoke lays the five parameters out in a
 * fixed slot order, runs the script and copies slots 3 and 4 back into the caller's fields.
 * Handlers subscribed to the Before and After events are stored by the base class and reached
 * through FireInvokeEvent, each receiving an InvokeEventArgs built from the arguments. All callers
 * share the single instance returned by _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class EcoCheckForDupRevsProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Exposes the arguments to handlers by position; the three inputs are read-only and the
        /// last two can be written back.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Eco;
            private string _Item;
            private string _Rev;
            private bool _Duplicate;
            private string _DupEco;

            /// <summary>
            /// Conversion happens once, here, through Convert.ChangeType; a value of an
            /// unconvertible type throws before the handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._Eco = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Rev = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._Duplicate = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                this._DupEco = (string)Convert.ChangeType(args[4].Value, typeof(string));
            }

            public virtual string inParam1 {
                get { return this._Eco; }
            }
            public virtual string inParam2 {
                get { return this._Item; }
            }
            public virtual string inParam3 {
                get { return this._Rev; }
            }
            public virtual bool inoutParam4 {
                get { return this._Duplicate; }
                // Stores into base argument slot 3 as well as the cached field, so a handler's new
                // value is not confined to this object.
                set {
                    this._Duplicate = value;
		            this._arguments[3].Value = value;
                }
            }
            public virtual string outParam5 {
                get { return this._DupEco; }
                // Same dual write for the string in slot 4.
                set {
                    this._DupEco = value;
		            this._arguments[4].Value = value;
                }
            }
        }

        /// <summary>
        /// Set on the first _Instance read and never cleared, so registered handlers persist for
        /// every later caller.
        /// </summary>
        private static EcoCheckForDupRevsProcedure instance;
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

        private EcoCheckForDupRevsProcedure() {
        }

        /// <summary>
        /// Resolved by name from the dictionary on each access; no reference is kept.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ECO_Check_ForDupRevs"];
            }
        }

        [CLSCompliant(false)]
        public static EcoCheckForDupRevsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new EcoCheckForDupRevsProcedure();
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
        /// Returns "" instead of null when no text has been set.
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
        /// Called by the base class for each handler; the events only accept InvokeEventHandler, so
        /// the cast holds for handlers added through them.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Parameter positions 0 to 4 are fixed by the procedure. Once the script returns, DupEco
        /// is refreshed from slot 4 and Duplicate from slot 3, each only when that field is not
        /// anchored. Example: with slot 4 returned as some other Eco value, an unanchored DupEco
        /// takes that string.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Eco, FieldReadOnly<string> Item, FieldReadOnly<string> Rev, ref Field<bool> Duplicate, ref Field<string> DupEco) {
            Argument[] arguments = new Argument[5];
            arguments[0] = PrimitiveToArgument(Eco);
            arguments[1] = PrimitiveToArgument(Item);
            arguments[2] = PrimitiveToArgument(Rev);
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
        /// Wraps plain values in fields for the field-based overload. DupEco is an out parameter,
        /// so an empty string is sent in its place, while the incoming Duplicate value is sent as
        /// is. Both are read back from their fields afterwards.
        /// </summary>
        public void Invoke(string Eco, string Item, string Rev, ref bool Duplicate, out string DupEco) {
            FieldReadOnly<string> Eco_Field = (FieldReadOnly<string>)Eco;
            FieldReadOnly<string> Item_Field = (FieldReadOnly<string>)Item;
            FieldReadOnly<string> Rev_Field = (FieldReadOnly<string>)Rev;
            Field<bool> Duplicate_Field = (Field<bool>)Duplicate;
            Field<string> DupEco_Field = (Field<string>)string.Empty;
            Invoke(Eco_Field, Item_Field, Rev_Field, ref Duplicate_Field, ref DupEco_Field);
            Duplicate = (bool)Duplicate_Field;
            DupEco = (string)DupEco_Field;
        }
    }
}
