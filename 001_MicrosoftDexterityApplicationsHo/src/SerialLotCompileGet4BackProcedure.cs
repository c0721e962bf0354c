/*
 * Wraps the dictionary procedure "SerialLot_Compile_Get4Back". It takes eight lookup inputs, five
 * output slots, a serial/lot compile temp table and a trailing short. The field Invoke fills a
 * fifteen-slot argument array in parameter order, with the table passed through Table.ToArgument.
 * It runs the script and copies slots 8 to 12 back into the output fields that are not anchored.
 * The plain-value overload starts each output as an empty string or zero, calls the field
 * overload, then unwraps the results into its out parameters. Before and after handlers see and
 * may set the same outputs through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SerialLotCompileGet4BackProcedure : ProcedureBase
    {
        #region Handler
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The handler is registered with the base class as AttachType.Before.
            // InvokeAfterOriginal differs only by using AttachType.After.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            string _Item;
            string _Parent;
            string _Location;
            string _DocNum;
            string _Batch;
            decimal _WipSeq;
            short _ByBatch;
            bool _Summary;
            string _Item2;
            string _Parent2;
            string _Location2;
            decimal _WipSeq2;
            string _DocNum2;
            IvProductionSerialLotCompileTempTable _IvProductionSerialLotCompileTemp;
            short _ScrollShrink;
            
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Each slot index must match the position Invoke writes. For example, slot 6 is
                // the short ByBatch and slot 7 the bool Summary.
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Parent = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _DocNum = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _Batch = (string)Convert.ChangeType(args[4].Value, typeof(string));
                // Convert.ChangeType throws for a null value in any of the value-type slots (5, 6,
                // 7, 11 and 14). Null string slots simply become null.
                _WipSeq = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                _ByBatch = (short)Convert.ChangeType(args[6].Value, typeof(short));
                _Summary = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                _Item2 = (string)Convert.ChangeType(args[8].Value, typeof(string));
                _Parent2 = (string)Convert.ChangeType(args[9].Value, typeof(string));
                _Location2 = (string)Convert.ChangeType(args[10].Value, typeof(string));
                _WipSeq2 = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
                _DocNum2 = (string)Convert.ChangeType(args[12].Value, typeof(string));
                // Slot 13 carries a table reference, so it is cast to TableReferenceValue and
                // turned into a table object by the shared instance's Clone instead of being
                // converted.
                _IvProductionSerialLotCompileTemp = IvProductionSerialLotCompileTempTable._Instance.Clone((TableReferenceValue)args[13].Value);
                _ScrollShrink = (short)Convert.ChangeType(args[14].Value, typeof(short));
            }
            
            public virtual string inParam1
            {
                get { return _Item; }
            }
            
            public virtual string inParam2
            {
                get { return _Parent; }
            }
            
            public virtual string inParam3
            {
                get { return _Location; }
            }
            
            public virtual string inParam4
            {
                get { return _DocNum; }
            }
            
            public virtual string inParam5
            {
                get { return _Batch; }
            }
            
            public virtual decimal inParam6
            {
                get { return _WipSeq; }
            }
            
            public virtual short inParam7
            {
                get { return _ByBatch; }
            }
            
            public virtual bool inParam8
            {
                get { return _Summary; }
            }
            
            /// <summary>
            /// Each out property setter writes both the cached field and the matching _arguments
            /// slot (8 to 12), so a handler's value is not kept only in this event object.
            /// </summary>
            public virtual string outParam9
            {
                get { return _Item2; }
                set { _Item2 = value; _arguments[8].Value = value; }
            }
            
            public virtual string outParam10
            {
                get { return _Parent2; }
                set { _Parent2 = value; _arguments[9].Value = value; }
            }
            
            public virtual string outParam11
            {
                get { return _Location2; }
                set { _Location2 = value; _arguments[10].Value = value; }
            }
            
            public virtual decimal outParam12
            {
                get { return _WipSeq2; }
                set { _WipSeq2 = value; _arguments[11].Value = value; }
            }
            
            public virtual string outParam13
            {
                get { return _DocNum2; }
                set { _DocNum2 = value; _arguments[12].Value = value; }
            }
            
            public virtual IvProductionSerialLotCompileTempTable inParam14
            {
                // The table and the trailing short have no setters, so handlers can only read
                // them.
                get { return _IvProductionSerialLotCompileTemp; }
            }
            
            public virtual short inParam15
            {
                get { return _ScrollShrink; }
            }
        }
        #endregion Handler
        #region Singleton
        private SerialLotCompileGet4BackProcedure() { }
        private static SerialLotCompileGet4BackProcedure instance;
        [System.CLSCompliant(false)]
        public static SerialLotCompileGet4BackProcedure _Instance
        {
            get
            {
                // Created on first access and shared by every caller from then on, along with its
                // handler registrations.
                if (instance == null)
                {
                    instance = new SerialLotCompileGet4BackProcedure();
                }
                return instance;
            }
        }
        #endregion Singleton
        
        #region Properties
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by this exact procedure name on each access.
                return root.Dictionary.Procedures["SerialLot_Compile_Get4Back"];
            }
        }
        
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            // The dictionary is created lazily and kept for the lifetime of the single instance.
            get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
        }
        
        string documentation;
        public string Documentation
        {
            // The backing field is never assigned in this class, so this yields an empty string.
            get { return documentation = documentation ?? ""; }
        }
        #endregion Properties
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Any delegate that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler e = (InvokeEventHandler)handler;
            e(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<string> DocNum, FieldReadOnly<string> Batch, FieldReadOnly<decimal> WipSeq, FieldReadOnly<short> ByBatch, FieldReadOnly<bool> Summary, ref Field<string> Item2, ref Field<string> Parent2, ref Field<string> Location2, ref Field<decimal> WipSeq2, ref Field<string> DocNum2, IvProductionSerialLotCompileTempTable IvProductionSerialLotCompileTemp, FieldReadOnly<short> ScrollShrink)
        {
            // The slot order here is the contract with both the script and InvokeEventArgs.
            // Inserting or reordering a parameter means changing the indexes in all three places.
            Argument[] args = new Argument[15];
            args[0] = this.PrimitiveToArgument(Item);
            args[1] = this.PrimitiveToArgument(Parent);
            args[2] = this.PrimitiveToArgument(Location);
            args[3] = this.PrimitiveToArgument(DocNum);
            args[4] = this.PrimitiveToArgument(Batch);
            args[5] = this.PrimitiveToArgument(WipSeq);
            args[6] = this.PrimitiveToArgument(ByBatch);
            args[7] = this.PrimitiveToArgument(Summary);
            // The output fields are sent in with their current values too, so the script receives
            // whatever the caller put in them.
            args[8] = this.PrimitiveToArgument(Item2);
            args[9] = this.PrimitiveToArgument(Parent2);
            args[10] = this.PrimitiveToArgument(Location2);
            args[11] = this.PrimitiveToArgument(WipSeq2);
            args[12] = this.PrimitiveToArgument(DocNum2);
            // Only the table slot uses Table.ToArgument. All the other slots go through
            // PrimitiveToArgument.
            args[13] = Table.ToArgument(IvProductionSerialLotCompileTemp);
            args[14] = this.PrimitiveToArgument(ScrollShrink);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Each output is copied back on its own and skipped when its field is anchored. The
            // casts are unboxing casts, so a slot whose value is not exactly a string or a boxed
            // decimal throws.
            if (!DocNum2.IsAnchored)
            {
                DocNum2.Value = (string)args[12].Value;
            }
            if (!WipSeq2.IsAnchored)
            {
                WipSeq2.Value = (decimal)args[11].Value;
            }
            if (!Location2.IsAnchored)
            {
                Location2.Value = (string)args[10].Value;
            }
            if (!Parent2.IsAnchored)
            {
                Parent2.Value = (string)args[9].Value;
            }
            if (!Item2.IsAnchored)
            {
                Item2.Value = (string)args[8].Value;
            }
        }
        
        public void Invoke(string Item, string Parent, string Location, string DocNum, string Batch, decimal WipSeq, short ByBatch, bool Summary, out string Item2, out string Parent2, out string Location2, out decimal WipSeq2, out string DocNum2, IvProductionSerialLotCompileTempTable IvProductionSerialLotCompileTemp, short ScrollShrink)
        {
            FieldReadOnly<string> pItem = Item;
            FieldReadOnly<string> pParent = Parent;
            FieldReadOnly<string> pLocation = Location;
            FieldReadOnly<string> pDocNum = DocNum;
            FieldReadOnly<string> pBatch = Batch;
            FieldReadOnly<decimal> pWipSeq = WipSeq;
            FieldReadOnly<short> pByBatch = ByBatch;
            FieldReadOnly<bool> pSummary = Summary;
            // Outputs start as string.Empty and 0m, so the script receives those as starting
            // values rather than anything the caller held.
            Field<string> Item2Fld = string.Empty;
            Field<string> Parent2Fld = string.Empty;
            Field<string> Location2Fld = string.Empty;
            Field<decimal> WipSeq2Fld = 0m;
            Field<string> DocNum2Fld = string.Empty;
            IvProductionSerialLotCompileTempTable pIvProductionSerialLotCompileTemp = IvProductionSerialLotCompileTemp;
            FieldReadOnly<short> pScrollShrink = ScrollShrink;
            Invoke(pItem, pParent, pLocation, pDocNum, pBatch, pWipSeq, pByBatch, pSummary, ref Item2Fld, ref Parent2Fld, ref Location2Fld, ref WipSeq2Fld, ref DocNum2Fld, pIvProductionSerialLotCompileTemp, pScrollShrink);
            // These explicit casts unwrap the field objects after the call, and they assign every
            // out parameter as C# requires.
            Item2 = (string)Item2Fld;
            Parent2 = (string)Parent2Fld;
            Location2 = (string)Location2Fld;
            WipSeq2 = (decimal)WipSeq2Fld;
            DocNum2 = (string)DocNum2Fld;
        }
    }
}
