/*
 * Lets .NET code call the dictionary procedure ECO_Cpnt_Is_Parent with an EcoItem and an Item and
 * read back an IsAParent flag. Invoke fills a three-slot argument array in that order, runs the
 * script and copies slot 2 into the caller's field. Handlers subscribed to the Before and After
 * events are held by the base class. FireInvokeEvent reaches each of them with an InvokeEventArgs
 * built from the arguments. All callers use the one instance from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class EcoCpntIsParentProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handler view of the three arguments; only IsAParent in slot 2 can be set.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _EcoItem;
            private string _Item;
            private bool _IsAParent;

            /// <summary>
            /// Each value is converted with Convert.ChangeType and throws here if it cannot become
            /// the target type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._EcoItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._IsAParent = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            }

            public virtual string inParam1 {
                get { return this._EcoItem; }
            }
            public virtual string inParam2 {
                get { return this._Item; }
            }
            public virtual bool inoutParam3 {
                get { return this._IsAParent; }
                // Sets base argument slot 2 along with the cached copy, so a handler's change is
                // not confined to this object.
                set {
                    this._IsAParent = value;
		            this._arguments[2].Value = value;
                }
            }
        }

        /// <summary>
        /// Created once by _Instance and kept, so registered handlers apply to every later call.
        /// </summary>
        private static EcoCpntIsParentProcedure instance;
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

        private EcoCpntIsParentProcedure() {
        }

        /// <summary>
        /// Looked up by name each time rather than stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ECO_Cpnt_Is_Parent"];
            }
        }

        [CLSCompliant(false)]
        public static EcoCpntIsParentProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new EcoCpntIsParentProcedure();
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
        /// Gives "" when nothing has been set.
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
        /// Base class calls this for each handler; the events only take InvokeEventHandler, so the
        /// cast holds.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Positions 0 to 2 follow the procedure's parameters. After the script runs, IsAParent
        /// takes slot 2 unless the field is anchored. Example: it goes in false and slot 2 comes
        /// back true, so an unanchored IsAParent becomes true.
        /// </summary>
        public void Invoke(FieldReadOnly<string> EcoItem, FieldReadOnly<string> Item, ref Field<bool> IsAParent) {
            Argument[] arguments = new Argument[3];
            arguments[0] = PrimitiveToArgument(EcoItem);
            arguments[1] = PrimitiveToArgument(Item);
            arguments[2] = PrimitiveToArgument(IsAParent);
            WrappedScript.Invoke(arguments);

            if (!IsAParent.IsAnchored) {
                IsAParent.Value = (bool)arguments[2].Value;
            }
        }

        /// <summary>
        /// Plain-value overload: IsAParent's incoming value is sent, and the result is copied back
        /// from its field after the call.
        /// </summary>
        public void Invoke(string EcoItem, string Item, ref bool IsAParent) {
            FieldReadOnly<string> EcoItem_Field = (FieldReadOnly<string>)EcoItem;
            FieldReadOnly<string> Item_Field = (FieldReadOnly<string>)Item;
            Field<bool> IsAParent_Field = (Field<bool>)IsAParent;
            Invoke(EcoItem_Field, Item_Field, ref IsAParent_Field);
            IsAParent = (bool)IsAParent_Field;
        }
    }
}
