namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Post_EVDERA_SL Procedure. Code in this class attaches to the Post_EVDERA_SL 
    /// procedure. 
    /// </summary>
    public class PostEvderaSlProcedure : ProcedureBase {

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
            /// Three read-only arguments in procedure order: work order, item and serial/lot
            /// number.
            /// </summary>
            private string _WoNum;

            private string _FgItem;

            private string _SlNumber;

            /// <summary>
            /// Indexes 0 to 2 must match the procedure's parameter order.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._WoNum = (string) Convert.ChangeType(
                                            args[0].Value, 
                                            typeof(string));
                this._FgItem = (string) Convert.ChangeType(
                                            args[1].Value, 
                                            typeof(string));
                this._SlNumber = (string) Convert.ChangeType(
                                            args[2].Value, 
                                            typeof(string));
            }

            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._FgItem;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._SlNumber;
                }
            }
        }

        /// <summary>
        /// Single lazily created instance shared by all callers.
        /// </summary>
        private static PostEvderaSlProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Event method that is fired BEFORE the wrapped procedure is invoked. 
        ///
        /// This method is fired immediately BEFORE the wrapped procedure is 
        /// invoked. If your only route to the procedure is through the <see 
        /// cref="PostEvderaSlProcedure.Invoke" /> method, any state that code 
        /// in this method depends on may be available at the time the Invoke 
        /// method is called instead. Most situations can use either event 
        /// method, but if necessary you can choose which method to use to 
        /// give you access to the state your code needs.
        ///
        /// Code in this method is executed after before events attached to the 
        /// Post_EVDERA_SL 
        /// global method.
        /// <para>
        /// Method signature is: 
        /// <code>
        /// public void Post_EVDERA_SL( 
        ///            string inParam1, // WoNum 
        ///            string inParam2, // FgItem 
        ///            string inParam3) // SlNumber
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
        /// cref="PostEvderaSlProcedure.Invoke" /> method, any state that code 
        /// in this method depends on may be available at the time the Invoke 
        /// method is called instead. Most situations can use either event 
        /// method, but if necessary you can choose which method to use to 
        /// give you access to the state your code needs.
        ///
        /// Code in this method is executed before after events attached to 
        /// the Post_EVDERA_SL 
        /// global method.
        /// <para>
        /// Method signature is: 
        /// <code>
        /// public void Post_EVDERA_SL( 
        ///            string inParam1, // WoNum 
        ///            string inParam2, // FgItem 
        ///            string inParam3) // SlNumber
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

        private PostEvderaSlProcedure() {}

        protected override Script WrappedScript {
            get {
                // The name is matched exactly against the dictionary, including its case.
                return root.Dictionary.Procedures["Post_EVDERA_SL"];
            }
        }

        [CLSCompliant(false)]
        public static PostEvderaSlProcedure _Instance {
            get {
                // Lazy creation without a lock.
                if (instance == null) {
                    instance = new PostEvderaSlProcedure();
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
            // The cast relies on handlers being added only through this class's events.
            InvokeEventHandler h = ((InvokeEventHandler) (handler));
            h(
                this, 
                new InvokeEventArgs(args));
        }

        /// <summary>
        /// Post_EVDERA_SL Method invocation method. Executes Post_EVDERA_SL using 
        /// the specified data.
        /// 
        /// Calling Invoke causes all of the code attached to the global 
        /// Post_EVDERA_SL method to be executed as well as the code in the 
        /// Post_EVDERA_SL procedure. 
        /// </summary>
        /// <param name="WoNum">[FixedString(15)] inParam1</param>
        /// <param name="FgItem">[FixedString(31)] inParam2</param>
        /// <param name="SlNumber">[FixedString(15)] inParam3</param>
        public void Invoke(
                    FieldReadOnly<string> WoNum,
                    FieldReadOnly<string> FgItem,
                    FieldReadOnly<string> SlNumber) {
            // All three arguments are read-only, so nothing returns to the caller.
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument<string>(WoNum);
            args[1] = this.PrimitiveToArgument<string>(FgItem);
            args[2] = this.PrimitiveToArgument<string>(SlNumber);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
