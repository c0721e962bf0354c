namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// HZS_EVDERA_prc_LotAttributeInsert_HMS Procedure. Code in this class 
    /// attaches to the HZS_EVDERA_prc_LotAttributeInsert_HMS procedure. 
    /// </summary>
    public class HzsEvderaPrcLotAttributeInsertHmsProcedure : ProcedureBase {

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
            /// Error, ErrorState and ErrorString are in/out: a handler can change them, and the
            /// caller reads them back after the procedure.
            /// </summary>
            private int _Error;

            private string _WoNum;

            private string _FgItem;

            private string _SlNumber;

            private string _CreatedBy;

            private int _ErrorState;

            private string _ErrorString;

            /// <summary>
            /// Index 0 is Error and 5 and 6 are the error state and text, so the setters below
            /// write back to those same slots.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._Error = (int) Convert.ChangeType(
                                            args[0].Value, 
                                            typeof(int));
                this._WoNum = (string) Convert.ChangeType(
                                            args[1].Value, 
                                            typeof(string));
                this._FgItem = (string) Convert.ChangeType(
                                            args[2].Value, 
                                            typeof(string));
                this._SlNumber = (string) Convert.ChangeType(
                                            args[3].Value, 
                                            typeof(string));
                this._CreatedBy = (string) Convert.ChangeType(
                                            args[4].Value, 
                                            typeof(string));
                this._ErrorState = (int) Convert.ChangeType(
                                            args[5].Value, 
                                            typeof(int));
                this._ErrorString = (string) Convert.ChangeType(
                                            args[6].Value, 
                                            typeof(string));
            }

            /// <summary>
            /// Writing both the cached field and the underlying argument keeps the getter and the
            /// value the procedure sees in step; updating only the field would leave the
            /// procedure's value unchanged.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._Error;
                }
                set {
                    this._Error = value;
                    this._arguments[0].Value = value;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._WoNum;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._FgItem;
                }
            }

            public virtual string inParam4 {
                get {
                    return this._SlNumber;
                }
            }

            public virtual string inParam5 {
                get {
                    return this._CreatedBy;
                }
            }

            /// <summary>
            /// Setter writes slot 5, which Invoke copies back into ErrorState afterwards.
            /// </summary>
            public virtual int inoutParam6 {
                get {
                    return this._ErrorState;
                }
                set {
                    this._ErrorState = value;
                    this._arguments[5].Value = value;
                }
            }

            /// <summary>
            /// Setter writes slot 6; the procedure's field is a fixed string of 1535 characters.
            /// </summary>
            public virtual string inoutParam7 {
                get {
                    return this._ErrorString;
                }
                set {
                    this._ErrorString = value;
                    this._arguments[6].Value = value;
                }
            }
        }

        private static HzsEvderaPrcLotAttributeInsertHmsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Event method that is fired BEFORE the wrapped procedure is invoked. 
        ///
        /// This method is fired immediately BEFORE the wrapped procedure is 
        /// invoked. If your only route to the procedure is through the <see 
        /// cref="HzsEvderaPrcLotAttributeInsertHmsProcedure.Invoke" /> method, 
        /// any state that code in this method depends on may be available at 
        /// the time the Invoke method is called instead. Most situations can 
        /// use either event method, but if necessary you can choose which 
        /// method to use to give you access to the state your code needs.
        ///
        /// Code in this method is executed after before events attached to 
        /// the HZS_EVDERA_prc_LotAttributeInsert_HMS 
        /// global method.
        /// <para>
        /// Method signature is: 
        /// <code>
        /// public void HZS_EVDERA_prc_LotAttributeInsert_HMS( 
        ///            ref int inoutParam1, // Error 
        ///            string inParam2, // WoNum 
        ///            string inParam3, // FgItem 
        ///            string inParam4, // SlNumber 
        ///            string inParam5, // CreatedBy 
        ///            ref int inoutParam6, // ErrorState 
        ///            ref string inoutParam7) // ErrorString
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
        /// invoked. If your only route to the procedure is through the <see 
        /// cref="HzsEvderaPrcLotAttributeInsertHmsProcedure.Invoke" /> method, 
        /// any state that code in this method depends on may be available at 
        /// the time the Invoke method is called instead. Most situations can 
        /// use either event method, but if necessary you can choose which 
        /// method to use to give you access to the state your code needs.
        ///
        /// Code in this method is executed before after events attached to the 
        /// HZS_EVDERA_prc_LotAttributeInsert_HMS 
        /// global method.
        /// <para>
        /// Method signature is: 
        /// <code>
        /// public void HZS_EVDERA_prc_LotAttributeInsert_HMS( 
        ///            ref int inoutParam1, // Error 
        ///            string inParam2, // WoNum 
        ///            string inParam3, // FgItem 
        ///            string inParam4, // SlNumber 
        ///            string inParam5, // CreatedBy 
        ///            ref int inoutParam6, // ErrorState 
        ///            ref string inoutParam7) // ErrorString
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

        private HzsEvderaPrcLotAttributeInsertHmsProcedure() {}

        protected override Script WrappedScript {
            get {
                // The name must match the dictionary procedure exactly.
                return root.Dictionary.Procedures["HZS_EVDERA_prc_LotAttributeInsert_HMS"];
            }
        }

        [CLSCompliant(false)]
        public static HzsEvderaPrcLotAttributeInsertHmsProcedure _Instance {
            get {
                // Lazy creation without a lock.
                if (instance == null) {
                    instance = new HzsEvderaPrcLotAttributeInsertHmsProcedure();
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
            InvokeEventHandler h = ((InvokeEventHandler) (handler));
            h(
                this, 
                new InvokeEventArgs(args));
        }

        /// <summary>
        /// HZS_EVDERA_prc_LotAttributeInsert_HMS Method invocation method. 
        /// Executes HZS_EVDERA_prc_LotAttributeInsert_HMS using the specified data.
        /// 
        /// Calling Invoke causes all of the code attached to the global 
        /// HZS_EVDERA_prc_LotAttributeInsert_HMS method to be executed as well 
        /// as the code in the HZS_EVDERA_prc_LotAttributeInsert_HMS procedure. 
        /// </summary>
        /// <param name="Error">[Integer]     inoutParam1</param>
        /// <param name="WoNum">[FixedString(15)] inParam2</param>
        /// <param name="FgItem">[FixedString(31)] inParam3</param>
        /// <param name="SlNumber">[FixedString(15)] inParam4</param>
        /// <param name="CreatedBy">[FixedString(15)] inParam5</param>
        /// <param name="ErrorState">[Integer]     inoutParam6</param>
        /// <param name="ErrorString">[FixedString(1535)] inoutParam7</param>
        public void Invoke(
                    ref Field<int> Error,
                    FieldReadOnly<string> WoNum,
                    FieldReadOnly<string> FgItem,
                    FieldReadOnly<string> SlNumber,
                    FieldReadOnly<string> CreatedBy,
                    ref Field<int> ErrorState,
                    ref Field<string> ErrorString) {
            // The three in/out values are also packed in, so the procedure starts from whatever
            // the caller passed.
            Argument[] args = new Argument[7];
            args[0] = this.PrimitiveToArgument<int>(Error);
            args[1] = this.PrimitiveToArgument<string>(WoNum);
            args[2] = this.PrimitiveToArgument<string>(FgItem);
            args[3] = this.PrimitiveToArgument<string>(SlNumber);
            args[4] = this.PrimitiveToArgument<string>(CreatedBy);
            args[5] = this.PrimitiveToArgument<int>(ErrorState);
            args[6] = this.PrimitiveToArgument<string>(ErrorString);
            // After this call the argument slots hold whatever the procedure and any handlers left
            // in them.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is bound to a live field in the application, so it is skipped
            // rather than overwritten; only unanchored values are copied back from the argument
            // slots.
            if (!ErrorString.IsAnchored) {
                ErrorString.Value = ((string) (args[6].Value));
            }
            if (!ErrorState.IsAnchored) {
                ErrorState.Value = ((int) (args[5].Value));
            }
            if (!Error.IsAnchored) {
                Error.Value = ((int) (args[0].Value));
            }
        }

        /// <summary>
        /// Plain-value overload: wraps each value as a field, calls the field overload, then copies
        /// the results back to the ref parameters.
        /// </summary>
        public void Invoke(
                    ref int Error,
                    string WoNum,
                    string FgItem,
                    string SlNumber,
                    string CreatedBy,
                    ref int ErrorState,
                    ref string ErrorString) {
            Field<int> Error_temp = ((Field<int>) (Error));
            FieldReadOnly<string> WoNum_temp = ((FieldReadOnly<string>) (WoNum));
            FieldReadOnly<string> FgItem_temp = ((FieldReadOnly<string>) (FgItem));
            FieldReadOnly<string> SlNumber_temp = ((FieldReadOnly<string>) (SlNumber));
            FieldReadOnly<string> CreatedBy_temp = ((FieldReadOnly<string>) (CreatedBy));
            Field<int> ErrorState_temp = ((Field<int>) (ErrorState));
            Field<string> ErrorString_temp = ((Field<string>) (ErrorString));
            this.Invoke(
                        ref Error_temp, 
                        WoNum_temp, 
                        FgItem_temp, 
                        SlNumber_temp, 
                        CreatedBy_temp, 
                        ref ErrorState_temp, 
                        ref ErrorString_temp);
            // These temporaries are never anchored, so they always carry the values copied back
            // from the procedure.
            Error = ((int) (Error_temp));
            ErrorState = ((int) (ErrorState_temp));
            ErrorString = ((string) (ErrorString_temp));
        }
    }
}
