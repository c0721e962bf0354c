/*
 * Wraps five named Dexterity dictionary procedures so .NET code can call them and attach handlers
 * to them. Each class is a lazily created single instance. Its Invoke packs the caller's values
 * into a Dex.Argument array in the script's parameter order, runs the script found by name, and
 * copies result slots back into caller fields that are not anchored. Handlers register through
 * Before and After events. The base class hands each handler the same argument array, wrapped in
 * an InvokeEventArgs that snapshots the values, and any setters on that object write back into the
 * array. The classes share no state with each other; each keeps only its own instance, user
 * properties and documentation string.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;
using Dictionary = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        /// <summary>
        /// Wrapper for the script named spHZ_Replace_WO_Components, which takes two input strings
        /// and three in/out values (an int result, an int error code and an error string) at
        /// argument slots 0, 3 and 4.
        /// </summary>
        public class SpHzReplaceWoComponentsProcedure : Dex.ProcedureBase {
            /// <summary>
            /// Holds the single wrapper object. It stays null until _Instance is first read, and it
            /// is never reset afterwards.
            /// </summary>
            private static Dictionary.SpHzReplaceWoComponentsProcedure instance;
            
            /// <summary>
            /// Signature every handler of this procedure must have. FireInvokeEvent casts stored
            /// delegates back to this type, so only handlers added through the two events below
            /// fit.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes only the
            /// delegate, so one remove call serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same as the Before event but registered with AttachType.After. Removing a delegate
            /// goes through the same base call as for InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain an object, which keeps a single
            /// wrapper per procedure.
            /// </summary>
            private SpHzReplaceWoComponentsProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by its dictionary name on every access rather than caching it.
            /// The string must match the procedure's name exactly, or the indexer lookup into
            /// root.Dictionary.Procedures will not find it.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["spHZ_Replace_WO_Components"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first read and returns that same object on every later read.
            /// </summary>
            [CLSCompliant(false)]
            public static Dictionary.SpHzReplaceWoComponentsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Dictionary.SpHzReplaceWoComponentsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Backing store for UserProperties. It stays null until the property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Returns a string-to-string map, created empty on first access. Nothing in this class
            /// reads it, and it is not passed to the script.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Never returns null: the null backing field is replaced with an empty string on first
            /// read, and nothing shown assigns any other text.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called by the base class with the argument array and one stored delegate. The cast
            /// succeeds because the events only accept InvokeEventHandler, and each call builds a
            /// fresh InvokeEventArgs over the same array.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order is fixed by the script's parameter list: Return=0, NewComponent=1,
            /// OldComponent=2, ErrorCode=3, ErrorString=4. Reordering these lines would feed the
            /// script the wrong values.
            /// </summary>
            public void Invoke(ref Dex.Field<int> Return, Dex.FieldReadOnly<string> NewComponent, Dex.FieldReadOnly<string> OldComponent, ref Dex.Field<int> ErrorCode, ref Dex.Field<string> ErrorString) {
                Dex.Argument[] arguments = new Dex.Argument[5];
                arguments[0] = base.PrimitiveToArgument(Return);
                arguments[1] = base.PrimitiveToArgument(NewComponent);
                arguments[2] = base.PrimitiveToArgument(OldComponent);
                arguments[3] = base.PrimitiveToArgument(ErrorCode);
                arguments[4] = base.PrimitiveToArgument(ErrorString);
                // Runs the script with the filled array. The result values are read back from the
                // same array objects afterwards, so the array must not be rebuilt between this
                // call and the copy-back.
                WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
                // Each writable field is refreshed only when IsAnchored is false. An anchored
                // field keeps whatever value it holds, and the slot value is not assigned to it
                // here. Slots 1 and 2 are never read back.
                if ((ErrorString.IsAnchored == false)) {
                    ErrorString.Value = ((string)(arguments[4].Value));
                }
                if ((ErrorCode.IsAnchored == false)) {
                    ErrorCode.Value = ((int)(arguments[3].Value));
                }
                if ((Return.IsAnchored == false)) {
                    Return.Value = ((int)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. It wraps each value in a temporary Field or FieldReadOnly
            /// through explicit conversions, delegates to the field-based overload, then unwraps
            /// the three in/out temporaries. For example, calling with Return 0, ErrorCode 0 and
            /// ErrorString empty hands those starting values to the script, and the caller's
            /// variables then hold what the temporaries contain after the call.
            /// </summary>
            public void Invoke(ref int Return, string NewComponent, string OldComponent, ref int ErrorCode, ref string ErrorString) {
                Dex.Field<int> tempforVar0 = ((Dex.Field<int>)(Return));
                Dex.FieldReadOnly<string> tempforVar1 = ((Dex.FieldReadOnly<string>)(NewComponent));
                Dex.FieldReadOnly<string> tempforVar2 = ((Dex.FieldReadOnly<string>)(OldComponent));
                Dex.Field<int> tempforVar3 = ((Dex.Field<int>)(ErrorCode));
                Dex.Field<string> tempforVar4 = ((Dex.Field<string>)(ErrorString));
                // The temporaries go by ref, so any replacement the field overload makes is
                // visible in the three reads that follow.
                Invoke(ref tempforVar0, tempforVar1, tempforVar2, ref tempforVar3, ref tempforVar4);
                // Converts the temporaries back to plain types. This happens after the call
                // completes, so the caller's ref variables change only once the script has run.
                Return = ((int)(tempforVar0));
                ErrorCode = ((int)(tempforVar3));
                ErrorString = ((string)(tempforVar4));
            }
            
            /// <summary>
            /// Snapshot of the five arguments given to handlers. Writable slots expose setters that
            /// also update the shared argument array, and the input strings are read-only.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                
                /// <summary>
                /// Converts each slot with Convert.ChangeType. A null in an int slot makes that
                /// call throw InvalidCastException, while a null in a string slot yields a null
                /// string.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args) {
                    this._Return = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    this._NewComponent = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OldComponent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ErrorCode = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                    this._ErrorString = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                private int _Return;
                private string _NewComponent;
                private string _OldComponent;
                private int _ErrorCode;
                private string _ErrorString;
                /// <summary>
                /// Setting this updates both the cached copy and slot 0 of the base class's
                /// argument array. That slot is the one the field-based Invoke later reads into
                /// Return.
                /// </summary>
                public virtual int inoutParam1 {
                    get {
                        return this._Return;
                    }
                    set {
                        this._Return = value;
                        this._arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// Read-only view of slot 1. Handlers cannot change the input string through this
                /// object, because there is no setter to write to the array.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._NewComponent;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return this._OldComponent;
                    }
                }
                /// <summary>
                /// Setter writes slot 3, the slot Invoke copies into ErrorCode when that field is
                /// not anchored.
                /// </summary>
                public virtual int inoutParam4 {
                    get {
                        return this._ErrorCode;
                    }
                    set {
                        this._ErrorCode = value;
                        this._arguments[3].Value = value;
                    }
                }
                /// <summary>
                /// Setter writes slot 4, the slot Invoke copies into ErrorString. The cached copy
                /// and the array slot are updated together so that the getter and the script agree.
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return this._ErrorString;
                    }
                    set {
                        this._ErrorString = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for SQL_SerialLot_Trace_GetTrx_OLD_Type3, a script with no parameters. It has
        /// the same singleton, event and property structure as the class above.
        /// </summary>
        public class SqlSerialLotTraceGetTrxOldType3Procedure : Dex.ProcedureBase {
            private static Dictionary.SqlSerialLotTraceGetTrxOldType3Procedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; objects come only from _Instance.
            /// </summary>
            private SqlSerialLotTraceGetTrxOldType3Procedure() {
            }
            
            /// <summary>
            /// Name lookup happens on each access; a mismatch with the dictionary's procedure name
            /// affects every Invoke and event registration that goes through this property.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["SQL_SerialLot_Trace_GetTrx_OLD_Type3"];
                }
            }
            
            /// <summary>
            /// Lazily creates the one wrapper and then keeps returning it.
            /// </summary>
            [CLSCompliant(false)]
            public static Dictionary.SqlSerialLotTraceGetTrxOldType3Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Dictionary.SqlSerialLotTraceGetTrxOldType3Procedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Empty map created on first read; it is not used by Invoke.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Yields an empty string until something sets the backing field, which nothing in this
            /// class does.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Gives the handler event args built over the empty argument array.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a zero-length argument array because the script takes no parameters. Nothing
            /// is read back afterwards, so this call returns no data to the caller.
            /// </summary>
            public void Invoke() {
                Dex.Argument[] arguments = new Dex.Argument[0];
                WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
            }
            
            /// <summary>
            /// Carries no typed properties, since there are no arguments to expose; handlers see
            /// only what the base event args provide.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the parameterless script Trigger_PO_Rcpt_Line_Change. It follows the same
        /// pattern as the previous class: lazy single instance, Before and After events, and a
        /// no-argument Invoke.
        /// </summary>
        public class TriggerPoRcptLineChangeProcedure : Dex.ProcedureBase {
            private static Dictionary.TriggerPoRcptLineChangeProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only entry point.
            /// </summary>
            private TriggerPoRcptLineChangeProcedure() {
            }
            
            /// <summary>
            /// Resolved by name through root on every access, not stored.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["Trigger_PO_Rcpt_Line_Change"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first read and returns the stored object after that.
            /// </summary>
            [CLSCompliant(false)]
            public static Dictionary.TriggerPoRcptLineChangeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Dictionary.TriggerPoRcptLineChangeProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created empty map that is independent of the script call.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Never null; it returns an empty string unless the backing field has been filled,
            /// which nothing shown does.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes a new event args
            /// object over the same arguments.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes an empty array and ignores any outcome; callers learn nothing back through
            /// this method.
            /// </summary>
            public void Invoke() {
                Dex.Argument[] arguments = new Dex.Argument[0];
                WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
            }
            
            /// <summary>
            /// Empty event args type, because the script has no parameters to surface.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wrapper for GL_Allocation_Process, which takes twelve input-only values and returns
        /// nothing to the caller through Invoke.
        /// </summary>
        public class GlAllocationProcessProcedure : Dex.ProcedureBase {
            private static Dictionary.GlAllocationProcessProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor so that the single instance from _Instance is the only object.
            /// </summary>
            private GlAllocationProcessProcedure() {
            }
            
            /// <summary>
            /// Name lookup of the wrapped script on each access.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["GL_Allocation_Process"];
                }
            }
            
            /// <summary>
            /// Creates the one wrapper on first read and returns it thereafter.
            /// </summary>
            [CLSCompliant(false)]
            public static Dictionary.GlAllocationProcessProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Dictionary.GlAllocationProcessProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Empty map created on first read; it plays no part in Invoke.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Returns an empty string until the backing field is set, and nothing in this class
            /// sets it.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Hands the handler a new InvokeEventArgs over the twelve-slot array.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Has only a field-based overload, with no plain-value counterpart. Slot order is
            /// fixed: the id and account strings at 0 and 1, three shorts at 2 and 3, the decimal
            /// at 4, the year, period and date selector at 5 to 7, the three dates at 8 to 10, and
            /// the account index at 11.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<string> AllocationId, Dex.FieldReadOnly<string> SourceAccount, Dex.FieldReadOnly<short> CalculationMethod, Dex.FieldReadOnly<short> CalculationType, Dex.FieldReadOnly<decimal> RetainageAmount, Dex.FieldReadOnly<short> Year, Dex.FieldReadOnly<short> PeriodId, Dex.FieldReadOnly<short> WhichDate, Dex.FieldReadOnly<DateTime> SourceFromDate, Dex.FieldReadOnly<DateTime> SourceToDate, Dex.FieldReadOnly<DateTime> PostDate, Dex.FieldReadOnly<int> SourceAcctIndex) {
                Dex.Argument[] arguments = new Dex.Argument[12];
                arguments[0] = base.PrimitiveToArgument(AllocationId);
                arguments[1] = base.PrimitiveToArgument(SourceAccount);
                arguments[2] = base.PrimitiveToArgument(CalculationMethod);
                arguments[3] = base.PrimitiveToArgument(CalculationType);
                arguments[4] = base.PrimitiveToArgument(RetainageAmount);
                arguments[5] = base.PrimitiveToArgument(Year);
                arguments[6] = base.PrimitiveToArgument(PeriodId);
                arguments[7] = base.PrimitiveToArgument(WhichDate);
                arguments[8] = base.PrimitiveToArgument(SourceFromDate);
                arguments[9] = base.PrimitiveToArgument(SourceToDate);
                arguments[10] = base.PrimitiveToArgument(PostDate);
                arguments[11] = base.PrimitiveToArgument(SourceAcctIndex);
                // Nothing is copied back after the run, since every parameter is read-only; any
                // change the script makes to a slot is not returned here.
                WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
            }
            
            /// <summary>
            /// Exposes all twelve slots as getters only. Unlike the other wrappers, handlers have
            /// no setter here to alter what the script receives.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                
                /// <summary>
                /// Converts each slot to its declared type: string, short, decimal, DateTime or
                /// int. Any slot whose value cannot convert, or a null in a value-type slot, throws
                /// from Convert.ChangeType before the handler runs.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args) {
                    this._AllocationId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._SourceAccount = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._CalculationMethod = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._CalculationType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RetainageAmount = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                    this._Year = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    this._PeriodId = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                    this._WhichDate = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                    this._SourceFromDate = ((DateTime)(Convert.ChangeType(args[8].Value, typeof(DateTime))));
                    this._SourceToDate = ((DateTime)(Convert.ChangeType(args[9].Value, typeof(DateTime))));
                    this._PostDate = ((DateTime)(Convert.ChangeType(args[10].Value, typeof(DateTime))));
                    this._SourceAcctIndex = ((int)(Convert.ChangeType(args[11].Value, typeof(int))));
                }
                private string _AllocationId;
                private string _SourceAccount;
                private short _CalculationMethod;
                private short _CalculationType;
                private decimal _RetainageAmount;
                private short _Year;
                private short _PeriodId;
                private short _WhichDate;
                private DateTime _SourceFromDate;
                private DateTime _SourceToDate;
                private DateTime _PostDate;
                private int _SourceAcctIndex;
                /// <summary>
                /// Getters are numbered by slot position plus one, so inParam1 is slot 0 and
                /// inParam12 is slot 11.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._AllocationId;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return this._SourceAccount;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return this._CalculationMethod;
                    }
                }
                public virtual short inParam4 {
                    get {
                        return this._CalculationType;
                    }
                }
                public virtual decimal inParam5 {
                    get {
                        return this._RetainageAmount;
                    }
                }
                public virtual short inParam6 {
                    get {
                        return this._Year;
                    }
                }
                public virtual short inParam7 {
                    get {
                        return this._PeriodId;
                    }
                }
                public virtual short inParam8 {
                    get {
                        return this._WhichDate;
                    }
                }
                /// <summary>
                /// The three DateTime getters map to slots 8, 9 and 10 in that order.
                /// </summary>
                public virtual DateTime inParam9 {
                    get {
                        return this._SourceFromDate;
                    }
                }
                public virtual DateTime inParam10 {
                    get {
                        return this._SourceToDate;
                    }
                }
                public virtual DateTime inParam11 {
                    get {
                        return this._PostDate;
                    }
                }
                /// <summary>
                /// Returns slot 11, the int account index, the last argument in the array.
                /// </summary>
                public virtual int inParam12 {
                    get {
                        return this._SourceAcctIndex;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for GL_Allocation_SourceTotal: four input values (two dates, a short and an int)
        /// and one decimal result at slot 4.
        /// </summary>
        public class GlAllocationSourceTotalProcedure : Dex.ProcedureBase {
            private static Dictionary.GlAllocationSourceTotalProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private GlAllocationSourceTotalProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by its dictionary name on each access.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["GL_Allocation_SourceTotal"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first read and returns the same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static Dictionary.GlAllocationSourceTotalProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Dictionary.GlAllocationSourceTotalProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created empty map, independent of Invoke.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Returns an empty string when unset, which is always the case in the shown code.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds the typed event args over the five-slot array and calls the handler with this
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0 to 3 carry the inputs. Slot 4 carries SourceTotal both into and out of the
            /// script, so whatever value the field holds beforehand is what the script starts with.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<DateTime> FromDate, Dex.FieldReadOnly<DateTime> ToDate, Dex.FieldReadOnly<short> WhichDate, Dex.FieldReadOnly<int> AccountIndex, ref Dex.Field<decimal> SourceTotal) {
                Dex.Argument[] arguments = new Dex.Argument[5];
                arguments[0] = base.PrimitiveToArgument(FromDate);
                arguments[1] = base.PrimitiveToArgument(ToDate);
                arguments[2] = base.PrimitiveToArgument(WhichDate);
                arguments[3] = base.PrimitiveToArgument(AccountIndex);
                arguments[4] = base.PrimitiveToArgument(SourceTotal);
                WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
                // Refreshes SourceTotal from slot 4 only when the field is not anchored; otherwise
                // the field is left as it is.
                if ((SourceTotal.IsAnchored == false)) {
                    SourceTotal.Value = ((decimal)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. It starts the result at 0 before the call, so the script
            /// always sees 0 in slot 4 when called this way. For example, if the script leaves
            /// 125.50 in slot 4, the out parameter returns 125.50; if it leaves the slot alone, the
            /// caller gets 0.
            /// </summary>
            public void Invoke(DateTime FromDate, DateTime ToDate, short WhichDate, int AccountIndex, out decimal SourceTotal) {
                Dex.FieldReadOnly<DateTime> tempforVar0 = ((Dex.FieldReadOnly<DateTime>)(FromDate));
                Dex.FieldReadOnly<DateTime> tempforVar1 = ((Dex.FieldReadOnly<DateTime>)(ToDate));
                Dex.FieldReadOnly<short> tempforVar2 = ((Dex.FieldReadOnly<short>)(WhichDate));
                Dex.FieldReadOnly<int> tempforVar3 = ((Dex.FieldReadOnly<int>)(AccountIndex));
                // Seeds the result with decimal zero so that an out parameter can be produced even
                // if the script never writes the slot.
                Dex.Field<decimal> tempforVar4 = ((Dex.Field<decimal>)(new decimal(0)));
                Invoke(tempforVar0, tempforVar1, tempforVar2, tempforVar3, ref tempforVar4);
                // Unwraps the temporary after the field-based overload has copied slot 4 into it.
                SourceTotal = ((decimal)(tempforVar4));
            }
            
            /// <summary>
            /// Snapshot of the five slots for handlers. Only the result has a setter, and that
            /// setter writes through to the array.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                
                /// <summary>
                /// Converts slots 0 to 4 in order; a null in any of these value-type slots makes
                /// Convert.ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : 
                        base(args) {
                    this._FromDate = ((DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime))));
                    this._ToDate = ((DateTime)(Convert.ChangeType(args[1].Value, typeof(DateTime))));
                    this._WhichDate = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._AccountIndex = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                    this._SourceTotal = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                }
                private DateTime _FromDate;
                private DateTime _ToDate;
                private short _WhichDate;
                private int _AccountIndex;
                private decimal _SourceTotal;
                /// <summary>
                /// Getters numbered from 1 correspond to slots 0 to 3.
                /// </summary>
                public virtual DateTime inParam1 {
                    get {
                        return this._FromDate;
                    }
                }
                public virtual DateTime inParam2 {
                    get {
                        return this._ToDate;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return this._WhichDate;
                    }
                }
                public virtual int inParam4 {
                    get {
                        return this._AccountIndex;
                    }
                }
                /// <summary>
                /// Setting this updates both the cached total and slot 4 of the shared array. Slot
                /// 4 is the same slot the field-based Invoke reads into SourceTotal.
                /// </summary>
                public virtual decimal outParam5 {
                    get {
                        return this._SourceTotal;
                    }
                    set {
                        this._SourceTotal = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
    }
}
