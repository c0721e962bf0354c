/*
 * Exposes the dictionary procedure ATP_Get_Production_Cpnt_Records as a callable .NET method with
 * before and after hooks. One shared instance, created on the first use of _Instance, looks the
 * script up by name. Invoke packs an item, a location, two temp table buffers and two short codes
 * into a six-slot array in parameter order. Handlers receive an InvokeEventArgs rebuilt from that
 * array, and every property on it is read-only. Nothing is copied back to the caller after the
 * call.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class AtpGetProductionCpntRecordsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; after that, every caller gets this same object.
        /// </summary>
        private static AtpGetProductionCpntRecordsProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Registers the handler with AttachType.Before; removal passes only the delegate.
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
        /// Registers the handler with AttachType.After, so it is attached for after the script
        /// runs.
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
        /// Private, so instances come only from _Instance.
        /// </summary>
        private AtpGetProductionCpntRecordsProcedure() {
        }

        /// <summary>
        /// Resolved from the dictionary's procedure collection on each read, using the script name
        /// below.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ATP_Get_Production_Cpnt_Records"];
            }
        }

        [System.CLSCompliant(false)]
        public static AtpGetProductionCpntRecordsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AtpGetProductionCpntRecordsProcedure();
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
        /// The stored delegate is cast to InvokeEventHandler, and each firing creates a new
        /// InvokeEventArgs from the array passed in.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeEventHandler;
            invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot indices follow the script's parameter order: 0 item, 1 location, 2 and 3 tables, 4
        /// WhichTable, 5 DemandMethod. There is no ref parameter, so nothing is read back from the
        /// array after WrappedScript.Invoke returns.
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
        /// Handler-side view of the six arguments; each inParamN or inoutParamN property maps to
        /// slot N minus 1.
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
                // Each primitive slot is converted with Convert.ChangeType; a null or non-numeric
                // value in slot 4 or 5 makes the conversion throw.
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Both table slots are cloned through each table type's shared instance, which
                // gives handlers separate table objects.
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
            /// <summary>
            /// No property here has a setter, so a handler cannot change any argument through this
            /// class.
            /// </summary>
            public virtual short inParam5 {
                get {
                    return _WhichTable;
                }
            }
            public virtual short inParam6 {
                get {
                    return _DemandMethod;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
