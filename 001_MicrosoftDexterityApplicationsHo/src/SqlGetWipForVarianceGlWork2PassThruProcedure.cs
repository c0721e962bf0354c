/*
 * Wraps the SQL_Get_WIP_For_Variance_GLWork_2_PassThru dictionary procedure for calling and event
 * hooking from .NET. A caller takes the single wrapper from _Instance and calls either Invoke
 * overload. The plain-value overload maps a missing Journal to a null field and calls the field
 * overload. That overload packs ten arguments by position, runs the script and writes Material
 * back. Handlers on either event get an InvokeEventArgs that reads the same ten slots by index, so
 * Invoke and InvokeEventArgs have to keep that order in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
        public class SqlGetWipForVarianceGlWork2PassThruProcedure : ProcedureBase {
            
            /// <summary>
            /// Assigned once by _Instance. The private constructor makes it the only wrapper, so
            /// UserProperties and Documentation are shared by all users.
            /// </summary>
            private static SqlGetWipForVarianceGlWork2PassThruProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; this class never adds entries to
            /// it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read, which sets it to an empty string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Registers with AttachType.Before, which ties the handler to the start of the
            /// procedure. Removal uses the same base call as InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Registers with AttachType.After; otherwise identical to InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private SqlGetWipForVarianceGlWork2PassThruProcedure() {
            }
            
            /// <summary>
            /// Looks the procedure up by name through root on every access. The name differs from
            /// the non-GLWork procedure, and the string must match the dictionary entry exactly.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["SQL_Get_WIP_For_Variance_GLWork_2_PassThru"];
                }
            }
            
            /// <summary>
            /// Builds the wrapper on the first read and then keeps returning that object.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlGetWipForVarianceGlWork2PassThruProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SqlGetWipForVarianceGlWork2PassThruProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one dictionary per wrapper and creates it empty on the first call.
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
            /// Always returns an empty string, since no code here assigns documentation anything
            /// else.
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
            /// Casts the stored delegate to InvokeEventHandler and gives each handler call a new
            /// InvokeEventArgs built from the current argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order is fixed: slots 0 to 8 match the non-GLWork procedure's nine
            /// parameters, and slot 9 carries Journal. Only Material, in slot 2, is copied back.
            /// Example: Material starts at 50 and the procedure lowers it to 35.25; slot 2 then
            /// reads 35.25 and that value is stored in Material.
            /// </summary>
            public void Invoke(FieldReadOnly<string> WoNumber, FieldReadOnly<int> WoSeq, ref Field<decimal> Material, FieldReadOnly<bool> GetCpntDistributions, FieldReadOnly<bool> History, FieldReadOnly<bool> Post, FieldReadOnly<bool> CalcWipClearing, IvDistributionTempHzTable IvDistributionTempHz, FieldReadOnly<short> Summary, [Optional()] FieldReadOnly<int> Journal) {
                Argument[] args = new Argument[10];
                args[0] = PrimitiveToArgument<string>(WoNumber);
                args[1] = PrimitiveToArgument<int>(WoSeq);
                // Read through the read-only view so the field's current value becomes the input
                // half of the in/out slot.
                args[2] = PrimitiveToArgument<decimal>(((FieldReadOnly<decimal>)(Material)));
                args[3] = PrimitiveToArgument<bool>(GetCpntDistributions);
                args[4] = PrimitiveToArgument<bool>(History);
                args[5] = PrimitiveToArgument<bool>(Post);
                args[6] = PrimitiveToArgument<bool>(CalcWipClearing);
                args[7] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvDistributionTempHz);
                args[8] = PrimitiveToArgument<short>(Summary);
                // Journal may be null when the caller leaves it out; PrimitiveToArgument turns
                // that null field into the argument for this optional slot.
                args[9] = PrimitiveToArgument<int>(Journal);
                // The copy-back below only reads args after this call returns.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the result back only when Material is not anchored; an anchored field is
                // skipped by this step.
                if ((!((FieldReadOnly<decimal>)(Material)).IsAnchored)) {
                    ((FieldReadWrite<decimal>)(Material)).Value = ((decimal)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. Each value is cast to a field, the field overload runs,
            /// and Material is reassigned from the local field afterwards. Journal is Nullable so
            /// it can be left out.
            /// </summary>
            public void Invoke(string WoNumber, int WoSeq, ref decimal Material, bool GetCpntDistributions, bool History, bool Post, bool CalcWipClearing, IvDistributionTempHzTable IvDistributionTempHz, short Summary, [Optional()] Nullable<int> Journal) {
                FieldReadOnly<string> local_Arg1 = ((FieldReadOnly<string>)(WoNumber));
                FieldReadOnly<int> local_Arg2 = ((FieldReadOnly<int>)(WoSeq));
                Field<decimal> local_Arg3 = ((Field<decimal>)(Material));
                FieldReadOnly<bool> local_Arg4 = ((FieldReadOnly<bool>)(GetCpntDistributions));
                FieldReadOnly<bool> local_Arg5 = ((FieldReadOnly<bool>)(History));
                FieldReadOnly<bool> local_Arg6 = ((FieldReadOnly<bool>)(Post));
                FieldReadOnly<bool> local_Arg7 = ((FieldReadOnly<bool>)(CalcWipClearing));
                IvDistributionTempHzTable local_Arg8 = IvDistributionTempHz;
                FieldReadOnly<short> local_Arg9 = ((FieldReadOnly<short>)(Summary));
                FieldReadOnly<int> local_Arg10;
                // With no value, Journal is passed on as a null field rather than a field holding
                // 0. For example, Journal = 7 becomes a field holding 7, while an absent Journal
                // becomes null.
                local_Arg10 = Journal.HasValue ? ((FieldReadOnly<int>)(Journal.Value)) : null;
                this.Invoke(local_Arg1, local_Arg2, ref local_Arg3, local_Arg4, local_Arg5, local_Arg6, local_Arg7, local_Arg8, local_Arg9, local_Arg10);
                // This reassignment is the only way the caller's decimal changes. It reflects the
                // procedure's output whenever the field overload wrote back into local_Arg3.
                Material = ((decimal)(local_Arg3));
            }
            
            /// <summary>
            /// Signature shared by both events; e is created per handler by FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed snapshot of the ten arguments for handlers. The properties are named by slot
            /// position, and the optional Journal appears as inOptionalParam10.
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
                
                /// <summary>
                /// Holds the converted value of slot 9, read in the constructor like every other
                /// slot.
                /// </summary>
                private int _Journal;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each slot is converted with Convert.ChangeType to the parameter's CLR type,
                    // using the same indices Invoke wrote.
                    this._WoNumber = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._WoSeq = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._Material = ((decimal)(global::System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                    this._GetCpntDistributions = ((bool)(global::System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._History = ((bool)(global::System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._Post = ((bool)(global::System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    this._CalcWipClearing = ((bool)(global::System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    // The table reference in slot 7 is turned into a separate table object through
                    // Clone on the table wrapper's _Instance.
                    this._IvDistributionTempHz = IvDistributionTempHzTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                    this._Summary = ((short)(global::System.Convert.ChangeType(args[8].Value, typeof(short))));
                    // Journal is read as a plain int here, even though callers may have left it
                    // out.
                    this._Journal = ((int)(global::System.Convert.ChangeType(args[9].Value, typeof(int))));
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
                /// The only writable property. Setting it updates both the cached value and
                /// _arguments[2], so the new Material value goes into the argument array.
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
                /// Exposes only a getter; a handler acts on the cloned table object rather than
                /// replacing it.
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
                
                /// <summary>
                /// Journal from slot 9, exposed under a positional name.
                /// </summary>
                public virtual int inOptionalParam10 {
                    get {
                        return this._Journal;
                    }
                }
            }
        }
}
