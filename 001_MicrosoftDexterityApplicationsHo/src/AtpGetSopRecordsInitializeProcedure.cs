/*
 * Wraps the Dexterity procedure ATP_Get_SOP_Records_Initialize in one shared .NET object so that
 * other code can run it or hook into it. Invoke packs fourteen values, including two temp tables,
 * into an Argument array in the procedure's parameter order. It runs the wrapped script and then
 * copies the invoiced quantity back out of its slot. Handlers can be attached to run before or
 * after the procedure. FireInvokeEvent receives an argument array and a stored delegate, and gives
 * that handler a fresh InvokeEventArgs built from the array. The plain-value Invoke overload only
 * wraps its values in Field objects and calls the Field overload.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class AtpGetSopRecordsInitializeProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single wrapper; it is set on the first read of _Instance and never cleared in
        /// this class.
        /// </summary>
        private static AtpGetSopRecordsInitializeProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object.
        /// </summary>
        private AtpGetSopRecordsInitializeProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its dictionary name on every read rather than
                // cached, so this string must match that name.
                return root.Dictionary.Procedures["ATP_Get_SOP_Records_Initialize"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AtpGetSopRecordsInitializeProcedure _Instance
        {
            get
            {
                // Lazy creation: the first read builds the wrapper, and every later read returns
                // the same object.
                if ((instance == null))
                {
                    instance = new AtpGetSopRecordsInitializeProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read; later reads return that same dictionary, so
                // entries added through the returned reference persist.
                if ((userProperties == null))
                {
                    Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                    userProperties = _temp_userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // The field has no setter and is assigned only here, so this getter always returns
                // an empty string.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Adding a handler registers it with the base class as running before the procedure;
        /// removal passes only the handler, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, except that handlers are registered to run after the
        /// procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast assumes the stored delegate is an InvokeEventHandler, which holds for
            // handlers added through the two events above; any other delegate type would throw
            // InvalidCastException here.
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, converting every argument slot
            // again, and this wrapper is passed as the sender.
            invokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, HmsAtpTempTable HmsAtpTemp, HmsAtpCpntDocTempTable HmsAtpCpntDocTemp, FieldReadOnly<string> SopNum, FieldReadOnly<int> LineSeq, FieldReadOnly<short> SopType, FieldReadOnly<bool> NoInvoicedQty, ref Field<decimal> QtyInvoiced, FieldReadOnly<short> WhichTable, FieldReadOnly<short> DemandMethod, FieldReadOnly<bool> CpntDemand, FieldReadOnly<decimal> QtyRequired, FieldReadOnly<bool> ParentItems)
        {
            // Slot indexes must follow the procedure's parameter order; the copy-back below and
            // InvokeEventArgs read the same indexes, for example QtyInvoiced at 8.
            Argument[] arguments = new Argument[14];
            arguments[0] = base.PrimitiveToArgument<string>(Item);
            arguments[1] = base.PrimitiveToArgument<string>(Location);
            // Tables go through Table.ToArgument instead of PrimitiveToArgument, so the procedure
            // gets the table objects rather than a single value.
            arguments[2] = Table.ToArgument(HmsAtpTemp);
            arguments[3] = Table.ToArgument(HmsAtpCpntDocTemp);
            arguments[4] = base.PrimitiveToArgument<string>(SopNum);
            arguments[5] = base.PrimitiveToArgument<int>(LineSeq);
            arguments[6] = base.PrimitiveToArgument<short>(SopType);
            arguments[7] = base.PrimitiveToArgument<bool>(NoInvoicedQty);
            // QtyInvoiced goes in with its current value and is read back from this same slot
            // after the call, which makes it an in/out parameter.
            arguments[8] = base.PrimitiveToArgument<decimal>(QtyInvoiced);
            arguments[9] = base.PrimitiveToArgument<short>(WhichTable);
            arguments[10] = base.PrimitiveToArgument<short>(DemandMethod);
            arguments[11] = base.PrimitiveToArgument<bool>(CpntDemand);
            arguments[12] = base.PrimitiveToArgument<decimal>(QtyRequired);
            arguments[13] = base.PrimitiveToArgument<bool>(ParentItems);
            // arguments[8] is read only after this call returns, so it reflects whatever the
            // procedure left in the slot.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only an unanchored field gets the value copied back; the cast unboxes, so slot 8
            // must hold a boxed decimal or this throws.
            if ((QtyInvoiced.IsAnchored != true))
            {
                ((FieldReadWrite<decimal>)(QtyInvoiced)).Value = ((decimal)(arguments[8].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain .NET values: it wraps them, runs the Field overload and
        /// hands the updated quantity back through the ref decimal.
        /// </summary>
        public void Invoke(string Item, string Location, HmsAtpTempTable HmsAtpTemp, HmsAtpCpntDocTempTable HmsAtpCpntDocTemp, string SopNum, int LineSeq, short SopType, bool NoInvoicedQty, ref decimal QtyInvoiced, short WhichTable, short DemandMethod, bool CpntDemand, decimal QtyRequired, bool ParentItems)
        {
            // Each explicit cast wraps a plain value in a Field type; the two tables need no
            // wrapping and are passed as given.
            FieldReadOnly<string> Item_temp_ = ((FieldReadOnly<string>)(Item));
            FieldReadOnly<string> Location_temp_ = ((FieldReadOnly<string>)(Location));
            HmsAtpTempTable HmsAtpTemp_temp_ = HmsAtpTemp;
            HmsAtpCpntDocTempTable HmsAtpCpntDocTemp_temp_ = HmsAtpCpntDocTemp;
            FieldReadOnly<string> SopNum_temp_ = ((FieldReadOnly<string>)(SopNum));
            FieldReadOnly<int> LineSeq_temp_ = ((FieldReadOnly<int>)(LineSeq));
            FieldReadOnly<short> SopType_temp_ = ((FieldReadOnly<short>)(SopType));
            FieldReadOnly<bool> NoInvoicedQty_temp_ = ((FieldReadOnly<bool>)(NoInvoicedQty));
            // QtyInvoiced is wrapped as a writable Field<decimal> because the Field overload takes
            // it by ref and may write the new value into it.
            Field<decimal> QtyInvoiced_temp_ = ((Field<decimal>)(QtyInvoiced));
            FieldReadOnly<short> WhichTable_temp_ = ((FieldReadOnly<short>)(WhichTable));
            FieldReadOnly<short> DemandMethod_temp_ = ((FieldReadOnly<short>)(DemandMethod));
            FieldReadOnly<bool> CpntDemand_temp_ = ((FieldReadOnly<bool>)(CpntDemand));
            FieldReadOnly<decimal> QtyRequired_temp_ = ((FieldReadOnly<decimal>)(QtyRequired));
            FieldReadOnly<bool> ParentItems_temp_ = ((FieldReadOnly<bool>)(ParentItems));
            Invoke(Item_temp_, Location_temp_, HmsAtpTemp_temp_, HmsAtpCpntDocTemp_temp_, SopNum_temp_, LineSeq_temp_, SopType_temp_, NoInvoicedQty_temp_, ref QtyInvoiced_temp_, WhichTable_temp_, DemandMethod_temp_, CpntDemand_temp_, QtyRequired_temp_, ParentItems_temp_);
            // Unwraps the field into the caller's decimal; without this line the caller would keep
            // the value it passed in.
            QtyInvoiced = QtyInvoiced_temp_;
        }
        
        /// <summary>
        /// Snapshot of one call's arguments for the before and after handlers, read once at
        /// construction; of the fourteen values, only the invoiced quantity has a setter.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Item;
            private string _Location;
            private HmsAtpTempTable _HmsAtpTemp;
            private HmsAtpCpntDocTempTable _HmsAtpCpntDocTemp;
            private string _SopNum;
            private int _LineSeq;
            private short _SopType;
            private bool _NoInvoicedQty;
            private decimal _QtyInvoiced;
            private short _WhichTable;
            private short _DemandMethod;
            private bool _CpntDemand;
            private decimal _QtyRequired;
            private bool _ParentItems;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType converts rather than unboxes, so a compatible numeric type in
                // a slot is accepted when in range; a null slot gives null for the strings but
                // throws for the value types.
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // The table slots hold a TableReferenceValue, which the table type's shared
                // instance turns into a table object through Clone.
                _HmsAtpTemp = HmsAtpTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                _HmsAtpCpntDocTemp = HmsAtpCpntDocTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                _SopNum = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _LineSeq = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                _SopType = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                _NoInvoicedQty = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                _QtyInvoiced = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                _WhichTable = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                _DemandMethod = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                _CpntDemand = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                _QtyRequired = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                _ParentItems = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Properties are named by 1-based parameter position: inParam1 reads args[0] (Item)
            /// and inParam13 reads args[12] (QtyRequired).
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _Item;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return _Location;
                }
            }
            
            /// <summary>
            /// The table properties have no setter, so handlers can only read the table object
            /// built in the constructor.
            /// </summary>
            public virtual HmsAtpTempTable inoutParam3
            {
                get
                {
                    return _HmsAtpTemp;
                }
            }
            
            public virtual HmsAtpCpntDocTempTable inoutParam4
            {
                get
                {
                    return _HmsAtpCpntDocTemp;
                }
            }
            
            public virtual string inParam5
            {
                get
                {
                    return _SopNum;
                }
            }
            
            public virtual int inParam6
            {
                get
                {
                    return _LineSeq;
                }
            }
            
            public virtual short inParam7
            {
                get
                {
                    return _SopType;
                }
            }
            
            public virtual bool inParam8
            {
                get
                {
                    return _NoInvoicedQty;
                }
            }
            
            /// <summary>
            /// Maps to args[8], QtyInvoiced, the one value here that a handler can change.
            /// </summary>
            public virtual decimal inoutParam9
            {
                get
                {
                    return _QtyInvoiced;
                }
                set
                {
                    _QtyInvoiced = value;
                    // Also writes the value into _arguments[8], the slot that holds QtyInvoiced;
                    // setting only _QtyInvoiced would change nothing but this snapshot.
                    _arguments[8].Value = value;
                }
            }
            
            public virtual short inParam10
            {
                get
                {
                    return _WhichTable;
                }
            }
            
            public virtual short inParam11
            {
                get
                {
                    return _DemandMethod;
                }
            }
            
            public virtual bool inParam12
            {
                get
                {
                    return _CpntDemand;
                }
            }
            
            public virtual decimal inParam13
            {
                get
                {
                    return _QtyRequired;
                }
            }
            
            public virtual bool inParam14
            {
                get
                {
                    return _ParentItems;
                }
            }
        }
        
        /// <summary>
        /// Signature that before and after handlers must match; e carries the converted arguments
        /// of the call.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
