/*
 * Wraps the dictionary procedure Compile_MPP_Cost_Validation, which takes a work order number, an
 * item, a sequence number, an error id and a flag, and hands back a single bool in its fifth
 * argument. Invoke places the six values in a fixed slot order, runs the script found through
 * WrappedScript and copies slot 4 back into the CriticalError field. Handlers on the before and
 * after events get an InvokeEventArgs laid out the same way, where only the CriticalError value
 * can be set. The constructor is private, so callers use the single instance from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    /// <summary>
    /// Represents the Dexterity Compile_MPP_Cost_Validation procedure.
    /// </summary>
    public class CompileMppCostValidationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Single shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        static CompileMppCostValidationProcedure instance;
        
        [CLSCompliant(false)]
        public static CompileMppCostValidationProcedure _Instance {
            get {
                // Built on first read; every later read returns the same object.
                if ((instance == null)) {
                    instance = new CompileMppCostValidationProcedure();
                }
                return instance;
            }
        }

        private CompileMppCostValidationProcedure() {
        }

        /// <summary>
        /// Looked up by name through root on each read, not cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_MPP_Cost_Validation"];
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Created empty once, and its entries stay with the shared instance for all callers.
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
                // Replaces null with an empty string, so callers never see null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        #region Invoke Event
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before handlers register with AttachType.Before and after handlers below with
        /// AttachType.After; removal works the same way for both.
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
        /// The cast fails with InvalidCastException for a delegate of any other type; each call
        /// builds new event args from the array it is given.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMrp) {
            // Slot 4 carries CriticalError in both directions, so its index must stay in step with
            // the write-back below and with InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            _arguments[0] = this.PrimitiveToArgument<string>(WoNum);
            _arguments[1] = this.PrimitiveToArgument<string>(Item);
            _arguments[2] = this.PrimitiveToArgument<int>(WoSeqNum);
            _arguments[3] = this.PrimitiveToArgument<int>(ErrorId);
            _arguments[4] = this.PrimitiveToArgument<bool>(CriticalError);
            _arguments[5] = this.PrimitiveToArgument<bool>(UseMrp);
            this.WrappedScript.Invoke(_arguments);
            // Only CriticalError is read back, and only when its field is not anchored.
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(_arguments[4].Value));
            }
        }
        
        /// <summary>
        /// CriticalError is ref here, not out: its incoming value is passed to the script in slot
        /// 4. Example: the caller passes false, the script leaves true in slot 4, the write-back
        /// sets _CriticalError to true, and the caller's variable becomes true.
        /// </summary>
        public void Invoke(string WoNum, string Item, int WoSeqNum, int ErrorId, ref bool CriticalError, bool UseMrp) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _WoNum = WoNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Item = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _WoSeqNum = WoSeqNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _ErrorId = ErrorId;
            Microsoft.Dexterity.Bridge.Field<bool> _CriticalError = CriticalError;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UseMrp = UseMrp;
            this.Invoke(_WoNum, _Item, _WoSeqNum, _ErrorId, ref _CriticalError, _UseMrp);
            CriticalError = _CriticalError;
        }
        
        /// <summary>
        /// Provides data for Invoke events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _WoNum;

            private string _Item;

            private int _WoSeqNum;

            private int _ErrorId;

            private bool _CriticalError;

            private bool _UseMrp;

            /// <summary>
            /// Converts each slot with Convert.ChangeType and no provider; a null in an int or bool
            /// slot throws InvalidCastException, while a null string slot stays null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), null)));
                _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                _WoSeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int), null)));
                _ErrorId = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int), null)));
                _CriticalError = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool), null)));
                _UseMrp = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool), null)));
            }

            /// <summary>
            /// inParam1 to inParam4 and inParam6 return slots 0 to 3 and 5 as captured by the
            /// constructor, with no setters.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }

            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }

            public virtual int inParam3 {
                get {
                    return _WoSeqNum;
                }
            }

            public virtual int inParam4 {
                get {
                    return _ErrorId;
                }
            }

            /// <summary>
            /// The one settable value: the setter stores the bool and also writes argument slot 4,
            /// the slot Invoke copies back into CriticalError; the getter returns the cached copy.
            /// </summary>
            public virtual bool inoutParam5 {
                get {
                    return _CriticalError;
                }
                set {
                    _CriticalError = value;
                    _arguments[4].Value = value;
                }
            }

            public virtual bool inParam6 {
                get {
                    return _UseMrp;
                }
            }
        }
    }
}
