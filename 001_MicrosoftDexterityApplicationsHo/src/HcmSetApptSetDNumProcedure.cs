/*
 * Wraps the dictionary procedure HCM_Set_Appt_Set_DNum, which takes two short inputs, so that .NET
 * code can run it and watch its runs. Invoke packs FirstDayOfMonth and Today, in that order, into
 * a two-slot argument array and runs the script it finds by name. Nothing is copied back
 * afterward. When handlers are attached through the Before or After event, FireInvokeEvent wraps
 * the argument array in InvokeEventArgs. That object converts each slot to short once and exposes
 * the values read-only as inParam1 and inParam2.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    
    
    public class HcmSetApptSetDNumProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared single object. It is set on the first read of _Instance and reused for the rest
        /// of the process.
        /// </summary>
        private static HcmSetApptSetDNumProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered to run before the procedure's own script. Those added
        /// to InvokeAfterOriginal run after it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private HcmSetApptSetDNumProcedure() {
        }

        /// <summary>
        /// The script is looked up by its dictionary name on every access rather than held in a
        /// field.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["HCM_Set_Appt_Set_DNum"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static HcmSetApptSetDNumProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new HcmSetApptSetDNumProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Each call to this method builds a new InvokeEventArgs from the current argument array,
        /// so the handler sees the values as they stand at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slot order must match the script's parameter order: slot 0 is FirstDayOfMonth and
        /// slot 1 is Today. Both parameters are read-only, so the array is not read after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<short> FirstDayOfMonth, FieldReadOnly<short> Today) {
            Bridge.Argument[] args = new Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument<short>(FirstDayOfMonth);
            args[1] = this.PrimitiveToArgument<short>(Today);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _FirstDayOfMonth;
            
            private short _Today;
            
            /// <summary>
            /// The values are copied at construction, so inParam1 and inParam2 keep what the slots
            /// held then. Convert.ChangeType throws if a slot is null or cannot become a short. For
            /// example, an int 40000 causes an OverflowException.
            /// </summary>
            internal InvokeEventArgs(Bridge.Argument[] args) : 
                    base(args) {
                this._FirstDayOfMonth = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._Today = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual short inParam1 {
                get {
                    return this._FirstDayOfMonth;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._Today;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
