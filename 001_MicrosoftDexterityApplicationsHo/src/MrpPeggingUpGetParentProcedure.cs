/*
 * Wraps the dictionary procedure MRP_Pegging_Up_GetParent, which takes two strings and the
 * IvBomCalculateComponentsTemp table, so .NET code can run it and attach handlers before or after
 * it. Invoke packs the strings with PrimitiveToArgument and the table with Table.ToArgument at
 * indexes 0 to 2, then runs the script. FireInvokeEvent unpacks those same indexes into an
 * InvokeEventArgs for one handler. Callers reach it only through the shared _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure wrapper for MRP_Pegging_Up_GetParent
    /// </summary>
    public class MrpPeggingUpGetParentProcedure : ProcedureBase {
        
        /// <summary>
        /// The shared instance, assigned once by _Instance and never reset in this class.
        /// </summary>
        private static MrpPeggingUpGetParentProcedure instance;
        
        /// <summary>
        /// Created lazily by UserProperties, so the dictionary exists only after that property is
        /// read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Not cached: each read resolves MRP_Pegging_Up_GetParent by name again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"MRP_Pegging_Up_GetParent"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static MrpPeggingUpGetParentProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpPeggingUpGetParentProcedure();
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
        
        /// <summary>
        /// Never returns null; an unset field becomes an empty string on first read.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        private MrpPeggingUpGetParentProcedure() {
        }
        
        /// <summary>
        /// A new InvokeEventArgs is built for each handler, and a conversion or cast failure in its
        /// constructor throws before the handler runs.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Mixes value and table arguments: indexes 0 and 1 go through PrimitiveToArgument and
        /// index 2 through Table.ToArgument. InvokeEventArgs must read them back with matching
        /// conversions at the same indexes.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ParentWoNumber, FieldReadOnly<string> ReqId, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp) {
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[3];
            arguments[0] = PrimitiveToArgument<string>(ParentWoNumber);
            arguments[1] = PrimitiveToArgument<string>(ReqId);
            arguments[2] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
            // No argument is read back after the call, so this method returns nothing from the
            // script.
            this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides access to the invoke event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _ParentWoNumber;

            private string _ReqId;

            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A null in argument 0 or 1 stays null after ChangeType to string, so inParam1 and
                // inParam2 can be null.
                _ParentWoNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ReqId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Argument 2 must hold a TableReferenceValue for the cast. Clone on the shared
                // table instance turns it into a table object for the handler.
                _IvBomCalculateComponentsTemp = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
            }
            
            public virtual string inParam1 {
                get {
                    return _ParentWoNumber;
                }
            }

            public virtual string inParam2 {
                get {
                    return _ReqId;
                }
            }

            /// <summary>
            /// Getter only, so a handler cannot swap in a different table; it receives the object
            /// built in the constructor.
            /// </summary>
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable inoutParam3 {
                get {
                    return _IvBomCalculateComponentsTemp;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The Before and After events differ only in the AttachType passed to AddEventHandler.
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
