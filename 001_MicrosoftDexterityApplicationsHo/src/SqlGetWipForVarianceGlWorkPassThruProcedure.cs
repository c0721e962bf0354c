/*
 * Wraps the SQL_Get_WIP_For_Variance_GLWork_PassThru dictionary procedure, which returns three
 * decimal amounts for a work order. Callers use the single wrapper from _Instance. The plain-value
 * overload turns values into fields, maps missing Journal and LoJournal to null fields, and calls
 * the field overload. That overload packs seven arguments, runs the script and copies Material,
 * LineItemLabor and LineItemOh back. Event handlers read and may overwrite those three amounts
 * through InvokeEventArgs, which uses the same slot indices.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
        public class SqlGetWipForVarianceGlWorkPassThruProcedure : ProcedureBase {
            
            /// <summary>
            /// Set on the first read of _Instance and reused afterwards. With a private constructor
            /// it is the only wrapper, and its properties are shared by every caller.
            /// </summary>
            private static SqlGetWipForVarianceGlWorkPassThruProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; this class adds nothing to it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read, which sets it to an empty string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Registers with AttachType.Before, tying the handler to the start of the procedure.
            /// Removal shares the base method with InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal but registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private SqlGetWipForVarianceGlWorkPassThruProcedure() {
            }
            
            /// <summary>
            /// Looks the procedure up by name through root each time. This name has no "_2" and
            /// takes a different parameter list from the other GLWork procedure.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["SQL_Get_WIP_For_Variance_GLWork_PassThru"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on the first read and returns that same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlGetWipForVarianceGlWorkPassThruProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SqlGetWipForVarianceGlWorkPassThruProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary on every call, created empty the first time.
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
            /// Always returns an empty string, since documentation is never given any other value
            /// here.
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
            /// Casts the stored delegate to InvokeEventHandler and passes each handler a new
            /// InvokeEventArgs over the current argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot layout: 0 WoNumber, 1 Material, 2 LineItemLabor, 3 LineItemOh, 4 CpntCostOnly,
            /// 5 Journal, 6 LoJournal. Slots 1 to 3 are in/out, and each is written back to its
            /// field after the call unless that field is anchored. Example: if the procedure leaves
            /// 100, 20 and 5 in slots 1, 2 and 3, the three fields end up holding 100, 20 and 5.
            /// </summary>
            public void Invoke(FieldReadOnly<string> WoNumber, ref Field<decimal> Material, ref Field<decimal> LineItemLabor, ref Field<decimal> LineItemOh, FieldReadOnly<bool> CpntCostOnly, [Optional()] FieldReadOnly<int> Journal, [Optional()] FieldReadOnly<int> LoJournal) {
                Argument[] args = new Argument[7];
                args[0] = PrimitiveToArgument<string>(WoNumber);
                // Each in/out amount is read through its read-only view so its current value is
                // sent as the starting value.
                args[1] = PrimitiveToArgument<decimal>(((FieldReadOnly<decimal>)(Material)));
                args[2] = PrimitiveToArgument<decimal>(((FieldReadOnly<decimal>)(LineItemLabor)));
                args[3] = PrimitiveToArgument<decimal>(((FieldReadOnly<decimal>)(LineItemOh)));
                args[4] = PrimitiveToArgument<bool>(CpntCostOnly);
                // Either optional journal may be a null field here; PrimitiveToArgument builds the
                // slot from whatever field it is given.
                args[5] = PrimitiveToArgument<int>(Journal);
                args[6] = PrimitiveToArgument<int>(LoJournal);
                // The write-backs below read args only after this call returns.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The three write-backs are independent, so their order does not matter. Each one
                // checks anchoring on its own field and reads its own slot, so the indices must
                // stay matched to the packing above.
                if ((!((FieldReadOnly<decimal>)(LineItemOh)).IsAnchored)) {
                    ((FieldReadWrite<decimal>)(LineItemOh)).Value = ((decimal)(args[3].Value));
                }
                if ((!((FieldReadOnly<decimal>)(LineItemLabor)).IsAnchored)) {
                    ((FieldReadWrite<decimal>)(LineItemLabor)).Value = ((decimal)(args[2].Value));
                }
                if ((!((FieldReadOnly<decimal>)(Material)).IsAnchored)) {
                    ((FieldReadWrite<decimal>)(Material)).Value = ((decimal)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. Inputs are cast to fields, the three amounts are passed
            /// as local fields by ref, and the two optional journals are Nullable so either can be
            /// left out.
            /// </summary>
            public void Invoke(string WoNumber, ref decimal Material, ref decimal LineItemLabor, ref decimal LineItemOh, bool CpntCostOnly, [Optional()] Nullable<int> Journal, [Optional()] Nullable<int> LoJournal) {
                FieldReadOnly<string> local_Arg1 = ((FieldReadOnly<string>)(WoNumber));
                Field<decimal> local_Arg2 = ((Field<decimal>)(Material));
                Field<decimal> local_Arg3 = ((Field<decimal>)(LineItemLabor));
                Field<decimal> local_Arg4 = ((Field<decimal>)(LineItemOh));
                FieldReadOnly<bool> local_Arg5 = ((FieldReadOnly<bool>)(CpntCostOnly));
                FieldReadOnly<int> local_Arg6;
                // A missing Journal or LoJournal becomes a null field rather than a field holding
                // 0. For example, Journal = 3 with no LoJournal gives a field holding 3 and a
                // null.
                local_Arg6 = Journal.HasValue ? ((FieldReadOnly<int>)(Journal.Value)) : null;
                FieldReadOnly<int> local_Arg7;
                local_Arg7 = LoJournal.HasValue ? ((FieldReadOnly<int>)(LoJournal.Value)) : null;
                this.Invoke(local_Arg1, ref local_Arg2, ref local_Arg3, ref local_Arg4, local_Arg5, local_Arg6, local_Arg7);
                // The caller's decimals change only through these three reassignments from the
                // local fields. Each reflects the procedure's output whenever the field overload
                // wrote back into that local.
                Material = ((decimal)(local_Arg2));
                LineItemLabor = ((decimal)(local_Arg3));
                LineItemOh = ((decimal)(local_Arg4));
            }
            
            /// <summary>
            /// Signature shared by both events; FireInvokeEvent builds a new e for each handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handler-side snapshot of the seven arguments. The three amount properties are
            /// writable and push changes into _arguments at the matching slot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _WoNumber;
                
                private decimal _Material;
                
                private decimal _LineItemLabor;
                
                private decimal _LineItemOh;
                
                private bool _CpntCostOnly;
                
                private int _Journal;
                
                private int _LoJournal;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each slot is converted with Convert.ChangeType using the same index Invoke
                    // used, so a mismatch would mislabel the values.
                    this._WoNumber = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Material = ((decimal)(global::System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                    this._LineItemLabor = ((decimal)(global::System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                    this._LineItemOh = ((decimal)(global::System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                    this._CpntCostOnly = ((bool)(global::System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    // Both optional journals are read as plain ints, whatever the caller supplied.
                    this._Journal = ((int)(global::System.Convert.ChangeType(args[5].Value, typeof(int))));
                    this._LoJournal = ((int)(global::System.Convert.ChangeType(args[6].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._WoNumber;
                    }
                }
                
                /// <summary>
                /// The setter updates the cached Material value and _arguments[1], the slot Invoke
                /// reads back for Material.
                /// </summary>
                public virtual decimal inoutParam2 {
                    get {
                        return this._Material;
                    }
                    set {
                        this._Material = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes go to _arguments[2], which Invoke copies back into LineItemLabor.
                /// </summary>
                public virtual decimal inoutParam3 {
                    get {
                        return this._LineItemLabor;
                    }
                    set {
                        this._LineItemLabor = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes go to _arguments[3], which Invoke copies back into LineItemOh.
                /// </summary>
                public virtual decimal inoutParam4 {
                    get {
                        return this._LineItemOh;
                    }
                    set {
                        this._LineItemOh = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual bool inParam5 {
                    get {
                        return this._CpntCostOnly;
                    }
                }
                
                /// <summary>
                /// Journal from slot 5 and LoJournal from slot 6 are exposed under positional
                /// names.
                /// </summary>
                public virtual int inOptionalParam6 {
                    get {
                        return this._Journal;
                    }
                }
                
                public virtual int inOptionalParam7 {
                    get {
                        return this._LoJournal;
                    }
                }
            }
        }
}
