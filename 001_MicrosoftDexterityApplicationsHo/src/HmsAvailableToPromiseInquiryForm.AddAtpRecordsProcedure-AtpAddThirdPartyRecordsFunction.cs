/*
 * Lets .NET code call and hook the procedure and function scripts of the
 * HMS_AvailableToPromise_Inquiry form. Each wrapper class has one shared instance, created on
 * first use. Its WrappedScript property finds the script by form name and script name. Invoke
 * packs the caller's tables or strings into an Argument array in the script's parameter order,
 * then runs the script. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * called back through FireInvokeEvent, which wraps the raw arguments in a typed InvokeEventArgs.
 * FormProcedures gives out the shared instances, and the one function wrapper also copies the
 * script's boolean result back to its caller.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsAvailableToPromiseInquiryForm : FormProxy, IDisposable {
        
        #region Nested Types
        
        public partial class AddAtpRecordsProcedure : ProcedureBase {
            
            /// <summary>
            /// The script is looked up again on every read, through the form's procedure collection
            /// keyed by the exact script name. A misspelled name would fail here, not at compile
            /// time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Procedures["Add_ATP_Records"];
                }
            }
            /// <summary>
            /// The first read creates the instance and later reads return the same object. Both
            /// FormProcedures and the event plumbing rely on that one shared object.
            /// </summary>
            [CLSCompliant(false)]
            public static AddAtpRecordsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddAtpRecordsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Created empty on first read, so callers can add entries without a null check.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    return (userProperties ?? (userProperties = new Dictionary<string, string>()));
                }
            }
            /// <summary>
            /// The first read stores a default value, so the getter never returns null.
            /// </summary>
            public string Documentation {
                get {
                    return (documentation ?? (documentation = ""));
                }
            }
            /// <summary>
            /// The base class calls this with each attached handler. The cast only succeeds for
            /// delegates of this class's InvokeEventHandler type, which is what the typed events
            /// add.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                tHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument positions must match the script's parameter order: the ATP temp table
            /// first, then the component document temp table, then the two BOM setup tables. Each
            /// table passes itself through ToArgument, so the script works on the caller's table
            /// and any rows it writes are visible to the caller afterwards.
            /// </summary>
            public void Invoke(HmsAtpTempTable HmsAtpTemp, HmsAtpCpntDocTempTable HmsAtpCpntDocTemp, IvBomSetpTable IvBomSetp, IvBomSetp2Table IvBomSetp2) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = HmsAtpTemp.ToArgument();
                args[1] = HmsAtpCpntDocTemp.ToArgument();
                args[2] = IvBomSetp.ToArgument();
                args[3] = IvBomSetp2.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Gives handlers typed access to the four table arguments. The raw Argument array is
            /// still handed to the ProcedureEventArgs base.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private HmsAtpTempTable _HmsAtpTemp;
                private HmsAtpCpntDocTempTable _HmsAtpCpntDocTemp;
                private IvBomSetpTable _IvBomSetp;
                private IvBomSetp2Table _IvBomSetp2;
                
                /// <summary>
                /// Each table reference is turned back into a typed table object through that table
                /// type's shared instance. The index used for each table matches the position
                /// Invoke gave it.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                    this._HmsAtpTemp = HmsAtpTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._HmsAtpCpntDocTemp = HmsAtpCpntDocTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                }
                /// <summary>
                /// The numbering follows the script's parameter order, so inoutParam1 is the ATP
                /// temp table at index 0.
                /// </summary>
                public virtual HmsAtpTempTable inoutParam1 {
                    get {
                        return _HmsAtpTemp;
                    }
                }
                public virtual HmsAtpCpntDocTempTable inoutParam2 {
                    get {
                        return _HmsAtpCpntDocTemp;
                    }
                }
                public virtual IvBomSetpTable inoutParam3 {
                    get {
                        return _IvBomSetp;
                    }
                }
                public virtual IvBomSetp2Table inoutParam4 {
                    get {
                        return _IvBomSetp2;
                    }
                }
            }
            
            /// <summary>
            /// The handler type used by FireInvokeEvent's cast; its second argument carries the
            /// typed tables.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Add_Components procedure, which takes six tables. The singleton, lookup and
        /// event pattern is the same as in the class above.
        /// </summary>
        public class AddComponentsProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single shared instance and stays null until _Instance is first read.
            /// </summary>
            private static AddComponentsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Hides the base event so handlers get the typed signature. Handlers added here are
            /// attached with AttachType.Before, so they run ahead of the script.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attached with AttachType.After, so handlers run once the script has finished.
            /// Removal does not name an attach type, so both events remove handlers the same way.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The private constructor forces all access through _Instance.
            /// </summary>
            private AddComponentsProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Procedures["Add_Components"];
                }
            }
            [CLSCompliant(false)]
            public static AddComponentsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddComponentsProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    return (userProperties ?? (userProperties = new Dictionary<string, string>()));
                }
            }
            public string Documentation {
                get {
                    return (documentation ?? (documentation = ""));
                }
            }
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                tHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The argument order is fixed by the script: component temp, parent temp, ATP temp,
            /// component document temp, then the two BOM setup tables. Swapping two table arguments
            /// of different types would not compile, but the array indices must still match the
            /// script.
            /// </summary>
            public void Invoke(HmsAtpCpntTempTable HmsAtpCpntTemp, HmsAtpParentTempTable HmsAtpParentTemp, HmsAtpTempTable HmsAtpTemp, HmsAtpCpntDocTempTable HmsAtpCpntDocTemp, IvBomSetpTable IvBomSetp, IvBomSetp2Table IvBomSetp2) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[6];
                args[0] = HmsAtpCpntTemp.ToArgument();
                args[1] = HmsAtpParentTemp.ToArgument();
                args[2] = HmsAtpTemp.ToArgument();
                args[3] = HmsAtpCpntDocTemp.ToArgument();
                args[4] = IvBomSetp.ToArgument();
                args[5] = IvBomSetp2.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private HmsAtpCpntTempTable _HmsAtpCpntTemp;
                private HmsAtpParentTempTable _HmsAtpParentTemp;
                private HmsAtpTempTable _HmsAtpTemp;
                private HmsAtpCpntDocTempTable _HmsAtpCpntDocTemp;
                private IvBomSetpTable _IvBomSetp;
                private IvBomSetp2Table _IvBomSetp2;
                
                /// <summary>
                /// The indices 0 to 5 mirror the order Invoke builds, so inoutParam1 to inoutParam6
                /// line up with the script's parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                    this._HmsAtpCpntTemp = HmsAtpCpntTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._HmsAtpParentTemp = HmsAtpParentTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._HmsAtpTemp = HmsAtpTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._HmsAtpCpntDocTemp = HmsAtpCpntDocTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                    this._IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                }
                public virtual HmsAtpCpntTempTable inoutParam1 {
                    get {
                        return _HmsAtpCpntTemp;
                    }
                }
                public virtual HmsAtpParentTempTable inoutParam2 {
                    get {
                        return _HmsAtpParentTemp;
                    }
                }
                public virtual HmsAtpTempTable inoutParam3 {
                    get {
                        return _HmsAtpTemp;
                    }
                }
                public virtual HmsAtpCpntDocTempTable inoutParam4 {
                    get {
                        return _HmsAtpCpntDocTemp;
                    }
                }
                public virtual IvBomSetpTable inoutParam5 {
                    get {
                        return _IvBomSetp;
                    }
                }
                public virtual IvBomSetp2Table inoutParam6 {
                    get {
                        return _IvBomSetp2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Calculate_Cpnt_Demand procedure, which takes no parameters. Its event
        /// arguments therefore carry only what the base class holds.
        /// </summary>
        public class CalculateCpntDemandProcedure : ProcedureBase {
            
            private static CalculateCpntDemandProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            private CalculateCpntDemandProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Procedures["Calculate_Cpnt_Demand"];
                }
            }
            [CLSCompliant(false)]
            public static CalculateCpntDemandProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CalculateCpntDemandProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    return (userProperties ?? (userProperties = new Dictionary<string, string>()));
                }
            }
            public string Documentation {
                get {
                    return (documentation ?? (documentation = ""));
                }
            }
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                tHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes an empty argument array. Any data the script works on has to reach it some
            /// other way than through parameters.
            /// </summary>
            public void Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Has no typed properties because the script has no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Clear_Temp_Tables_SQL procedure, whose two parameters are strings rather than
        /// table references.
        /// </summary>
        public class ClearTempTablesSqlProcedure : ProcedureBase {
            
            private static ClearTempTablesSqlProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            private ClearTempTablesSqlProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Procedures["Clear_Temp_Tables_SQL"];
                }
            }
            [CLSCompliant(false)]
            public static ClearTempTablesSqlProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearTempTablesSqlProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    return (userProperties ?? (userProperties = new Dictionary<string, string>()));
                }
            }
            public string Documentation {
                get {
                    return (documentation ?? (documentation = ""));
                }
            }
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                tHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The string fields are converted with PrimitiveToArgument instead of ToArgument. The
            /// read-only field type means the script's changes are not copied back to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<string> AtpCpntDocTemp, FieldReadOnly<string> AtpParentTemp) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(AtpCpntDocTemp);
                args[1] = this.PrimitiveToArgument(AtpParentTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _AtpCpntDocTemp;
                private string _AtpParentTemp;
                
                /// <summary>
                /// Convert.ChangeType turns each raw argument value into a string. A null value
                /// stays null instead of throwing, while a non-convertible value would throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                    this._AtpCpntDocTemp = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._AtpParentTemp = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Exposed as inParam because the script only reads these values; there is no
                /// setter to change what the script receives.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _AtpCpntDocTemp;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _AtpParentTemp;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Copy_Parents procedure. It mixes two input strings with one table that the
        /// script can fill or change.
        /// </summary>
        public class CopyParentsProcedure : ProcedureBase {
            
            private static CopyParentsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            private CopyParentsProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Procedures["Copy_Parents"];
                }
            }
            [CLSCompliant(false)]
            public static CopyParentsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CopyParentsProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    return (userProperties ?? (userProperties = new Dictionary<string, string>()));
                }
            }
            public string Documentation {
                get {
                    return (documentation ?? (documentation = ""));
                }
            }
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                tHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Two primitive string arguments come first and the parent temp table last. That order
            /// must match the script's parameter list.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Cpnt, FieldReadOnly<string> AtpParentTemp, HmsAtpParentTempTable HmsAtpParentTemp) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument(Cpnt);
                args[1] = this.PrimitiveToArgument(AtpParentTemp);
                args[2] = HmsAtpParentTemp.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _Cpnt;
                private string _AtpParentTemp;
                private HmsAtpParentTempTable _HmsAtpParentTemp;
                
                /// <summary>
                /// Strings are read by conversion and the table by cloning its reference. The
                /// indices match the order Invoke uses.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                    this._Cpnt = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._AtpParentTemp = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._HmsAtpParentTemp = HmsAtpParentTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                }
                
                public virtual string inParam1 {
                    get {
                        return _Cpnt;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _AtpParentTemp;
                    }
                }
                /// <summary>
                /// The only in-out parameter of this procedure, at index 2.
                /// </summary>
                public virtual HmsAtpParentTempTable inoutParam3 {
                    get {
                        return _HmsAtpParentTemp;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Entry point that returns the shared wrapper for each of the form's procedures. Reading a
        /// property twice yields the same instance, so handlers attached through one read stay
        /// attached for all later reads.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Protected internal, so outside code reaches these wrappers through the form proxy
            /// rather than building its own.
            /// </summary>
            protected internal FormProcedures() {
            }
            /// <summary>
            /// OriginalName records the script's name in the dictionary, which differs in spelling
            /// from the .NET property name.
            /// </summary>
            [OriginalName("ClearQTYS")]
            public ClearQtysProcedure ClearQtys {
                get {
                    return ClearQtysProcedure._Instance;
                }
            }
            [OriginalName("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            [OriginalName("Set_UofM")]
            public SetUofMProcedure SetUofM {
                get {
                    return SetUofMProcedure._Instance;
                }
            }
            [OriginalName("Add_ATP_Records")]
            public AddAtpRecordsProcedure AddAtpRecords {
                get {
                    return AddAtpRecordsProcedure._Instance;
                }
            }
            [OriginalName("Add_Components")]
            public AddComponentsProcedure AddComponents {
                get {
                    return AddComponentsProcedure._Instance;
                }
            }
            [OriginalName("Calculate_Cpnt_Demand")]
            public CalculateCpntDemandProcedure CalculateCpntDemand {
                get {
                    return CalculateCpntDemandProcedure._Instance;
                }
            }
            [OriginalName("Clear_Temp_Tables_SQL")]
            public ClearTempTablesSqlProcedure ClearTempTablesSql {
                get {
                    return ClearTempTablesSqlProcedure._Instance;
                }
            }
            [OriginalName("Copy_Parents")]
            public CopyParentsProcedure CopyParents {
                get {
                    return CopyParentsProcedure._Instance;
                }
            }
        }

        public partial class AtpAddThirdPartyRecordsFunction : FunctionBase {
            
            /// <summary>
            /// The single shared instance, created lazily by _Instance.
            /// </summary>
            private static AtpAddThirdPartyRecordsFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before-handlers run ahead of the function script.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the function script has finished.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            private AtpAddThirdPartyRecordsFunction() {
            }
            /// <summary>
            /// Unlike the procedures above, this is looked up in the form's Functions collection.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Functions["ATPAddThirdPartyRecords"];
                }
            }
            /// <summary>
            /// Same lazy singleton rule as the procedure wrappers.
            /// </summary>
            [CLSCompliant(false)]
            public static AtpAddThirdPartyRecordsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AtpAddThirdPartyRecordsFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    return (userProperties ?? (userProperties = new Dictionary<string, string>()));
                }
            }
            public string Documentation {
                get {
                    return (documentation ?? (documentation = ""));
                }
            }
            /// <summary>
            /// Functions pass the return value separately from the parameters. Both are forwarded
            /// into the typed event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The script's return slot goes at index 0 and the ATP temp table at index 1. The
            /// result is read back from index 0 after the call.
            /// </summary>
            public bool Invoke(HmsAtpTempTable HmsAtpTemp) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as false. That is the value returned if the script's result is not copied
                // back below.
                Field<bool> AtpAddThirdPartyRecords = false;
                // The return slot is passed as a primitive argument, so the script can write its
                // result into it.
                args[0] = this.PrimitiveToArgument(AtpAddThirdPartyRecords);
                args[1] = HmsAtpTemp.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
                // When the field is not anchored, the value the script left in the first argument
                // is copied into the local field. When it is anchored, this copy is skipped.
                if ((!(AtpAddThirdPartyRecords.IsAnchored))) {
                    AtpAddThirdPartyRecords.Value = ((bool)(args[0].Value));
                }
                // Field<bool> is converted implicitly to bool on return. For example, if the
                // script set its result to true, args[0].Value is true and the method returns
                // true.
                return AtpAddThirdPartyRecords;
            }
            
            /// <summary>
            /// Gives handlers the function's boolean result, which they can change, and the ATP
            /// temp table.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _AtpAddThirdPartyRecords;
                private HmsAtpTempTable _HmsAtpTemp;
                
                /// <summary>
                /// Receives the raw parameters and the separate return value, and hands both to
                /// FunctionEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    // The result is taken from returnValue, not from the parameter array.
                    // Convert.ChangeType turns it into a bool.
                    this._AtpAddThirdPartyRecords = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table is cloned from the first element of the parameter array this
                    // constructor receives.
                    this._HmsAtpTemp = HmsAtpTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Reading gives the cached result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._AtpAddThirdPartyRecords;
                    }
                    // Setting updates both the cached copy and the underlying return argument, so
                    // a handler's new value becomes the function's result. Without the second
                    // write, the change would only be visible to other readers of this object.
                    set {
                        this._AtpAddThirdPartyRecords = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The ATP temp table, exposed as in-out because the script can change its rows.
                /// </summary>
                public virtual HmsAtpTempTable inoutParam1 {
                    get {
                        return _HmsAtpTemp;
                    }
                }
            }
        }
        #endregion
    }
}
