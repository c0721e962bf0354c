/*
 * Exposes six script functions of a Dexterity dictionary as .NET classes, one class per script,
 * each found by name in root.Dictionary.Functions. Each class is a lazily created singleton
 * reached through _Instance. Callers use Invoke, which builds an Argument array with a result slot
 * at index 0 followed by the inputs, runs the script and reads slot 0 back as the return value.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered on the base
 * class with a Before or After attach type. FireInvokeEvent hands those handlers a typed
 * InvokeEventArgs, through which they read the inputs and can overwrite the result in the shared
 * return Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Wraps the script "getTableDB", which takes a table name and an Int16 dictionary id and
    /// yields a string. The private constructor and _Instance keep it to one object.
    /// </summary>
    public class GetTableDbFunction : FunctionBase {
        /// <summary>
        /// Holds the single wrapper; it stays null until _Instance is first read.
        /// </summary>
        private static GetTableDbFunction instance;
        /// <summary>
        /// Created on the first read of UserProperties, so it exists only once something asks for
        /// it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Only ever assigned the empty string, in Documentation.
        /// </summary>
        private string documentation;
        /// <summary>
        /// Adding a handler registers it with AttachType.Before. Removing passes only the delegate,
        /// with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Same as InvokeBeforeOriginal, but registers the handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private GetTableDbFunction() {
        }
        /// <summary>
        /// Looks the script up by name on every read rather than caching it, so the key string must
        /// match the function name in the dictionary.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["getTableDB"];
            }
        }
        /// <summary>
        /// Marked not CLS-compliant because the public name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetTableDbFunction _Instance {
            get {
                // The first read creates the wrapper, and every later read returns that same
                // object.
                if (instance == null) {
                    instance = new GetTableDbFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Never returns null. Because the class is a singleton, every caller shares one dictionary
        /// for this script.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Substitutes the empty string for null. No shown code sets the field to anything else, so
        /// this returns "".
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Casts the stored delegate to this class's own InvokeEventHandler. The add accessors
        /// accept only that type, so the cast holds for handlers added through them. Each call
        /// builds a fresh InvokeEventArgs over the same args and returnValue.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// The array has three slots: the result slot plus the two inputs. Slots 1 and 2 must
        /// follow the script's parameter order, Tablename then DictId.
        /// </summary>
        public string Invoke(FieldReadOnly<string> Tablename, FieldReadOnly<Int16> DictId) {
            Argument[] args = new Argument[3];
            // The result field starts as null and is passed in slot 0 so the script can write its
            // output there.
            Field<string> DBname = (string)null;
            // Slot 0 carries the script's result. The inputs start at slot 1.
            args[0] = PrimitiveToArgument(DBname);
            args[1] = PrimitiveToArgument(Tablename);
            args[2] = PrimitiveToArgument(DictId);
            // Runs the Dexterity script synchronously with no extra options. The script's output
            // comes back in args[0].
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The value in slot 0 is copied into DBname only when the field is not anchored;
            // otherwise DBname is returned as the call left it.
            if (!DBname.IsAnchored) {
                DBname.Value = (string)args[0].Value;
            }
            // Returns the field through its conversion to string.
            return DBname;
        }
        /// <summary>
        /// Here the result arrives as its own returnValue, and args starts at the first input, one
        /// index lower than in Invoke. For example, Tablename is args[1] in Invoke but args[0]
        /// here, and DictId moves from args[2] to args[1].
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _DBname;
            private string _Tablename;
            private Int16 _DictId;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // Each value is converted once, when the object is built. If returnValue.Value is
                // null, Convert.ChangeType to string yields null.
                _DBname = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _Tablename = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType throws OverflowException if the value lies outside the Int16
                // range of -32768 to 32767.
                _DictId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
            }
            /// <summary>
            /// The setter updates both the cached copy and the shared return Argument, so a
            /// handler's new value becomes the function's result.
            /// </summary>
            public virtual string result {
                get {
                    return _DBname;
                }
                set {
                    _DBname = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// Read-only: a handler sees the inputs as they were when the event args were built and
            /// cannot change them through these properties.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Tablename;
                }
            }
            public virtual Int16 inParam2 {
                get {
                    return _DictId;
                }
            }
        }
        /// <summary>
        /// The handler type for both events; sender is the singleton wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the script "RW_ECO_Parent_Status": two string inputs, EcoItem and Item, and a bool
    /// result. It follows the same singleton, event and Invoke pattern as GetTableDbFunction.
    /// </summary>
    public class RwEcoParentStatusFunction : FunctionBase {
        private static RwEcoParentStatusFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Registers the handler to run before the script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Registers the handler to run after the script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        private RwEcoParentStatusFunction() {
        }
        /// <summary>
        /// Resolves "RW_ECO_Parent_Status" by name on each access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_ECO_Parent_Status"];
            }
        }
        /// <summary>
        /// Not CLS-compliant because of the leading underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RwEcoParentStatusFunction _Instance {
            get {
                if (instance == null) {
                    instance = new RwEcoParentStatusFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Created on the first read and shared by all users of the singleton.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Returns "" in place of null.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Wraps the base-class arguments in this class's InvokeEventArgs before calling the
        /// handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// The array has three slots: slot 0 for Ok, then EcoItem and Item in script parameter
        /// order.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> EcoItem, FieldReadOnly<string> Item) {
            Argument[] args = new Argument[3];
            // Ok starts false, so false is what slot 0 holds when the script begins.
            Field<bool> Ok = false;
            args[0] = PrimitiveToArgument(Ok);
            args[1] = PrimitiveToArgument(EcoItem);
            args[2] = PrimitiveToArgument(Item);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Reads the script's bool back from slot 0 only if Ok is not anchored.
            if (!Ok.IsAnchored) {
                Ok.Value = (bool)args[0].Value;
            }
            return Ok;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _Ok;
            private string _EcoItem;
            private string _Item;
            /// <summary>
            /// Inputs are shifted down by one: EcoItem is args[0] here but args[1] in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // If returnValue.Value is null, Convert.ChangeType to bool throws
                // InvalidCastException instead of yielding false.
                _Ok = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _EcoItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            /// <summary>
            /// Writing result replaces the bool the caller of Invoke will see.
            /// </summary>
            public virtual bool result {
                get {
                    return _Ok;
                }
                set {
                    _Ok = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _EcoItem;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the script "RW_ECO_Can_Delete". Its inputs, result and slot layout match
    /// RwEcoParentStatusFunction; only the script name differs.
    /// </summary>
    public class RwEcoCanDeleteFunction : FunctionBase {
        private static RwEcoCanDeleteFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Before-handlers for "RW_ECO_Can_Delete".
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// After-handlers for "RW_ECO_Can_Delete".
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        private RwEcoCanDeleteFunction() {
        }
        protected override Script WrappedScript {
            get {
                // The only line that ties this class to its script.
                return root.Dictionary.Functions["RW_ECO_Can_Delete"];
            }
        }
        [System.CLSCompliant(false)]
        public static RwEcoCanDeleteFunction _Instance {
            // Lazily creates the one wrapper for this script.
            get {
                if (instance == null) {
                    instance = new RwEcoCanDeleteFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Builds typed event args for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Slot layout: 0 is Ok, 1 is EcoItem, 2 is Item.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> EcoItem, FieldReadOnly<string> Item) {
            Argument[] args = new Argument[3];
            Field<bool> Ok = false;
            args[0] = PrimitiveToArgument(Ok);
            args[1] = PrimitiveToArgument(EcoItem);
            args[2] = PrimitiveToArgument(Item);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies back only when the field is not anchored.
            if (!Ok.IsAnchored) {
                Ok.Value = (bool)args[0].Value;
            }
            return Ok;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _Ok;
            private string _EcoItem;
            private string _Item;
            /// <summary>
            /// Maps args[0] to EcoItem and args[1] to Item, one index below their slots in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _Ok = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _EcoItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            public virtual bool result {
                get {
                    return _Ok;
                }
                // Also writes to _returnValue, so the change reaches the caller.
                set {
                    _Ok = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _EcoItem;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the script "Parent_Of_Parent", with string inputs FgItem and Item and a bool result,
    /// using the same pattern as the classes above.
    /// </summary>
    public class ParentOfParentFunction : FunctionBase {
        private static ParentOfParentFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        private ParentOfParentFunction() {
        }
        protected override Script WrappedScript {
            get {
                // Resolves "Parent_Of_Parent" by name each time it is read.
                return root.Dictionary.Functions["Parent_Of_Parent"];
            }
        }
        [System.CLSCompliant(false)]
        public static ParentOfParentFunction _Instance {
            get {
                // First access creates the instance; later accesses reuse it.
                if (instance == null) {
                    instance = new ParentOfParentFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Delegates to the typed handler with a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Three slots: the Ok result first, then FgItem and Item.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> Item) {
            Argument[] args = new Argument[3];
            // The result starts false before the script runs.
            Field<bool> Ok = false;
            args[0] = PrimitiveToArgument(Ok);
            args[1] = PrimitiveToArgument(FgItem);
            args[2] = PrimitiveToArgument(Item);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!Ok.IsAnchored) {
                Ok.Value = (bool)args[0].Value;
            }
            return Ok;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _Ok;
            private string _FgItem;
            private string _Item;
            /// <summary>
            /// FgItem comes from args[0] and Item from args[1]; the result comes only from
            /// returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _Ok = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            public virtual bool result {
                get {
                    return _Ok;
                }
                set {
                    // Setting result overwrites both the cache and the shared return value.
                    _Ok = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _FgItem;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the script "Is_A_Parent". It has the same inputs and slot layout as
    /// ParentOfParentFunction and differs only in the script it resolves.
    /// </summary>
    public class IsAParentFunction : FunctionBase {
        private static IsAParentFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        private IsAParentFunction() {
        }
        protected override Script WrappedScript {
            get {
                // The name key for this wrapper's script.
                return root.Dictionary.Functions["Is_A_Parent"];
            }
        }
        [System.CLSCompliant(false)]
        public static IsAParentFunction _Instance {
            get {
                if (instance == null) {
                    instance = new IsAParentFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Casts to this class's delegate type, distinct from the other classes' same-named types.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Slots: 0 for Ok, 1 for FgItem, 2 for Item.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> Item) {
            Argument[] args = new Argument[3];
            Field<bool> Ok = false;
            args[0] = PrimitiveToArgument(Ok);
            args[1] = PrimitiveToArgument(FgItem);
            args[2] = PrimitiveToArgument(Item);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The anchored check decides whether slot 0 is copied back.
            if (!Ok.IsAnchored) {
                Ok.Value = (bool)args[0].Value;
            }
            return Ok;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _Ok;
            private string _FgItem;
            private string _Item;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // Converting a null result to bool throws InvalidCastException.
                _Ok = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            /// <summary>
            /// A handler can change the bool returned to the caller.
            /// </summary>
            public virtual bool result {
                get {
                    return _Ok;
                }
                set {
                    _Ok = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _FgItem;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the script "RW_Extended_Cost". It takes eight inputs (five Decimals, an int, an Int16
    /// and a bool) and returns a Decimal computed by the script.
    /// </summary>
    public class RwExtendedCostFunction : FunctionBase {
        private static RwExtendedCostFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        private RwExtendedCostFunction() {
        }
        protected override Script WrappedScript {
            get {
                // Resolves "RW_Extended_Cost" by name on each read.
                return root.Dictionary.Functions["RW_Extended_Cost"];
            }
        }
        [System.CLSCompliant(false)]
        public static RwExtendedCostFunction _Instance {
            // Single lazily created wrapper for the cost script.
            get {
                if (instance == null) {
                    instance = new RwExtendedCostFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Hands handlers an InvokeEventArgs exposing all eight inputs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// The array has nine slots: the result at 0 and the eight inputs at 1 through 8. Their
        /// order must match the script's parameters.
        /// </summary>
        public Decimal Invoke(FieldReadOnly<Decimal> DefaultQty, FieldReadOnly<Decimal> ItemCost, FieldReadOnly<Decimal> CpntQty, FieldReadOnly<Decimal> QtyUofM, FieldReadOnly<Decimal> CpntDefaultQty, FieldReadOnly<int> ScrapPercent, FieldReadOnly<Int16> CurrDecimals, FieldReadOnly<bool> AsIs) {
            Argument[] args = new Argument[9];
            // ExtCost starts at zero and travels in slot 0.
            Field<Decimal> ExtCost = (Decimal)0;
            args[0] = PrimitiveToArgument(ExtCost);
            args[1] = PrimitiveToArgument(DefaultQty);
            args[2] = PrimitiveToArgument(ItemCost);
            args[3] = PrimitiveToArgument(CpntQty);
            args[4] = PrimitiveToArgument(QtyUofM);
            args[5] = PrimitiveToArgument(CpntDefaultQty);
            // ScrapPercent is an int, not a Decimal, so it goes in as a whole number.
            args[6] = PrimitiveToArgument(ScrapPercent);
            // CurrDecimals is passed to the script as an Int16.
            args[7] = PrimitiveToArgument(CurrDecimals);
            args[8] = PrimitiveToArgument(AsIs);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Unboxes slot 0 as Decimal; this cast throws if the script left a value of another
            // type there.
            if (!ExtCost.IsAnchored) {
                ExtCost.Value = (Decimal)args[0].Value;
            }
            return ExtCost;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private Decimal _ExtCost;
            private Decimal _DefaultQty;
            private Decimal _ItemCost;
            private Decimal _CpntQty;
            private Decimal _QtyUofM;
            private Decimal _CpntDefaultQty;
            private int _ScrapPercent;
            private Int16 _CurrDecimals;
            private bool _AsIs;
            /// <summary>
            /// Each input sits one index lower than in Invoke. For example, ScrapPercent is args[6]
            /// in Invoke but args[5] here, and AsIs moves from args[8] to args[7].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _ExtCost = (Decimal)Convert.ChangeType(returnValue.Value, typeof(Decimal));
                _DefaultQty = (Decimal)Convert.ChangeType(args[0].Value, typeof(Decimal));
                _ItemCost = (Decimal)Convert.ChangeType(args[1].Value, typeof(Decimal));
                _CpntQty = (Decimal)Convert.ChangeType(args[2].Value, typeof(Decimal));
                _QtyUofM = (Decimal)Convert.ChangeType(args[3].Value, typeof(Decimal));
                _CpntDefaultQty = (Decimal)Convert.ChangeType(args[4].Value, typeof(Decimal));
                // Converts with Convert.ChangeType rather than a direct cast, so a value of
                // another numeric type is accepted when it fits the int range.
                _ScrapPercent = (int)Convert.ChangeType(args[5].Value, typeof(int));
                // Throws OverflowException if the value falls outside -32768 to 32767.
                _CurrDecimals = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
                _AsIs = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
            }
            /// <summary>
            /// Writing result replaces the extended cost that Invoke returns to its caller.
            /// </summary>
            public virtual Decimal result {
                get {
                    return _ExtCost;
                }
                set {
                    _ExtCost = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// The inParam numbers follow Invoke's parameter order: inParam1 is DefaultQty and
            /// inParam8 is AsIs.
            /// </summary>
            public virtual Decimal inParam1 {
                get {
                    return _DefaultQty;
                }
            }
            public virtual Decimal inParam2 {
                get {
                    return _ItemCost;
                }
            }
            public virtual Decimal inParam3 {
                get {
                    return _CpntQty;
                }
            }
            public virtual Decimal inParam4 {
                get {
                    return _QtyUofM;
                }
            }
            public virtual Decimal inParam5 {
                get {
                    return _CpntDefaultQty;
                }
            }
            /// <summary>
            /// Exposed as int, matching the type Invoke takes for ScrapPercent.
            /// </summary>
            public virtual int inParam6 {
                get {
                    return _ScrapPercent;
                }
            }
            public virtual Int16 inParam7 {
                get {
                    return _CurrDecimals;
                }
            }
            /// <summary>
            /// The last input, taken from args[7].
            /// </summary>
            public virtual bool inParam8 {
                get {
                    return _AsIs;
                }
            }
        }
        /// <summary>
        /// Handler type for this class's before and after events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
