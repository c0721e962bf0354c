/*
 * Lets .NET code run the dictionary procedure ATP_Get_Production_Records and register handlers
 * around it. The object is created once through _Instance and resolves the script by name on each
 * call. Invoke passes an item, a location, two temp table buffers, WhichTable and DemandMethod in
 * six fixed slots. FireInvokeEvent hands registered handlers a read-only InvokeEventArgs copied
 * from those slots. Its signature and slot layout match the component-records wrapper, and only
 * the script name differs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class AtpGetProductionRecordsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the shared instance; it is assigned on the first read of _Instance and reused
        /// afterwards.
        /// </summary>
        private static AtpGetProductionRecordsProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Adds the handler with AttachType.Before, so it is attached ahead of the script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Adds the handler with AttachType.After; RemoveEventHandler takes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private constructor, so _Instance is the only source of objects.
        /// </summary>
        private AtpGetProductionRecordsProcedure() {
        }

        /// <summary>
        /// The script is fetched from the dictionary by this name on every access, not stored.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ATP_Get_Production_Records"];
            }
        }

        [System.CLSCompliant(false)]
        public static AtpGetProductionRecordsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AtpGetProductionRecordsProcedure();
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
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Expects a delegate added through one of this class's events and calls it with a new
        /// InvokeEventArgs built from the current slots.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeEventHandler;
            invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Each argument lands in a fixed slot, 0 to 5, and must keep the script's parameter order.
        /// The method returns nothing and reads nothing back after the script runs.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, HmsAtpTempTable HmsAtpTemp, HmsAtpCpntDocTempTable HmsAtpCpntDocTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichTable, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DemandMethod) {
            Microsoft.Dexterity.Bridge.Argument[] args;
            args = new Microsoft.Dexterity.Bridge.Argument[6];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument(Location);
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsAtpTemp);
            args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsAtpCpntDocTemp);
            args[4] = PrimitiveToArgument(WhichTable);
            args[5] = PrimitiveToArgument(DemandMethod);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Read-only copy of the six arguments for handlers; property numbers are slot index plus
        /// 1.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _Item;
            private string _Location;
            private HmsAtpTempTable _HmsAtpTemp;
            private HmsAtpCpntDocTempTable _HmsAtpCpntDocTemp;
            private short _WhichTable;

            private short _DemandMethod;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // String slots go through Convert.ChangeType as well; the short slots throw if
                // their value is null or cannot convert.
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Cloning from the TableReferenceValue gives each handler call its own table
                // objects for slots 2 and 3.
                _HmsAtpTemp = HmsAtpTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                _HmsAtpCpntDocTemp = HmsAtpCpntDocTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                _WhichTable = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                _DemandMethod = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Location;
                }
            }
            public virtual HmsAtpTempTable inoutParam3 {
                get {
                    return _HmsAtpTemp;
                }
            }
            public virtual HmsAtpCpntDocTempTable inoutParam4 {
                get {
                    return _HmsAtpCpntDocTemp;
                }
            }
            public virtual short inParam5 {
                get {
                    return _WhichTable;
                }
            }
            /// <summary>
            /// Slot 5, the last argument; like every property here it has no setter.
            /// </summary>
            public virtual short inParam6 {
                get {
                    return _DemandMethod;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
