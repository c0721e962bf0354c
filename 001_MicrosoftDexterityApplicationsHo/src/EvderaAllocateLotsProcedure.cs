using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// This wraps the Dexterity procedure EVDERA_Allocate_Lots. A procedure returns nothing, so the
    /// arguments carry only the three inputs.
    /// </summary>
    public class EvderaAllocateLotsProcedure : ProcedureBase
    {
        /// <summary>
        /// The constructor is private so that callers share the single instance from _Instance.
        /// </summary>
        private EvderaAllocateLotsProcedure() { }

        protected override Script WrappedScript{
            get{
                return root.Dictionary.Procedures["EVDERA_Allocate_Lots"];
            }
        }

        private static EvderaAllocateLotsProcedure instance;

        /// <summary>
        /// The name starting with an underscore needs the CLS non-compliant mark.
        /// </summary>
        [CLSCompliant(false)]
        public static EvderaAllocateLotsProcedure _Instance { 
            get{
                if(instance == null){
                    instance = new EvderaAllocateLotsProcedure();
                }
                return instance;
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// With no return value, indices start at 0: Item, then the table, then BinsEnabled.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._Item = ((System.String) Convert.ChangeType(args[0].Value, typeof(System.String)));
                // The table argument must arrive as a TableReferenceValue, which is wrapped
                // through Clone on the shared table instance. Any other value type makes the cast
                // throw.
                this._IvProductionReconcileTemp = (IvProductionReconcileTempTable._Instance.Clone((TableReferenceValue)(args[1].Value)));
                this._BinsEnabled = ((System.Boolean) Convert.ChangeType(args[2].Value, typeof(System.Boolean)));
            }
            private System.String _Item;
            private IvProductionReconcileTempTable _IvProductionReconcileTemp;
            private System.Boolean _BinsEnabled;

            /// <summary>
            /// Parameter Item of type String
            /// </summary>
            public virtual System.String inParam1{
                get{
                    return this._Item;
                }
            }
            /// <summary>
            /// Parameter IvProductionReconcileTemp of type IvProductionReconcileTempTable
            /// </summary>
            public virtual IvProductionReconcileTempTable inoutParam2{
                get{
                    return this._IvProductionReconcileTemp;
                }
            }
            /// <summary>
            /// Parameter BinsEnabled of type Boolean
            /// </summary>
            public virtual System.Boolean inParam3{
                get{
                    return this._BinsEnabled;
                }
            }
        }
        /// <summary>
        /// Represents the method that will handle the <see cref="EvderaAllocateLotsProcedure"/> event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the original procedure is called
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add{
                this.AddEventHandler(value, AttachType.Before);
            }
            remove{
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Occurs after the original procedure is called
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add{
                this.AddEventHandler(value, AttachType.After);
            }
            remove{
                this.RemoveEventHandler(value);
            }
        }
        private System.Collections.Generic.Dictionary<System.String,System.String> userProperties;

        public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties {
            get {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<System.String,System.String> tempValue = new System.Collections.Generic.Dictionary<System.String,System.String>();
                    userProperties = tempValue;
                }
                return userProperties;
            }
        }
        private string documentation;

        public string Documentation {
            get {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// This overload takes no return value, which matches a procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler theHandler = ((InvokeEventHandler) handler);
            theHandler(this, new InvokeEventArgs(args));
        }

        /**
        * @param Item Type=String
        * @param IvProductionReconcileTemp of table IvProductionReconcileTempTable
        * @param BinsEnabled Type=Boolean
        **/
        public void Invoke(FieldReadOnly<System.String> Item, IvProductionReconcileTempTable IvProductionReconcileTemp, FieldReadOnly<System.Boolean> BinsEnabled) {
            // There are three slots, one per input, because a procedure has no return slot.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument<System.String>(Item);
            // The table is passed as a table reference, not as a primitive value.
            args[1] = IvProductionReconcileTempTable.ToArgument((TableProxy)(IvProductionReconcileTemp));
            args[2] = PrimitiveToArgument<System.Boolean>(BinsEnabled);
            // Nothing is read back from args after the call, and the method returns nothing.
            WrappedScript.Invoke(args);
        }
    }
}
