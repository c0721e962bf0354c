/*
 * Wraps the dictionary procedure MRP_Pegging_Up3, whose only parameter is the
 * IvBomCalculateComponentsTemp table, so .NET code can run it and attach handlers before or after
 * it. Invoke turns the table object into argument 0 with Table.ToArgument. FireInvokeEvent
 * rebuilds a table object from that argument's reference and hands it to a handler inside an
 * InvokeEventArgs. All callers share the single instance from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure wrapper for MRP_Pegging_Up3
    /// </summary>
    public class MrpPeggingUp3Procedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static MrpPeggingUp3Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Looked up by name each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"MRP_Pegging_Up3"];
            }
        }

        /// <summary>
        /// Names with a leading underscore are not CLS compliant, hence the attribute.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MrpPeggingUp3Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpPeggingUp3Procedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties;
                    localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        private MrpPeggingUp3Procedure() {
        }
        
        /// <summary>
        /// The event args are created before the handler runs. If argument 0 is not a
        /// TableReferenceValue, the cast in their constructor throws and the handler is never
        /// called.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Only the table is passed, and nothing is read back from the array after the script
        /// returns.
        /// </summary>
        public void Invoke(global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp) {
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
            arguments[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
            this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides access to the invoke event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Calls Clone on the shared IvBomCalculateComponentsTempTable._Instance to get a
                // table object built from the reference in argument 0. The direct cast requires
                // that argument to hold a TableReferenceValue.
                _IvBomCalculateComponentsTemp = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// Has only a getter: a handler can use the table object it returns but cannot replace
            /// it with another.
            /// </summary>
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable inoutParam1 {
                get {
                    return _IvBomCalculateComponentsTemp;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// This event uses AttachType.Before and InvokeAfterOriginal uses AttachType.After; both
        /// remove through RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    }
}
