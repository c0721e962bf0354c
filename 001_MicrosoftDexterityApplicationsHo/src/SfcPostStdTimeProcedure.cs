namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The procedure class.
    /// </summary>
    public class SfcPostStdTimeProcedure : ProcedureBase {

        /// <summary>
        /// Same lazy singleton as the other wrappers. Handlers attached through _Instance apply to
        /// every call of this procedure.
        /// </summary>
        private static SfcPostStdTimeProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event raised before the original procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Event raised after the original procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SfcPostStdTimeProcedure" /> class.
        /// </summary>
        /// <remarks>Need not be public, since this is available from meta data via _Instance if the app doesn't require late binding.</remarks>
        private SfcPostStdTimeProcedure() {}

        /// <summary>
        /// Gets the procedure this is wrapping.
        /// </summary>
        /// <value>The procedure this is wrapping.</value>
        protected override Script WrappedScript {
            // Must match the dictionary's procedure name exactly. It is resolved on each call.
            get { return root.Dictionary.Procedures["SFC_Post_Std_Time"]; }
        }

        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        /// <value>The singleton instance.</value>
        [CLSCompliant(false)]
        public static SfcPostStdTimeProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new SfcPostStdTimeProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties.
        /// </summary>
        /// <value>The user properties.</value>
        public Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation for the procedure.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler) handler;            
            // A new InvokeEventArgs is built per handler from the raw argument array.
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Argument order is WoNum, Step, WoSeqNum, QtyCompleted. The Int16, Int32 and Decimal
        /// types must stay as they are, because InvokeEventArgs converts indexes 1 to 3 back to
        /// short, int and decimal.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<System.Int16> Step, FieldReadOnly<System.Int32> WoSeqNum, FieldReadOnly<System.Decimal> QtyCompleted)
        {
            Argument[] args = new Argument[4];
            args[0] = this.PrimitiveToArgument(WoNum);
            args[1] = this.PrimitiveToArgument(Step);
            args[2] = this.PrimitiveToArgument(WoSeqNum);
            args[3] = this.PrimitiveToArgument(QtyCompleted);
            this.WrappedScript.Invoke(args, 0);
        }

        /// <summary>
        /// Delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            private short _Step;
            private int _WoSeqNum;
            private decimal _QtyCompleted;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each index is converted to the type declared for it. A value that cannot
                // convert, or a null for a numeric one, throws while the event args are built,
                // before the handler runs.
                this._WoNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
                this._Step = (short) Convert.ChangeType(args[1].Value, typeof(short));
                this._WoSeqNum = (int) Convert.ChangeType(args[2].Value, typeof(int));
                this._QtyCompleted = (decimal) Convert.ChangeType(args[3].Value, typeof(decimal));
            }

            public virtual string inParam1 {
                get { return this._WoNum; }
            }
            
            /// <summary>
            /// inParam2 to inParam4 follow the argument indexes 1 to 3.
            /// </summary>
            public virtual short inParam2 {
                get { return this._Step; }
            }
            
            public virtual int inParam3 {
                get { return this._WoSeqNum; }
            }
            
            public virtual decimal inParam4 {
                get { return this._QtyCompleted; }
            }
        }

    }
}
