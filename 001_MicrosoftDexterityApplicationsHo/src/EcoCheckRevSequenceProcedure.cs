/*
 * Lets .NET code call the dictionary procedure ECO_CheckRevSequence with an Item, Rev and
 * EffectiveDate and read back a NotOk flag. Invoke fills a four-slot argument array in that order,
 * runs the script and copies slot 3 back into the caller's NotOk field. Handlers subscribed to the
 * Before and After events are held by the base class. Those handlers are reached through
 * FireInvokeEvent, which gives each one an InvokeEventArgs made from the arguments. One instance
 * from _Instance is shared by all callers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class EcoCheckRevSequenceProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handler view of the four arguments; only NotOk, the last, can be changed.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Item;
            private string _Rev;
            private DateTime _EffectiveDate;
            private bool _NotOk;

            /// <summary>
            /// Values are converted with Convert.ChangeType; one that cannot convert to the target
            /// type throws here before the handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Rev = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._EffectiveDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
                this._NotOk = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
            }

            public virtual string inParam1 {
                get { return this._Item; }
            }
            public virtual string inParam2 {
                get { return this._Rev; }
            }
            public virtual DateTime inParam3 {
                get { return this._EffectiveDate; }
            }
            public virtual bool inoutParam4 {
                get { return this._NotOk; }
                // Writes to base argument slot 3 as well as the cached field, so a handler's
                // change is not confined to this object.
                set {
                    this._NotOk = value;
		            this._arguments[3].Value = value;
                }
            }
        }

        /// <summary>
        /// Lazily created by _Instance and kept, so handlers registered once stay attached for all
        /// later callers.
        /// </summary>
        private static EcoCheckRevSequenceProcedure instance;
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

        private EcoCheckRevSequenceProcedure() {
        }

        /// <summary>
        /// Fetched by name from the dictionary's procedures each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ECO_CheckRevSequence"];
            }
        }

        [CLSCompliant(false)]
        public static EcoCheckRevSequenceProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new EcoCheckRevSequenceProcedure();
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
        /// An unset value reads as "" rather than null.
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
        /// Invoked by the base class for every handler; only InvokeEventHandler delegates can be
        /// added through the events, so this cast holds for them.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Positions 0 to 3 follow the procedure's parameter order. After the script runs, NotOk
        /// takes slot 3's value unless the field is anchored, in which case it keeps its value.
        /// Example: NotOk goes in false and the script sets slot 3 to true, so an unanchored NotOk
        /// ends up true.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Rev, FieldReadOnly<DateTime> EffectiveDate, ref Field<bool> NotOk) {
            Argument[] arguments = new Argument[4];
            arguments[0] = PrimitiveToArgument(Item);
            arguments[1] = PrimitiveToArgument(Rev);
            arguments[2] = PrimitiveToArgument(EffectiveDate);
            arguments[3] = PrimitiveToArgument(NotOk);
            WrappedScript.Invoke(arguments);

            if (!NotOk.IsAnchored) {
                NotOk.Value = (bool)arguments[3].Value;
            }
        }

        /// <summary>
        /// Plain-value overload: NotOk's incoming value is sent, since it is ref, and the result is
        /// read back from its field after the inner call.
        /// </summary>
        public void Invoke(string Item, string Rev, DateTime EffectiveDate, ref bool NotOk) {
            FieldReadOnly<string> Item_Field = (FieldReadOnly<string>)Item;
            FieldReadOnly<string> Rev_Field = (FieldReadOnly<string>)Rev;
            FieldReadOnly<DateTime> EffectiveDate_Field = (FieldReadOnly<DateTime>)EffectiveDate;
            Field<bool> NotOk_Field = (Field<bool>)NotOk;
            Invoke(Item_Field, Rev_Field, EffectiveDate_Field, ref NotOk_Field);
            NotOk = (bool)NotOk_Field;
        }
    }
}
