namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    
    public class ScheduleCalcSaveMoreProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the object handed out by _Instance; null until first requested.
        /// </summary>
        private static ScheduleCalcSaveMoreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers are registered with AttachType.Before; removal passes only the delegate.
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
        /// Handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private ScheduleCalcSaveMoreProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Queried by name on every access rather than stored.
                return root.Dictionary.Procedures["Schedule_Calc_SaveMore"];
            }
        }

        /// <summary>
        /// Creates the object the first time and returns that same object afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ScheduleCalcSaveMoreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ScheduleCalcSaveMoreProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // One empty dictionary is created lazily and reused, so its entries are shared.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> Dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = Dictionary;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Guarantees a non-null result by storing an empty string on the first read.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // A new InvokeEventArgs is built for each handler call, so each handler receives its
            // own table object; the cast throws InvalidCastException for a delegate of another
            // type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd) {
            Argument[] args = new Argument[1];
            // Uses Table.ToArgument instead of PrimitiveToArgument because the argument is a
            // table, not a field.
            args[0] = Table.ToArgument(TaltetraRoutingStepsPrd);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The cast throws InvalidCastException if argument 0 does not hold a
                // TableReferenceValue.
                this._TaltetraRoutingStepsPrd = TaltetraRoutingStepsPrdTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            }

            public virtual TaltetraRoutingStepsPrdTable inoutParam1 {
                get {
                    return this._TaltetraRoutingStepsPrd;
                }
            }
        }
    }
}
