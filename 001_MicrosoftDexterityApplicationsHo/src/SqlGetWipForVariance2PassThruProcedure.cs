/*
 * Wraps the SQL_Get_WIP_For_Variance_2_PassThru dictionary procedure so .NET code can call it and
 * attach handlers to it. Callers get the single wrapper from _Instance and call either Invoke
 * overload. The plain-value overload converts its values to fields and calls the field overload.
 * That overload packs nine arguments in the procedure's parameter order, runs the script and
 * copies the Material result back. Event handlers receive an InvokeEventArgs that reads the same
 * argument slots by index, so Invoke and InvokeEventArgs must keep the same order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
        public class SqlGetWipForVariance2PassThruProcedure : ProcedureBase {
            
            /// <summary>
            /// Set by _Instance on first read. The constructor is private, so this is the only
            /// wrapper, and its UserProperties and Documentation values are seen by every caller.
            /// </summary>
            private static SqlGetWipForVariance2PassThruProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; nothing in this class adds
            /// entries.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is read, which then sets it to an empty string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, which ties them to the
            /// start of the procedure. Both events remove handlers through the same base method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Uses the same path as InvokeBeforeOriginal but registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private SqlGetWipForVariance2PassThruProcedure() {
            }
            
            /// <summary>
            /// Looks the procedure up by its dictionary name through root on every access instead
            /// of caching it. The string must match the procedure's name exactly.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["SQL_Get_WIP_For_Variance_2_PassThru"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on the first read and returns that same object on every later
            /// read.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlGetWipForVariance2PassThruProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SqlGetWipForVariance2PassThruProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every call and creates it empty the first time.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> resultUserProperties = new Dictionary<string, string>();
                        this.userProperties = resultUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always yields an empty string, since nothing in this class assigns any other value
            /// to documentation.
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
            /// Casts the stored delegate to this class's InvokeEventHandler and wraps the argument
            /// array in a new InvokeEventArgs for each call. Each handler therefore gets its own
            /// typed snapshot of the values, while the writable property still writes through
            /// _arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the arguments by position: index 0 holds WoNumber and index 8 holds Summary.
            /// The table goes through Table.ToArgument instead of PrimitiveToArgument. Material is
            /// the only value read back after the script runs. Example: if Material goes in as 0
            /// and the procedure sets it to 125.40, args[2].Value holds 125.40 and is then written
            /// into Material.
            /// </summary>
            public void Invoke(FieldReadOnly<string> WoNumber, FieldReadOnly<int> WoSeq, ref Field<decimal> Material, FieldReadOnly<bool> GetCpntDistributions, FieldReadOnly<bool> History, FieldReadOnly<bool> Post, FieldReadOnly<bool> CalcWipClearing, IvDistributionTempHzTable IvDistributionTempHz, FieldReadOnly<short> Summary) {
                Argument[] args = new Argument[9];
                args[0] = PrimitiveToArgument<string>(WoNumber);
                args[1] = PrimitiveToArgument<int>(WoSeq);
                // Material is read through its read-only view, so its current value becomes the
                // starting value of the in/out slot.
                args[2] = PrimitiveToArgument<decimal>(((FieldReadOnly<decimal>)(Material)));
                args[3] = PrimitiveToArgument<bool>(GetCpntDistributions);
                args[4] = PrimitiveToArgument<bool>(History);
                args[5] = PrimitiveToArgument<bool>(Post);
                args[6] = PrimitiveToArgument<bool>(CalcWipClearing);
                args[7] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvDistributionTempHz);
                args[8] = PrimitiveToArgument<short>(Summary);
                // args is read back only after this call returns, so the copy below sees the
                // procedure's final value for slot 2.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the output back only when the field is not anchored; this step leaves an
                // anchored Material field untouched.
                if ((!((FieldReadOnly<decimal>)(Material)).IsAnchored)) {
                    ((FieldReadWrite<decimal>)(Material)).Value = ((decimal)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. Each value becomes a field by explicit cast, the field
            /// overload does the work, and Material is read back from the local field. The table
            /// wrapper is passed straight through.
            /// </summary>
            public void Invoke(string WoNumber, int WoSeq, ref decimal Material, bool GetCpntDistributions, bool History, bool Post, bool CalcWipClearing, IvDistributionTempHzTable IvDistributionTempHz, short Summary) {
                FieldReadOnly<string> local_Arg1 = ((FieldReadOnly<string>)(WoNumber));
                FieldReadOnly<int> local_Arg2 = ((FieldReadOnly<int>)(WoSeq));
                Field<decimal> local_Arg3 = ((Field<decimal>)(Material));
                FieldReadOnly<bool> local_Arg4 = ((FieldReadOnly<bool>)(GetCpntDistributions));
                FieldReadOnly<bool> local_Arg5 = ((FieldReadOnly<bool>)(History));
                FieldReadOnly<bool> local_Arg6 = ((FieldReadOnly<bool>)(Post));
                FieldReadOnly<bool> local_Arg7 = ((FieldReadOnly<bool>)(CalcWipClearing));
                IvDistributionTempHzTable local_Arg8 = IvDistributionTempHz;
                FieldReadOnly<short> local_Arg9 = ((FieldReadOnly<short>)(Summary));
                this.Invoke(local_Arg1, local_Arg2, ref local_Arg3, local_Arg4, local_Arg5, local_Arg6, local_Arg7, local_Arg8, local_Arg9);
                // The caller's decimal changes only through this assignment. For example, passing
                // 10 and getting 42.5 back sets Material to 42.5, provided the copy-back in the
                // field overload ran.
                Material = ((decimal)(local_Arg3));
            }
            
            /// <summary>
            /// Signature shared by both events; FireInvokeEvent builds a fresh e for each handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handler-side view of one call. The constructor converts each argument slot into a
            /// typed field once, and the properties are named by position rather than by parameter
            /// name.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _WoNumber;
                
                private int _WoSeq;
                
                private decimal _Material;
                
                private bool _GetCpntDistributions;
                
                private bool _History;
                
                private bool _Post;
                
                private bool _CalcWipClearing;
                
                private IvDistributionTempHzTable _IvDistributionTempHz;
                
                private short _Summary;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns each untyped slot value into the parameter's CLR
                    // type. The slot indices here must match those used in Invoke.
                    this._WoNumber = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._WoSeq = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._Material = ((decimal)(global::System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                    this._GetCpntDistributions = ((bool)(global::System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._History = ((bool)(global::System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._Post = ((bool)(global::System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    this._CalcWipClearing = ((bool)(global::System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    // The table slot holds a TableReferenceValue, which is turned into its own
                    // table object by cloning from the table wrapper's _Instance.
                    this._IvDistributionTempHz = IvDistributionTempHzTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                    this._Summary = ((short)(global::System.Convert.ChangeType(args[8].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._WoNumber;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._WoSeq;
                    }
                }
                
                /// <summary>
                /// The only writable property. The setter updates the cached copy and
                /// _arguments[2], so a handler's change reaches the argument array and not just
                /// this object.
                /// </summary>
                public virtual decimal inoutParam3 {
                    get {
                        return this._Material;
                    }
                    set {
                        this._Material = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual bool inParam4 {
                    get {
                        return this._GetCpntDistributions;
                    }
                }
                
                public virtual bool inParam5 {
                    get {
                        return this._History;
                    }
                }
                
                public virtual bool inParam6 {
                    get {
                        return this._Post;
                    }
                }
                
                public virtual bool inParam7 {
                    get {
                        return this._CalcWipClearing;
                    }
                }
                
                /// <summary>
                /// Named as in/out but has no setter; a handler works on the cloned table object
                /// itself.
                /// </summary>
                public virtual IvDistributionTempHzTable inoutParam8 {
                    get {
                        return this._IvDistributionTempHz;
                    }
                }
                
                public virtual short inParam9 {
                    get {
                        return this._Summary;
                    }
                }
            }
        }
}
