/*
 * Three more wrappers over named Dexterity dictionary functions, each returning a flag. The first
 * checks a work-order link from three strings, two int sequences and a decimal sequence. The
 * second reports whether a lot hold table was found, with no inputs, and the third checks whether
 * an item tracks serials. Each has a lazily created singleton, before and after events for typed
 * handlers, and an Invoke that puts a false-seeded output in slot 0 ahead of the inputs, runs the
 * script and reads slot 0 back. FireInvokeEvent wraps each handler call in an InvokeEventArgs
 * whose input indices start at 0, because the result travels as a separate returnValue.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps "Target_WO_Item_Linked". The constructor is private, so callers go through _Instance.
    /// </summary>
    public class TargetWoItemLinkedFunction : FunctionBase {
        
        /// <summary>
        /// Null until the first read of _Instance, then reused for every later call.
        /// </summary>
        private static TargetWoItemLinkedFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private TargetWoItemLinkedFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers are scheduled by the base class ahead of the wrapped script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers are scheduled to run once the wrapped script has run.
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Looked up by name on every read; nothing in the class holds the Script between calls.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Target_WO_Item_Linked"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TargetWoItemLinkedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TargetWoItemLinkedFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created empty on the first read and then returned unchanged, so callers
                    // share one dictionary per wrapper.
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only this getter assigns the field, so Documentation is always the empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast requires the stored delegate to be an InvokeEventHandler, which the typed
        /// events ensure for handlers added through them.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Uses seven slots: the output in slot 0, then WoNum, ParentItem, SourceWo, WoSeq,
        /// SourceWoSeq and WipSeq in slots 1 to 6. WipSeq is a decimal while the other two
        /// sequences are int.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> ParentItem, FieldReadOnly<string> SourceWo, FieldReadOnly<int> WoSeq, FieldReadOnly<int> SourceWoSeq, FieldReadOnly<decimal> WipSeq) {
            Argument[] args = new Argument[7];
            Field<bool> _Linked = ((Field<bool>)(false));
            args[0] = PrimitiveToArgument(_Linked);
            args[1] = PrimitiveToArgument(WoNum);
            args[2] = PrimitiveToArgument(ParentItem);
            args[3] = PrimitiveToArgument(SourceWo);
            args[4] = PrimitiveToArgument(WoSeq);
            args[5] = PrimitiveToArgument(SourceWoSeq);
            args[6] = PrimitiveToArgument(WipSeq);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the flag out of slot 0 only when the field is not anchored, then returns it
            // through the field's bool conversion.
            if ((_Linked.IsAnchored == false)) {
                _Linked.Value = ((bool)(args[0].Value));
            }
            return ((bool)(_Linked));
        }
        
        /// <summary>
        /// Reads the six inputs from indices 0 to 5. For example, WoSeq sits at index 3 here but at
        /// slot 4 in Invoke's array.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Linked;
            
            private string _WoNum;
            
            private string _ParentItem;
            
            private string _SourceWo;
            
            private int _WoSeq;
            
            private int _SourceWoSeq;
            
            private decimal _WipSeq;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._Linked = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ParentItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._SourceWo = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // Converting to int throws OverflowException for a wider number outside the int
                // range, and InvalidCastException for a value that cannot convert.
                this._WoSeq = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                this._SourceWoSeq = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                // WipSeq is converted to decimal, so fractional values survive, unlike the two int
                // sequences.
                this._WipSeq = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
            }
            
            public virtual bool result {
                get {
                    return this._Linked;
                }
                // Updates the cached flag and the return Argument together, so result and the
                // return slot agree.
                set {
                    this._Linked = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._ParentItem;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._SourceWo;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._WoSeq;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._SourceWoSeq;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._WipSeq;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for "SQL_EVDERALotHoldTableExists", which takes no inputs and only returns whether the
    /// lot hold table was found.
    /// </summary>
    public class SqlEvderaLotHoldTableExistsFunction : FunctionBase {
        
        /// <summary>
        /// Holds the shared wrapper once _Instance has been read.
        /// </summary>
        private static SqlEvderaLotHoldTableExistsFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, leaving _Instance as the only way to get a wrapper.
        /// </summary>
        private SqlEvderaLotHoldTableExistsFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
            get {
                // The name must match the dictionary entry exactly for the lookup to find the
                // script.
                return root.Dictionary.Functions["SQL_EVDERALotHoldTableExists"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlEvderaLotHoldTableExistsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlEvderaLotHoldTableExistsFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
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
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Takes no inputs, so the single slot only carries the found flag back and starts as
        /// false.
        /// </summary>
        public bool Invoke() {
            Argument[] args = new Argument[1];
            Field<bool> _LotHoldsTableFound = ((Field<bool>)(false));
            args[0] = PrimitiveToArgument(_LotHoldsTableFound);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // When the field is anchored, it is returned without copying from slot 0.
            if ((_LotHoldsTableFound.IsAnchored == false)) {
                _LotHoldsTableFound.Value = ((bool)(args[0].Value));
            }
            return ((bool)(_LotHoldsTableFound));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _LotHoldsTableFound;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Only the return value is read, since there are no inputs to copy.
                this._LotHoldsTableFound = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._LotHoldsTableFound;
                }
                set {
                    // Writes the new flag to both the cached field and the return Argument.
                    this._LotHoldsTableFound = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps "Item_Tracks_Serials", which takes one item number and returns a tracking flag.
    /// </summary>
    public class ItemTracksSerialsFunction : FunctionBase {
        
        private static ItemTracksSerialsFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private ItemTracksSerialsFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Item_Tracks_Serials"];
            }
        }
        
        /// <summary>
        /// Marks the member as outside CLS rules, which its leading underscore would otherwise
        /// break.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ItemTracksSerialsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ItemTracksSerialsFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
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
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Uses two slots: slot 0 carries the flag out, seeded false, and slot 1 carries ItemNumber
        /// in.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> ItemNumber) {
            Argument[] args = new Argument[2];
            Field<bool> _Tracked = ((Field<bool>)(false));
            args[0] = PrimitiveToArgument(_Tracked);
            args[1] = PrimitiveToArgument(ItemNumber);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the flag out of slot 0 only when the field is not anchored.
            if ((_Tracked.IsAnchored == false)) {
                _Tracked.Value = ((bool)(args[0].Value));
            }
            return ((bool)(_Tracked));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Tracked;
            
            private string _ItemNumber;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Converting a null return value to bool throws, while a null item number converts
                // to a null string.
                this._Tracked = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ItemNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._Tracked;
                }
                set {
                    // Updates the cached flag and the return Argument together.
                    this._Tracked = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only view of the item number that handlers were given.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ItemNumber;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events. The sender is the wrapper singleton, because
        /// FireInvokeEvent passes this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
