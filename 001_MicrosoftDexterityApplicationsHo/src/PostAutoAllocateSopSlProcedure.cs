namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Access class for the PostAutoAllocateSopSl procedure.
    /// </summary>
    public class PostAutoAllocateSopSlProcedure : ProcedureBase {
        // The one instance of this class.
        private static PostAutoAllocateSopSlProcedure instance = null;

        /// <summary>
        /// Event args that provide access to the procedure arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private SopLineWorkTable _SopLineWork;
            private IvProductionMstrTable _IvProductionMstr;
            private IvProductionCustomerOrdersTable _IvProductionCustomerOrders;
            private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;
            private IvItemMstrTable _IvItemMstr;

            /// <summary>
            /// Each slot holds a table reference in a fixed order: sales line work, production
            /// master, customer orders, finished goods, item master.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // The cast fails with InvalidCastException if slot 0 is not a TableReferenceValue.
                _SopLineWork = SopLineWorkTable._Instance.Clone((TableReferenceValue) args[0].Value);
                // Clone binds a table object to the referenced table, so handlers get a typed
                // table instead of a raw reference.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue) args[1].Value);
                // Slot 2 must hold the production customer orders table, in step with the third
                // Table.ToArgument call in Invoke.
                _IvProductionCustomerOrders = IvProductionCustomerOrdersTable._Instance.Clone((TableReferenceValue) args[2].Value);
                // Slot 3 must hold the finished goods table, in step with the fourth call in
                // Invoke.
                _IvProductionFinishedGoods = IvProductionFinishedGoodsTable._Instance.Clone((TableReferenceValue) args[3].Value);
                // Slot 4 must hold the item master table; a different table type here breaks the
                // typed inParam5.
                _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue) args[4].Value);
            }

            /// <summary>
            /// The "SopLineWork" argument to the procedure.
            /// </summary>
            public virtual SopLineWorkTable inParam1 {
                // This is the sales line work table passed as the first argument.
                get {return _SopLineWork;}
            }

            /// <summary>
            /// The "IvProductionMstr" argument to the procedure.
            /// </summary>
            public virtual IvProductionMstrTable inParam2 {
                // This is the production master table passed as the second argument.
                get {return _IvProductionMstr;}
            }

            /// <summary>
            /// The "IvProductionCustomerOrders" argument to the procedure.
            /// </summary>
            public virtual IvProductionCustomerOrdersTable inParam3 {
                // This is the production customer orders table passed as the third argument.
                get {return _IvProductionCustomerOrders;}
            }

            /// <summary>
            /// The "IvProductionFinishedGoods" argument to the procedure.
            /// </summary>
            public virtual IvProductionFinishedGoodsTable inParam4 {
                // This is the finished goods table passed as the fourth argument.
                get {return _IvProductionFinishedGoods;}
            }

            /// <summary>
            /// The "IvItemMstr" argument to the procedure.
            /// </summary>
            public virtual IvItemMstrTable inParam5 {
                // This is the item master table passed as the fifth argument.
                get {return _IvItemMstr;}
            }
        }

        /// <summary>
        /// Delegate for the before and after procedure events.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">The event arguments.</param>
        public delegate void InvokeEventHandler(object sender,
                                                InvokeEventArgs e);

        /// <summary>
        /// Event that fires before the original procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers get all five tables before allocation runs.
                this.AddEventHandler(value, AttachType.Before);
            }

            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Event that fires after the original procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After-handlers run once allocation has finished, with the same five tables.
                this.AddEventHandler(value, AttachType.After);
            }

            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private constructor to create only one extension point instance.
        /// </summary>
        private PostAutoAllocateSopSlProcedure() {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        /// <value>The wrapped script object.</value>
        protected override Script WrappedScript {
            get {
                // The name must match the dictionary procedure exactly, including the mixed case
                // and the underscores.
                return root.Dictionary.Procedures["Post_AutoAllocateSOP_SL"];
            }
        }

        /// <summary>
        /// Gets the extension point object.
        /// </summary>
        [CLSCompliant(false)]
        public static PostAutoAllocateSopSlProcedure _Instance {
            get {
                // The instance is created on first access and shared by every caller.
                if (instance == null) {
                    instance = new PostAutoAllocateSopSlProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dictionary for adding arbitrary user data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created lazily and shared by every caller of the instance.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties =
                        new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        /// <summary>
        /// Documentation of the procedure.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    // An unset value is returned as an empty string, never null.
                    documentation = "";
                }
                return documentation;
            }
        }
        private string documentation = null;

        /// <summary>
        /// A method that processes the event after the event handler processes it.
        /// </summary>
        /// <param name="args">The arguments of the procedure.</param>
        /// <param name="handler">The delegate wishing to receive the event.</param>
        protected override void FireInvokeEvent(Argument[] args,
                                            Delegate handler) {
            // This cast throws if the registered delegate is not an InvokeEventHandler.
            InvokeEventHandler handlerFunction = (InvokeEventHandler) handler;
            handlerFunction(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        /// <param name="SopLineWork">The SopLineWork argument.</param>
        /// <param name="IvProductionMstr">The IvProductionMstr argument.</param>
        /// <param name="IvProductionCustomerOrders">The IvProductionCustomerOrders argument.</param>
        /// <param name="IvProductionFinishedGoods">The IvProductionFinishedGoods argument.</param>
        /// <param name="IvItemMstr">The IvItemMstr argument.</param>
        public void Invoke(SopLineWorkTable SopLineWork,
                           IvProductionMstrTable IvProductionMstr,
                           IvProductionCustomerOrdersTable IvProductionCustomerOrders,
                           IvProductionFinishedGoodsTable IvProductionFinishedGoods,
                           IvItemMstrTable IvItemMstr) {
            // Five slots match the five table parameters of the procedure.
            Argument[] args = new Argument[5];
            // Tables are passed with Table.ToArgument rather than PrimitiveToArgument, because
            // these are table parameters and not scalar fields.
            args[0] = Table.ToArgument(SopLineWork);
            args[1] = Table.ToArgument(IvProductionMstr);
            args[2] = Table.ToArgument(IvProductionCustomerOrders);
            args[3] = Table.ToArgument(IvProductionFinishedGoods);
            args[4] = Table.ToArgument(IvItemMstr);
            // The order of the five arguments must match the indices read in InvokeEventArgs, or
            // handlers get the wrong table types.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
