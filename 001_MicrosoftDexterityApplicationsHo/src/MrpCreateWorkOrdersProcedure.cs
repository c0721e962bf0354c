/*
 * Lets .NET code run a four-argument dictionary procedure and observe it through before and after
 * events. Invoke puts the category, the table, the Ok flag and the schedule flag into slots 0 to
 * 3, runs the script, then copies slot 2 back into Ok. That makes Ok the only value returned to
 * the caller. The plain-value overload wraps its arguments in fields and delegates to the field
 * overload. Handlers receive an InvokeEventArgs that reads the same slots, and only Ok, through
 * inoutParam3, can be changed there.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MrpCreateWorkOrdersProcedure : ProcedureBase {
        
        private static MrpCreateWorkOrdersProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs immediately before invoking <see cref="MRP_Create_WorkOrders"/>.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are attached with AttachType.Before and run ahead of the
                // script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }       
        /// <summary>
        /// Occurs immediately after invoking <see cref="MRP_Create_WorkOrders"/>.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the script has returned.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MrpCreateWorkOrdersProcedure() {
        }
        
        /// <summary>
        /// Provides access to the script instance of <see cref="MRP_Create_WorkOrders"/>.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Fetched by name from the dictionary's procedures each time it is read.
                return root.Dictionary.Procedures["MRP_Create_WorkOrders"];
            }
        }
        
        /// <summary>
        /// Provides an instance of this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpCreateWorkOrdersProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Lazily created on first read and reused for every later call.
                    instance = new MrpCreateWorkOrdersProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a writable dictionary that could be used by the application to store per-script user data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets documentation that describes this script.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Each handler receives its own InvokeEventArgs built from the current argument array.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes <see cref="MRP_Create_WorkOrders"/>.
        /// </summary>
        public void Invoke(FieldReadOnly<string> MrpCategory, IvMrpCreateWoTempTable IvMrpCreateWoTemp, ref Field<bool> Ok, FieldReadOnly<bool> FromSchedule) {
            // Slot order is category, table, Ok, then the schedule flag; Ok's index 2 is reused
            // below and in InvokeEventArgs.
            Argument[] arguments = new Argument[4];
            arguments[0] = this.PrimitiveToArgument<string>(MrpCategory);
            arguments[1] = Dexterity.Bridge.Table.ToArgument(IvMrpCreateWoTemp);
            // Ok is sent in as well, so the script starts from whatever value the caller passed.
            arguments[2] = this.PrimitiveToArgument<bool>(Ok);
            arguments[3] = this.PrimitiveToArgument<bool>(FromSchedule);
            this.WrappedScript.Invoke(arguments);
            // Slot 2 is copied back only for a non-anchored field; the bool cast expects the
            // script to leave a bool in that slot.
            if ((Ok.IsAnchored == false)) {
                Ok.Value = ((bool)(arguments[2].Value));
            }
        }
        
        /// <summary>
        /// Invokes <see cref="MRP_Create_WorkOrders"/>.
        /// </summary>
        public void Invoke(string MrpCategory, IvMrpCreateWoTempTable IvMrpCreateWoTemp, ref bool Ok, bool FromSchedule) {
            // Converts each plain argument to its field type and runs the field overload. For
            // example, Ok false goes in, the script sets slot 2 to true, tempOk becomes true when
            // not anchored, and Ok returns true.
            FieldReadOnly<string> tempMrpCategory = MrpCategory;
            IvMrpCreateWoTempTable tempIvMrpCreateWoTemp = IvMrpCreateWoTemp;
            Field<bool> tempOk = Ok;
            FieldReadOnly<bool> tempFromSchedule = FromSchedule;
            this.Invoke(tempMrpCategory, tempIvMrpCreateWoTemp, ref tempOk, tempFromSchedule);
            // The other three arguments were passed by value, so only Ok needs copying back.
            Ok = tempOk;
        }
        
        /// <summary>
        /// Event arguments for <see cref="MrpCreateWorkOrdersProcedure.InvokeBeforeOriginal"/> and <see cref="MrpCreateWorkOrdersProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _MrpCategory;
            
            private IvMrpCreateWoTempTable _IvMrpCreateWoTemp;
            
            private bool _Ok;
            
            private bool _FromSchedule;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._MrpCategory = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._IvMrpCreateWoTemp = IvMrpCreateWoTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                // Ok and FromSchedule come from slots 2 and 3, the indexes Invoke filled;
                // Convert.ChangeType throws if either bool slot holds null.
                this._Ok = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._FromSchedule = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._MrpCategory;
                }
            }
            
            public virtual IvMrpCreateWoTempTable inoutParam2 {
                get {
                    return this._IvMrpCreateWoTemp;
                }
            }
            
            public virtual bool inoutParam3 {
                get {
                    return this._Ok;
                }
                set {
                    // Setting Ok also writes slot 2, so the argument array follows the handler's
                    // change; no other property of these arguments has a setter.
                    this._Ok = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// The schedule flag is read-only for handlers, matching the FieldReadOnly it is passed
            /// as.
            /// </summary>
            public virtual bool inParam4 {
                get {
                    return this._FromSchedule;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="MrpCreateWorkOrdersProcedure.InvokeBeforeOriginal"/> and <see cref="MrpCreateWorkOrdersProcedure.InvokeAfterOriginal"/> events for <see cref="MrpCreateWorkOrdersProcedure"/>.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
