using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Provides access to procedure .Install_SerailLot_Hist_Update. To attach a method 
    /// to the InvokeBeforeOriginal event, add a handler to InvokeBeforeOriginal.
    /// </summary>
    public class InstallSerailLotHistUpdateProcedure : ProcedureBase {
        
        private static InstallSerailLotHistUpdateProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the procedure's own script, so they see the
                // arguments before the procedure acts on them.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same call serves both the Before and After
                // events. A handler is identified by the delegate alone.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the procedure's script. For inout table parameters
                // they can observe what the procedure left in the table.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get an object of this class; every add-in
        /// shares the same instance and its attached handlers.
        /// </summary>
        private InstallSerailLotHistUpdateProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The lookup is by exact dictionary name, including the spelling "SerailLot".
                // Correcting the spelling here would point at a procedure name the dictionary does
                // not hold.
                return root.Dictionary.Procedures["Install_SerailLot_Hist_Update"];
            }
        }
        
        [CLSCompliant(false)]
        public static InstallSerailLotHistUpdateProcedure _Instance {
            get {
                // Created on first access and reused afterwards, so handlers attached through one
                // reference are visible through every other.
                if ((instance == null)) {
                    instance = new InstallSerailLotHistUpdateProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the type-safe user properties collection.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so the property never returns null. Entries live as long
                // as the shared instance.
                if ((userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the script's documentation section.
        /// </summary>
        public string Documentation {
            get {
                // Normalises a null field to an empty string, so callers never see null; no other
                // text is ever assigned.
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            // The cast holds because handlers reach the base class only through the typed events
            // above. A delegate of another type would throw InvalidCastException here.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            // A new event args object is built for each handler call, so each handler receives its
            // own converted copies of the primitive values.
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty array is passed; a null array would
            // not represent "no arguments".
            Microsoft.Dexterity.Bridge.Argument[] dexInArgs = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(dexInArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides a type-safe implementation of EventArgs for procedure
        /// .Install_SerailLot_Hist_Update. The fixed values that will be passed to
        /// every caller can be accessed in the Args property.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Internal so only this assembly builds event args. The procedure has no parameters,
            /// so nothing beyond the base Args is exposed.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents a method that will handle procedure .Install_SerailLot_Hist_Update. 
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Provides access to procedure .MRP_Calculate_Location_Qtys_RemoveNonIV. To
    /// attach a method to the InvokeBeforeOriginal event, add a handler to
    /// InvokeBeforeOriginal.
    /// </summary>
    public class MrpCalculateLocationQtysRemoveNonIvProcedure : ProcedureBase {
        
        private static MrpCalculateLocationQtysRemoveNonIvProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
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
        
        private MrpCalculateLocationQtysRemoveNonIvProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name is resolved on every access rather than cached, so each Invoke and each
                // attach goes through the dictionary's procedure collection.
                return root.Dictionary.Procedures["MRP_Calculate_Location_Qtys_RemoveNonIV"];
            }
        }
        
        [CLSCompliant(false)]
        public static MrpCalculateLocationQtysRemoveNonIvProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpCalculateLocationQtysRemoveNonIvProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the type-safe user properties collection.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the script's documentation section.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke() {
            // Zero-length array because the procedure has no parameters; the matching event args
            // carry no typed members.
            Microsoft.Dexterity.Bridge.Argument[] dexInArgs = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(dexInArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides a type-safe implementation of EventArgs for procedure
        /// .MRP_Calculate_Location_Qtys_RemoveNonIV. The fixed values that will be passed
        /// to every caller can be accessed in the Args property.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents a method that will handle procedure .MRP_Calculate_Location_Qtys_RemoveNonIV. 
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Provides access to procedure .Convert_FG_BOM_ClearDays. To attach a method to
    /// the InvokeBeforeOriginal event, add a handler to
    /// InvokeBeforeOriginal.
    /// </summary>
    public class ConvertFgBomClearDaysProcedure : ProcedureBase {
        
        private static ConvertFgBomClearDaysProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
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
        
        private ConvertFgBomClearDaysProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Convert_FG_BOM_ClearDays"];
            }
        }
        
        [CLSCompliant(false)]
        public static ConvertFgBomClearDaysProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ConvertFgBomClearDaysProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the type-safe user properties collection.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the script's documentation section.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke() {
            // Zero-length array because the procedure has no parameters; the matching event args
            // carry no typed members.
            Microsoft.Dexterity.Bridge.Argument[] dexInArgs = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(dexInArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides a type-safe implementation of EventArgs for procedure
        /// .Convert_FG_BOM_ClearDays. The fixed values that will be passed to every
        /// caller can be accessed in the Args property.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents a method that will handle procedure .Convert_FG_BOM_ClearDays. 
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Provides access to procedure .Production_Rpts_VarianceRpt2. To attach a
    /// method to the InvokeBeforeOriginal event, add a handler to
    /// InvokeBeforeOriginal.
    /// </summary>
    public class ProductionRptsVarianceRpt2Procedure : ProcedureBase {
        
        private static ProductionRptsVarianceRpt2Procedure instance;
        
        private Dictionary<string, string> userProperties;
        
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
        
        private ProductionRptsVarianceRpt2Procedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_Rpts_VarianceRpt2"];
            }
        }
        
        [CLSCompliant(false)]
        public static ProductionRptsVarianceRpt2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionRptsVarianceRpt2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the type-safe user properties collection.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the script's documentation section.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionVarianceRptTempTable IvProductionVarianceRptTemp, FieldReadOnly<bool> UseWip) {
            // The array size and slot order must match the procedure's parameter list exactly:
            // master table, then temp table, then UseWip. InvokeEventArgs reads the same indexes,
            // so reordering one side breaks the other.
            Microsoft.Dexterity.Bridge.Argument[] dexInArgs = new Microsoft.Dexterity.Bridge.Argument[3];
            // Tables are passed as references through Table.ToArgument, not as primitive values.
            // That lets the procedure work with the caller's table buffer.
            dexInArgs[0] = Table.ToArgument(IvProductionMstr);
            dexInArgs[1] = Table.ToArgument(IvProductionVarianceRptTemp);
            // UseWip is wrapped as a read-only field value. The procedure gets it as an in
            // parameter and cannot send a change back through it.
            dexInArgs[2] = this.PrimitiveToArgument(UseWip);
            this.WrappedScript.Invoke(dexInArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides a type-safe implementation of EventArgs for procedure
        /// .Production_Rpts_VarianceRpt2. The fixed values that will be passed to every
        /// caller can be accessed in the Args property.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvProductionVarianceRptTempTable _IvProductionVarianceRptTemp;
            
            /// <summary>
            /// Holds the converted UseWip flag; false is a real value here, not a sign of a missing
            /// argument.
            /// </summary>
            private bool _UseWip;
            
            /// <summary>
            /// Conversion happens once, at construction. The typed properties below return these
            /// cached values rather than rereading Args.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The handler receives a table object built from the table reference in slot 0,
                // obtained through the shared IvProductionMstrTable instance. Slot 0 must
                // therefore hold a table reference, matching the order used in Invoke.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // Slot 1 must be the variance report temp table reference. The procedure treats it
                // as an inout parameter, so its index has to stay aligned with dexInArgs[1] in
                // Invoke.
                this._IvProductionVarianceRptTemp = IvProductionVarianceRptTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                // Convert.ChangeType throws InvalidCastException if the value is null or cannot be
                // converted to bool, so a missing slot 2 fails while the event args are being
                // built, before the handler runs.
                this._UseWip = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets the type-safe implementation of the IvProductionMstr in-parameter.
            /// </summary>
            public virtual IvProductionMstrTable inParam1 {
                get {
                    return _IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Gets the type-safe implementation of the IvProductionVarianceRptTemp inout-parameter.
            /// </summary>
            public virtual IvProductionVarianceRptTempTable inoutParam2 {
                // This is an inout parameter, so handlers attached after the procedure see the
                // temp table as the procedure left it.
                get {
                    return _IvProductionVarianceRptTemp;
                }
            }
            
            /// <summary>
            /// Gets the type-safe implementation of the UseWip in-parameter.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return _UseWip;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that will handle procedure .Production_Rpts_VarianceRpt2. 
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Provides access to procedure .ECO_Synch_EffectiveDate. To attach a method to
    /// the InvokeBeforeOriginal event, add a handler to
    /// InvokeBeforeOriginal.
    /// </summary>
    public class EcoSynchEffectiveDateProcedure : ProcedureBase {
        
        private static EcoSynchEffectiveDateProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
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
        
        private EcoSynchEffectiveDateProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ECO_Synch_EffectiveDate"];
            }
        }
        
        [CLSCompliant(false)]
        public static EcoSynchEffectiveDateProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new EcoSynchEffectiveDateProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the type-safe user properties collection.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the script's documentation section.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Eco, FieldReadOnly<string> EcoItem, FieldReadOnly<string> EcoRev, FieldReadOnly<System.DateTime> NewEffDate) {
            // The four arguments must keep the order Eco, EcoItem, EcoRev, NewEffDate. The event
            // args constructor reads indexes 0 to 3 in that same order.
            Microsoft.Dexterity.Bridge.Argument[] dexInArgs = new Microsoft.Dexterity.Bridge.Argument[4];
            dexInArgs[0] = this.PrimitiveToArgument(Eco);
            dexInArgs[1] = this.PrimitiveToArgument(EcoItem);
            dexInArgs[2] = this.PrimitiveToArgument(EcoRev);
            dexInArgs[3] = this.PrimitiveToArgument(NewEffDate);
            this.WrappedScript.Invoke(dexInArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides a type-safe implementation of EventArgs for procedure
        /// .ECO_Synch_EffectiveDate. The fixed values that will be passed to every caller
        /// can be accessed in the Args property.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Eco;
            
            private string _EcoItem;
            
            private string _EcoRev;
            
            /// <summary>
            /// Holds the converted new effective date for the change order; it is always set, since
            /// conversion fails rather than leaving a default.
            /// </summary>
            private System.DateTime _NewEffDate;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null for a null value when the target is string, so
                // these three fields may be null rather than empty.
                this._Eco = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._EcoItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._EcoRev = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // DateTime is a value type, so a null or non-date value in slot 3 throws here
                // instead of giving a default date.
                this._NewEffDate = ((System.DateTime)(Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// Gets the type-safe implementation of the Eco in-parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Eco;
                }
            }
            
            /// <summary>
            /// Gets the type-safe implementation of the EcoItem in-parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _EcoItem;
                }
            }
            
            /// <summary>
            /// Gets the type-safe implementation of the EcoRev in-parameter.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _EcoRev;
                }
            }
            
            /// <summary>
            /// Gets the type-safe implementation of the NewEffDate in-parameter.
            /// </summary>
            public virtual System.DateTime inParam4 {
                get {
                    return _NewEffDate;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that will handle procedure .ECO_Synch_EffectiveDate. 
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Provides access to procedure .Production_Cost_Rec_SubOptions. To attach a
    /// method to the InvokeBeforeOriginal event, add a handler to
    /// InvokeBeforeOriginal.
    /// </summary>
    public class ProductionCostRecSubOptionsProcedure : ProcedureBase {
        
        private static ProductionCostRecSubOptionsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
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
        
        private ProductionCostRecSubOptionsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_Cost_Rec_SubOptions"];
            }
        }
        
        [CLSCompliant(false)]
        public static ProductionCostRecSubOptionsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionCostRecSubOptionsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the type-safe user properties collection.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the script's documentation section.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<short> LorO, FieldReadOnly<bool> NoCalc, IvProductionMstrTable IvProductionMstr) {
            // Slot order is LorO, NoCalc, then the production master table. This differs from the
            // variance report procedure, where the same table comes first, so the indexes cannot
            // be shared between the two classes.
            Microsoft.Dexterity.Bridge.Argument[] dexInArgs = new Microsoft.Dexterity.Bridge.Argument[3];
            // LorO is passed as a read-only short field; the procedure cannot return a changed
            // value through it.
            dexInArgs[0] = this.PrimitiveToArgument(LorO);
            // NoCalc is passed as a read-only boolean field, matching slot 1 read back as bool in
            // the event args.
            dexInArgs[1] = this.PrimitiveToArgument(NoCalc);
            dexInArgs[2] = Table.ToArgument(IvProductionMstr);
            this.WrappedScript.Invoke(dexInArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides a type-safe implementation of EventArgs for procedure
        /// .Production_Cost_Rec_SubOptions. The fixed values that will be passed to every
        /// caller can be accessed in the Args property.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _LorO;
            
            private bool _NoCalc;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // LorO is read as a short. Convert.ChangeType throws OverflowException if the
                // incoming value falls outside -32768..32767.
                this._LorO = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._NoCalc = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                // The production master table is the last slot here, index 2. This constructor and
                // Invoke must change together.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
            }
            
            /// <summary>
            /// Gets the type-safe implementation of the LorO in-parameter.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _LorO;
                }
            }
            
            /// <summary>
            /// Gets the type-safe implementation of the NoCalc in-parameter.
            /// </summary>
            public virtual bool inParam2 {
                get {
                    return _NoCalc;
                }
            }
            
            /// <summary>
            /// Gets the type-safe implementation of the IvProductionMstr inout-parameter.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam3 {
                // This is an inout parameter. In an after handler it reflects the state the
                // procedure left in the production master table.
                get {
                    return _IvProductionMstr;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that will handle procedure .Production_Cost_Rec_SubOptions. 
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
