/*
 * Lets .NET code call the dictionary procedure MRP_Update_PlannedSubs through one shared object,
 * and attach handlers before or after its calls. Invoke puts four field values and one temp table
 * into a five-slot Argument array, then runs the script found by WrappedScript. For each
 * registered handler, FireInvokeEvent wraps the array in an InvokeEventArgs that reads the same
 * slots back by index. The table slot is cloned from its reference instead of being converted like
 * the others.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
 
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    // Procedure MRP_Update_PlannedSubs implementation
    public class MrpUpdatePlannedSubsProcedure : ProcedureBase{
 
        /// <summary>
        /// Handler signature for both events; FireInvokeEvent always passes this object as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Hands the handler to the base class tagged AttachType.Before; removal uses
        /// RemoveEventHandler without a tag.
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
        /// Same as InvokeBeforeOriginal, with the tag AttachType.After.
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
        /// Holds the shared object that _Instance creates on its first read and returns afterwards.
        /// </summary>
        private static MrpUpdatePlannedSubsProcedure instance;
 
        private MrpUpdatePlannedSubsProcedure() {
        }
 
        /// <summary>
        /// The name is looked up in root.Dictionary.Procedures on each read and must match the
        /// procedure's name exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Update_PlannedSubs"];
            }
        }
 
        [CLSCompliant(false)]
        public static MrpUpdatePlannedSubsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpUpdatePlannedSubsProcedure();
                }
                return instance;
            }
        }
 
        /// <summary>
        /// Built empty on the first read of UserProperties and kept, so every caller works on the
        /// same dictionary.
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
        /// Returns an empty string rather than null, by filling the field on the first read.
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
            // A delegate of another type makes this cast throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
 
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Factory, FieldReadOnly<bool> Remove, FieldReadOnly<bool> TopLevel, IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp) {
            // Four primitive slots, then the table in slot 4; InvokeEventArgs depends on exactly
            // this order.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument<string>(ReqId);
            args[1] = PrimitiveToArgument<string>(Factory);
            args[2] = PrimitiveToArgument<bool>(Remove);
            args[3] = PrimitiveToArgument<bool>(TopLevel);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument, so this
            // slot holds a table reference instead of a plain value.
            args[4] = Table.ToArgument(IvBomCalculateComponentsTemp);
            WrappedScript.Invoke(args);
        }
 
        public class InvokeEventArgs : ProcedureEventArgs{
 
            private string _ReqId;
 
            private string _Factory;
 
            private bool _Remove;
 
            private bool _TopLevel;
 
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
 
            /// <summary>
            /// Converts slots 0 to 3 with Convert.ChangeType, where a null in either bool slot
            /// throws and a null string slot stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                _ReqId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Factory = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Remove = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                _TopLevel = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                // The slot is cast to TableReferenceValue, which throws InvalidCastException for
                // any other value, then cloned through the shared table instance into a table
                // object for handlers.
                _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
            }
 
            public virtual string inParam1 {
                get {
                    return _ReqId;
                }
            }
 
            public virtual string inParam2 {
                get {
                    return _Factory;
                }
            }
 
            public virtual bool inParam3 {
                get {
                    return _Remove;
                }
            }
 
            public virtual bool inParam4 {
                get {
                    return _TopLevel;
                }
            }
 
            /// <summary>
            /// Unlike the four accessors above, this one is named inoutParam5; it returns the clone
            /// made in the constructor.
            /// </summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam5 {
                get {
                    return _IvBomCalculateComponentsTemp;
                }
            }
        }
    }
}
