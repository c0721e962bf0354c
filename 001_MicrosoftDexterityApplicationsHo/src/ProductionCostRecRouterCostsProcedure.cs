/*
 * Lets .NET code call the dictionary procedure Production_Cost_Rec_RouterCosts through one shared
 * object, and attach handlers before or after its calls. Invoke writes seven primitive values and
 * two tables into a nine-slot Argument array and runs the script found by WrappedScript.
 * FireInvokeEvent builds a new InvokeEventArgs for each handler call, and its constructor reads
 * the same nine slots back by index. It converts the primitives with Convert.ChangeType and clones
 * the two tables from their references. Adding, removing or reordering a parameter means changing
 * Invoke, the constructor and the accessor numbering together.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
 
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    // Procedure Production_Cost_Rec_RouterCosts implementation
    public class ProductionCostRecRouterCostsProcedure : ProcedureBase{
 
        /// <summary>
        /// Handler signature for both events; the sender is always this object, as FireInvokeEvent
        /// passes this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Registers the handler with the base class tagged AttachType.Before; removal goes through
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
        /// Same as InvokeBeforeOriginal, but tagged AttachType.After.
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
        /// The shared object, created on the first read of _Instance; the private constructor below
        /// keeps it the only one that property hands out.
        /// </summary>
        private static ProductionCostRecRouterCostsProcedure instance;
 
        private ProductionCostRecRouterCostsProcedure() {
        }
 
        /// <summary>
        /// Looked up by name on every read, so the string has to equal the procedure's dictionary
        /// name.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_Cost_Rec_RouterCosts"];
            }
        }
 
        [CLSCompliant(false)]
        public static ProductionCostRecRouterCostsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionCostRecRouterCostsProcedure();
                }
                return instance;
            }
        }
 
        /// <summary>
        /// Created empty on the first read of UserProperties and returned unchanged on later reads,
        /// so entries persist with the shared instance.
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
        /// Never null: the first read stores and returns an empty string when the field is unset.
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
            // Throws InvalidCastException for a delegate not of type InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Each handler call gets a freshly built InvokeEventArgs, including fresh clones of
            // both tables.
            typedHandler(this, new InvokeEventArgs(args));
        }
 
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> DocSeqNum, FieldReadOnly<short> LorO, FieldReadOnly<bool> ChangeBuildQty, FieldReadOnly<bool> NoWip, FieldReadOnly<bool> FromCalculate, FieldReadOnly<bool> NoCalc, IvProductionMstrTable IvProductionMstr, TaltetraRoutingHdrPrdTable TaltetraRoutingHdrPrd) {
            // Nine slots in the procedure's parameter order. For example, DocSeqNum goes into
            // args[1] and is read back as inParam2, and LorO goes into args[2] as a short and
            // returns as inParam3.
            Argument[] args = new Argument[9];
            args[0] = PrimitiveToArgument<string>(DocNum);
            args[1] = PrimitiveToArgument<int>(DocSeqNum);
            args[2] = PrimitiveToArgument<short>(LorO);
            args[3] = PrimitiveToArgument<bool>(ChangeBuildQty);
            args[4] = PrimitiveToArgument<bool>(NoWip);
            args[5] = PrimitiveToArgument<bool>(FromCalculate);
            args[6] = PrimitiveToArgument<bool>(NoCalc);
            // The two tables take the last two slots through Table.ToArgument, so those slots hold
            // table references rather than values.
            args[7] = Table.ToArgument(IvProductionMstr);
            args[8] = Table.ToArgument(TaltetraRoutingHdrPrd);
            WrappedScript.Invoke(args);
        }
 
        public class InvokeEventArgs : ProcedureEventArgs{
 
            private string _DocNum;
 
            private int _DocSeqNum;
 
            private short _LorO;
 
            private bool _ChangeBuildQty;
 
            private bool _NoWip;
 
            private bool _FromCalculate;
 
            private bool _NoCalc;
 
            private IvProductionMstrTable _IvProductionMstr;
 
            private TaltetraRoutingHdrPrdTable _TaltetraRoutingHdrPrd;
 
            /// <summary>
            /// Slots 0 to 6 are converted to the same types that Invoke wrote. A null in the int,
            /// short or bool slots makes Convert.ChangeType throw, while a null string slot becomes
            /// null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                _DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _DocSeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                _LorO = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _ChangeBuildQty = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                _NoWip = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                _FromCalculate = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                _NoCalc = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                // Each table slot must hold a TableReferenceValue or the cast throws; Clone on the
                // table's shared instance returns the table object that handlers receive.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                _TaltetraRoutingHdrPrd = TaltetraRoutingHdrPrdTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
            }
 
            /// <summary>
            /// Accessor numbers count from one, so inParamN returns the value from args[N - 1].
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }
 
            public virtual int inParam2 {
                get {
                    return _DocSeqNum;
                }
            }
 
            public virtual short inParam3 {
                get {
                    return _LorO;
                }
            }
 
            public virtual bool inParam4 {
                get {
                    return _ChangeBuildQty;
                }
            }
 
            public virtual bool inParam5 {
                get {
                    return _NoWip;
                }
            }
 
            public virtual bool inParam6 {
                get {
                    return _FromCalculate;
                }
            }
 
            public virtual bool inParam7 {
                get {
                    return _NoCalc;
                }
            }
 
            /// <summary>
            /// Named inoutParam8, while the other table below is exposed as inParam9; both return
            /// clones made in the constructor.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam8 {
                get {
                    return _IvProductionMstr;
                }
            }
 
            public virtual TaltetraRoutingHdrPrdTable inParam9 {
                get {
                    return _TaltetraRoutingHdrPrd;
                }
            }
        }
    }
}
