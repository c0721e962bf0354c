namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// MRP_SQL_ReqDetail_2 Procedure. Code in this class attaches to the MRP_SQL_ReqDetail_2
    /// procedure. 
    /// </summary>
    public class MrpSqlReqDetail2Procedure : ProcedureBase {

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
            /// Each field caches one argument of the wrapped procedure, read once when the event
            /// arguments are built; the order of the fields follows the argument order the
            /// procedure declares.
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

            private bool _ShowSpo;

            private bool _LatePOs;

            private bool _ShowSd;

            private bool _ShowMarked;

            private string _InUser;

            /// <summary>
            /// Positions 0 to 13 must match the procedure's parameter order exactly; a shifted
            /// index would read the wrong value or fail the cast, since ChangeType throws when a
            /// value cannot convert to the target type.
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
                // Dates arrive as the Argument's raw value and are converted here, so a value that
                // is not convertible to DateTime makes the constructor throw before any handler
                // runs.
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
                // The four flags take positions 9 to 12 in this procedure; the supply/demand
                // wrapper has only two flags and puts ShowMarked at 9, so indexes cannot be copied
                // between the two classes.
                this._ShowSpo = (bool) Convert.ChangeType(
                                            args[9].Value, 
                                            typeof(bool));
                this._LatePOs = (bool) Convert.ChangeType(
                                            args[10].Value, 
                                            typeof(bool));
                this._ShowSd = (bool) Convert.ChangeType(
                                            args[11].Value, 
                                            typeof(bool));
                this._ShowMarked = (bool) Convert.ChangeType(
                                            args[12].Value, 
                                            typeof(bool));
                this._InUser = (string) Convert.ChangeType(
                                            args[13].Value, 
                                            typeof(string));
            }

            /// <summary>
            /// The properties are named by position rather than meaning; the mapping to ReqId,
            /// FromItem and the rest is only recorded in the event signature comments below.
            /// </summary>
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

            /// <summary>
            /// The date and flag properties have no setter, so a handler can read these values but
            /// cannot change what the procedure receives.
            /// </summary>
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
                    return this._ShowSpo;
                }
            }

            public virtual bool inParam11 {
                get {
                    return this._LatePOs;
                }
            }

            public virtual bool inParam12 {
                get {
                    return this._ShowSd;
                }
            }

            public virtual bool inParam13 {
                get {
                    return this._ShowMarked;
                }
            }

            public virtual string inParam14 {
                get {
                    return this._InUser;
                }
            }
        }

        /// <summary>
        /// One shared instance per process, created lazily by _Instance; the constructor is private
        /// so every caller attaches to the same event lists.
        /// </summary>
        private static MrpSqlReqDetail2Procedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Event method that is fired BEFORE the wrapped procedure is invoked. 
        ///
        /// This method is fired immediately BEFORE the wrapped procedure is invoked. 
        /// If your only route to the procedure is through the 
        /// <see cref="MrpSqlReqDetail2Procedure.Invoke" /> method, any state that 
        /// code in this method depends on may be available at the time the Invoke 
        /// method is called instead. Most situations can use either event method, 
        /// but if necessary you can choose which method to use to give you access 
        /// to the state your code needs.
        ///
        /// Code in this method is executed after before events attached to the 
        /// MRP_SQL_ReqDetail_2 
        /// global method.
        /// <para>
        /// Method signature is: 
        /// <code>
        /// public void MRP_SQL_ReqDetail_2( 
        ///            string inParam1, // ReqId 
        ///            string inParam2, // FromItem 
        ///            string inParam3, // ToItem 
        ///            string inParam4, // GroupId 
        ///            string inParam5, // BuyerId 
        ///            System.DateTime inParam6, // FromReqDate 
        ///            System.DateTime inParam7, // ToReqDate 
        ///            System.DateTime inParam8, // FromPoDate 
        ///            System.DateTime inParam9, // ToPoDate 
        ///            bool inParam10, // ShowSpo 
        ///            bool inParam11, // LatePOs 
        ///            bool inParam12, // ShowSd 
        ///            bool inParam13, // ShowMarked 
        ///            string inParam14) // InUser
        /// </code>
        /// </para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers run ahead of the procedure body, each with its own freshly built
            // argument object.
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
        /// <see cref="MrpSqlReqDetail2Procedure.Invoke" /> method, any state 
        /// that code in this method depends on may be available at the time 
        /// the Invoke method is called instead. Most situations can use either 
        /// event method, but if necessary you can choose which method to use 
        /// to give you access to the state your code needs.
        ///
        /// Code in this method is executed before after events attached to the 
        /// MRP_SQL_ReqDetail_2 
        /// global method.
        /// <para>
        /// Method signature is: 
        /// <code>
        /// public void MRP_SQL_ReqDetail_2( 
        ///            string inParam1, // ReqId 
        ///            string inParam2, // FromItem 
        ///            string inParam3, // ToItem 
        ///            string inParam4, // GroupId 
        ///            string inParam5, // BuyerId 
        ///            System.DateTime inParam6, // FromReqDate 
        ///            System.DateTime inParam7, // ToReqDate 
        ///            System.DateTime inParam8, // FromPoDate 
        ///            System.DateTime inParam9, // ToPoDate 
        ///            bool inParam10, // ShowSpo 
        ///            bool inParam11, // LatePOs 
        ///            bool inParam12, // ShowSd 
        ///            bool inParam13, // ShowMarked 
        ///            string inParam14) // InUser
        /// </code>
        /// </para>
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers are registered the same way and differ only by the attach type.
            add {
                this.AddEventHandler(
                            value, 
                            AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private MrpSqlReqDetail2Procedure() {}

        /// <summary>
        /// Looked up by name on every access; the name must match the procedure in the dictionary
        /// exactly or the lookup yields no script.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_SQL_ReqDetail_2"];
            }
        }

        /// <summary>
        /// Not CLS compliant because the name starts with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpSqlReqDetail2Procedure _Instance {
            get {
                // The null check is not locked, so two threads reaching it together could each
                // create an instance.
                if (instance == null) {
                    instance = new MrpSqlReqDetail2Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        ///           User defined properties
        /// </summary>
        public Dictionary<string, string> UserProperties {
            // Created on first read, so the property never returns null.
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
            // Always returns an empty string here, since nothing in the class assigns another
            // value.
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Called by the base class for each attached handler; the cast assumes every handler was
        /// added through the events above, which only accept this delegate type.
        /// </summary>
        protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler) (handler));
            h(
                this, 
                new InvokeEventArgs(args));
        }

        /// <summary>
        /// MRP_SQL_ReqDetail_2 Method invocation method. Executes MRP_SQL_ReqDetail_2 
        /// using the specified data.
        /// 
        /// Calling Invoke causes all of the code attached to the global MRP_SQL_ReqDetail_2 
        /// method to be executed as well as the code in the MRP_SQL_ReqDetail_2 procedure. 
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
        /// <param name="ShowSpo">[Boolean]     inParam10</param>
        /// <param name="LatePOs">[Boolean]     inParam11</param>
        /// <param name="ShowSd">[Boolean]     inParam12</param>
        /// <param name="ShowMarked">[Boolean]     inParam13</param>
        /// <param name="InUser">[FixedString(12)] inParam14</param>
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
                    FieldReadOnly<bool> ShowSpo,
                    FieldReadOnly<bool> LatePOs,
                    FieldReadOnly<bool> ShowSd,
                    FieldReadOnly<bool> ShowMarked,
                    FieldReadOnly<string> InUser) {
            // The array size and slot order must match the procedure's fourteen parameters; all
            // are read-only, so nothing is copied back after the call.
            Argument[] args = new Argument[14];
            args[0] = this.PrimitiveToArgument<string>(ReqId);
            args[1] = this.PrimitiveToArgument<string>(FromItem);
            args[2] = this.PrimitiveToArgument<string>(ToItem);
            args[3] = this.PrimitiveToArgument<string>(GroupId);
            args[4] = this.PrimitiveToArgument<string>(BuyerId);
            args[5] = this.PrimitiveToArgument<System.DateTime>(FromReqDate);
            args[6] = this.PrimitiveToArgument<System.DateTime>(ToReqDate);
            args[7] = this.PrimitiveToArgument<System.DateTime>(FromPoDate);
            args[8] = this.PrimitiveToArgument<System.DateTime>(ToPoDate);
            args[9] = this.PrimitiveToArgument<bool>(ShowSpo);
            args[10] = this.PrimitiveToArgument<bool>(LatePOs);
            args[11] = this.PrimitiveToArgument<bool>(ShowSd);
            args[12] = this.PrimitiveToArgument<bool>(ShowMarked);
            args[13] = this.PrimitiveToArgument<string>(InUser);
            // Running the script also fires the before and after handlers attached to it.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
