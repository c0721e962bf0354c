namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// MRP_SQL_SupplyDemand Procedure. Code in this class attaches to the 
    /// MRP_SQL_SupplyDemand procedure. 
    /// </summary>
    public class MrpSqlSupplyDemandProcedure : ProcedureBase {

        /// <summary>
        /// Delegate for the Invoke Events
        /// </summary>
        /// <param name="sender">The caller of the method.</param>
        /// <param name="e">Event Arguments used to pass the method arguments.</param>
        public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

        /// <summary>
        /// Event Argument class for the Invoke methods.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Same layout as the requisition detail wrapper but with eleven arguments; only
            /// ShowMarked and LatePOs are carried, in that order.
            /// </summary>
            private string _ReqId;

            private string _FromItem;

            private string _ToItem;

            private string _GroupId;

            private string _BuyerId;

            private DateTime _FromReqDate;

            private DateTime _ToReqDate;

            private DateTime _FromPoDate;

            private DateTime _ToPoDate;

            private bool _ShowMarked;

            private bool _LatePOs;

            /// <summary>
            /// Indexes 0 to 10 must follow the procedure's declared order; ShowMarked sits at 9 and
            /// LatePOs at 10 here.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._ReqId = (string) Convert.ChangeType(
                                            args[0].Value, 
                                            typeof(string));
                this._FromItem = (string) Convert.ChangeType(
                                            args[1].Value, 
                                            typeof(string));
                this._ToItem = (string) Convert.ChangeType(
                                            args[2].Value, 
                                            typeof(string));
                this._GroupId = (string) Convert.ChangeType(
                                            args[3].Value, 
                                            typeof(string));
                this._BuyerId = (string) Convert.ChangeType(
                                            args[4].Value, 
                                            typeof(string));
                this._FromReqDate = (DateTime) Convert.ChangeType(
                                            args[5].Value, 
                                            typeof(DateTime));
                this._ToReqDate = (DateTime) Convert.ChangeType(
                                            args[6].Value, 
                                            typeof(DateTime));
                this._FromPoDate = (DateTime) Convert.ChangeType(
                                            args[7].Value, 
                                            typeof(DateTime));
                this._ToPoDate = (DateTime) Convert.ChangeType(
                                            args[8].Value, 
                                            typeof(DateTime));
                // Position 9 is ShowMarked in this procedure, not ShowSpo as in the requisition
                // detail wrapper.
                this._ShowMarked = (bool) Convert.ChangeType(
                                            args[9].Value, 
                                            typeof(bool));
                this._LatePOs = (bool) Convert.ChangeType(
                                            args[10].Value, 
                                            typeof(bool));
            }

            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._FromItem;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._ToItem;
                }
            }

            public virtual string inParam4 {
                get {
                    return this._GroupId;
                }
            }

            public virtual string inParam5 {
                get {
                    return this._BuyerId;
                }
            }

            public virtual System.DateTime inParam6 {
                get {
                    return this._FromReqDate;
                }
            }

            public virtual System.DateTime inParam7 {
                get {
                    return this._ToReqDate;
                }
            }

            public virtual System.DateTime inParam8 {
                get {
                    return this._FromPoDate;
                }
            }

            public virtual System.DateTime inParam9 {
                get {
                    return this._ToPoDate;
                }
            }

            public virtual bool inParam10 {
                get {
                    return this._ShowMarked;
                }
            }

            public virtual bool inParam11 {
                get {
                    return this._LatePOs;
                }
            }
        }

        /// <summary>
        /// Single lazily created instance shared by all callers, as in the other wrappers.
        /// </summary>
        private static MrpSqlSupplyDemandProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Event method that is fired BEFORE the wrapped procedure is invoked. 
        ///
        /// This method is fired immediately BEFORE the wrapped procedure is 
        /// invoked. If your only route to the procedure is through the 
        /// <see cref="MrpSqlSupplyDemandProcedure.Invoke" /> method, any state 
        /// that code in this method depends on may be available at the time 
        /// the Invoke method is called instead. Most situations can use either 
        /// event method, but if necessary you can choose which method to use 
        /// to give you access to the state your code needs.
        ///
        /// Code in this method is executed after before events attached to the 
        /// MRP_SQL_SupplyDemand 
        /// global method.
        /// <para>
        /// Method signature is: 
        /// <code>
        /// public void MRP_SQL_SupplyDemand( 
        ///            string inParam1, // ReqId 
        ///            string inParam2, // FromItem 
        ///            string inParam3, // ToItem 
        ///            string inParam4, // GroupId 
        ///            string inParam5, // BuyerId 
        ///            System.DateTime inParam6, // FromReqDate 
        ///            System.DateTime inParam7, // ToReqDate 
        ///            System.DateTime inParam8, // FromPoDate 
        ///            System.DateTime inParam9, // ToPoDate 
        ///            bool inParam10, // ShowMarked 
        ///            bool inParam11) // LatePOs
        /// </code>
        /// </para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(
                            value, 
                            AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Event method that is fired AFTER the wrapped procedure is invoked. 
        ///
        /// This method is fired immediately AFTER the wrapped procedure is 
        /// invoked. If your only route to the procedure is through the 
        /// <see cref="MrpSqlSupplyDemandProcedure.Invoke" /> method, any state 
        /// that code in this method depends on may be available at the time 
        /// the Invoke method is called instead. Most situations can use 
        /// either event method, but if necessary you can choose which method 
        /// to use to give you access to the state your code needs.
        ///
        /// Code in this method is executed before after events attached to 
        /// the MRP_SQL_SupplyDemand 
        /// global method.
        /// <para>
        /// Method signature is: 
        /// <code>
        /// public void MRP_SQL_SupplyDemand( 
        ///            string inParam1, // ReqId 
        ///            string inParam2, // FromItem 
        ///            string inParam3, // ToItem 
        ///            string inParam4, // GroupId 
        ///            string inParam5, // BuyerId 
        ///            System.DateTime inParam6, // FromReqDate 
        ///            System.DateTime inParam7, // ToReqDate 
        ///            System.DateTime inParam8, // FromPoDate 
        ///            System.DateTime inParam9, // ToPoDate 
        ///            bool inParam10, // ShowMarked 
        ///            bool inParam11) // LatePOs
        /// </code>
        /// </para>
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(
                            value, 
                            AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private MrpSqlSupplyDemandProcedure() {}

        protected override Script WrappedScript {
            get {
                // The procedure name must match the dictionary entry exactly.
                return root.Dictionary.Procedures["MRP_SQL_SupplyDemand"];
            }
        }

        [CLSCompliant(false)]
        public static MrpSqlSupplyDemandProcedure _Instance {
            get {
                // Unsynchronized lazy creation; concurrent first access could build two instances.
                if (instance == null) {
                    instance = new MrpSqlSupplyDemandProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        ///           User defined properties
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        ///           Documentation
        /// </summary>
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler) {
            // Each handler gets its own argument object built from the same argument array.
            InvokeEventHandler h = ((InvokeEventHandler) (handler));
            h(
                this, 
                new InvokeEventArgs(args));
        }

        /// <summary>
        /// MRP_SQL_SupplyDemand Method invocation method. Executes 
        /// MRP_SQL_SupplyDemand using the specified data.
        /// 
        /// Calling Invoke causes all of the code attached to the global 
        /// MRP_SQL_SupplyDemand method to be executed as well as the code 
        /// in the MRP_SQL_SupplyDemand procedure. 
        /// </summary>
        /// <param name="ReqId">[FixedString(15)] inParam1</param>
        /// <param name="FromItem">[FixedString(31)] inParam2</param>
        /// <param name="ToItem">[FixedString(31)] inParam3</param>
        /// <param name="GroupId">[FixedString(11)] inParam4</param>
        /// <param name="BuyerId">[FixedString(11)] inParam5</param>
        /// <param name="FromReqDate">[DateTime]    inParam6</param>
        /// <param name="ToReqDate">[DateTime]    inParam7</param>
        /// <param name="FromPoDate">[DateTime]    inParam8</param>
        /// <param name="ToPoDate">[DateTime]    inParam9</param>
        /// <param name="ShowMarked">[Boolean]     inParam10</param>
        /// <param name="LatePOs">[Boolean]     inParam11</param>
        public void Invoke(
                    FieldReadOnly<string> ReqId,
                    FieldReadOnly<string> FromItem,
                    FieldReadOnly<string> ToItem,
                    FieldReadOnly<string> GroupId,
                    FieldReadOnly<string> BuyerId,
                    FieldReadOnly<System.DateTime> FromReqDate,
                    FieldReadOnly<System.DateTime> ToReqDate,
                    FieldReadOnly<System.DateTime> FromPoDate,
                    FieldReadOnly<System.DateTime> ToPoDate,
                    FieldReadOnly<bool> ShowMarked,
                    FieldReadOnly<bool> LatePOs) {
            // Eleven slots in the procedure's order; every argument is read-only, so the call
            // returns nothing to the caller.
            Argument[] args = new Argument[11];
            args[0] = this.PrimitiveToArgument<string>(ReqId);
            args[1] = this.PrimitiveToArgument<string>(FromItem);
            args[2] = this.PrimitiveToArgument<string>(ToItem);
            args[3] = this.PrimitiveToArgument<string>(GroupId);
            args[4] = this.PrimitiveToArgument<string>(BuyerId);
            args[5] = this.PrimitiveToArgument<System.DateTime>(FromReqDate);
            args[6] = this.PrimitiveToArgument<System.DateTime>(ToReqDate);
            args[7] = this.PrimitiveToArgument<System.DateTime>(FromPoDate);
            args[8] = this.PrimitiveToArgument<System.DateTime>(ToPoDate);
            args[9] = this.PrimitiveToArgument<bool>(ShowMarked);
            args[10] = this.PrimitiveToArgument<bool>(LatePOs);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
