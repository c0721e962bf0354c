/*
 * Exposes named Dexterity procedures from the dictionary as .NET classes, each reached through a
 * lazily created single instance that derives from ProcedureBase. A typed Invoke packs the
 * caller's values into an Argument array in the procedure's parameter order and runs the script
 * found by name through WrappedScript. It then copies inout values back out of that same array
 * unless the caller's field is anchored. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class under a Before or After attach type.
 * FireInvokeEvent gives each handler an InvokeEventArgs that reads every argument back by
 * position, so index order must match between Invoke, the event args and the script.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {

    namespace HorizonsManufacturingSuiteDictionary {

        /// <summary>
        /// Wraps the procedure ATP_Get_SOP_Records, which takes fifteen parameters: two are tables
        /// and one, QtyInvoiced at array index 8, is read back after the call.
        /// </summary>
        public class AtpGetSopRecordsProcedure : ProcedureBase {

            /// <summary>
            /// Holds the only instance, created on the first read of _Instance and reused after
            /// that.
            /// </summary>
            static AtpGetSopRecordsProcedure instance;

            Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>
            /// Shared signature for both events; the args object gives positional, typed access to
            /// the call's arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler here registers it with AttachType.Before; removal passes only the
            /// delegate, so the same remove path serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so code outside the class can reach the procedure only through _Instance.
            /// </summary>
            AtpGetSopRecordsProcedure() {
            }

            /// <summary>
            /// Looks the script up by its dictionary name on every read instead of caching it.
            /// </summary>
            protected override Script WrappedScript { get { return Dictionary.Procedures["ATP_Get_SOP_Records"]; } }

            /// <summary>
            /// The ??= style assignment builds the instance only when the field is still null, so
            /// repeated reads return the same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AtpGetSopRecordsProcedure _Instance { get { return instance = instance ?? new AtpGetSopRecordsProcedure(); } }

            /// <summary>
            /// Created empty on first use and kept on the single instance, so every caller sees and
            /// shares the same entries.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new Dictionary<string, string>(); } }

            /// <summary>
            /// Yields an empty string here, because the field is only ever filled from the empty
            /// literal.
            /// </summary>
            public string Documentation { get { return documentation = documentation ?? @""; } }

            /// <summary>
            /// The stored delegate is cast back to this class's handler type, so only
            /// InvokeEventHandler delegates of this class can be fired this way.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Array positions must follow the script's parameter order: QtyInvoiced sits at index
            /// 8, which is where the write-back below and the event args both look for it.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, /* ref */ HmsAtpTempTable HmsAtpTemp, /* ref */ HmsAtpCpntDocTempTable HmsAtpCpntDocTemp, FieldReadOnly<string> SopNum, FieldReadOnly<int> LineSeq, FieldReadOnly<short> SopType, FieldReadOnly<bool> NoInvoicedQty, /* ref */ ref Field<decimal> QtyInvoiced, FieldReadOnly<short> WhichTable, FieldReadOnly<short> DemandMethod, FieldReadOnly<bool> CpntDemand, FieldReadOnly<decimal> QtyRequired, FieldReadOnly<string> Component, FieldReadOnly<bool> ParentItems) {
                Argument[] args = { 
                    PrimitiveToArgument(Item), 
                    PrimitiveToArgument(Location), 
                    Table.ToArgument(HmsAtpTemp),
                    Table.ToArgument(HmsAtpCpntDocTemp),
                    PrimitiveToArgument(SopNum), 
                    PrimitiveToArgument(LineSeq), 
                    PrimitiveToArgument(SopType), 
                    PrimitiveToArgument(NoInvoicedQty), 
                    PrimitiveToArgument(QtyInvoiced), 
                    PrimitiveToArgument(WhichTable), 
                    PrimitiveToArgument(DemandMethod), 
                    PrimitiveToArgument(CpntDemand), 
                    PrimitiveToArgument(QtyRequired), 
                    PrimitiveToArgument(Component), 
                    PrimitiveToArgument(ParentItems) 
                };
                WrappedScript.Invoke(args);
                // An anchored field skips the write-back; otherwise the script's value at index 8
                // is cast to decimal and stored in the caller's field, replacing what was passed
                // in.
                if (!QtyInvoiced.IsAnchored) {
                    QtyInvoiced.Value = (decimal)args[8].Value;
                }
            }

            /// <summary>
            /// Plain-value overload: QtyInvoiced is wrapped in a Field&lt;decimal&gt; and the other
            /// values go through conversions to the field types. After the call the result is
            /// unwrapped, so a caller passing 0m gets back whatever the script left at index 8, for
            /// example 12.5m.
            /// </summary>
            public void Invoke(string Item, string Location, /* ref */ HmsAtpTempTable HmsAtpTemp, /* ref */ HmsAtpCpntDocTempTable HmsAtpCpntDocTemp, string SopNum, int LineSeq, short SopType, bool NoInvoicedQty, /* ref */ ref decimal QtyInvoiced, short WhichTable, short DemandMethod, bool CpntDemand, decimal QtyRequired, string Component, bool ParentItems) {
                var result_QtyInvoiced = (Field<decimal>)QtyInvoiced;
                Invoke(Item, Location, HmsAtpTemp, HmsAtpCpntDocTemp, SopNum, LineSeq, SopType, NoInvoicedQty, ref result_QtyInvoiced, WhichTable, DemandMethod, CpntDemand, QtyRequired, Component, ParentItems);
                // Copies the wrapper's value back into the caller's ref variable; without this
                // step the script's result would stay inside the temporary field.
                QtyInvoiced = result_QtyInvoiced.Value;
            }
            /// <summary>
            /// Converts every argument once, in the constructor, into typed private fields; the
            /// getters then return those cached values rather than rereading the array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                string _Item;
                string _Location;
                HmsAtpTempTable _HmsAtpTemp;
                HmsAtpCpntDocTempTable _HmsAtpCpntDocTemp;
                string _SopNum;
                int _LineSeq;
                short _SopType;
                bool _NoInvoicedQty;
                decimal _QtyInvoiced;
                short _WhichTable;
                short _DemandMethod;
                bool _CpntDemand;
                decimal _QtyRequired;
                string _Component;
                bool _ParentItems;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Each scalar goes through Convert.ChangeType to the parameter's declared
                    // type, so the script's value must be convertible or the constructor throws.
                    _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Table arguments arrive as TableReferenceValue and are turned into table
                    // objects through Clone on the table class's shared instance.
                    _HmsAtpTemp = HmsAtpTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _HmsAtpCpntDocTemp = HmsAtpCpntDocTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
                    _SopNum = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _LineSeq = (int)Convert.ChangeType(args[5].Value, typeof(int));
                    _SopType = (short)Convert.ChangeType(args[6].Value, typeof(short));
                    _NoInvoicedQty = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                    _QtyInvoiced = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
                    _WhichTable = (short)Convert.ChangeType(args[9].Value, typeof(short));
                    _DemandMethod = (short)Convert.ChangeType(args[10].Value, typeof(short));
                    _CpntDemand = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
                    _QtyRequired = (decimal)Convert.ChangeType(args[12].Value, typeof(decimal));
                    _Component = (string)Convert.ChangeType(args[13].Value, typeof(string));
                    _ParentItems = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
                }
                /// <summary>
                /// Getters are named by parameter position (inParamN, inoutParamN) rather than by
                /// meaning; the number is the one-based script position.
                /// </summary>
                public virtual string inParam1 { get { return _Item; } }
                public virtual string inParam2 { get { return _Location; } }
                public virtual HmsAtpTempTable inoutParam3 { get { return _HmsAtpTemp; } }
                public virtual HmsAtpCpntDocTempTable inoutParam4 { get { return _HmsAtpCpntDocTemp; } }
                public virtual string inParam5 { get { return _SopNum; } }
                public virtual int inParam6 { get { return _LineSeq; } }
                public virtual short inParam7 { get { return _SopType; } }
                public virtual bool inParam8 { get { return _NoInvoicedQty; } }
                /// <summary>
                /// The setter updates both the cached copy and _arguments[8], the slot Invoke reads
                /// back into QtyInvoiced after the script runs.
                /// </summary>
                public virtual decimal inoutParam9 {
                    get { return _QtyInvoiced; }
                    set {
                        _QtyInvoiced = value;
                        _arguments[8].Value = value;
                    }
                }
                public virtual short inParam10 { get { return _WhichTable; } }
                public virtual short inParam11 { get { return _DemandMethod; } }
                public virtual bool inParam12 { get { return _CpntDemand; } }
                public virtual decimal inParam13 { get { return _QtyRequired; } }
                public virtual string inParam14 { get { return _Component; } }
                public virtual bool inParam15 { get { return _ParentItems; } }
            }

        }

        /// <summary>
        /// Wraps ATP_Initialize_Cpnt_Parents, a procedure with no parameters, using the same
        /// single-instance and before/after event pattern.
        /// </summary>
        public class AtpInitializeCpntParentsProcedure : ProcedureBase {

            static AtpInitializeCpntParentsProcedure instance;

            Dictionary<string, string> userProperties;
            string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private constructor; callers use _Instance.
            /// </summary>
            AtpInitializeCpntParentsProcedure() {
            }

            protected override Script WrappedScript { get { return Dictionary.Procedures["ATP_Initialize_Cpnt_Parents"]; } }

            [System.CLSCompliant(false)]
            public static AtpInitializeCpntParentsProcedure _Instance { get { return instance = instance ?? new AtpInitializeCpntParentsProcedure(); } }

            public Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new Dictionary<string, string>(); } }

            public string Documentation { get { return documentation = documentation ?? @""; } }

            /// <summary>
            /// Casts the registered delegate to this class's handler type and passes it an empty
            /// args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes an empty argument array, so nothing is read back after the script runs.
            /// </summary>
            public void Invoke() {
                Argument[] args = { };
                WrappedScript.Invoke(args);
            }
            /// <summary>
            /// Carries no typed values, since the procedure has no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                }
            }

        }

        /// <summary>
        /// Wraps ATP_Open_Window, another parameterless procedure, following the same pattern as
        /// the class above.
        /// </summary>
        public class AtpOpenWindowProcedure : ProcedureBase {

            static AtpOpenWindowProcedure instance;

            Dictionary<string, string> userProperties;
            string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            AtpOpenWindowProcedure() {
            }

            /// <summary>
            /// Looks the script up by its dictionary name on each access.
            /// </summary>
            protected override Script WrappedScript { get { return Dictionary.Procedures["ATP_Open_Window"]; } }

            [System.CLSCompliant(false)]
            public static AtpOpenWindowProcedure _Instance { get { return instance = instance ?? new AtpOpenWindowProcedure(); } }

            public Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new Dictionary<string, string>(); } }

            public string Documentation { get { return documentation = documentation ?? @""; } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the script with an empty argument array; no values flow back.
            /// </summary>
            public void Invoke() {
                Argument[] args = { };
                WrappedScript.Invoke(args);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                }
            }

        }

        /// <summary>
        /// Wraps ATP_PO_Receipts, which takes an item, a location, two tables and a short selector
        /// value.
        /// </summary>
        public class AtpPoReceiptsProcedure : ProcedureBase {

            static AtpPoReceiptsProcedure instance;

            Dictionary<string, string> userProperties;
            string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            AtpPoReceiptsProcedure() {
            }

            /// <summary>
            /// Looks the script up by its dictionary name on each access.
            /// </summary>
            protected override Script WrappedScript { get { return Dictionary.Procedures["ATP_PO_Receipts"]; } }

            [System.CLSCompliant(false)]
            public static AtpPoReceiptsProcedure _Instance { get { return instance = instance ?? new AtpPoReceiptsProcedure(); } }

            public Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new Dictionary<string, string>(); } }

            public string Documentation { get { return documentation = documentation ?? @""; } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs five arguments in script order; unlike ATP_Get_SOP_Records, no scalar is
            /// copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, /* ref */ HmsAtpTempTable HmsAtpTemp, /* ref */ HmsAtpCpntDocTempTable HmsAtpCpntDocTemp, FieldReadOnly<short> WhichTable) {
                Argument[] args = { 
                    PrimitiveToArgument(Item), 
                    PrimitiveToArgument(Location), 
                    Table.ToArgument(HmsAtpTemp),
                    Table.ToArgument(HmsAtpCpntDocTemp),
                    PrimitiveToArgument(WhichTable) 
                };
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                string _Item;
                string _Location;
                HmsAtpTempTable _HmsAtpTemp;
                HmsAtpCpntDocTempTable _HmsAtpCpntDocTemp;
                short _WhichTable;

                /// <summary>
                /// Reads the five arguments by index; indexes 2 and 3 are table references rebuilt
                /// through Clone.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _HmsAtpTemp = HmsAtpTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _HmsAtpCpntDocTemp = HmsAtpCpntDocTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
                    _WhichTable = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
                /// <summary>
                /// Read-only positional accessors; none of them writes back to the argument array.
                /// </summary>
                public virtual string inParam1 { get { return _Item; } }
                public virtual string inParam2 { get { return _Location; } }
                public virtual HmsAtpTempTable inoutParam3 { get { return _HmsAtpTemp; } }
                public virtual HmsAtpCpntDocTempTable inoutParam4 { get { return _HmsAtpCpntDocTemp; } }
                public virtual short inParam5 { get { return _WhichTable; } }
            }

        }

        /// <summary>
        /// Wraps BoM_Peg_For_Parents, whose third parameter StopProcess is read back from array
        /// index 2 after the call.
        /// </summary>
        public class BoMPegForParentsProcedure : ProcedureBase {

            static BoMPegForParentsProcedure instance;

            Dictionary<string, string> userProperties;
            string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            BoMPegForParentsProcedure() {
            }

            /// <summary>
            /// Looks the script up by its dictionary name on each access.
            /// </summary>
            protected override Script WrappedScript { get { return Dictionary.Procedures["BoM_Peg_For_Parents"]; } }

            [System.CLSCompliant(false)]
            public static BoMPegForParentsProcedure _Instance { get { return instance = instance ?? new BoMPegForParentsProcedure(); } }

            public Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new Dictionary<string, string>(); } }

            public string Documentation { get { return documentation = documentation ?? @""; } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// ShowProgress carries the Optional attribute, so a caller may leave it out and the
            /// compiler supplies the parameter type's default value.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Cpnt, FieldReadOnly<string> Parent, /* ref */ ref Field<bool> StopProcess, FieldReadOnly<decimal> QtyRequired, FieldReadOnly<bool> ProduceAllFromSetup, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> ShowProgress) {
                Argument[] args = { 
                    PrimitiveToArgument(Cpnt), 
                    PrimitiveToArgument(Parent), 
                    PrimitiveToArgument(StopProcess), 
                    PrimitiveToArgument(QtyRequired), 
                    PrimitiveToArgument(ProduceAllFromSetup), 
                    PrimitiveToArgument(ShowProgress) 
                };
                WrappedScript.Invoke(args);
                // Unless the field is anchored, the script's value at index 2 replaces the
                // caller's StopProcess. For example, false passed in can come back true.
                if (!StopProcess.IsAnchored) {
                    StopProcess.Value = (bool)args[2].Value;
                }
            }

            /// <summary>
            /// Plain-value overload: StopProcess is wrapped in a Field&lt;bool&gt; and unwrapped
            /// after the call. ShowProgress is a nullable bool that is null when omitted, and it is
            /// handed on through a conversion to the field type.
            /// </summary>
            public void Invoke(string Cpnt, string Parent, /* ref */ ref bool StopProcess, decimal QtyRequired, bool ProduceAllFromSetup, [System.Runtime.InteropServices.Optional] bool? ShowProgress) {
                var result_StopProcess = (Field<bool>)StopProcess;
                Invoke(Cpnt, Parent, ref result_StopProcess, QtyRequired, ProduceAllFromSetup, ShowProgress);
                // Without this copy the caller's bool would keep its original value even when the
                // script changed it.
                StopProcess = result_StopProcess.Value;
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                string _Cpnt;
                string _Parent;
                bool _StopProcess;
                decimal _QtyRequired;
                bool _ProduceAllFromSetup;
                bool _ShowProgress;

                /// <summary>
                /// Converts all six positional arguments, including the optional sixth one, into
                /// typed fields.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _Cpnt = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _Parent = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _StopProcess = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _QtyRequired = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                    _ProduceAllFromSetup = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    _ShowProgress = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                }
                public virtual string inParam1 { get { return _Cpnt; } }
                public virtual string inParam2 { get { return _Parent; } }
                /// <summary>
                /// The setter writes to both the cached value and _arguments[2], the slot Invoke
                /// reads back into StopProcess.
                /// </summary>
                public virtual bool inoutParam3 {
                    get { return _StopProcess; }
                    set {
                        _StopProcess = value;
                        _arguments[2].Value = value;
                    }
                }
                public virtual decimal inParam4 { get { return _QtyRequired; } }
                public virtual bool inParam5 { get { return _ProduceAllFromSetup; } }
                /// <summary>
                /// The name marks the sixth parameter as optional; it returns the value converted
                /// in the constructor.
                /// </summary>
                public virtual bool inOptionalParam6 { get { return _ShowProgress; } }
            }

        }

    }
}
