/*
 * Wraps the dictionary procedure Trigger_SerialLot_Post_SOP_Pre, which takes three boolean flags,
 * a string and two table buffers. The shared instance from _Instance looks the procedure up by
 * name. Invoke puts the four plain values into slots 0 to 3 with PrimitiveToArgument and the two
 * tables into slots 4 and 5 with Table.ToArgument, then runs it. Handlers attached through the
 * before and after events read those six slots through InvokeEventArgs, where the tables are
 * rebuilt as typed table objects from their references. The using directive brings in the two
 * table types.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class TriggerSerialLotPostSopPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The only instance, made on the first read of _Instance.
        /// </summary>
        private static TriggerSerialLotPostSopPreProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private TriggerSerialLotPostSopPreProcedure() {
        }

        /// <summary>
        /// Resolved by name on every access, so the key must match the dictionary procedure
        /// exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_SerialLot_Post_SOP_Pre"];
            }
        }

        [System.CLSCompliant(false)]
        public static TriggerSerialLotPostSopPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerSerialLotPostSopPreProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on the first read and then kept on the shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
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
        /// Called with a registered handler; it wraps the raw slots in a new InvokeEventArgs each
        /// time.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handlers = ((InvokeEventHandler)(handler));
            handlers(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Unlike the procedure wrapper with writable scalar parameters, this method reads nothing
        /// back from the argument array after the call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InDetailHistory, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InDistrHistory, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InReprintHistory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTrxSource, SopHdrHistTable SopHdrHist, SopHdrWorkTable SopHdrWork) {
            // Six slots in the procedure's parameter order. InvokeEventArgs reads the same
            // indexes, so the order here and there must change together.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            arguments[0] = PrimitiveToArgument(InDetailHistory);
            arguments[1] = PrimitiveToArgument(InDistrHistory);
            arguments[2] = PrimitiveToArgument(InReprintHistory);
            arguments[3] = PrimitiveToArgument(InTrxSource);
            // Tables go through Table.ToArgument instead of PrimitiveToArgument, and
            // InvokeEventArgs reads these two slots back as TableReferenceValue.
            arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopHdrHist);
            arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopHdrWork);
            WrappedScript.Invoke(arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private bool _InDetailHistory;
            private bool _InDistrHistory;
            private bool _InReprintHistory;
            private string _InTrxSource;
            private SopHdrHistTable _SopHdrHist;
            private SopHdrWorkTable _SopHdrWork;

            /// <summary>
            /// The three flags and InTrxSource go through Convert.ChangeType. A null in any of the
            /// bool slots throws, while a null in the string slot stays null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _InDetailHistory = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                _InDistrHistory = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                _InReprintHistory = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                _InTrxSource = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // Each table slot is cast to TableReferenceValue and passed to Clone on that table
                // class's shared instance, which gives handlers a table object of the right type
                // for that reference.
                _SopHdrHist = SopHdrHistTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                _SopHdrWork = SopHdrWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
            }

            public virtual bool inParam1 {
                get {
                    return this._InDetailHistory;
                }
            }

            public virtual bool inParam2 {
                get {
                    return this._InDistrHistory;
                }
            }

            public virtual bool inParam3 {
                get {
                    return this._InReprintHistory;
                }
            }

            public virtual string inParam4 {
                get {
                    return this._InTrxSource;
                }
            }

            /// <summary>
            /// Getter only: handlers can work with the table object but cannot replace the one in
            /// slot 4. The same holds for inoutParam6 and slot 5.
            /// </summary>
            public virtual SopHdrHistTable inoutParam5 {
                get {
                    return this._SopHdrHist;
                }
            }

            public virtual SopHdrWorkTable inoutParam6 {
                get {
                    return this._SopHdrWork;
                }
            }
        }

        /// <summary>
        /// Handler signature for both events; sender is this procedure's shared instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
