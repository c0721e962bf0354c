/*
 * Wraps the dictionary procedure Trigger_SerialLot_SOP_Post. It takes six scalar inputs (SopNum,
 * Item, Location, SopType, LineSeq, CompSeq), the IvItemMstr and SopHdrWork tables, and an
 * optional UseHist flag. The shared instance from _Instance looks the procedure up by name. Invoke
 * fills a nine-slot argument array in that order, with scalars through PrimitiveToArgument and
 * tables through Table.ToArgument, then runs the procedure without reading anything back. Event
 * handlers on either side of the procedure see the same nine slots, typed, through
 * InvokeEventArgs.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class TriggerSerialLotSopPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Single shared instance, created lazily by _Instance.
        /// </summary>
        private static TriggerSerialLotSopPostProcedure instance;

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

        private TriggerSerialLotSopPostProcedure() {
        }

        /// <summary>
        /// Looked up by name in the dictionary's procedure collection on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_SerialLot_SOP_Post"];
            }
        }

        [System.CLSCompliant(false)]
        public static TriggerSerialLotSopPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerSerialLotSopPostProcedure();
                }
                return instance;
            }
        }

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
        /// Each firing builds a new InvokeEventArgs from the current argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handlers = ((InvokeEventHandler)(handler));
            handlers(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// UseHist is optional. A caller that omits it passes the default value of
        /// FieldReadOnly&lt;bool&gt;, which still goes into slot 8.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SopNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopType, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> CompSeq, IvItemMstrTable IvItemMstr, SopHdrWorkTable SopHdrWork, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseHist) {
            // Slot order mirrors the parameter list and the indexes InvokeEventArgs reads, so
            // inserting or moving a parameter must keep both in step.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[9];
            arguments[0] = PrimitiveToArgument(SopNum);
            arguments[1] = PrimitiveToArgument(Item);
            arguments[2] = PrimitiveToArgument(Location);
            arguments[3] = PrimitiveToArgument(SopType);
            arguments[4] = PrimitiveToArgument(LineSeq);
            arguments[5] = PrimitiveToArgument(CompSeq);
            // IvItemMstr and SopHdrWork go in as table arguments in slots 6 and 7, and
            // InvokeEventArgs rebuilds them from TableReferenceValue.
            arguments[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            arguments[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopHdrWork);
            arguments[8] = PrimitiveToArgument(UseHist);
            WrappedScript.Invoke(arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _SopNum;
            private string _Item;
            private string _Location;
            private short _SopType;
            private int _LineSeq;
            private int _CompSeq;
            private IvItemMstrTable _IvItemMstr;
            private SopHdrWorkTable _SopHdrWork;
            private bool _UseHist;

            /// <summary>
            /// Scalars are converted with Convert.ChangeType. A null in a string slot stays null,
            /// but a null in any short, int or bool slot throws.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _SopNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // SopType is converted to short. A slot value that does not fit, such as 40000,
                // makes Convert.ChangeType throw an OverflowException.
                _SopType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                _LineSeq = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                _CompSeq = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                // Clone on each table class's shared instance turns the reference in the slot into
                // a typed table object for handlers.
                _IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
                _SopHdrWork = SopHdrWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
                // Slot 8 is converted to bool even when the caller omitted UseHist, so it holds
                // whatever the default parameter value produced.
                _UseHist = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
            }

            public virtual string inParam1 {
                get {
                    return this._SopNum;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }

            public virtual short inParam4 {
                get {
                    return this._SopType;
                }
            }

            public virtual int inParam5 {
                get {
                    return this._LineSeq;
                }
            }

            public virtual int inParam6 {
                get {
                    return this._CompSeq;
                }
            }

            /// <summary>
            /// Getter only: handlers get the table object from slot 6 but cannot replace it.
            /// </summary>
            public virtual IvItemMstrTable inoutParam7 {
                get {
                    return this._IvItemMstr;
                }
            }

            public virtual SopHdrWorkTable inParam8 {
                get {
                    return this._SopHdrWork;
                }
            }

            /// <summary>
            /// Holds whatever arrived in slot 8, whether the caller passed it or it came from the
            /// omitted parameter's default.
            /// </summary>
            public virtual bool inOptionalParam9 {
                get {
                    return this._UseHist;
                }
            }
        }

        /// <summary>
        /// Signature for InvokeBeforeOriginal and InvokeAfterOriginal on this procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
