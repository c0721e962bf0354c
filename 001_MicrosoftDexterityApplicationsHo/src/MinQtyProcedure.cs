namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// MinQty Procedure. Code in this class attaches to the MinQty procedure. 
    /// </summary>
    public class MinQtyProcedure : ProcedureBase {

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
            /// The quantity is in/out and the decimal count is input only.
            /// </summary>
            private decimal _QtyField;

            private short _QtyDecimals;

            /// <summary>
            /// Index 0 is the quantity and 1 the decimal count; the setter below writes slot 0.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._QtyField = (decimal) Convert.ChangeType(
                                            args[0].Value, 
                                            typeof(decimal));
                this._QtyDecimals = (short) Convert.ChangeType(
                                            args[1].Value, 
                                            typeof(short));
            }

            /// <summary>
            /// Setting this updates both the cache and the argument, so a before handler can change
            /// the quantity the procedure receives.
            /// </summary>
            public virtual decimal inoutParam1 {
                get {
                    return this._QtyField;
                }
                set {
                    this._QtyField = value;
                    this._arguments[0].Value = value;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._QtyDecimals;
                }
            }
        }

        private static MinQtyProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Event method that is fired BEFORE the wrapped procedure is invoked. 
        ///
        /// This method is fired immediately BEFORE the wrapped procedure is 
        /// invoked. If your only route to the procedure is through the <see 
        /// cref="MinQtyProcedure.Invoke" /> method, any state that code in 
        /// this method depends on may be available at the time the Invoke 
        /// method is called instead. Most situations can use either event 
        /// method, but if necessary you can choose which method to use to 
        /// give you access to the state your code needs.
        ///
        /// Code in this method is executed after before events attached to the 
        /// MinQty 
        /// global method.
        /// <para>
        /// Method signature is: 
        /// <code>
        /// public void MinQty( 
        ///            ref decimal inoutParam1, // QtyField 
        ///            short inParam2) // QtyDecimals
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
        /// cref="MinQtyProcedure.Invoke" /> method, any state that code in 
        /// this method depends on may be available at the time the Invoke 
        /// method is called instead. Most situations can use either event 
        /// method, but if necessary you can choose which method to use to 
        /// give you access to the state your code needs.
        ///
        /// Code in this method is executed before after events attached to the 
        /// MinQty 
        /// global method.
        /// <para>
        /// Method signature is: 
        /// <code>
        /// public void MinQty( 
        ///            ref decimal inoutParam1, // QtyField 
        ///            short inParam2) // QtyDecimals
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

        private MinQtyProcedure() {}

        protected override Script WrappedScript {
            get {
                // Looked up by name on each access.
                return root.Dictionary.Procedures["MinQty"];
            }
        }

        [CLSCompliant(false)]
        public static MinQtyProcedure _Instance {
            get {
                // Lazy creation without a lock.
                if (instance == null) {
                    instance = new MinQtyProcedure();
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
        /// MinQty Method invocation method. Executes MinQty using the 
        /// specified data.
        /// 
        /// Calling Invoke causes all of the code attached to the global MinQty 
        /// method to be executed as well as the code in the MinQty procedure. 
        /// </summary>
        /// <param name="QtyField">[MonetaryNC] inoutParam1</param>
        /// <param name="QtyDecimals">[Integer]     inParam2</param>
        public void Invoke(ref Field<decimal> QtyField,FieldReadOnly<short> QtyDecimals) {
            // The quantity goes in as slot 0 and is read back from the same slot after the call.
            Argument[] args = new Argument[2];
            args[0] = this.PrimitiveToArgument<decimal>(QtyField);
            args[1] = this.PrimitiveToArgument<short>(QtyDecimals);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is left untouched; only an unanchored field receives the
            // procedure's result.
            if (!QtyField.IsAnchored) {
                QtyField.Value = ((decimal) (args[0].Value));
            }
        }

        /// <summary>
        /// Plain-value overload; the temporary is never anchored, so QtyField always receives the
        /// value left in slot 0.
        /// </summary>
        public void Invoke(ref decimal QtyField, short QtyDecimals) {
            Field<decimal> QtyField_temp = ((Field<decimal>) (QtyField));
            FieldReadOnly<short> QtyDecimals_temp = ((FieldReadOnly<short>) (QtyDecimals));
            this.Invoke(ref QtyField_temp, QtyDecimals_temp);
            QtyField = ((decimal) (QtyField_temp));
        }
    }
}
