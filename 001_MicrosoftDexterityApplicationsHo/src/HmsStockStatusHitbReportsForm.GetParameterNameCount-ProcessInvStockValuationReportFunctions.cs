/*
 * Lets .NET code call functions that belong to a Dexterity form and hook into their execution. The
 * nested classes share one pattern. Each Field-based Invoke packs the return slot and then the
 * parameters, in order, into an Argument array. It runs the script through WrappedScript and
 * copies results back into caller fields that are not anchored. InvokeBeforeOriginal and
 * InvokeAfterOriginal handlers receive an InvokeEventArgs built by FireInvokeEvent, which unpacks
 * the same values with the return value held separately. Where those event args have setters, a
 * handler can change the result or a passed-through value.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public partial class HmsStockStatusHitbReportsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class GetParameterNameCountFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Creates the dictionary on first read and keeps it in the userProperties field, so
            /// the getter returns a non-null dictionary and entries added by one caller are seen by
            /// the next.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Lazily replaces a null documentation field with an empty string, so callers get a
            /// string back rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the untyped delegate to this class's own InvokeEventHandler and calls it with
            /// freshly built event args. A handler registered with another signature fails at this
            /// cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 of the array receives the script's short return value, and slots 1 to 3 carry
            /// the three read-only inputs. After the call only the return slot is read back. For
            /// example, a script result of 4 becomes arguments[0].Value and is returned as 4.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> OptionId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ParameterName) {
                // The length is one more than the parameter count because the first slot is
                // reserved for the return value.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // A local field starting at 0 is used instead of a plain short so it can go
                // through PrimitiveToArgument like the inputs.
                Microsoft.Dexterity.Bridge.Field<short> totalCount = default(short);
                arguments[0] = PrimitiveToArgument<short>(totalCount);
                arguments[1] = PrimitiveToArgument<string>(OptionId);
                arguments[2] = PrimitiveToArgument<string>(ReportName);
                arguments[3] = PrimitiveToArgument<string>(ParameterName);
                // The call completes before the return slot is read, so arguments[0] holds
                // whatever the script returned.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied back only when the field is not anchored; an anchored field
                // is left untouched by this method.
                if ((totalCount.IsAnchored == false)) {
                    totalCount.Value = ((short)(arguments[0].Value));
                }
                // Returned through the implicit conversion from Field<short> to short.
                return totalCount;
            }
            
            /// <summary>
            /// Snapshot of one call given to event handlers. The constructor reads the return value
            /// from returnValue and the inputs from args, whose index 0 is the first parameter
            /// rather than the return slot.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _TotalCount;
                
                private string _OptionId;
                
                private string _ReportName;
                
                private string _ParameterName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Index mapping is shifted by one compared with Invoke: OptionId is args[0]
                    // here but arguments[1] there. ChangeType converts boxed values such as an
                    // Int32 3 into short 3, and throws OverflowException for values outside the
                    // short range.
                    this._TotalCount = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._OptionId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ReportName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ParameterName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates both the cached copy and the underlying return Argument,
                /// so a handler's value is what the call reports back.
                /// </summary>
                public virtual short result {
                    get {
                        return this._TotalCount;
                    }
                    set {
                        this._TotalCount = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The input properties have getters only; changing them in a handler has no path
                /// back into the argument array.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._OptionId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ReportName;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._ParameterName;
                    }
                }
            }
            
            /// <summary>
            /// Signature required by FireInvokeEvent's cast; handlers for the Before and After
            /// events must match it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps a form function that returns a bool and takes eleven read-only inputs. Every
        /// parameter is one-way into the script, so only the bool result comes back to the caller.
        /// </summary>
        public class CreateReportSummaryFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single shared wrapper once _Instance has been read.
            /// </summary>
            private static CreateReportSummaryFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way outside code can get an object of this class.
            /// </summary>
            private CreateReportSummaryFunction() {
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before and run ahead of the
            /// wrapped function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes no attach type, so the same removal path serves handlers added
                // through either event.
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After and run once the wrapped
            /// function has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Same dispatch as the other wrappers, but it builds this class's InvokeEventArgs with
            /// its eleven inputs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Looks up the form by name and then the function by name on every access rather than
            /// caching it. A rename in the dictionary makes the indexers fail at call time, not at
            /// compile time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms[@"HMS_StockStatus_HITB_Reports"].Functions))[@"Create_Report_Summary"];
                }
            }
            
            /// <summary>
            /// Lazily creates the instance on first read and returns that same object on later
            /// reads.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateReportSummaryFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateReportSummaryFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds twelve slots: the result in slot 0, then ReportName through PrintSl in slots
            /// 1 to 11 in signature order. For example, ReportId goes to arguments[6] and PrintSl
            /// to arguments[11].
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportOption, Microsoft.Dexterity.Bridge.FieldReadOnly<string> S1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> S2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> S3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> OsTable2a, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Field1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Field2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Field3, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PrintSl) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[12];
                // Starts as false, so it keeps that value until the script's result is copied in.
                Microsoft.Dexterity.Bridge.Field<bool> summaryCreated = default(bool);
                arguments[0] = PrimitiveToArgument<bool>(summaryCreated);
                arguments[1] = PrimitiveToArgument<string>(ReportName);
                arguments[2] = PrimitiveToArgument<string>(ReportOption);
                arguments[3] = PrimitiveToArgument<string>(S1);
                arguments[4] = PrimitiveToArgument<string>(S2);
                arguments[5] = PrimitiveToArgument<string>(S3);
                // The one short input among the strings; its slot position must match the script's
                // parameter order, not just its type.
                arguments[6] = PrimitiveToArgument<short>(ReportId);
                arguments[7] = PrimitiveToArgument<string>(OsTable2a);
                arguments[8] = PrimitiveToArgument<string>(Field1);
                arguments[9] = PrimitiveToArgument<string>(Field2);
                arguments[10] = PrimitiveToArgument<string>(Field3);
                arguments[11] = PrimitiveToArgument<bool>(PrintSl);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the return slot is copied back, since none of the inputs is a ref field.
                if ((summaryCreated.IsAnchored == false)) {
                    summaryCreated.Value = ((bool)(arguments[0].Value));
                }
                return summaryCreated;
            }
            
            /// <summary>
            /// Event args for this function. The eleven inputs are unpacked from args[0] to
            /// args[10], one lower than their Invoke slots, and the bool result comes from
            /// returnValue.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _SummaryCreated;
                
                private string _ReportName;
                
                private string _ReportOption;
                
                private string _S1;
                
                private string _S2;
                
                private string _S3;
                
                private short _ReportId;
                
                private string _OsTable2a;
                
                private string _Field1;
                
                private string _Field2;
                
                private string _Field3;
                
                private bool _PrintSl;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType turns the boxed result into a bool. The parameters that follow go
                    // through the same conversion into their declared types.
                    this._SummaryCreated = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ReportName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ReportOption = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._S1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._S2 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._S3 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    // ReportId converts to short, so a boxed value outside the short range would
                    // throw OverflowException here.
                    this._ReportId = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._OsTable2a = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._Field1 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._Field2 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._Field3 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._PrintSl = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writing result sets the return Argument as well, so a Before or After handler
                /// can change what Invoke returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._SummaryCreated;
                    }
                    set {
                        this._SummaryCreated = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The inParam1 to inParam11 getters follow the signature order: inParam1 is
                /// ReportName and inParam11 is PrintSl.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ReportName;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ReportOption;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._S1;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._S2;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._S3;
                    }
                }
                
                public virtual short inParam6 {
                    get {
                        return this._ReportId;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._OsTable2a;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return this._Field1;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return this._Field2;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return this._Field3;
                    }
                }
                
                public virtual bool inParam11 {
                    get {
                        return this._PrintSl;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ProcessInvStockValuationReportFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper instance, created on first read of _Instance.
            /// </summary>
            private static ProcessInvStockValuationReportFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; instances come only from _Instance.
            /// </summary>
            private ProcessInvStockValuationReportFunction() {
            }

            /// <summary>
            /// Handlers registered here run before the wrapped function through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers registered here run after the wrapped function through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Resolves the function by form name and function name each time it is read; the same
            /// form lookup is used by CreateReportSummaryFunction.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms[@"HMS_StockStatus_HITB_Reports"].Functions))[@"Process_Inv_Stock_Valuation_Report"];
                }
            }
            
            /// <summary>
            /// Lazily creates the one instance and hands the same object back on later reads.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessInvStockValuationReportFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessInvStockValuationReportFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Passes 22 parameters plus the return slot. The ref fields are both sent and read
            /// back, while the FieldReadOnly values are only sent. TextArray and Legend must each
            /// hold exactly 30 elements, checked before the script runs.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Sqltext, Microsoft.Dexterity.Bridge.FieldReadOnly<short> QtyDec, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CurDec, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Counter, Microsoft.Dexterity.Bridge.FieldReadOnly<short> PrintBy, Microsoft.Dexterity.Bridge.FieldReadOnly<short> QtyType, ref Microsoft.Dexterity.Bridge.Field<string> AsOfDate1, ref Microsoft.Dexterity.Bridge.Field<string> Report, ref Microsoft.Dexterity.Bridge.Field<string> User, ref Microsoft.Dexterity.Bridge.Field<string> WhereText, ref Microsoft.Dexterity.Bridge.Field<string> QtyTypeText, ref Microsoft.Dexterity.Bridge.Field<string> IzcText, ref Microsoft.Dexterity.Bridge.Field<string> IzqText, ref Microsoft.Dexterity.Bridge.FieldArray<string> TextArray, ref Microsoft.Dexterity.Bridge.FieldArray<string> Legend, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportOption, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportName, ref Microsoft.Dexterity.Bridge.Field<bool> NoParams, ref Microsoft.Dexterity.Bridge.Field<string> OsTable2, Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> InvBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Field1str) {
                // 23 slots: index 0 for the result, then the 22 parameters in signature order, so
                // Sqltext is at 1 and Field1str at 22.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[23];
                // Starts as false and takes the script's bool result after the call.
                Microsoft.Dexterity.Bridge.Field<bool> done = default(bool);
                arguments[0] = PrimitiveToArgument<bool>(done);
                // Ref fields are sent with their current values, so the script receives what the
                // caller put in before it overwrites them.
                arguments[1] = PrimitiveToArgument<string>(Sqltext);
                arguments[2] = PrimitiveToArgument<short>(QtyDec);
                arguments[3] = PrimitiveToArgument<short>(CurDec);
                arguments[4] = PrimitiveToArgument<short>(ReportId);
                arguments[5] = PrimitiveToArgument<short>(Counter);
                arguments[6] = PrimitiveToArgument<short>(PrintBy);
                arguments[7] = PrimitiveToArgument<short>(QtyType);
                arguments[8] = PrimitiveToArgument<string>(AsOfDate1);
                arguments[9] = PrimitiveToArgument<string>(Report);
                arguments[10] = PrimitiveToArgument<string>(User);
                arguments[11] = PrimitiveToArgument<string>(WhereText);
                arguments[12] = PrimitiveToArgument<string>(QtyTypeText);
                arguments[13] = PrimitiveToArgument<string>(IzcText);
                arguments[14] = PrimitiveToArgument<string>(IzqText);
                // A length other than 30 throws ArgumentException naming the parameter, and
                // nothing has been sent to the script at that point.
                if ((TextArray.Length != 30)) {
                    // The message is formatted through the Localizer, with the array name and the
                    // expected length filled in as text.
                    string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "TextArray",
                                "30"});
                    throw new System.ArgumentException(message, "TextArray");
                }
                // The whole array goes into one slot as a nested argument, so slot 15 holds every
                // TextArray element.
                arguments[15] = ArrayOfPrimitivesToArgument<string>(TextArray);
                if ((Legend.Length != 30)) {
                    string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "Legend",
                                "30"});
                    throw new System.ArgumentException(message, "Legend");
                }
                // Legend is checked and packed the same way into slot 16.
                arguments[16] = ArrayOfPrimitivesToArgument<string>(Legend);
                arguments[17] = PrimitiveToArgument<string>(ReportOption);
                arguments[18] = PrimitiveToArgument<string>(ReportName);
                arguments[19] = PrimitiveToArgument<bool>(NoParams);
                arguments[20] = PrimitiveToArgument<string>(OsTable2);
                arguments[21] = PrimitiveToArgument<DateTime>(InvBegin);
                arguments[22] = PrimitiveToArgument<string>(Field1str);
                // Runs the script with the packed arguments. The copy-back below depends on it
                // having replaced the slot values.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The ref values are copied back from the last slot to the first. Each copy reads
                // its own slot, so the order does not change the outcome.
                if ((OsTable2.IsAnchored == false)) {
                    OsTable2.Value = ((string)(arguments[20].Value));
                }
                if ((NoParams.IsAnchored == false)) {
                    NoParams.Value = ((bool)(arguments[19].Value));
                }
                if ((Legend.IsAnchored == false)) {
                    // Walks indices 29 down to 0. The bound matches the length checked before the
                    // call, so every element of the caller's array is overwritten.
                    for (
                    int c = 29; (c >= 0); c = (c - 1)) {
                        // Slot 16 holds an Argument array, and element c of it becomes Legend[c].
                        // For example, Legend[0] gets the value of the first nested argument.
                        Legend[c].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(arguments[16].Value))[c].Value));
                    }
                }
                if ((TextArray.IsAnchored == false)) {
                    for (
                    int c = 29; (c >= 0); c = (c - 1)) {
                        // TextArray is refreshed from slot 15 the same way, but only when it is
                        // not anchored.
                        TextArray[c].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(arguments[15].Value))[c].Value));
                    }
                }
                if ((IzqText.IsAnchored == false)) {
                    IzqText.Value = ((string)(arguments[14].Value));
                }
                if ((IzcText.IsAnchored == false)) {
                    IzcText.Value = ((string)(arguments[13].Value));
                }
                if ((QtyTypeText.IsAnchored == false)) {
                    QtyTypeText.Value = ((string)(arguments[12].Value));
                }
                if ((WhereText.IsAnchored == false)) {
                    WhereText.Value = ((string)(arguments[11].Value));
                }
                if ((User.IsAnchored == false)) {
                    User.Value = ((string)(arguments[10].Value));
                }
                if ((Report.IsAnchored == false)) {
                    Report.Value = ((string)(arguments[9].Value));
                }
                if ((AsOfDate1.IsAnchored == false)) {
                    AsOfDate1.Value = ((string)(arguments[8].Value));
                }
                // Sqltext sits at slot 1, right after the result slot, and is copied back last
                // among the ref values.
                if ((Sqltext.IsAnchored == false)) {
                    Sqltext.Value = ((string)(arguments[1].Value));
                }
                // The result is read from slot 0 only when the local field is not anchored; a
                // freshly created local field falls into that case.
                if ((done.IsAnchored == false)) {
                    done.Value = ((bool)(arguments[0].Value));
                }
                return done;
            }
            
            /// <summary>
            /// Overload for plain .NET values. It wraps each argument in a Field type, calls the
            /// Field-based Invoke and writes the ref values back to the caller's variables.
            /// </summary>
            public bool Invoke(ref string Sqltext, short QtyDec, short CurDec, short ReportId, short Counter, short PrintBy, short QtyType, ref string AsOfDate1, ref string Report, ref string User, ref string WhereText, ref string QtyTypeText, ref string IzcText, ref string IzqText, ref string[] TextArray, ref string[] Legend, string ReportOption, string ReportName, ref bool NoParams, ref string OsTable2, DateTime InvBegin, string Field1str) {
                // The wrappers come from implicit conversions. Read-only inputs get FieldReadOnly
                // temps that are never read after the call.
                Microsoft.Dexterity.Bridge.Field<string> SqltextTemp = Sqltext;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> QtyDecTemp = QtyDec;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> CurDecTemp = CurDec;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ReportIdTemp = ReportId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> CounterTemp = Counter;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> PrintByTemp = PrintBy;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> QtyTypeTemp = QtyType;
                Microsoft.Dexterity.Bridge.Field<string> AsOfDate1Temp = AsOfDate1;
                Microsoft.Dexterity.Bridge.Field<string> ReportTemp = Report;
                Microsoft.Dexterity.Bridge.Field<string> UserTemp = User;
                Microsoft.Dexterity.Bridge.Field<string> WhereTextTemp = WhereText;
                Microsoft.Dexterity.Bridge.Field<string> QtyTypeTextTemp = QtyTypeText;
                Microsoft.Dexterity.Bridge.Field<string> IzcTextTemp = IzcText;
                Microsoft.Dexterity.Bridge.Field<string> IzqTextTemp = IzqText;
                // The string arrays are wrapped as FieldArray temps, so the 30-element check in
                // the other overload applies to them too.
                Microsoft.Dexterity.Bridge.FieldArray<string> TextArrayTemp = TextArray;
                Microsoft.Dexterity.Bridge.FieldArray<string> LegendTemp = Legend;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportOptionTemp = ReportOption;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportNameTemp = ReportName;
                Microsoft.Dexterity.Bridge.Field<bool> NoParamsTemp = NoParams;
                Microsoft.Dexterity.Bridge.Field<string> OsTable2Temp = OsTable2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> InvBeginTemp = InvBegin;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> Field1strTemp = Field1str;
                // If the length check throws, the ref variables are never reassigned and keep the
                // caller's values.
                bool result = Invoke(ref SqltextTemp, QtyDecTemp, CurDecTemp, ReportIdTemp, CounterTemp, PrintByTemp, QtyTypeTemp, ref AsOfDate1Temp, ref ReportTemp, ref UserTemp, ref WhereTextTemp, ref QtyTypeTextTemp, ref IzcTextTemp, ref IzqTextTemp, ref TextArrayTemp, ref LegendTemp, ReportOptionTemp, ReportNameTemp, ref NoParamsTemp, ref OsTable2Temp, InvBeginTemp, Field1strTemp);
                // Each explicit cast unwraps the updated field, so the caller sees what the script
                // left in that slot.
                Sqltext = ((string)(SqltextTemp));
                AsOfDate1 = ((string)(AsOfDate1Temp));
                Report = ((string)(ReportTemp));
                User = ((string)(UserTemp));
                WhereText = ((string)(WhereTextTemp));
                QtyTypeText = ((string)(QtyTypeTextTemp));
                IzcText = ((string)(IzcTextTemp));
                IzqText = ((string)(IzqTextTemp));
                // The arrays are written back as string[] values converted from the temps.
                TextArray = ((string[])(TextArrayTemp));
                Legend = ((string[])(LegendTemp));
                NoParams = ((bool)(NoParamsTemp));
                OsTable2 = ((string)(OsTable2Temp));
                // The bool from the Field-based overload is passed through unchanged.
                return result;
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached values for event handlers. The constructor fills them from the return
                /// value and the parameters.
                /// </summary>
                private bool _Done;
                
                private string _Sqltext;
                
                private short _QtyDec;
                
                private short _CurDec;
                
                private short _ReportId;
                
                private short _Counter;
                
                private short _PrintBy;
                
                private short _QtyType;
                
                private string _AsOfDate1;
                
                private string _Report;
                
                private string _User;
                
                private string _WhereText;
                
                private string _QtyTypeText;
                
                private string _IzcText;
                
                private string _IzqText;
                
                /// <summary>
                /// Array parameters are held as SanScriptArray wrappers over the nested argument
                /// arrays, not as string[].
                /// </summary>
                private SanScriptArray<string> _TextArray;
                
                private SanScriptArray<string> _Legend;
                
                private string _ReportOption;
                
                private string _ReportName;
                
                private bool _NoParams;
                
                private string _OsTable2;
                
                private DateTime _InvBegin;
                
                private string _Field1str;
                
                /// <summary>
                /// Fills the cache with the parameters shifted down by one from Invoke's slots:
                /// Sqltext is args[0] here but arguments[1] there, and Field1str is args[21] rather
                /// than 22.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._Done = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Sqltext = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._QtyDec = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._CurDec = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._ReportId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._Counter = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._PrintBy = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._QtyType = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._AsOfDate1 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._Report = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._User = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._WhereText = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    this._QtyTypeText = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    this._IzcText = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                    this._IzqText = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                    // args[14] and args[15] hold the nested Argument arrays for TextArray and
                    // Legend, and each is wrapped as a SanScriptArray.
                    this._TextArray = new SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[14].Value)));
                    this._Legend = new SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[15].Value)));
                    this._ReportOption = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
                    this._ReportName = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
                    this._NoParams = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                    this._OsTable2 = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
                    // InvBegin is converted to DateTime by ChangeType like the scalar values above
                    // it.
                    this._InvBegin = ((DateTime)(System.Convert.ChangeType(args[20].Value, typeof(DateTime))));
                    this._Field1str = ((string)(System.Convert.ChangeType(args[21].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes through to the return Argument, so a handler can change
                /// the bool that Invoke returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._Done;
                    }
                    set {
                        this._Done = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Sqltext is a ref parameter, so its setter writes to _arguments[0], which is
                /// Sqltext's position in the event's numbering. A handler's change then reaches the
                /// array that Invoke reads after the call.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._Sqltext;
                    }
                    set {
                        this._Sqltext = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// The inParam getters are read-only and return the value cached when the event
                /// args were built.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._QtyDec;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._CurDec;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._ReportId;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._Counter;
                    }
                }
            }
        }
    }
}
#pragma warning restore 109, 114, 219, 429, 168, 162
