/*
 * Lets .NET code run the dictionary procedure script named in WrappedScript with typed parameters,
 * and lets handlers run before or after it. A caller gets the shared `_Instance` and calls one of
 * two `Invoke` overloads. The plain-value overload wraps its values in `Field` objects and
 * forwards to the field overload. The field overload packs thirteen positional arguments, runs the
 * script and copies results back. Handlers registered through `InvokeBeforeOriginal` or
 * `InvokeAfterOriginal` are called through `FireInvokeEvent`, which gives them an
 * `InvokeEventArgs` built from the same argument positions. The packing code, the read-back code
 * and the event arguments all use one slot order, so changing a position means changing it in all
 * three places.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        /// <summary>
        /// Members used below without a definition in this class, such as `root`,
        /// `PrimitiveToArgument`, `AddEventHandler` and `RemoveEventHandler`, are reached through
        /// ProcedureBase.
        /// </summary>
        public class CalculateSplitWipQtysProcedure : ProcedureBase {
            /// <summary>
            /// Holds the single wrapper object, which `_Instance` creates on first read; the
            /// private constructor leaves that getter as the only way to make one.
            /// </summary>
            private static CalculateSplitWipQtysProcedure instance = null;
            /// <summary>
            /// Backing store for UserProperties; it stays null until that property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Backing store for Documentation; the only value code here ever assigns to it is an
            /// empty string.
            /// </summary>
            private string documentation = null;
            
            private CalculateSplitWipQtysProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks the script up by its dictionary name on every read instead of caching
                    // it; the string has to match the procedure's name in the dictionary.
                    return root.Dictionary.Procedures["Calculate_Split_WIP_Qtys"];
                }
            }
            
            /// <summary>
            /// The first read creates the instance and every later read returns that same object,
            /// so all callers share its user properties and event registrations.
            /// </summary>
            [CLSCompliant(false)]
            public static CalculateSplitWipQtysProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CalculateSplitWipQtysProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates an empty dictionary on first read and keeps it, so entries added by
                    // one caller are visible to every later caller of the shared instance.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Turns null into an empty string on first read; no other code here sets the
                    // field, so this property always returns an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            // Calculate Split WIP Qtys
            public void Invoke(
                        FieldReadOnly<string> DocNum, 
                        FieldReadOnly<string> Cpnt, 
                        FieldReadOnly<string> ItemParent, 
                        FieldReadOnly<bool> ChangeScrap, 
                        FieldReadOnly<bool> ScrapByBom, 
                        FieldReadOnly<decimal> WipSeqNum, 
                        IvProductionMstrTable IvProductionMstr, 
                        ref Field<decimal> QtyActuallyUsed, 
                        ref Field<decimal> OverageQty, 
                        ref Field<decimal> Scrap, 
                        IvProductionCpntIssueTable IvProductionCpntIssue, 
                        [Optional] ref Field<decimal> AttritionCalcd, 
                        [Optional] ref Field<decimal> Attrition) {
                
                // Each value goes into the slot whose index is its parameter position counted from
                // zero. The read-back below and InvokeEventArgs use the same indexes, so for
                // example Scrap is slot 9 in all three places.
                Argument[] arguments = new Argument[13];
                arguments[0] = PrimitiveToArgument(DocNum);
                arguments[1] = PrimitiveToArgument(Cpnt);
                arguments[2] = PrimitiveToArgument(ItemParent);
                arguments[3] = PrimitiveToArgument(ChangeScrap);
                arguments[4] = PrimitiveToArgument(ScrapByBom);
                arguments[5] = PrimitiveToArgument(WipSeqNum);
                // Table buffers are packed with Table.ToArgument, not PrimitiveToArgument, and the
                // same happens at slot 10.
                arguments[6] = Table.ToArgument(IvProductionMstr);
                arguments[7] = PrimitiveToArgument(QtyActuallyUsed);
                arguments[8] = PrimitiveToArgument(OverageQty);
                arguments[9] = PrimitiveToArgument(Scrap);
                arguments[10] = Table.ToArgument(IvProductionCpntIssue);
                arguments[11] = PrimitiveToArgument(AttritionCalcd);
                arguments[12] = PrimitiveToArgument(Attrition);
                // Results are read only after this call returns, so they are whatever the script
                // left in slots 7–9, 11 and 12.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The object cast tests the reference itself and skips any equality operator Field
                // may define. An omitted optional argument arrives as null and is never written
                // to.
                if ((((object)(Attrition)) != null) && (Attrition.IsAnchored == false)) {
                    Attrition.Value = ((decimal)(arguments[12].Value));
                }
                if ((((object)(AttritionCalcd)) != null) && (AttritionCalcd.IsAnchored == false)) {
                    AttritionCalcd.Value = ((decimal)(arguments[11].Value));
                }
                // Only fields whose IsAnchored is false get a result, and this code never writes
                // an anchored field. Example: if Scrap is not anchored and the script leaves 3.5
                // in slot 9, Scrap.Value becomes 3.5.
                if ((Scrap.IsAnchored == false)) {
                    Scrap.Value = ((decimal)(arguments[9].Value));
                }
                if ((OverageQty.IsAnchored == false)) {
                    OverageQty.Value = ((decimal)(arguments[8].Value));
                }
                if ((QtyActuallyUsed.IsAnchored == false)) {
                    QtyActuallyUsed.Value = ((decimal)(arguments[7].Value));
                }
            }

            // Calculate Split WIP Qtys
            public void Invoke(
                        string DocNum, 
                        string Cpnt, 
                        string ItemParent, 
                        bool ChangeScrap, 
                        bool ScrapByBom, 
                        decimal WipSeqNum, 
                        IvProductionMstrTable IvProductionMstr, 
                        out decimal QtyActuallyUsed, 
                        out decimal OverageQty, 
                        out decimal Scrap, 
                        IvProductionCpntIssueTable IvProductionCpntIssue, 
                        [Optional] ref Nullable<decimal> AttritionCalcd, 
                        [Optional] ref Nullable<decimal> Attrition) {
                
                // The three output temporaries start at zero, and those zeros are passed in slots
                // 7–9 because the field overload packs output slots as well.
                Field<decimal> QtyActuallyUsed_temp = 0m;
                Field<decimal> OverageQty_temp = 0m;
                Field<decimal> Scrap_temp = 0m;
                // A null nullable becomes a null field, which the field overload skips as an
                // omitted argument. A value such as 1.25 becomes a field that holds 1.25 going in
                // and can take the script's result coming back.
                Field<decimal> AttritionCalcd_temp;
                if ((AttritionCalcd == null)) {
                    AttritionCalcd_temp = null;
                }
                else {
                    AttritionCalcd_temp = ((decimal)(AttritionCalcd));
                }
                Field<decimal> Attrition_temp;
                if ((Attrition == null)) {
                    Attrition_temp = null;
                }
                else {
                    Attrition_temp = ((decimal)(Attrition));
                }
                // Passing the temporaries by ref lets the field overload's read-back write into
                // them.
                Invoke(DocNum, Cpnt, ItemParent, ChangeScrap, ScrapByBom, WipSeqNum, IvProductionMstr, ref QtyActuallyUsed_temp, ref OverageQty_temp, ref Scrap_temp, IvProductionCpntIssue, ref AttritionCalcd_temp, ref Attrition_temp);
                // Casting each temporary back to decimal gives the caller the value read back from
                // the script, or the starting zero if nothing was written.
                QtyActuallyUsed = ((decimal)(QtyActuallyUsed_temp));
                OverageQty = ((decimal)(OverageQty_temp));
                Scrap = ((decimal)(Scrap_temp));
                // A field created as null stands for an omitted argument, which stays null.
                AttritionCalcd = AttritionCalcd_temp == null ? null : ((decimal?)(((decimal)(AttritionCalcd_temp))));
                Attrition = Attrition_temp == null ? null : ((decimal?)(((decimal)(Attrition_temp))));
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler, so a handler of any other delegate
            /// type throws InvalidCastException here. Each handler call gets its own
            /// InvokeEventArgs built from the argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler t = ((InvokeEventHandler)(handler));
                t(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Adding registers the handler with AttachType.Before. Removing passes only the
            /// handler, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding registers the handler with AttachType.After. Removing passes only the
            /// handler, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Every handler of both events must match this signature; the procedure wrapper itself
            /// is passed as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Exposes the thirteen arguments by their one-based position: inParamN, outParamN and
            /// inoutOptionalParamN read slot N−1, so outParam8 reads slot 7, which holds
            /// QtyActuallyUsed.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _DocNum;
                private string _Cpnt;
                private string _ItemParent;
                private bool _ChangeScrap;
                private bool _ScrapByBom;
                private decimal _WipSeqNum;
                private IvProductionMstrTable _IvProductionMstr;
                private decimal _QtyActuallyUsed;
                private decimal _OverageQty;
                private decimal _Scrap;
                private IvProductionCpntIssueTable _IvProductionCpntIssue;
                private decimal _AttritionCalcd;
                private decimal _Attrition;
                /// <summary>
                /// Copies every slot into a typed field at construction, so the getters return this
                /// snapshot. Convert.ChangeType throws if a slot's value cannot be converted to the
                /// target type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ItemParent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ChangeScrap = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._ScrapByBom = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._WipSeqNum = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                    // Table slots are not converted. Each one becomes a table object through Clone
                    // on that table's shared `_Instance`, given the slot's TableReferenceValue.
                    this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                    this._QtyActuallyUsed = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                    this._OverageQty = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                    this._Scrap = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                    this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((TableReferenceValue)(args[10].Value)));
                    this._AttritionCalcd = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
                    this._Attrition = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._DocNum;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._Cpnt;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._ItemParent;
                    }
                }
                
                public virtual bool inParam4 {
                    get {
                        return this._ChangeScrap;
                    }
                }
                
                public virtual bool inParam5 {
                    get {
                        return this._ScrapByBom;
                    }
                }
                
                public virtual decimal inParam6 {
                    get {
                        return this._WipSeqNum;
                    }
                }
                
                public virtual IvProductionMstrTable inParam7 {
                    get {
                        return this._IvProductionMstr;
                    }
                }
                
                /// <summary>
                /// The setters on output and in-out properties change both the cached field and the
                /// base class's argument at the same slot, so the getter and the argument hold the
                /// new value.
                /// </summary>
                public virtual decimal outParam8 {
                    get {
                        return this._QtyActuallyUsed;
                    }
                    set {
                        this._QtyActuallyUsed = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                public virtual decimal outParam9 {
                    get {
                        return this._OverageQty;
                    }
                    set {
                        this._OverageQty = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                public virtual decimal outParam10 {
                    get {
                        return this._Scrap;
                    }
                    set {
                        this._Scrap = value;
                        this._arguments[9].Value = value;
                    }
                }
                
                public virtual IvProductionCpntIssueTable inParam11 {
                    get {
                        return this._IvProductionCpntIssue;
                    }
                }
                
                /// <summary>
                /// The optional slots are converted like all the others, and nothing here tells a
                /// handler whether the caller supplied AttritionCalcd or Attrition.
                /// </summary>
                public virtual decimal inoutOptionalParam12 {
                    get {
                        return this._AttritionCalcd;
                    }
                    set {
                        this._AttritionCalcd = value;
                        this._arguments[11].Value = value;
                    }
                }
                
                public virtual decimal inoutOptionalParam13 {
                    get {
                        return this._Attrition;
                    }
                    set {
                        this._Attrition = value;
                        this._arguments[12].Value = value;
                    }
                }
            }
        }
    }
}
