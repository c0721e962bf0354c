/*
 * Wraps a dictionary procedure that takes a location, four quantities, twelve flags and two table
 * buffers, exposing it as a lazily created shared object with Invoke and with before and after
 * events. Invoke builds a nineteen-slot argument array, converting scalars through
 * PrimitiveToArgument and the two tables through Table.ToArgument. It then runs the script without
 * reading any value back. When an event fires, FireInvokeEvent passes the argument array to
 * InvokeEventArgs. That class converts slots 0 to 16 into typed values and turns slots 17 and 18
 * into table objects through each table type's shared Clone.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public class ProductionAddWipItemProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The Before and After attach types decide whether a handler goes into the before list
            /// or the after list. Both events unregister through RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Created by the first read of _Instance. Every later read returns this object, so
            /// handlers and properties set on it are seen by all callers.
            /// </summary>
            static private ProductionAddWipItemProcedure instance;

            private ProductionAddWipItemProcedure() {}

            /// <summary>
            /// Looks the procedure up by name in the dictionary on each read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Procedures["Production_Add_WIP_Item"]; } }

            [CLSCompliant(false)]
            static public ProductionAddWipItemProcedure _Instance { get { if (instance == null) instance = new ProductionAddWipItemProcedure(); return instance; } }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily created, so reading it never yields null.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }

            private string documentation;
            /// <summary>
            /// Returns an empty string rather than null, because nothing in this class assigns a
            /// value to the field.
            /// </summary>
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

            /// <summary>
            /// Casts the stored delegate back to InvokeEventHandler and builds fresh event
            /// arguments from the array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The parameters mirror the script's nineteen parameters one to one. Reordering or
            /// inserting one means changing the array below and the indices in InvokeEventArgs
            /// together.
            /// </summary>
            public void Invoke(FieldReadOnly<string> DefaultLocation, FieldReadOnly<decimal> QtyPost, FieldReadOnly<decimal> WoQty, FieldReadOnly<decimal> OldQtyIn, FieldReadOnly<decimal> TotalPosted, FieldReadOnly<bool> ProduceAll, FieldReadOnly<bool> Iabpp, FieldReadOnly<bool> FromIssue, FieldReadOnly<bool> ChangeIssueScrap, FieldReadOnly<bool> ChgAttrition, FieldReadOnly<bool> CalcOnly, FieldReadOnly<bool> ChangeOrAdd, FieldReadOnly<bool> UseSl, FieldReadOnly<bool> WipFinal, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> UseSfc, FieldReadOnly<bool> UseSbf, IvProductionCpntIssueTable IvProductionCpntIssue, IvProductionMstrTable IvProductionMstr) {
                // Slot 0 is the location, slots 1 to 4 the quantities, slots 5 to 16 the flags,
                // and slots 17 and 18 the two tables. InvokeEventArgs depends on exactly these
                // positions.
                Argument[] parameters = new Argument[]
                {
                    PrimitiveToArgument(DefaultLocation),
                    PrimitiveToArgument(QtyPost),
                    PrimitiveToArgument(WoQty),
                    PrimitiveToArgument(OldQtyIn),
                    PrimitiveToArgument(TotalPosted),
                    PrimitiveToArgument(ProduceAll),
                    PrimitiveToArgument(Iabpp),
                    PrimitiveToArgument(FromIssue),
                    PrimitiveToArgument(ChangeIssueScrap),
                    PrimitiveToArgument(ChgAttrition),
                    PrimitiveToArgument(CalcOnly),
                    PrimitiveToArgument(ChangeOrAdd),
                    PrimitiveToArgument(UseSl),
                    PrimitiveToArgument(WipFinal),
                    PrimitiveToArgument(UseRtr),
                    PrimitiveToArgument(UseSfc),
                    PrimitiveToArgument(UseSbf),
                    Table.ToArgument(IvProductionCpntIssue),
                    Table.ToArgument(IvProductionMstr)
                };
                // No slot is copied back after the call, unlike wrappers that take ref parameters,
                // so this method returns nothing.
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Each slot is converted by its index. Getting an index wrong here pairs a
                    // property with the wrong argument without any compile error.
                    _DefaultLocation = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    // ChangeType also accepts other numeric types, so a slot holding the Int32
                    // value 5 becomes 5m. A null in a decimal slot throws instead.
                    _QtyPost = (decimal) Convert.ChangeType(args[1].Value, typeof(decimal));
                    _WoQty = (decimal) Convert.ChangeType(args[2].Value, typeof(decimal));
                    _OldQtyIn = (decimal) Convert.ChangeType(args[3].Value, typeof(decimal));
                    _TotalPosted = (decimal) Convert.ChangeType(args[4].Value, typeof(decimal));
                    // For bool slots, a null throws, while a numeric value converts to true when
                    // it is non-zero and to false when it is zero.
                    _ProduceAll = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
                    _Iabpp = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
                    _FromIssue = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
                    _ChangeIssueScrap = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
                    _ChgAttrition = (bool) Convert.ChangeType(args[9].Value, typeof(bool));
                    _CalcOnly = (bool) Convert.ChangeType(args[10].Value, typeof(bool));
                    _ChangeOrAdd = (bool) Convert.ChangeType(args[11].Value, typeof(bool));
                    _UseSl = (bool) Convert.ChangeType(args[12].Value, typeof(bool));
                    _WipFinal = (bool) Convert.ChangeType(args[13].Value, typeof(bool));
                    _UseRtr = (bool) Convert.ChangeType(args[14].Value, typeof(bool));
                    _UseSfc = (bool) Convert.ChangeType(args[15].Value, typeof(bool));
                    _UseSbf = (bool) Convert.ChangeType(args[16].Value, typeof(bool));
                    // Slot 17 must hold a TableReferenceValue or the cast throws. Clone on the
                    // table's shared instance returns the IvProductionCpntIssueTable object that
                    // handlers see for that reference.
                    _IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone((TableReferenceValue) args[17].Value);
                    // The same conversion applies to slot 18, through the IvProductionMstrTable
                    // shared instance.
                    _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue) args[18].Value);
                    
                }

                private string _DefaultLocation;
                /// <summary>
                /// Each property number is one more than its argument index, so inParam1 reads slot
                /// 0 and inParam19 reads slot 18.
                /// </summary>
                public virtual string inParam1 { get { return _DefaultLocation; } }
                
                private decimal _QtyPost;
                public virtual decimal inParam2 { get { return _QtyPost; } }
                
                private decimal _WoQty;
                public virtual decimal inParam3 { get { return _WoQty; } }
                
                private decimal _OldQtyIn;
                public virtual decimal inParam4 { get { return _OldQtyIn; } }
                
                private decimal _TotalPosted;
                public virtual decimal inParam5 { get { return _TotalPosted; } }
                
                private bool _ProduceAll;
                public virtual bool inParam6 { get { return _ProduceAll; } }
                
                private bool _Iabpp;
                public virtual bool inParam7 { get { return _Iabpp; } }
                
                private bool _FromIssue;
                public virtual bool inParam8 { get { return _FromIssue; } }
                
                private bool _ChangeIssueScrap;
                public virtual bool inParam9 { get { return _ChangeIssueScrap; } }
                
                private bool _ChgAttrition;
                public virtual bool inParam10 { get { return _ChgAttrition; } }
                
                private bool _CalcOnly;
                public virtual bool inParam11 { get { return _CalcOnly; } }
                
                private bool _ChangeOrAdd;
                public virtual bool inParam12 { get { return _ChangeOrAdd; } }
                
                private bool _UseSl;
                public virtual bool inParam13 { get { return _UseSl; } }
                
                private bool _WipFinal;
                public virtual bool inParam14 { get { return _WipFinal; } }
                
                private bool _UseRtr;
                public virtual bool inParam15 { get { return _UseRtr; } }
                
                private bool _UseSfc;
                public virtual bool inParam16 { get { return _UseSfc; } }
                
                private bool _UseSbf;
                public virtual bool inParam17 { get { return _UseSbf; } }
                
                private IvProductionCpntIssueTable _IvProductionCpntIssue;
                /// <summary>
                /// Like the other properties, this one offers only a getter, so handlers receive
                /// the table object but cannot replace it through this property.
                /// </summary>
                public virtual IvProductionCpntIssueTable inoutParam18 { get { return _IvProductionCpntIssue; } }
                
                private IvProductionMstrTable _IvProductionMstr;
                public virtual IvProductionMstrTable inParam19 { get { return _IvProductionMstr; } }
                
            }

        }
    }
}
