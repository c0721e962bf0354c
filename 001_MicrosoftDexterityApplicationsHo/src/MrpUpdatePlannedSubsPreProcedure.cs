/*
 * Lets .NET code call the dictionary procedure MRP_Update_PlannedSubs_Pre through one shared
 * object, and attach handlers around its calls. Invoke packs seven read-only field values into an
 * Argument array by position, then runs the script that WrappedScript looks up. Handlers added
 * through the two events are registered with the base class. When FireInvokeEvent receives an
 * argument array and one of those handlers, it wraps the array in a new InvokeEventArgs, which
 * converts each slot back to a typed value. The slot indexes written in Invoke and read in the
 * InvokeEventArgs constructor must stay in step.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
 
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    // Procedure MRP_Update_PlannedSubs_Pre implementation
    public class MrpUpdatePlannedSubsPreProcedure : ProcedureBase{
 
        /// <summary>
        /// Signature shared by both events below; the sender is always this procedure object,
        /// because FireInvokeEvent passes this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Adding a handler here gives it to the base class tagged AttachType.Before. Removal calls
        /// RemoveEventHandler with no tag.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
 
        /// <summary>
        /// Same registration as InvokeBeforeOriginal, except the handler is tagged
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
 
        /// <summary>
        /// The one shared object, created on the first read of _Instance and returned on every
        /// later read.
        /// </summary>
        private static MrpUpdatePlannedSubsPreProcedure instance;
 
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private MrpUpdatePlannedSubsPreProcedure() {
        }
 
        /// <summary>
        /// Looks the script up by its dictionary name on every read instead of caching it, so the
        /// string must match the procedure name exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Update_PlannedSubs_Pre"];
            }
        }
 
        [CLSCompliant(false)]
        public static MrpUpdatePlannedSubsPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpUpdatePlannedSubsPreProcedure();
                }
                return instance;
            }
        }
 
        /// <summary>
        /// Created empty on the first read of UserProperties; later reads return the same
        /// dictionary, so entries that callers add stay with the shared instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
 
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }
 
        private string documentation;
 
        /// <summary>
        /// Never returns null, because a null field is replaced by an empty string on the first
        /// read and kept.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
 
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException for a delegate of any other type; handlers
            // added through the two events above already have this type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so each handler gets its own
            // converted values from the same array.
            typedHandler(this, new InvokeEventArgs(args));
        }
 
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> ParentWo, FieldReadOnly<string> ParentItem, FieldReadOnly<string> Factory, FieldReadOnly<decimal> DeductQty, FieldReadOnly<bool> Remove, FieldReadOnly<bool> TopLevel) {
            // Slot order must match the procedure's parameter order and the indexes read in
            // InvokeEventArgs; for example, DeductQty goes into args[4] and comes back as
            // inParam5.
            Argument[] args = new Argument[7];
            args[0] = PrimitiveToArgument<string>(ReqId);
            args[1] = PrimitiveToArgument<string>(ParentWo);
            args[2] = PrimitiveToArgument<string>(ParentItem);
            args[3] = PrimitiveToArgument<string>(Factory);
            args[4] = PrimitiveToArgument<decimal>(DeductQty);
            args[5] = PrimitiveToArgument<bool>(Remove);
            args[6] = PrimitiveToArgument<bool>(TopLevel);
            WrappedScript.Invoke(args);
        }
 
        public class InvokeEventArgs : ProcedureEventArgs{
 
            private string _ReqId;
 
            private string _ParentWo;
 
            private string _ParentItem;
 
            private string _Factory;
 
            private decimal _DeductQty;
 
            private bool _Remove;
 
            private bool _TopLevel;
 
            /// <summary>
            /// Rebuilds typed values from the array by position. A null Value in a string slot
            /// converts to null, but a null in the decimal or bool slots makes Convert.ChangeType
            /// throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                _ReqId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _ParentWo = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _ParentItem = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _Factory = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _DeductQty = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                _Remove = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                _TopLevel = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
            }
 
            /// <summary>
            /// Accessor numbers count from one, so inParamN returns the value read from args[N -
            /// 1]; inParam1 therefore holds ReqId from args[0].
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _ReqId;
                }
            }
 
            public virtual string inParam2 {
                get {
                    return _ParentWo;
                }
            }
 
            public virtual string inParam3 {
                get {
                    return _ParentItem;
                }
            }
 
            public virtual string inParam4 {
                get {
                    return _Factory;
                }
            }
 
            public virtual decimal inParam5 {
                get {
                    return _DeductQty;
                }
            }
 
            public virtual bool inParam6 {
                get {
                    return _Remove;
                }
            }
 
            public virtual bool inParam7 {
                get {
                    return _TopLevel;
                }
            }
        }
    }
}
