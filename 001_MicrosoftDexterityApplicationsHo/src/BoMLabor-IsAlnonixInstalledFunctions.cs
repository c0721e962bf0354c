/*
 * Three wrappers expose named Dexterity dictionary functions to .NET callers. The first computes a
 * decimal labor total from an item string, six flags, a bill-of-materials table and a top-level
 * flag. The second returns a flag for one item, and the third returns a flag and takes no inputs.
 * Each class is a lazily created singleton whose Invoke puts an output slot and then the inputs
 * into an Argument array, runs the script found by name, and reads slot 0 back as the result.
 * Handlers attached through the before and after events get an InvokeEventArgs, built in
 * FireInvokeEvent, that copies the return value and inputs into typed fields.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the "BoM_Labor" script. The constructor is private, so callers reach it only through
    /// _Instance.
    /// </summary>
    public class BoMLaborFunction : FunctionBase {
        
        /// <summary>
        /// Holds the one shared wrapper. It stays null until _Instance is first read, and nothing
        /// in the class sets it back to null.
        /// </summary>
        private static BoMLaborFunction instance;
        
        /// <summary>
        /// Created on the first read of UserProperties. Nothing in this class adds entries, so any
        /// contents come from callers that change the returned dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so the getter of _Instance is the only place a wrapper gets built.
        /// </summary>
        private BoMLaborFunction() {
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so the base class schedules
        /// them ahead of the wrapped script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, the same call that InvokeAfterOriginal's
                // remove makes.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // AttachType.After puts these handlers behind the wrapped script, the mirror of
                // InvokeBeforeOriginal.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Resolves the script by its dictionary name through the base class's root on every read.
        /// This class caches no Script reference.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["BoM_Labor"];
            }
        }
        
        /// <summary>
        /// Marks the member as outside CLS rules, which its leading underscore would otherwise
        /// break.
        /// </summary>
        [System.CLSCompliant(false)]
        public static BoMLaborFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new BoMLaborFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Built once and then returned on every read, so changes a caller makes
                    // persist for the life of the singleton.
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The field is assigned only here, so this getter always returns an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Called by the base class with a handler registered through the events. The cast throws
        /// InvalidCastException if any other delegate type reaches it.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Runs BoM_Labor and returns the total it reports. The array has 9 slots: the output in
        /// slot 0, then the eight inputs in parameter order in slots 1 to 8, with the table in slot
        /// 7.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<bool> UseCostWork, FieldReadOnly<bool> CostRollup, FieldReadOnly<bool> LotSizeDivide, FieldReadOnly<bool> UseMakeBuyActualCost, FieldReadOnly<bool> StdCosts, IvFinishedGoodsBomTable IvFinishedGoodsBom, FieldReadOnly<bool> TopLevel) {
            Argument[] args = new Argument[9];
            // The output field is seeded with 0 and passed in slot 0 like an input, so the script
            // can write its result there.
            Field<decimal> _TotalLabor = ((Field<decimal>)(((decimal)(0))));
            args[0] = PrimitiveToArgument(_TotalLabor);
            args[1] = PrimitiveToArgument(FgItem);
            args[2] = PrimitiveToArgument(UseCostWork);
            args[3] = PrimitiveToArgument(CostRollup);
            args[4] = PrimitiveToArgument(LotSizeDivide);
            args[5] = PrimitiveToArgument(UseMakeBuyActualCost);
            args[6] = PrimitiveToArgument(StdCosts);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument because it
            // is passed as a table, not a single value.
            args[7] = Table.ToArgument(IvFinishedGoodsBom);
            args[8] = PrimitiveToArgument(TopLevel);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies slot 0 back into the local field only when the field is not anchored; an
            // anchored field is left as it stands.
            if ((_TotalLabor.IsAnchored == false)) {
                _TotalLabor.Value = ((decimal)(args[0].Value));
            }
            return ((decimal)(_TotalLabor));
        }
        
        /// <summary>
        /// Snapshot handed to handlers. In its args array, index 0 is the first input (FgItem), one
        /// lower than in Invoke, because the result arrives separately as returnValue. The eight
        /// inputs therefore sit at indices 0 to 7.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _TotalLabor;
            
            private string _FgItem;
            
            private bool _UseCostWork;
            
            private bool _CostRollup;
            
            private bool _LotSizeDivide;
            
            private bool _UseMakeBuyActualCost;
            
            private bool _StdCosts;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private bool _TopLevel;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws when a value cannot become the target type, including
                // a null converted to decimal or bool.
                this._TotalLabor = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._FgItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._UseCostWork = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._CostRollup = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._LotSizeDivide = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                this._UseMakeBuyActualCost = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                this._StdCosts = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                // The table is not converted like the other values. Instead, the
                // TableReferenceValue at index 6 is turned into a table object through the shared
                // table instance's Clone.
                this._IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
                this._TopLevel = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
            }
            
            public virtual decimal result {
                get {
                    return this._TotalLabor;
                }
                // Updates the cached total and the return Argument the base class holds together,
                // so result and the return slot keep the same value.
                set {
                    this._TotalLabor = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 to inParam8 give read-only access to the inputs in Invoke's parameter
            /// order. Only result has a setter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FgItem;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._UseCostWork;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._CostRollup;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._LotSizeDivide;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._UseMakeBuyActualCost;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._StdCosts;
                }
            }
            
            public virtual IvFinishedGoodsBomTable inParam7 {
                get {
                    return this._IvFinishedGoodsBom;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._TopLevel;
                }
            }
        }
        
        /// <summary>
        /// Signature for both events. The sender is always the wrapper singleton, because
        /// FireInvokeEvent passes this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps "Is_A_Sub", which takes one item string and returns a flag. Its singleton, events and
    /// script lookup follow the same pattern as BoMLaborFunction.
    /// </summary>
    public class IsASubFunction : FunctionBase {
        
        private static IsASubFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private IsASubFunction() {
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
                // The name must match the dictionary entry exactly, because it is the only link
                // between this wrapper and its script.
                return root.Dictionary.Functions["Is_A_Sub"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IsASubFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsASubFunction();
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
        /// Uses two slots: slot 0 carries the flag out, seeded false, and slot 1 carries Item in.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> Item) {
            Argument[] args = new Argument[2];
            Field<bool> _IsASub = ((Field<bool>)(false));
            args[0] = PrimitiveToArgument(_IsASub);
            args[1] = PrimitiveToArgument(Item);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Reads the flag back from slot 0 unless the field is anchored, then converts the
            // field to bool.
            if ((_IsASub.IsAnchored == false)) {
                _IsASub.Value = ((bool)(args[0].Value));
            }
            return ((bool)(_IsASub));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _IsASub;
            
            private string _Item;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The flag comes from returnValue, so Item is found at index 0 here, not at 1 as
                // in Invoke.
                this._IsASub = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Converting a null value to string gives null rather than throwing, so inParam1
                // can be null.
                this._Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._IsASub;
                }
                // Sets both the cached flag and the return Argument, keeping the two in step.
                set {
                    this._IsASub = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for "Is_Alnonix_Installed", a no-input check that only returns a flag.
    /// </summary>
    public class IsAlnonixInstalledFunction : FunctionBase {
        
        private static IsAlnonixInstalledFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private IsAlnonixInstalledFunction() {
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
                return root.Dictionary.Functions["Is_Alnonix_Installed"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IsAlnonixInstalledFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsAlnonixInstalledFunction();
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
        /// With no inputs the array has one slot, which only carries the flag back out and starts
        /// as false.
        /// </summary>
        public bool Invoke() {
            Argument[] args = new Argument[1];
            Field<bool> _IsInstalled = ((Field<bool>)(false));
            args[0] = PrimitiveToArgument(_IsInstalled);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((_IsInstalled.IsAnchored == false)) {
                _IsInstalled.Value = ((bool)(args[0].Value));
            }
            return ((bool)(_IsInstalled));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _IsInstalled;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Reads only the return value. The args array is never indexed because the script
                // takes no inputs.
                this._IsInstalled = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._IsInstalled;
                }
                set {
                    // Writes the new flag to both the cached field and the return Argument.
                    this._IsInstalled = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
