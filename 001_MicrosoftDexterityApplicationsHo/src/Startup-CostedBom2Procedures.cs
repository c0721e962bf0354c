using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Declaration for procedure _StartupProcedure _Instance;
    /// </summary>
    public class StartupProcedure : ProcedureBase {
        
        /// <summary>
        /// A single lazily created instance per procedure; handlers attached to it stay attached
        /// for as long as the process runs. The null check is not locked, so first access from two
        /// threads may create two instances.
        /// </summary>
        private static StartupProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Pre handlers run before the procedure body and can change inout arguments before
                // it reads them.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal does not take an attach type, so a handler is detached whichever event
                // it was added through.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Post handlers run after the procedure body and see the values it produced.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private StartupProcedure() {
        }
        
        /// <summary>
        /// Manually cloning from (Script)root.Dictionary.Procedures["Startup"];
        /// </summary>
        /// <returns>
        /// A reference to the Script in the customization.
        /// </returns>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access; renaming it in the
                // dictionary makes this lookup fail at call time, not at compile time.
                return ((Script)(root.Dictionary.Procedures["Startup"]));
            }
        }
        
        /// <summary>
        /// Declaration for procedure _StartupProcedure _Instance;
        /// </summary>
        [System.CLSCompliant(false)]
        public static StartupProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The constructor is private, so this getter is the only way to obtain the
                    // wrapper.
                    instance = new StartupProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The customizable user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first read, so callers never see null.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties;
                    tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmpUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Custom data recording information about the artifact.
        /// </summary>
        public string Documentation {
            get {
                // Documentation is never null; it starts out empty and has no setter.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// execute the script and raise the event.
        /// </summary>
        /// <param name="args">
        /// The unboxed arguments.
        /// </param>
        /// <param name="handler">
        /// The handler to raise the event against.
        /// </param>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler;
            typedHandler = ((InvokeEventHandler)(handler));
            // The base class supplies the handler as an untyped delegate; the cast fails if a
            // handler of another delegate type was registered.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Wrapping procedure Invoke:
        ///    inoutParam1=FgTag; 
        /// </summary>
        /// <param name="FgTag">
        /// (inout) Parameter of type Integer2
        /// </param>
        public void Invoke(ref Field<short> FgTag) {
            Argument[] args;
            args = new Argument[1];
            args[0] = PrimitiveToArgument<short>(FgTag);
            // After the script returns, slot 0 holds the value the procedure left in its inout
            // parameter.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is left alone because the procedure has already written to its
            // underlying storage.
            if ((FgTag.IsAnchored == false)) {
                FgTag.Value = ((short)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Wrapping procedure Invoke:
        ///    inoutParam1=FgTag; 
        /// </summary>
        /// <param name="FgTag">
        /// (inout) Parameter of type Integer2
        /// </param>
        public void Invoke(ref short FgTag) {
            // The plain value is wrapped in a temporary field so the field overload can be reused;
            // the result is copied back through the ref parameter.
            Field<short> tmpFgTag = ((Field<short>)(FgTag));
            this.Invoke(ref tmpFgTag);
            FgTag = ((short)(tmpFgTag));
        }
        
        /// <summary>
        /// The InvokeEventArgs describe the parameters of the Invoke
        /// procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _FgTag;
            
            /// <summary>
            /// Internal constructor to be called by the base class
            /// (clones any table valued arguments)
            /// </summary>
            /// <param name="args">
            /// The unboxed Argument array
            /// </param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The value is converted rather than cast directly because the boxed argument may
                // arrive as another integer type.
                _FgTag = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual short inoutParam1 {
                get {
                    return _FgTag;
                }
                set {
                    _FgTag = value;
                    // Writing to the argument array is what carries a handler's change back into
                    // the procedure call.
                    _arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// The event handler delegate for procedures
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Declaration for procedure _TriggerItemMaintenanceDeletePreProcedure
    /// _Instance;
    /// </summary>
    public class TriggerItemMaintenanceDeletePreProcedure : ProcedureBase {
        
        private static TriggerItemMaintenanceDeletePreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private TriggerItemMaintenanceDeletePreProcedure() {
        }
        
        /// <summary>
        /// Manually cloning from
        /// (Script)root.Dictionary.Procedures["Trigger_Item_Maintenance_Delete_Pre"];
        /// </summary>
        /// <returns>
        /// A reference to the Script in the customization.
        /// </returns>
        protected override Script WrappedScript {
            get {
                // The name must match the procedure in the dictionary exactly, including
                // underscores.
                return ((Script)(root.Dictionary.Procedures["Trigger_Item_Maintenance_Delete_Pre"]));
            }
        }
        
        /// <summary>
        /// Declaration for procedure
        /// _TriggerItemMaintenanceDeletePreProcedure _Instance;
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerItemMaintenanceDeletePreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerItemMaintenanceDeletePreProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The customizable user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties;
                    tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmpUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Custom data recording information about the artifact.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// execute the script and raise the event.
        /// </summary>
        /// <param name="args">
        /// The unboxed arguments.
        /// </param>
        /// <param name="handler">
        /// The handler to raise the event against.
        /// </param>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler;
            typedHandler = ((InvokeEventHandler)(handler));
            // Handlers receive no parameter values because this procedure has none.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Wrapping procedure Invoke:
        /// </summary>
        public void Invoke() {
            Argument[] args;
            // The procedure takes no parameters, so an empty array is still passed to satisfy the
            // invoke signature.
            args = new Argument[0];
            // There is nothing to read back; any effect is through the procedure's own side
            // effects.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// The InvokeEventArgs describe the parameters of the Invoke
        /// procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Internal constructor to be called by the base class
            /// (clones any table valued arguments)
            /// </summary>
            /// <param name="args">
            /// The unboxed Argument array
            /// </param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// The event handler delegate for procedures
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Declaration for procedure _AddToPalettesFromDynamicsProcedure
    /// _Instance;
    /// </summary>
    public class AddToPalettesFromDynamicsProcedure : ProcedureBase {
        
        private static AddToPalettesFromDynamicsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private AddToPalettesFromDynamicsProcedure() {
        }
        
        /// <summary>
        /// Manually cloning from
        /// (Script)root.Dictionary.Procedures["Add_To_Palettes_From_Dynamics"];
        /// </summary>
        /// <returns>
        /// A reference to the Script in the customization.
        /// </returns>
        protected override Script WrappedScript {
            get {
                // The dictionary lookup happens on each access to WrappedScript.
                return ((Script)(root.Dictionary.Procedures["Add_To_Palettes_From_Dynamics"]));
            }
        }
        
        /// <summary>
        /// Declaration for procedure
        /// _AddToPalettesFromDynamicsProcedure _Instance;
        /// </summary>
        [System.CLSCompliant(false)]
        public static AddToPalettesFromDynamicsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AddToPalettesFromDynamicsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The customizable user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties;
                    tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmpUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Custom data recording information about the artifact.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// execute the script and raise the event.
        /// </summary>
        /// <param name="args">
        /// The unboxed arguments.
        /// </param>
        /// <param name="handler">
        /// The handler to raise the event against.
        /// </param>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler;
            typedHandler = ((InvokeEventHandler)(handler));
            // The event args wrap an empty argument array, so handlers get no parameter values.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Wrapping procedure Invoke:
        /// </summary>
        public void Invoke() {
            Argument[] args;
            args = new Argument[0];
            // No parameters and no read-back; the call runs only for its side effects.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// The InvokeEventArgs describe the parameters of the Invoke
        /// procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Internal constructor to be called by the base class
            /// (clones any table valued arguments)
            /// </summary>
            /// <param name="args">
            /// The unboxed Argument array
            /// </param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// The event handler delegate for procedures
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Declaration for procedure _CostedBom2Procedure _Instance;
    /// </summary>
    public class CostedBom2Procedure : ProcedureBase {
        
        private static CostedBom2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private CostedBom2Procedure() {
        }
        
        /// <summary>
        /// Manually cloning from
        /// (Script)root.Dictionary.Procedures["Costed_BOM_2"];
        /// </summary>
        /// <returns>
        /// A reference to the Script in the customization.
        /// </returns>
        protected override Script WrappedScript {
            get {
                // The procedure name carries a trailing 2 that must be kept as written for the
                // lookup to succeed.
                return ((Script)(root.Dictionary.Procedures["Costed_BOM_2"]));
            }
        }
        
        /// <summary>
        /// Declaration for procedure _CostedBom2Procedure _Instance;
        /// </summary>
        [System.CLSCompliant(false)]
        public static CostedBom2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CostedBom2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The customizable user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties;
                    tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmpUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Custom data recording information about the artifact.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// execute the script and raise the event.
        /// </summary>
        /// <param name="args">
        /// The unboxed arguments.
        /// </param>
        /// <param name="handler">
        /// The handler to raise the event against.
        /// </param>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler;
            typedHandler = ((InvokeEventHandler)(handler));
            // A new args object is built for each handler call, so table clones are made once per
            // handler.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Wrapping procedure Invoke:
        ///    inParam1=Item; 
        ///    inParam2=Factory; 
        ///    inoutParam3=IvBomCostedBomTemp; 
        ///    inoutParam4=TaltetraCpntTemp; 
        ///    inParam5=MultiLevel; 
        ///    inParam6=UseMakeBuyActualCost; 
        ///    inParam7=CostedBoM; 
        ///    inParam8=LotSizeDivide; 
        ///    inParam9=CostRollup; 
        ///    inParam10=UseBatchCalc; 
        ///    inParam11=StdCosts; 
        ///    inParam12=UseSfc; 
        ///    inoutParam13=TotalLabor; 
        ///    inoutParam14=TotalOh; 
        ///    inoutParam15=TotalMc; 
        ///    inParam16=DefaultQty; 
        ///    inoutParam17=SaNonLbLabor; 
        /// </summary>
        /// <param name="Item">
        /// (in) Parameter of type String
        /// </param>
        /// <param name="Factory">
        /// (in) Parameter of type String
        /// </param>
        /// <param name="IvBomCostedBomTemp">
        /// (inout) Parameter of type Table
        /// </param>
        /// <param name="TaltetraCpntTemp">
        /// (inout) Parameter of type Table
        /// </param>
        /// <param name="MultiLevel">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="UseMakeBuyActualCost">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="CostedBoM">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="LotSizeDivide">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="CostRollup">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="UseBatchCalc">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="StdCosts">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="UseSfc">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="TotalLabor">
        /// (inout) Parameter of type Money
        /// </param>
        /// <param name="TotalOh">
        /// (inout) Parameter of type Money
        /// </param>
        /// <param name="TotalMc">
        /// (inout) Parameter of type Money
        /// </param>
        /// <param name="DefaultQty">
        /// (in) Parameter of type Decimal6
        /// </param>
        /// <param name="SaNonLbLabor">
        /// (inout) Parameter of type Money
        /// </param>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Factory, IvBomCostedBomTempTable IvBomCostedBomTemp, TaltetraCpntTempTable TaltetraCpntTemp, FieldReadOnly<bool> MultiLevel, FieldReadOnly<bool> UseMakeBuyActualCost, FieldReadOnly<bool> CostedBoM, FieldReadOnly<bool> LotSizeDivide, FieldReadOnly<bool> CostRollup, FieldReadOnly<bool> UseBatchCalc, FieldReadOnly<bool> StdCosts, FieldReadOnly<bool> UseSfc, ref Field<decimal> TotalLabor, ref Field<decimal> TotalOh, ref Field<decimal> TotalMc, FieldReadOnly<decimal> DefaultQty, ref Field<decimal> SaNonLbLabor) {
            Argument[] args;
            // The array holds seventeen slots whose positions must match the procedure's parameter
            // order exactly; the indexes reused in the read-back and in InvokeEventArgs depend on
            // this same order.
            args = new Argument[17];
            args[0] = PrimitiveToArgument<string>(Item);
            args[1] = PrimitiveToArgument<string>(Factory);
            // Tables are passed by reference rather than as values, so rows the procedure writes
            // into the temporary tables are visible to the caller after the call returns.
            args[2] = Table.ToArgument(IvBomCostedBomTemp);
            args[3] = Table.ToArgument(TaltetraCpntTemp);
            args[4] = PrimitiveToArgument<bool>(MultiLevel);
            args[5] = PrimitiveToArgument<bool>(UseMakeBuyActualCost);
            args[6] = PrimitiveToArgument<bool>(CostedBoM);
            args[7] = PrimitiveToArgument<bool>(LotSizeDivide);
            args[8] = PrimitiveToArgument<bool>(CostRollup);
            args[9] = PrimitiveToArgument<bool>(UseBatchCalc);
            args[10] = PrimitiveToArgument<bool>(StdCosts);
            args[11] = PrimitiveToArgument<bool>(UseSfc);
            args[12] = PrimitiveToArgument<decimal>(TotalLabor);
            args[13] = PrimitiveToArgument<decimal>(TotalOh);
            args[14] = PrimitiveToArgument<decimal>(TotalMc);
            // DefaultQty is in-only, so its slot is never read back even though it sits between
            // inout slots.
            args[15] = PrimitiveToArgument<decimal>(DefaultQty);
            args[16] = PrimitiveToArgument<decimal>(SaNonLbLabor);
            // The script runs on the application thread; the inout values are read back from the
            // same args array afterwards, so the array must not be rebuilt between the call and
            // the read-back.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Anchored fields are bound directly to the procedure, so their value already reflects
            // the result and is not overwritten; only unanchored fields get the copied-back value.
            if ((SaNonLbLabor.IsAnchored == false)) {
                SaNonLbLabor.Value = ((decimal)(args[16].Value));
            }
            if ((TotalMc.IsAnchored == false)) {
                TotalMc.Value = ((decimal)(args[14].Value));
            }
            if ((TotalOh.IsAnchored == false)) {
                TotalOh.Value = ((decimal)(args[13].Value));
            }
            if ((TotalLabor.IsAnchored == false)) {
                TotalLabor.Value = ((decimal)(args[12].Value));
            }
        }
        
        /// <summary>
        /// Wrapping procedure Invoke:
        ///    inParam1=Item; 
        ///    inParam2=Factory; 
        ///    inoutParam3=IvBomCostedBomTemp; 
        ///    inoutParam4=TaltetraCpntTemp; 
        ///    inParam5=MultiLevel; 
        ///    inParam6=UseMakeBuyActualCost; 
        ///    inParam7=CostedBoM; 
        ///    inParam8=LotSizeDivide; 
        ///    inParam9=CostRollup; 
        ///    inParam10=UseBatchCalc; 
        ///    inParam11=StdCosts; 
        ///    inParam12=UseSfc; 
        ///    inoutParam13=TotalLabor; 
        ///    inoutParam14=TotalOh; 
        ///    inoutParam15=TotalMc; 
        ///    inParam16=DefaultQty; 
        ///    inoutParam17=SaNonLbLabor; 
        /// </summary>
        /// <param name="Item">
        /// (in) Parameter of type String
        /// </param>
        /// <param name="Factory">
        /// (in) Parameter of type String
        /// </param>
        /// <param name="IvBomCostedBomTemp">
        /// (inout) Parameter of type Table
        /// </param>
        /// <param name="TaltetraCpntTemp">
        /// (inout) Parameter of type Table
        /// </param>
        /// <param name="MultiLevel">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="UseMakeBuyActualCost">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="CostedBoM">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="LotSizeDivide">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="CostRollup">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="UseBatchCalc">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="StdCosts">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="UseSfc">
        /// (in) Parameter of type Boolean
        /// </param>
        /// <param name="TotalLabor">
        /// (inout) Parameter of type Money
        /// </param>
        /// <param name="TotalOh">
        /// (inout) Parameter of type Money
        /// </param>
        /// <param name="TotalMc">
        /// (inout) Parameter of type Money
        /// </param>
        /// <param name="DefaultQty">
        /// (in) Parameter of type Decimal6
        /// </param>
        /// <param name="SaNonLbLabor">
        /// (inout) Parameter of type Money
        /// </param>
        public void Invoke(string Item, string Factory, IvBomCostedBomTempTable IvBomCostedBomTemp, TaltetraCpntTempTable TaltetraCpntTemp, bool MultiLevel, bool UseMakeBuyActualCost, bool CostedBoM, bool LotSizeDivide, bool CostRollup, bool UseBatchCalc, bool StdCosts, bool UseSfc, ref decimal TotalLabor, ref decimal TotalOh, ref decimal TotalMc, decimal DefaultQty, ref decimal SaNonLbLabor) {
            FieldReadOnly<string> tmpItem = ((FieldReadOnly<string>)(Item));
            FieldReadOnly<string> tmpFactory = ((FieldReadOnly<string>)(Factory));
            // Table wrappers are reference types and are passed through unchanged, unlike the
            // primitive values that need a field wrapper.
            IvBomCostedBomTempTable tmpIvBomCostedBomTemp = IvBomCostedBomTemp;
            TaltetraCpntTempTable tmpTaltetraCpntTemp = TaltetraCpntTemp;
            FieldReadOnly<bool> tmpMultiLevel = ((FieldReadOnly<bool>)(MultiLevel));
            FieldReadOnly<bool> tmpUseMakeBuyActualCost = ((FieldReadOnly<bool>)(UseMakeBuyActualCost));
            FieldReadOnly<bool> tmpCostedBoM = ((FieldReadOnly<bool>)(CostedBoM));
            FieldReadOnly<bool> tmpLotSizeDivide = ((FieldReadOnly<bool>)(LotSizeDivide));
            FieldReadOnly<bool> tmpCostRollup = ((FieldReadOnly<bool>)(CostRollup));
            FieldReadOnly<bool> tmpUseBatchCalc = ((FieldReadOnly<bool>)(UseBatchCalc));
            FieldReadOnly<bool> tmpStdCosts = ((FieldReadOnly<bool>)(StdCosts));
            FieldReadOnly<bool> tmpUseSfc = ((FieldReadOnly<bool>)(UseSfc));
            Field<decimal> tmpTotalLabor = ((Field<decimal>)(TotalLabor));
            Field<decimal> tmpTotalOh = ((Field<decimal>)(TotalOh));
            Field<decimal> tmpTotalMc = ((Field<decimal>)(TotalMc));
            FieldReadOnly<decimal> tmpDefaultQty = ((FieldReadOnly<decimal>)(DefaultQty));
            Field<decimal> tmpSaNonLbLabor = ((Field<decimal>)(SaNonLbLabor));
            // This overload wraps plain values in temporary fields and delegates to the field
            // overload, so the argument layout and read-back logic live in one place only.
            this.Invoke(tmpItem, tmpFactory, tmpIvBomCostedBomTemp, tmpTaltetraCpntTemp, tmpMultiLevel, tmpUseMakeBuyActualCost, tmpCostedBoM, tmpLotSizeDivide, tmpCostRollup, tmpUseBatchCalc, tmpStdCosts, tmpUseSfc, ref tmpTotalLabor, ref tmpTotalOh, ref tmpTotalMc, tmpDefaultQty, ref tmpSaNonLbLabor);
            // Results are copied out of the temporary fields after the call; the in-only values
            // are discarded because the procedure cannot change them.
            TotalLabor = ((decimal)(tmpTotalLabor));
            TotalOh = ((decimal)(tmpTotalOh));
            TotalMc = ((decimal)(tmpTotalMc));
            SaNonLbLabor = ((decimal)(tmpSaNonLbLabor));
        }
        
        /// <summary>
        /// The InvokeEventArgs describe the parameters of the Invoke
        /// procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Item;
            
            private string _Factory;
            
            private IvBomCostedBomTempTable _IvBomCostedBomTemp;
            
            private TaltetraCpntTempTable _TaltetraCpntTemp;
            
            private bool _MultiLevel;
            
            private bool _UseMakeBuyActualCost;
            
            private bool _CostedBoM;
            
            private bool _LotSizeDivide;
            
            private bool _CostRollup;
            
            private bool _UseBatchCalc;
            
            private bool _StdCosts;
            
            private bool _UseSfc;
            
            private decimal _TotalLabor;
            
            private decimal _TotalOh;
            
            private decimal _TotalMc;
            
            private decimal _DefaultQty;
            
            private decimal _SaNonLbLabor;
            
            /// <summary>
            /// Internal constructor to be called by the base class
            /// (clones any table valued arguments)
            /// </summary>
            /// <param name="args">
            /// The unboxed Argument array
            /// </param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Table arguments are cloned from the reference so a handler works on its own
                // table buffer; the clone still refers to the same underlying temporary table.
                _IvBomCostedBomTemp = IvBomCostedBomTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                _TaltetraCpntTemp = TaltetraCpntTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                _MultiLevel = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _UseMakeBuyActualCost = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _CostedBoM = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                _LotSizeDivide = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                _CostRollup = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                _UseBatchCalc = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                _StdCosts = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                _UseSfc = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                // Convert.ChangeType is used because the boxed argument value may not be stored as
                // exactly decimal; a value that cannot convert throws here, before any handler
                // runs.
                _TotalLabor = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                _TotalOh = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
                _TotalMc = ((decimal)(System.Convert.ChangeType(args[14].Value, typeof(decimal))));
                _DefaultQty = ((decimal)(System.Convert.ChangeType(args[15].Value, typeof(decimal))));
                // The last slot is index 16, matching the seventeenth parameter; adding a
                // parameter to the procedure shifts nothing here only if it is appended at the
                // end.
                _SaNonLbLabor = ((decimal)(System.Convert.ChangeType(args[16].Value, typeof(decimal))));
            }
            
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Factory;
                }
            }
            
            /// <summary>
            /// There is no setter for the tables; handlers change them by editing rows, not by
            /// replacing the reference.
            /// </summary>
            public virtual IvBomCostedBomTempTable inoutParam3 {
                get {
                    return _IvBomCostedBomTemp;
                }
            }
            
            public virtual TaltetraCpntTempTable inoutParam4 {
                get {
                    return _TaltetraCpntTemp;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return _MultiLevel;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return _UseMakeBuyActualCost;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return _CostedBoM;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return _LotSizeDivide;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return _CostRollup;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return _UseBatchCalc;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return _StdCosts;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return _UseSfc;
                }
            }
            
            /// <summary>
            /// Only the inout totals have setters; in-only parameters are read-only to handlers
            /// because changing them would have no effect on the caller.
            /// </summary>
            public virtual decimal inoutParam13 {
                get {
                    return _TotalLabor;
                }
                set {
                    _TotalLabor = value;
                    // Setting the property also writes into the shared argument array, which is
                    // what lets a Pre handler change the value the procedure receives, or a Post
                    // handler change what the caller reads back.
                    _arguments[12].Value = value;
                }
            }
            
            public virtual decimal inoutParam14 {
                get {
                    return _TotalOh;
                }
                set {
                    _TotalOh = value;
                    _arguments[13].Value = value;
                }
            }
            
            public virtual decimal inoutParam15 {
                get {
                    return _TotalMc;
                }
                set {
                    _TotalMc = value;
                    _arguments[14].Value = value;
                }
            }
            
            public virtual decimal inParam16 {
                get {
                    return _DefaultQty;
                }
            }
            
            /// <summary>
            /// SaNonLbLabor is the seventeenth parameter but index 16, because the array is
            /// zero-based.
            /// </summary>
            public virtual decimal inoutParam17 {
                get {
                    return _SaNonLbLabor;
                }
                set {
                    _SaNonLbLabor = value;
                    _arguments[16].Value = value;
                }
            }
        }
        
        /// <summary>
        /// The event handler delegate for procedures
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
