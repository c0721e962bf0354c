/*
 * Lets .NET code run the dictionary procedure ATP_Get_Production_UnCalcd and attach handlers
 * before or after it. _Instance creates one shared wrapper. Invoke fills a six-slot argument array
 * from three strings, a component document temp table, a short code and an optional flag, then
 * runs the script found by name. When a handler fires, FireInvokeEvent turns the same array into
 * an InvokeEventArgs whose properties are all read-only. This wrapper takes one table buffer, not
 * two.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class AtpGetProductionUnCalcdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Stays null until the first read of _Instance, which creates the single shared wrapper.
        /// </summary>
        private static AtpGetProductionUnCalcdProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers go in with AttachType.Before, so they are attached ahead of the script.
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
        /// Handlers go in with AttachType.After; removal passes just the delegate.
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
        /// Private, so only _Instance can create the wrapper.
        /// </summary>
        private AtpGetProductionUnCalcdProcedure() {
        }

        /// <summary>
        /// Fetched by name from the dictionary's procedures on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ATP_Get_Production_UnCalcd"];
            }
        }

        [System.CLSCompliant(false)]
        public static AtpGetProductionUnCalcdProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AtpGetProductionUnCalcdProcedure();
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
        /// Casts the stored delegate and calls it with a fresh InvokeEventArgs built from the
        /// slots.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeEventHandler;
            invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// FromInitialize is marked Optional, so a caller may leave it out, and the parameter's
        /// default value is then packed into slot 5. Slot order is item, location, component,
        /// table, DemandSource, flag; nothing is copied back after the call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, HmsAtpCpntDocTempTable HmsAtpCpntDocTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DemandSource, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromInitialize) {
            Microsoft.Dexterity.Bridge.Argument[] args;
            args = new Microsoft.Dexterity.Bridge.Argument[6];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument(Location);
            args[2] = PrimitiveToArgument(Cpnt);
            args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsAtpCpntDocTemp);
            args[4] = PrimitiveToArgument(DemandSource);
            args[5] = PrimitiveToArgument(FromInitialize);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Handler view of the six slots. Slot 2 is a string here, so the table is inoutParam4, and
        /// the last property is named inOptionalParam6.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _Item;
            private string _Location;
            private string _Cpnt;
            private HmsAtpCpntDocTempTable _HmsAtpCpntDocTemp;
            private short _DemandSource;

            private bool _FromInitialize;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Primitive slots are converted with Convert.ChangeType; a null or unconvertible
                // value in slot 4 or 5 throws.
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Cpnt = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // The single table slot is cloned through the table type's shared instance so the
                // handler gets its own table object.
                _HmsAtpCpntDocTemp = HmsAtpCpntDocTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                _DemandSource = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                _FromInitialize = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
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
            public virtual string inParam3 {
                get {
                    return _Cpnt;
                }
            }
            public virtual HmsAtpCpntDocTempTable inoutParam4 {
                get {
                    return _HmsAtpCpntDocTemp;
                }
            }
            public virtual short inParam5 {
                get {
                    return _DemandSource;
                }
            }
            /// <summary>
            /// Exposes the optional flag from slot 5; like every property here it has no setter.
            /// </summary>
            public virtual bool inOptionalParam6 {
                get {
                    return _FromInitialize;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
