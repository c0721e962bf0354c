namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The procedure class.
    /// </summary>
    public class MrpLotsizePlndWOsTrimExcessProcedure : ProcedureBase {

        /// <summary>
        /// Shared lazy instance. Handlers registered through it affect every call.
        /// </summary>
        private static MrpLotsizePlndWOsTrimExcessProcedure instance;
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
        /// Initializes a new instance of the <see cref="MrpLotsizePlndWOsTrimExcessProcedure" /> class.
        /// </summary>
        /// <remarks>Need not be public, since this is available from meta data via _Instance if the app doesn't require late binding.</remarks>
        private MrpLotsizePlndWOsTrimExcessProcedure() {}

        /// <summary>
        /// Gets the procedure this is wrapping.
        /// </summary>
        /// <value>The procedure this is wrapping.</value>
        protected override Script WrappedScript {
            // Resolved by exact name on each access to WrappedScript.
            get { return root.Dictionary.Procedures["MRP_Lotsize_PlndWOs_TrimExcess"]; }
        }

        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        /// <value>The singleton instance.</value>
        [CLSCompliant(false)]
        public static MrpLotsizePlndWOsTrimExcessProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MrpLotsizePlndWOsTrimExcessProcedure();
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
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Factory comes before ReqId here, the reverse of MrpRoundBucketsProcedure.Invoke. Passing
        /// them in the other wrapper's order swaps the two values silently, because both are
        /// strings.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Factory, FieldReadOnly<string> ReqId, FieldReadOnly<string> Batch, FieldReadOnly<bool> DoNotMarkPlWOs, IvMrpCompileSubQtysTemP2Table IvMrpCompileSubQtysTemP2)
        {
            Argument[] args = new Argument[5];
            args[0] = this.PrimitiveToArgument(Factory);
            args[1] = this.PrimitiveToArgument(ReqId);
            args[2] = this.PrimitiveToArgument(Batch);
            args[3] = this.PrimitiveToArgument(DoNotMarkPlWOs);
            // The table goes in by reference at index 4, which InvokeEventArgs reads back as a
            // table reference.
            args[4] = Table.ToArgument(IvMrpCompileSubQtysTemP2);
            this.WrappedScript.Invoke(args, 0);
        }

        /// <summary>
        /// Delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Factory;
            private string _ReqId;
            private string _Batch;
            private bool _DoNotMarkPlWOs;
            private IvMrpCompileSubQtysTemP2Table _IvMrpCompileSubQtysTemP2;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // These indexes follow the Invoke order: 0 is Factory and 1 is ReqId.
                this._Factory = (string) Convert.ChangeType(args[0].Value, typeof(string));
                this._ReqId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                this._Batch = (string) Convert.ChangeType(args[2].Value, typeof(string));
                this._DoNotMarkPlWOs = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
                // The handler gets a clone bound to the passed reference, not the shared _Instance
                // buffer.
                this._IvMrpCompileSubQtysTemP2 = IvMrpCompileSubQtysTemP2Table._Instance.Clone((TableReferenceValue) args[4].Value);
            }

            public virtual string inParam1 {
                get { return this._Factory; }
            }
            
            public virtual string inParam2 {
                get { return this._ReqId; }
            }
            
            public virtual string inParam3 {
                get { return this._Batch; }
            }
            
            public virtual bool inParam4 {
                get { return this._DoNotMarkPlWOs; }
            }
            
            /// <summary>
            /// Exposed as an in parameter here, while MrpRoundBucketsProcedure exposes the same
            /// table as inout.
            /// </summary>
            public virtual IvMrpCompileSubQtysTemP2Table inParam5 {
                get { return this._IvMrpCompileSubQtysTemP2; }
            }
        }

    }
}
