/*
 * Wraps six functions of a Dexterity application dictionary so .NET code can call them and hook
 * their execution. Each wrapper class is a lazily created singleton whose WrappedScript looks its
 * function up by name in root.Dictionary.Functions. Its Invoke method puts a return-value field in
 * slot 0 of an argument array, the parameters after it, runs the script, then copies the return
 * slot and any in-out slot back. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class, which calls FireInvokeEvent to give them a typed InvokeEventArgs
 * whose setters can change the result or an in-out parameter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Calls the dictionary function RW_ItemCostCategory with a short category and returns the
    /// string it produces.
    /// </summary>
    public class RwItemCostCategoryFunction : FunctionBase {
        /// <summary>
        /// Shared instance, built on the first read of _Instance; the private constructor leaves
        /// that property as the only way to get one.
        /// </summary>
        private static RwItemCostCategoryFunction instance;
        /// <summary>
        /// Created on first access and kept for the life of the singleton, so every caller reading
        /// UserProperties shares the same entries.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers run before the dictionary function because the base class stores them with
        /// AttachType.Before. Both events remove through the same RemoveEventHandler, which is
        /// given no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private RwItemCostCategoryFunction() {
        }

        /// <summary>
        /// Looked up by name on every read rather than cached; Invoke and the base class both reach
        /// the script through this property.
        /// </summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Functions["RW_ItemCostCategory"]; }
        }
        /// <summary>
        /// Returns the cached object, building it on the first read; every later read returns that
        /// same object.
        /// </summary>
        [CLSCompliant(false)]
        public static RwItemCostCategoryFunction _Instance {
            get {
                if (instance == null) {
                    instance = new RwItemCostCategoryFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Lazily set to an empty string, so this property never returns null.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The base class hands over the stored handler as a plain Delegate; the cast lets it be
        /// called with this class's own InvokeEventArgs, built from the arguments and return value
        /// of the current call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            ((InvokeEventHandler)handler)(this, new RwItemCostCategoryFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The return value travels as slot 0 of the argument array, so the array is one longer
        /// than the parameter list and Category sits in slot 1.
        /// </summary>
        public string Invoke(FieldReadOnly<short> Category) {
            Argument[] _fp_args = new Argument[2];
            Field<string> Text = "";
            _fp_args[0] = PrimitiveToArgument(Text);
            _fp_args[1] = PrimitiveToArgument(Category);
            this.WrappedScript.Invoke(_fp_args);
            // After the script runs, slot 0 holds the function's return value; it is copied into
            // Text only when Text is not anchored, otherwise Text is returned as it stands.
            if (!Text.IsAnchored) { Text.Value = (string)_fp_args[0].Value; }

            return Text;
        }

        /// <summary>
        /// Signature shared by both events; sender is the singleton wrapper that raised them.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Typed view of one call, given to each Before or After handler. Its fields are read once,
        /// when the object is built, so they hold the argument values of that moment.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _Text;
            private short _Category;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // The return value is kept apart from args. For a Before handler it still holds
                // the default that Invoke passed in, for example an empty string here or 0 for a
                // numeric total.
                this._Text = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                // args here starts at the first parameter, so Category is at index 0, while Invoke
                // placed it in slot 1.
                this._Category = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }

            /// <summary>
            /// The setter writes both the cached field and the base class's return argument, so the
            /// getter and that argument stay equal after a handler changes the result.
            /// </summary>
            public virtual string result {
                get { return this._Text; }
                set {
                    this._Text = value;
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// Input-only parameter: there is no setter, so a handler can read the category but not
            /// change it.
            /// </summary>
            public virtual short inParam1 {
                get { return this._Category; }
            }
        }
    }
}
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    
    /// <summary>
    /// Calls the dictionary function RW_Acct_Number_String with an int index and returns a string,
    /// using the same singleton, event and slot layout as the wrapper above.
    /// </summary>
    public class RwAcctNumberStringFunction : FunctionBase {
        private static RwAcctNumberStringFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private RwAcctNumberStringFunction() {
        }

        protected override Script WrappedScript {
            get { return root.Dictionary.Functions["RW_Acct_Number_String"]; }
        }
        [CLSCompliant(false)]
        public static RwAcctNumberStringFunction _Instance {
            get {
                if (instance == null) {
                    instance = new RwAcctNumberStringFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            ((InvokeEventHandler)handler)(this, new RwAcctNumberStringFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Example: Invoke(3) builds the array [Acct = "", 3]; once the script has run, Acct takes
        /// the string left in slot 0 unless it is anchored.
        /// </summary>
        public string Invoke(FieldReadOnly<int> Index) {
            Argument[] _fp_args = new Argument[2];
            Field<string> Acct = "";
            _fp_args[0] = PrimitiveToArgument(Acct);
            _fp_args[1] = PrimitiveToArgument(Index);
            this.WrappedScript.Invoke(_fp_args);
            if (!Acct.IsAnchored) { Acct.Value = (string)_fp_args[0].Value; }

            return Acct;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
            private string _Acct;
            private int _Index;

            /// <summary>
            /// For a call Invoke(3), inParam1 reads 3 from args[0], one index lower than its slot
            /// in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                this._Acct = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                this._Index = (int)Convert.ChangeType(args[0].Value, typeof(int));
            }

            /// <summary>
            /// Setting result in a handler replaces the cached string and the base class's return
            /// argument together.
            /// </summary>
            public virtual string result {
                get { return this._Acct; }
                set {
                    this._Acct = value;
                    this._returnValue.Value = value;
                }
            }
            public virtual int inParam1 {
                get { return this._Index; }
            }
        }
    }
}
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    
    /// <summary>
    /// Calls Total_LineItemLabor_Rtr, which returns a decimal labor total and also passes back an
    /// overhead total through an in-out parameter.
    /// </summary>
    public class TotalLineItemLaborRtrFunction : FunctionBase {
        private static TotalLineItemLaborRtrFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private TotalLineItemLaborRtrFunction() {
        }

        protected override Script WrappedScript {
            get { return root.Dictionary.Functions["Total_LineItemLabor_Rtr"]; }
        }
        [CLSCompliant(false)]
        public static TotalLineItemLaborRtrFunction _Instance {
            get {
                if (instance == null) {
                    instance = new TotalLineItemLaborRtrFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            ((InvokeEventHandler)handler)(this, new TotalLineItemLaborRtrFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot layout is [TotalLabor, WoNum, QtyToPost, TotalOh]; TotalOh goes in with the
        /// caller's value and can come back changed by the script.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<decimal> QtyToPost, ref Field<decimal> TotalOh) {
            Argument[] _fp_args = new Argument[4];
            Field<decimal> TotalLabor = 0;
            _fp_args[0] = PrimitiveToArgument(TotalLabor);
            _fp_args[1] = PrimitiveToArgument(WoNum);
            _fp_args[2] = PrimitiveToArgument(QtyToPost);
            _fp_args[3] = PrimitiveToArgument(TotalOh);
            this.WrappedScript.Invoke(_fp_args);
            // Both the in-out overhead in slot 3 and the return value in slot 0 are copied back,
            // each only when its field is not anchored.
            if (!TotalOh.IsAnchored) { TotalOh.Value = (decimal)_fp_args[3].Value; }
            if (!TotalLabor.IsAnchored) { TotalLabor.Value = (decimal)_fp_args[0].Value; }

            return TotalLabor;
        }

        /// <summary>
        /// Overload for plain values: wraps them in fields, calls the overload above, then copies
        /// the updated overhead into the caller's ref variable; without that copy the caller would
        /// keep the overhead it passed in.
        /// </summary>
        public decimal Invoke(string WoNum, decimal QtyToPost, ref decimal TotalOh) {
            FieldReadOnly<string> _WoNum = WoNum;
            FieldReadOnly<decimal> _QtyToPost = QtyToPost;
            Field<decimal> _TotalOh = TotalOh;
            decimal _result = Invoke(_WoNum, _QtyToPost, ref _TotalOh);
            TotalOh = _TotalOh;
            return _result;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
            private decimal _TotalLabor;
            private string _WoNum;
            private decimal _QtyToPost;
            private decimal _TotalOh;

            /// <summary>
            /// Indexes are one lower than in Invoke because the return value is not part of args,
            /// so args[2] here is the overhead that Invoke put in slot 3.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                this._TotalLabor = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._QtyToPost = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
                this._TotalOh = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
            }

            public virtual decimal result {
                get { return this._TotalLabor; }
                set {
                    this._TotalLabor = value;
                    this._returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get { return this._WoNum; }
            }
            public virtual decimal inParam2 {
                get { return this._QtyToPost; }
            }
            /// <summary>
            /// The setter writes both the cached field and _arguments[2], the overhead argument
            /// held by the base class, so a handler's new value replaces what that argument
            /// carries.
            /// </summary>
            public virtual decimal inoutParam3 {
                get { return this._TotalOh; }
                set {
                    this._TotalOh = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    
    /// <summary>
    /// Calls RW_Total_LaborBurden with a work order number and a document sequence number and
    /// returns a decimal total.
    /// </summary>
    public class RwTotalLaborBurdenFunction : FunctionBase {
        private static RwTotalLaborBurdenFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private RwTotalLaborBurdenFunction() {
        }

        protected override Script WrappedScript {
            get { return root.Dictionary.Functions["RW_Total_LaborBurden"]; }
        }
        [CLSCompliant(false)]
        public static RwTotalLaborBurdenFunction _Instance {
            get {
                if (instance == null) {
                    instance = new RwTotalLaborBurdenFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            ((InvokeEventHandler)handler)(this, new RwTotalLaborBurdenFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Example: Invoke(WoNum, 7) builds [Total = 0, WoNum, 7]; Total is the return slot and
        /// only the two parameters follow it.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> DocSeqNum) {
            Argument[] _fp_args = new Argument[3];
            Field<decimal> Total = 0;
            _fp_args[0] = PrimitiveToArgument(Total);
            _fp_args[1] = PrimitiveToArgument(WoNum);
            _fp_args[2] = PrimitiveToArgument(DocSeqNum);
            this.WrappedScript.Invoke(_fp_args);
            // The script's result in slot 0 replaces the starting 0 unless Total is anchored.
            if (!Total.IsAnchored) { Total.Value = (decimal)_fp_args[0].Value; }

            return Total;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
            private decimal _Total;
            private string _WoNum;
            private int _DocSeqNum;

            /// <summary>
            /// The return value is converted to decimal and the two parameters are read from
            /// args[0] and args[1], one index lower than their slots in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                this._Total = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._DocSeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
            }

            /// <summary>
            /// Setting result updates the cached total and the base class's return argument
            /// together.
            /// </summary>
            public virtual decimal result {
                get { return this._Total; }
                set {
                    this._Total = value;
                    this._returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get { return this._WoNum; }
            }
            public virtual int inParam2 {
                get { return this._DocSeqNum; }
            }
        }
    }
}
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    
    /// <summary>
    /// Calls GetNextIVTrxLineSeq with a document number and a short transaction type and returns
    /// the int sequence number it produces.
    /// </summary>
    public class GetNextIvTrxLineSeqFunction : FunctionBase {
        private static GetNextIvTrxLineSeqFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private GetNextIvTrxLineSeqFunction() {
        }

        protected override Script WrappedScript {
            get { return root.Dictionary.Functions["GetNextIVTrxLineSeq"]; }
        }
        [CLSCompliant(false)]
        public static GetNextIvTrxLineSeqFunction _Instance {
            get {
                if (instance == null) {
                    instance = new GetNextIvTrxLineSeqFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            ((InvokeEventHandler)handler)(this, new GetNextIvTrxLineSeqFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// SeqNum starts at 0 in slot 0; the document number and type follow in slots 1 and 2.
        /// </summary>
        public int Invoke(FieldReadOnly<string> IvDocNum, FieldReadOnly<short> TrxType) {
            Argument[] _fp_args = new Argument[3];
            Field<int> SeqNum = 0;
            _fp_args[0] = PrimitiveToArgument(SeqNum);
            _fp_args[1] = PrimitiveToArgument(IvDocNum);
            _fp_args[2] = PrimitiveToArgument(TrxType);
            this.WrappedScript.Invoke(_fp_args);
            // The int left in slot 0 is copied into SeqNum only when SeqNum is not anchored.
            if (!SeqNum.IsAnchored) { SeqNum.Value = (int)_fp_args[0].Value; }

            return SeqNum;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
            private int _SeqNum;
            private string _IvDocNum;
            private short _TrxType;

            /// <summary>
            /// Each value is converted with Convert.ChangeType to the type this class exposes: the
            /// return value to int, the transaction type to short.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                this._SeqNum = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                this._IvDocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._TrxType = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            /// <summary>
            /// A handler that sets result changes both the cached sequence number and the return
            /// argument kept by the base class.
            /// </summary>
            public virtual int result {
                get { return this._SeqNum; }
                set {
                    this._SeqNum = value;
                    this._returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get { return this._IvDocNum; }
            }
            public virtual short inParam2 {
                get { return this._TrxType; }
            }
        }
    }
}
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    
    /// <summary>
    /// Calls ECO_Rev_From_EffDate with an item and an effective date and returns a revision string.
    /// </summary>
    public class EcoRevFromEffDateFunction : FunctionBase {
        private static EcoRevFromEffDateFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private EcoRevFromEffDateFunction() {
        }

        protected override Script WrappedScript {
            get { return root.Dictionary.Functions["ECO_Rev_From_EffDate"]; }
        }
        [CLSCompliant(false)]
        public static EcoRevFromEffDateFunction _Instance {
            get {
                if (instance == null) {
                    instance = new EcoRevFromEffDateFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            ((InvokeEventHandler)handler)(this, new EcoRevFromEffDateFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot layout is [Rev, Item, EffDate]; Rev starts empty and is the only slot copied back.
        /// </summary>
        public string Invoke(FieldReadOnly<string> Item, FieldReadOnly<System.DateTime> EffDate) {
            Argument[] _fp_args = new Argument[3];
            Field<string> Rev = "";
            _fp_args[0] = PrimitiveToArgument(Rev);
            _fp_args[1] = PrimitiveToArgument(Item);
            _fp_args[2] = PrimitiveToArgument(EffDate);
            this.WrappedScript.Invoke(_fp_args);
            // The string left in slot 0 becomes Rev unless Rev is anchored.
            if (!Rev.IsAnchored) { Rev.Value = (string)_fp_args[0].Value; }

            return Rev;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
            private string _Rev;
            private string _Item;
            private System.DateTime _EffDate;

            /// <summary>
            /// The date is read from args[1] and converted to System.DateTime, matching the type of
            /// the EffDate parameter in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                this._Rev = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._EffDate = (System.DateTime)Convert.ChangeType(args[1].Value, typeof(System.DateTime));
            }

            /// <summary>
            /// Setting result replaces the cached revision and the base class's return argument in
            /// one step.
            /// </summary>
            public virtual string result {
                get { return this._Rev; }
                set {
                    this._Rev = value;
                    this._returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get { return this._Item; }
            }
            /// <summary>
            /// Read-only, like inParam1: both parameters are inputs, so a handler can inspect the
            /// item and date but not change them.
            /// </summary>
            public virtual System.DateTime inParam2 {
                get { return this._EffDate; }
            }
        }
    }
}
