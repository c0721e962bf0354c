/*
 * Exposes six named dictionary scripts as .NET procedure objects, one class per script, all built
 * on one pattern. Each class is a lazily created singleton reached through _Instance, and
 * WrappedScript finds its script by name in root.Dictionary.Procedures. Invoke packs the caller's
 * values into an Argument array in parameter order, runs the script, and copies any ref value back
 * from its slot. Handlers are added through InvokeBeforeOriginal or InvokeAfterOriginal.
 * FireInvokeEvent calls a handler with a typed InvokeEventArgs built from the same slots, so
 * packing and unpacking must use matching indices.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wrapper for the Convert_70_ECOCpntWCBom script. Its single bool is both passed in and read
    /// back after the run.
    /// </summary>
    public class Convert70EcoCpntWcBomProcedure : ProcedureBase {
        /// <summary>
        /// Backing field for _Instance. It stays null until the first access to _Instance creates
        /// the object.
        /// </summary>
        private static Convert70EcoCpntWcBomProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Add a before original event handler.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal { 
            // Handlers are registered with the base class under AttachType.Before. The event is
            // declared with new, which hides the base class's event of the same name so callers
            // get the typed InvokeEventHandler signature.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes no attach type, so the same call serves both the before and the
                // after event.
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Add an after original event handler.
        /// </summary>
        public new event InvokeEventHandler InvokeAfterOriginal { 
            // Registration works the same way as for the before event, but with the
            // AttachType.After tag.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain an object of this
        /// class.
        /// </summary>
        private Convert70EcoCpntWcBomProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // The name string is the only link to the script. It is looked up on each access
                // instead of being stored in a field.
                return root.Dictionary.Procedures["Convert_70_ECOCpntWCBom"];
            }
        }
        /// <summary>
        /// Marked not CLS-compliant because the public property name begins with an underscore,
        /// which CLS naming rules disallow.
        /// </summary>
        [CLSCompliant(false)]
        public static Convert70EcoCpntWcBomProcedure _Instance {
            get {
                // The first call creates the single instance and later calls return the same
                // object. Event handlers and UserProperties attached to it are therefore shared by
                // every caller of _Instance.
                if ((instance == null)) {
                    instance = new Convert70EcoCpntWcBomProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and the same object is returned
                // afterwards, so entries added by callers stay with this singleton.
                if ((userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                // A null backing field is replaced by an empty string, so this getter does not
                // hand back null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The handler arrives as a plain Delegate. The cast assumes it was added through the
            // typed events above; any other delegate type would throw InvalidCastException here.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // Each call builds a fresh InvokeEventArgs from args, so the handler reads the slot
            // values as they are at the moment it runs.
            eventHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invoke the Convert_70_ECOCpntWCBom script.
        /// </summary>
        public void Invoke(ref Field<bool> LConverted) {
            // One slot, matching the single parameter that InvokeEventArgs reads back as args[0].
            Argument[] _arguments = new Argument[1];
            _arguments[0] = PrimitiveToArgument(LConverted);
            this.WrappedScript.Invoke(_arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // The script's result in slot 0 is copied back only when the field reports IsAnchored
            // as false; an anchored field is left untouched by this method. Example: an unanchored
            // field holding false whose slot comes back true ends up true.
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(_arguments[0].Value));
            }
        }
        /// <summary>
        /// Invoke the Convert_70_ECOCpntWCBom script.
        /// </summary>
        public void Invoke(ref bool LConverted) {
            // Convenience overload for a plain bool. It wraps the value in a Field<bool> by
            // explicit cast, runs the field-based overload, then converts the field back so the
            // caller's variable receives the script's result.
            Field<bool> _LConverted = ((Field<bool>)(LConverted));
            this.Invoke(ref _LConverted);
            LConverted = ((bool)(_LConverted));
        }
        /// <summary>
        /// Signature shared by the before and after events of this class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds information for the before and after original events of the Convert_70_ECOCpntWCBom script.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Unpacked copy of slot 0, taken when the event args are built.
            /// </summary>
            private bool _LConverted;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns the slot's object into a bool. A null slot value throws
                // InvalidCastException here, because bool cannot hold null.
                _LConverted = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            /// <summary>
            /// Named by position rather than by the script parameter. It is the only property in
            /// this class with a setter.
            /// </summary>
            public virtual bool inoutParam1 {
                get {
                    return _LConverted;
                }
                set {
                    // The setter updates both the cached copy and argument slot 0 so the two stay
                    // equal. The getter only reads the cached copy.
                    _LConverted = value;
                    _arguments[0].Value = value;
                }
            }
        }
    }

    /// <summary>
    /// Wrapper for Router_Copy_From_BaseRtr, which takes four read-only strings and returns nothing
    /// through its arguments.
    /// </summary>
    public class RouterCopyFromBaseRtrProcedure : ProcedureBase {
        private static RouterCopyFromBaseRtrProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Add a before original event handler.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal { 
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Add an after original event handler.
        /// </summary>
        public new event InvokeEventHandler InvokeAfterOriginal { 
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        private RouterCopyFromBaseRtrProcedure() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Router_Copy_From_BaseRtr"];
            }
        }
        [CLSCompliant(false)]
        public static RouterCopyFromBaseRtrProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RouterCopyFromBaseRtrProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    userProperties = _userProperties;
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
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invoke the Router_Copy_From_BaseRtr script.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Router, FieldReadOnly<string> OldRtr, FieldReadOnly<string> Variant) {
            // Slots 0 to 3 hold Item, Router, OldRtr and Variant, in that order. InvokeEventArgs
            // reads them back by the same indices, so reordering one side without the other would
            // swap the values handlers see.
            Argument[] _arguments = new Argument[4];
            _arguments[0] = PrimitiveToArgument(Item);
            _arguments[1] = PrimitiveToArgument(Router);
            _arguments[2] = PrimitiveToArgument(OldRtr);
            _arguments[3] = PrimitiveToArgument(Variant);
            // Nothing is copied back after the run, since every parameter is read-only.
            this.WrappedScript.Invoke(_arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds information for the before and after original events of the Router_Copy_From_BaseRtr script.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Item;
            private string _Router;
            private string _OldRtr;
            private string _Variant;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Strings also go through Convert.ChangeType. For a null slot value it returns
                // null rather than throwing, so these properties can be null.
                _Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Router = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _OldRtr = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _Variant = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            }
            /// <summary>
            /// The inputs are getter-only: handlers can read them, but this class offers no way to
            /// change them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Router;
                }
            }
            public virtual string inParam3 {
                get {
                    return _OldRtr;
                }
            }
            public virtual string inParam4 {
                get {
                    return _Variant;
                }
            }
        }
    }

    /// <summary>
    /// Wrapper for SFC_Print_Routers, which takes two read-only string inputs.
    /// </summary>
    public class SfcPrintRoutersProcedure : ProcedureBase {
        private static SfcPrintRoutersProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Add a before original event handler.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal { 
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Add an after original event handler.
        /// </summary>
        public new event InvokeEventHandler InvokeAfterOriginal { 
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        private SfcPrintRoutersProcedure() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SFC_Print_Routers"];
            }
        }
        [CLSCompliant(false)]
        public static SfcPrintRoutersProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SfcPrintRoutersProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    userProperties = _userProperties;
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
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invoke the SFC_Print_Routers script.
        /// </summary>
        public void Invoke(FieldReadOnly<string> RouterId, FieldReadOnly<string> Item) {
            Argument[] _arguments = new Argument[2];
            // Slot 0 is RouterId and slot 1 is Item. This is the reverse of
            // Router_Copy_From_BaseRtr, which puts Item before Router, so the two wrappers can't
            // share argument-building code as written.
            _arguments[0] = PrimitiveToArgument(RouterId);
            _arguments[1] = PrimitiveToArgument(Item);
            // As with the other input-only wrappers, the argument array is dropped after the call.
            this.WrappedScript.Invoke(_arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds information for the before and after original events of the SFC_Print_Routers script.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _RouterId;
            private string _Item;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The slots are read in the same order Invoke filled them.
                _RouterId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            public virtual string inParam1 {
                get {
                    return _RouterId;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
        }
    }

    /// <summary>
    /// Wrapper for Router_Compile_Production, whose third argument is a table rather than a
    /// primitive value.
    /// </summary>
    public class RouterCompileProductionProcedure : ProcedureBase {
        private static RouterCompileProductionProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Add a before original event handler.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal { 
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Add an after original event handler.
        /// </summary>
        public new event InvokeEventHandler InvokeAfterOriginal { 
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        private RouterCompileProductionProcedure() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Router_Compile_Production"];
            }
        }
        [CLSCompliant(false)]
        public static RouterCompileProductionProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RouterCompileProductionProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    userProperties = _userProperties;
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
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invoke the Router_Compile_Production script.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WorkOrder, FieldReadOnly<string> ToWorkOrder, IvProductionMstrRptTempTable IvProductionMstrRptTemp) {
            // Two string slots are followed by one table slot.
            Argument[] _arguments = new Argument[3];
            _arguments[0] = PrimitiveToArgument(WorkOrder);
            _arguments[1] = PrimitiveToArgument(ToWorkOrder);
            // Tables are packed with Table.ToArgument. PrimitiveToArgument is used here only for
            // field values.
            _arguments[2] = Table.ToArgument(IvProductionMstrRptTemp);
            // No write-back step follows. Any change the script makes to the table is not copied
            // into a caller variable by this method.
            this.WrappedScript.Invoke(_arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds information for the before and after original events of the Router_Compile_Production script.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _WorkOrder;
            private string _ToWorkOrder;
            /// <summary>
            /// Holds a table object rebuilt from the slot value, not the object the caller passed
            /// to Invoke.
            /// </summary>
            private IvProductionMstrRptTempTable _IvProductionMstrRptTemp;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _WorkOrder = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _ToWorkOrder = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                // Slot 2 is cast directly to TableReferenceValue, so it must hold one or the cast
                // throws. The table singleton's Clone then turns that reference into a table
                // object for handlers.
                _IvProductionMstrRptTemp = IvProductionMstrRptTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
            }
            public virtual string inParam1 {
                get {
                    return _WorkOrder;
                }
            }
            public virtual string inParam2 {
                get {
                    return _ToWorkOrder;
                }
            }
            /// <summary>
            /// Named inout but has only a getter. Handlers work through the returned table object
            /// and cannot swap in a different one.
            /// </summary>
            public virtual IvProductionMstrRptTempTable inoutParam3 {
                get {
                    return _IvProductionMstrRptTemp;
                }
            }
        }
    }

    /// <summary>
    /// Wrapper for Post_BiProducts, which takes a table, three read-only inputs and a decimal total
    /// that is read back after the run.
    /// </summary>
    public class PostBiProductsProcedure : ProcedureBase {
        private static PostBiProductsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Add a before original event handler.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal { 
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Add an after original event handler.
        /// </summary>
        public new event InvokeEventHandler InvokeAfterOriginal { 
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        private PostBiProductsProcedure() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Post_BiProducts"];
            }
        }
        [CLSCompliant(false)]
        public static PostBiProductsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostBiProductsProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    userProperties = _userProperties;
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
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invoke the Post_BiProducts script.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, FieldReadOnly<string> IvDocNum, FieldReadOnly<string> BatchNum, FieldReadOnly<bool> UseWip, ref Field<decimal> TrxTotal) {
            // Five slots: the table in 0, the document number in 1, the batch in 2, the UseWip
            // flag in 3 and the total in 4. InvokeEventArgs reads them at the same indices.
            Argument[] _arguments = new Argument[5];
            _arguments[0] = Table.ToArgument(IvProductionMstr);
            _arguments[1] = PrimitiveToArgument(IvDocNum);
            _arguments[2] = PrimitiveToArgument(BatchNum);
            _arguments[3] = PrimitiveToArgument(UseWip);
            // TrxTotal is packed like the read-only values, but as a ref Field<decimal> it is the
            // one slot this method reads back.
            _arguments[4] = PrimitiveToArgument(TrxTotal);
            this.WrappedScript.Invoke(_arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // Write-back follows the same IsAnchored rule as the converter wrapper above. Example:
            // an unanchored total of 100.00 whose slot comes back as 137.25 ends at 137.25, while
            // an anchored one stays at 100.00.
            if ((TrxTotal.IsAnchored == false)) {
                // This cast unboxes slot 4 directly, so the slot must hold a boxed decimal; a
                // boxed double, for instance, would throw InvalidCastException. The event args
                // instead go through Convert.ChangeType.
                TrxTotal.Value = ((decimal)(_arguments[4].Value));
            }
        }
        /// <summary>
        /// Invoke the Post_BiProducts script.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, string IvDocNum, string BatchNum, bool UseWip, ref decimal TrxTotal) {
            // Plain-value overload. The table is passed through unchanged, each primitive is
            // wrapped by explicit cast, and after the field overload runs the total is converted
            // back into the caller's decimal.
            IvProductionMstrTable _IvProductionMstr = IvProductionMstr;
            FieldReadOnly<string> _IvDocNum = ((FieldReadOnly<string>)(IvDocNum));
            FieldReadOnly<string> _BatchNum = ((FieldReadOnly<string>)(BatchNum));
            FieldReadOnly<bool> _UseWip = ((FieldReadOnly<bool>)(UseWip));
            Field<decimal> _TrxTotal = ((Field<decimal>)(TrxTotal));
            this.Invoke(_IvProductionMstr, _IvDocNum, _BatchNum, _UseWip, ref _TrxTotal);
            // Without this line the caller's TrxTotal would keep its original value, because only
            // the temporary field receives the script's result.
            TrxTotal = ((decimal)(_TrxTotal));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds information for the before and after original events of the Post_BiProducts script.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private IvProductionMstrTable _IvProductionMstr;
            private string _IvDocNum;
            private string _BatchNum;
            private bool _UseWip;
            private decimal _TrxTotal;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Table slot 0 is cast to TableReferenceValue and cloned through the table
                // singleton, as in the Router_Compile_Production wrapper.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                _IvDocNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _BatchNum = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _UseWip = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                // Convert.ChangeType lets slot 4 hold any convertible numeric type. A handler
                // still sees a decimal, unlike the direct unboxing Invoke uses.
                _TrxTotal = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
            }
            public virtual IvProductionMstrTable inParam1 {
                get {
                    return _IvProductionMstr;
                }
            }
            public virtual string inParam2 {
                get {
                    return _IvDocNum;
                }
            }
            public virtual string inParam3 {
                get {
                    return _BatchNum;
                }
            }
            public virtual bool inParam4 {
                get {
                    return _UseWip;
                }
            }
            /// <summary>
            /// This is the only writable property in this class. Setting it updates both the cached
            /// total and argument slot 4, the same index Invoke reads the total back from.
            /// </summary>
            public virtual decimal inoutParam5 {
                get {
                    return _TrxTotal;
                }
                set {
                    _TrxTotal = value;
                    _arguments[4].Value = value;
                }
            }
        }
    }

    /// <summary>
    /// Wrapper for SerialLot_Compile_BiProducts, which takes a string and an int, both read-only.
    /// </summary>
    public class SerialLotCompileBiProductsProcedure : ProcedureBase {
        private static SerialLotCompileBiProductsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Add a before original event handler.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal { 
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Add an after original event handler.
        /// </summary>
        public new event InvokeEventHandler InvokeAfterOriginal { 
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        private SerialLotCompileBiProductsProcedure() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SerialLot_Compile_BiProducts"];
            }
        }
        [CLSCompliant(false)]
        public static SerialLotCompileBiProductsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SerialLotCompileBiProductsProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    userProperties = _userProperties;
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
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invoke the SerialLot_Compile_BiProducts script.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeq) {
            Argument[] _arguments = new Argument[2];
            // Slot 0 holds WoNum and slot 1 holds WoSeq.
            _arguments[0] = PrimitiveToArgument(WoNum);
            _arguments[1] = PrimitiveToArgument(WoSeq);
            // Nothing is read back afterwards, since neither parameter is ref.
            this.WrappedScript.Invoke(_arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds information for the before and after original events of the SerialLot_Compile_BiProducts script.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _WoNum;
            private int _WoSeq;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType narrows wider numbers to int. A short 7 becomes 7, but a long
                // of 3,000,000,000 is outside the int range and throws OverflowException.
                _WoSeq = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
            /// <summary>
            /// Exposes the sequence value read from slot 1 as an int; there is no setter.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return _WoSeq;
                }
            }
        }
    }
}
