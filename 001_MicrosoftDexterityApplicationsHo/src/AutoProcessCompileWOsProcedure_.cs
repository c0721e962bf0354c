/*
 * Wraps the dictionary procedure AutoProcess_Compile_WOs so .NET code can call it and attach
 * handlers to its calls. Invoke packs a table reference, a work order string, three decimal fields
 * and a flag into a six-slot argument array in a fixed order. It then runs the script found
 * through WrappedScript and copies slots 2 to 4 back into the decimal fields. Handlers on the two
 * events receive an InvokeEventArgs read from the same slot layout, and the setters on its decimal
 * properties write into those slots too. The constructor is private, so callers use the one shared
 * instance from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    /// <summary>
    /// Represents the Dexterity AutoProcess_Compile_WOs procedure.
    /// </summary>
    public class AutoProcessCompileWOsProcedure_ : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Holds the single shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        static AutoProcessCompileWOsProcedure_ instance;
        
        [CLSCompliant(false)]
        public static AutoProcessCompileWOsProcedure_ _Instance {
            get {
                // Lazy creation: the first read builds the wrapper, and every later read returns
                // that same object.
                if ((instance == null)) {
                    instance = new AutoProcessCompileWOsProcedure_();
                }
                return instance;
            }
        }

        private AutoProcessCompileWOsProcedure_() {
        }

        /// <summary>
        /// The procedure is looked up by name through root on every read rather than cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["AutoProcess_Compile_WOs"];
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Created empty on first read and kept on the shared instance, so entries added by one
        /// caller are seen by every later caller.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        private string documentation;

        public string Documentation {
            get {
                // A null field is turned into an empty string, so this property never returns
                // null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        #region Invoke Event
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and those on
        /// InvokeAfterOriginal with AttachType.After; both events share one delegate type and the
        /// same remove path.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        #endregion

        /// <summary>
        /// The cast throws InvalidCastException if a delegate of another type reaches it; each
        /// handler call gets a fresh InvokeEventArgs read from the argument array passed in.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(HmsWoTempTable HmsWoTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumber, ref Microsoft.Dexterity.Bridge.Field<decimal> Material, ref Microsoft.Dexterity.Bridge.Field<decimal> LineItemLabor, ref Microsoft.Dexterity.Bridge.Field<decimal> LineItemOh, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CpntCostOnly) {
            // Slot order must match the procedure's parameter order; indexes 2 to 4 are reused
            // below for the write-back and again in InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            _arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsWoTemp);
            _arguments[1] = this.PrimitiveToArgument<string>(WoNumber);
            _arguments[2] = this.PrimitiveToArgument<decimal>(Material);
            _arguments[3] = this.PrimitiveToArgument<decimal>(LineItemLabor);
            _arguments[4] = this.PrimitiveToArgument<decimal>(LineItemOh);
            _arguments[5] = this.PrimitiveToArgument<bool>(CpntCostOnly);
            this.WrappedScript.Invoke(_arguments);
            // After the script runs, each decimal field that is not anchored takes the value now
            // in its slot; an anchored field keeps its own value.
            if ((LineItemOh.IsAnchored == false)) {
                LineItemOh.Value = ((decimal)(_arguments[4].Value));
            }
            if ((LineItemLabor.IsAnchored == false)) {
                LineItemLabor.Value = ((decimal)(_arguments[3].Value));
            }
            if ((Material.IsAnchored == false)) {
                Material.Value = ((decimal)(_arguments[2].Value));
            }
        }
        
        /// <summary>
        /// Plain-value form: the three outputs start as 0m fields, pass through the Field overload,
        /// and are converted back into the out parameters. Example: if the script leaves 12.50 in
        /// slot 2 and _Material is not anchored, the write-back sets _Material to 12.50 and
        /// Material receives 12.50.
        /// </summary>
        public void Invoke(HmsWoTempTable HmsWoTemp, string WoNumber, out decimal Material, out decimal LineItemLabor, out decimal LineItemOh, bool CpntCostOnly) {
            HmsWoTempTable _HmsWoTemp = HmsWoTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _WoNumber = WoNumber;
            Microsoft.Dexterity.Bridge.Field<decimal> _Material = 0m;
            Microsoft.Dexterity.Bridge.Field<decimal> _LineItemLabor = 0m;
            Microsoft.Dexterity.Bridge.Field<decimal> _LineItemOh = 0m;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _CpntCostOnly = CpntCostOnly;
            this.Invoke(_HmsWoTemp, _WoNumber, ref _Material, ref _LineItemLabor, ref _LineItemOh, _CpntCostOnly);
            Material = _Material;
            LineItemLabor = _LineItemLabor;
            LineItemOh = _LineItemOh;
        }
        
        /// <summary>
        /// Provides data for Invoke events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private HmsWoTempTable _HmsWoTemp;

            private string _WoNumber;

            private decimal _Material;

            private decimal _LineItemLabor;

            private decimal _LineItemOh;

            private bool _CpntCostOnly;

            /// <summary>
            /// Reads each slot once: the table comes from HmsWoTempTable._Instance.Clone on the
            /// reference in slot 0, and the rest from Convert.ChangeType with no format provider,
            /// so a null in a decimal or bool slot throws InvalidCastException while a null string
            /// slot gives null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _HmsWoTemp = HmsWoTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                _WoNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                _Material = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal), null)));
                _LineItemLabor = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal), null)));
                _LineItemOh = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal), null)));
                _CpntCostOnly = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool), null)));
            }

            /// <summary>
            /// No setter: the table reference is fixed when the args are built.
            /// </summary>
            public virtual HmsWoTempTable inoutParam1 {
                get {
                    return _HmsWoTemp;
                }
            }

            public virtual string inParam2 {
                get {
                    return _WoNumber;
                }
            }

            /// <summary>
            /// Setting updates both the cached value and argument slot 2, the slot Invoke copies
            /// back into Material; the getter returns only the cached copy.
            /// </summary>
            public virtual decimal outParam3 {
                get {
                    return _Material;
                }
                set {
                    _Material = value;
                    _arguments[2].Value = value;
                }
            }

            /// <summary>
            /// Same pattern for slot 3, which Invoke reads back into LineItemLabor.
            /// </summary>
            public virtual decimal outParam4 {
                get {
                    return _LineItemLabor;
                }
                set {
                    _LineItemLabor = value;
                    _arguments[3].Value = value;
                }
            }

            /// <summary>
            /// Same pattern for slot 4, which Invoke reads back into LineItemOh.
            /// </summary>
            public virtual decimal outParam5 {
                get {
                    return _LineItemOh;
                }
                set {
                    _LineItemOh = value;
                    _arguments[4].Value = value;
                }
            }

            public virtual bool inParam6 {
                get {
                    return _CpntCostOnly;
                }
            }
        }
    }
}
