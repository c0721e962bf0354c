/*
 * Exposes the dictionary procedure named in WrappedScript as one shared object that other code can
 * call or hook. Invoke turns a decimal cost and two table buffers into a three-slot argument array
 * and runs the script. Handlers on the before and after events get the same arguments rebuilt as
 * InvokeEventArgs whenever FireInvokeEvent is called. The instance is created on the first read of
 * _Instance, and UserProperties and Documentation are likewise filled on first access.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ProductionAddWipItemGetNewCostsProcedure: ProcedureBase {
        private static ProductionAddWipItemGetNewCostsProcedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs: ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Slot 0 goes through Convert.ChangeType, which throws when the value is null or
                // can't convert to decimal.
                this._Cost = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
                // Slots 1 and 2 hold table references, and each becomes a table object through
                // Clone on that table's shared instance, so the slot order must match Invoke:
                // cost, then issue table, then BOM table.
                this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone((TableReferenceValue)args[1].Value);
                this._IvItemCpntWorkCentersBom = IvItemCpntWorkCentersBomTable._Instance.Clone((TableReferenceValue)args[2].Value);
            }
            private decimal _Cost;
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
            public virtual decimal inParam1 { get { return _Cost; } }
            /// <summary>
            /// Only a getter is offered, so a handler can read this table but can't replace it in
            /// the argument array.
            /// </summary>
            public virtual IvProductionCpntIssueTable inoutParam2 { get { return _IvProductionCpntIssue; } }
            public virtual IvItemCpntWorkCentersBomTable inParam3 { get { return _IvItemCpntWorkCentersBom; } }
        }
        /// <summary>
        /// Before and after handlers are registered with different AttachType values, but removal
        /// takes only the delegate, so both events share one RemoveEventHandler path.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        private ProductionAddWipItemGetNewCostsProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_Add_WIP_Item_Get_New_Costs"];
            }
        }

        [System.CLSCompliant(false)]
        public static ProductionAddWipItemGetNewCostsProcedure _Instance {
            get {
                // The instance is built on the first read, and later reads return the same object.
                if (instance == null) {
                    instance = new ProductionAddWipItemGetNewCostsProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string,string> UserProperties {
            get {
                if (this.userProperties == null) {
                    Dictionary<string,string> userProps = new Dictionary<string,string>();
                    this.userProperties = userProps;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if (this.documentation == null) {
                    // Nothing else assigns documentation, so this getter always returns an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
            invokeDelegate(this, new InvokeEventArgs(args));
        }

        public void Invoke(
                // inParam1 Cost
                FieldReadOnly<decimal> Cost,
                // inoutParam2 IvProductionCpntIssue
                IvProductionCpntIssueTable IvProductionCpntIssue,
                // inParam3 IvItemCpntWorkCentersBom
                IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom) {
            // The indices set here are the ones InvokeEventArgs reads back: 0 cost, 1 issue table,
            // 2 BOM table. Nothing is copied back to the caller after the script runs.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(Cost);
            args[1] = Table.ToArgument(IvProductionCpntIssue);
            args[2] = Table.ToArgument(IvItemCpntWorkCentersBom);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
