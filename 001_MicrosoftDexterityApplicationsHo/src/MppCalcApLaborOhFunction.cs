/*
 * Wraps a dictionary function that computes a decimal cost from a short type code and three table
 * buffers. Invoke lays out a five-slot array with the cost in slot 0, then the code, then the
 * three tables converted with Table.ToArgument, runs the script found by name, and copies slot 0
 * back into the cost field when it is not anchored. Handlers attached before or after the script
 * receive an InvokeEventArgs that converts the code, clones each table reference into its table
 * type, and lets the handler overwrite the cost through result. A single wrapper is created on
 * demand by _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Calculates MFG labor or OH for production transactions
    /// </summary>
    public class MppCalcApLaborOhFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The shared wrapper, null until _Instance is first read.
        /// </summary>
        private static MppCalcApLaborOhFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        #region InvokeEventHandling
        /// <summary>
        /// Event that will be raised before the original method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers are registered with AttachType.Before; the remove accessor passes
            // only the handler.
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event that will be raised after the original method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region ReturnType
        /// <summary>
        /// Private, leaving _Instance as the only source of a wrapper.
        /// </summary>
        private MppCalcApLaborOhFunction() {
        }
        #endregion
        
        /// <summary>
        /// Fetches the script by name from root.Dictionary.Functions on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MPP_Calc_AP_LaborOH"];
            }
        }
        
        /// <summary>
        /// For internal use.  Use the generated properties off of root to access
        /// your function: root.IvClassConv.Mstr.Lookup(...)
        /// </summary>
        [System.CLSCompliant(false)]
        public static MppCalcApLaborOhFunction _Instance {
            // Builds the wrapper on first use and returns the same object on every later call.
            get {
                if ((instance == null)) {
                    instance = new MppCalcApLaborOhFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// An empty dictionary is created on first read and reused afterward, so callers share its
        /// contents.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Replaces null with an empty string the first time it is read.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// A handler that is not an InvokeEventHandler makes the cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Calculates MFG labor or OH for production transactions
        /// </summary>
        /// <param name="Type">1 = Labor, 2 =OH</param>
        /// <param name="IvItemMstrTaltetraAddon">Temp Item Master</param>
        /// <param name="IvProductionMstr">Used for dates</param>
        /// <param name="IvProductionFinishedGoods">Retruns cost</param>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Type, IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon, IvProductionMstrTable IvProductionMstr, IvProductionFinishedGoodsTable IvProductionFinishedGoods) {
            // Five slots: index 0 for the returned cost, then Type, then the item, production and
            // finished-goods tables in parameter order.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            // The cost starts at zero before it is wrapped as the return argument.
            Microsoft.Dexterity.Bridge.Field<decimal> py_Cost = ((decimal)(0));
            arguments[0] = PrimitiveToArgument(py_Cost);
            arguments[1] = PrimitiveToArgument(Type);
            // Tables go through Table.ToArgument, while the scalar values above use
            // PrimitiveToArgument.
            arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstrTaltetraAddon);
            arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionFinishedGoods);
            WrappedScript.Invoke(arguments);
            // When the field is not anchored the computed cost is read back from arguments[0]; the
            // decimal returned is the field's value either way.
            if ((py_Cost.IsAnchored == false)) {
                py_Cost.Value = ((decimal)(arguments[0].Value));
            }
            return py_Cost;
        }
        
        /// <summary>
        /// Event data built from the script's arguments; every value is converted or cloned once,
        /// when the object is created.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private decimal _Cost;
            private short _Type;
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            private IvProductionMstrTable _IvProductionMstr;
            private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // ChangeType throws if the return value is null or cannot be turned into a
                // decimal.
                _Cost = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // The event's args exclude the return slot, so Type is at args[0] here although
                // Invoke put it at arguments[1]; the tables follow at 1, 2 and 3.
                _Type = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                // Each table reference is cloned into a table object of the matching type through
                // that table's _Instance; the cast throws InvalidCastException if the value is not
                // a TableReferenceValue.
                _IvItemMstrTaltetraAddon = IvItemMstrTaltetraAddonTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                _IvProductionFinishedGoods = IvProductionFinishedGoodsTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
            }
                        
            #region Special Members
            #region ReturnType
            /// <summary>
            /// Setting a cost stores it both in _Cost and in _returnValue.Value, keeping the two in
            /// step.
            /// </summary>
            public virtual decimal result {
                get {
                    return _Cost;
                }
                set {
                    _Cost = value;
                    _returnValue.Value = value;
                }
            }
            #endregion
            #endregion
            /// <summary>
            /// inParam numbers follow parameter order: 1 is Type, and 2 to 4 are the item,
            /// production and finished-goods tables.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _Type;
                }
            }
            public virtual IvItemMstrTaltetraAddonTable inParam2 {
                get {
                    return _IvItemMstrTaltetraAddon;
                }
            }
            public virtual IvProductionMstrTable inParam3 {
                get {
                    return _IvProductionMstr;
                }
            }
            public virtual IvProductionFinishedGoodsTable inParam4 {
                get {
                    return _IvProductionFinishedGoods;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
