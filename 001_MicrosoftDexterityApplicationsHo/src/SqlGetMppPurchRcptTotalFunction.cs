/*
 * Wraps the dictionary function SQL_Get_MPP_PurchRcptTotal, which takes eleven parameters and
 * returns a decimal total cost. It also hands back an updated total quantity through a reference
 * parameter. There are two Invoke overloads. The one with plain .NET values wraps each value in a
 * field, calls the field-based overload, and copies the quantity back to the caller. The
 * field-based overload packs the result slot and the eleven parameters into twelve argument slots,
 * runs the script, then reads the quantity and the cost back out. Event handlers get an
 * InvokeEventArgs that copies every parameter and lets them change the cost and the quantity.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SqlGetMppPurchRcptTotalFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// This is the only instance, created on the first read of _Instance.
        /// </summary>
        private static SqlGetMppPurchRcptTotalFunction instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        /// <summary>
        /// Adds the handler with attach type Before. Removal uses the delegate alone for both
        /// events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler((Delegate) value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler((Delegate) value);
            }
        }
        
        /// <summary>
        /// Adds the handler with attach type After. It shares its removal path with
        /// InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler((Delegate) value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler((Delegate) value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so all access goes through _Instance.
        /// </summary>
        private SqlGetMppPurchRcptTotalFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The function is looked up by name on each access.
                return root.Dictionary.Functions["SQL_Get_MPP_PurchRcptTotal"];
            }
        }
        
        [CLSCompliant(false)]
        public static SqlGetMppPurchRcptTotalFunction _Instance
        {
            get
            {
                if ((object)SqlGetMppPurchRcptTotalFunction.instance == (object)null)
                {
                    SqlGetMppPurchRcptTotalFunction.instance = new SqlGetMppPurchRcptTotalFunction();
                }
                return SqlGetMppPurchRcptTotalFunction.instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read and then shared by everyone using
                // the singleton.
                if ((object)this.userProperties == (object)null)
                {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    
                    this.userProperties = dictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((object)this.documentation == (object)null)
                {
                    // This getter is the only place that assigns the field, so it always yields an
                    // empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast succeeds for handlers added through the two events of this class, which are
            // typed InvokeEventHandler.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        public decimal Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> IvDoc, FieldReadOnly<int> DocSeqNum, FieldReadOnly<int> WipSeq, FieldReadOnly<decimal> LineSeq, FieldReadOnly<short> TrxType, FieldReadOnly<short> TransferType, ref Field<decimal> TotalQty, FieldReadOnly<bool> History)
        {
            // The array has twelve slots: slot 0 is the cost result, and slots 1 to 11 hold the
            // parameters in declaration order, so TotalQty sits in slot 10.
            Argument[] args = new Argument[12];
            Field<decimal> totalCost = 0;
            args[0] = this.PrimitiveToArgument<decimal>((FieldReadOnly<decimal>)(totalCost));
            args[1] = this.PrimitiveToArgument<string>(DocNum);
            args[2] = this.PrimitiveToArgument<string>(Item);
            args[3] = this.PrimitiveToArgument<string>(Parent);
            args[4] = this.PrimitiveToArgument<string>(IvDoc);
            args[5] = this.PrimitiveToArgument<int>(DocSeqNum);
            args[6] = this.PrimitiveToArgument<int>(WipSeq);
            args[7] = this.PrimitiveToArgument<decimal>(LineSeq);
            args[8] = this.PrimitiveToArgument<short>(TrxType);
            args[9] = this.PrimitiveToArgument<short>(TransferType);
            // TotalQty is passed in with its current value, so the script receives the caller's
            // starting quantity as well as being able to change it.
            args[10] = this.PrimitiveToArgument<decimal>((FieldReadOnly<decimal>)(TotalQty));
            args[11] = this.PrimitiveToArgument<bool>(History);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the quantity the script left in slot 10 back into the caller's field when
            // that field is unanchored. For example, with 5 going in and 12 left by the script,
            // TotalQty holds 12 afterwards.
            if (!TotalQty.IsAnchored)
            {
                TotalQty.Value = (decimal) args[10].Value;
            }
            // The cost is read back from slot 0 in the same way. Without this step the method
            // would return the 0 from the initialiser.
            if (!totalCost.IsAnchored)
            {
                totalCost.Value = (decimal) args[0].Value;
            }
            return ((decimal) (totalCost));
        }
        
        /// <summary>
        /// A convenience overload for callers holding plain values, with the same parameter order
        /// as the field-based overload.
        /// </summary>
        public decimal Invoke(string DocNum, string Item, string Parent, string IvDoc, int DocSeqNum, int WipSeq, decimal LineSeq, short TrxType, short TransferType, ref decimal TotalQty, bool History)
        {
            FieldReadOnly<string> docNum = DocNum;
            FieldReadOnly<string> item = Item;
            FieldReadOnly<string> parent = Parent;
            FieldReadOnly<string> ivDoc = IvDoc;
            FieldReadOnly<int> docSeqNum = DocSeqNum;
            FieldReadOnly<int> wipSeq = WipSeq;
            FieldReadOnly<decimal> lineSeq = LineSeq;
            FieldReadOnly<short> trxType = TrxType;
            FieldReadOnly<short> transferType = TransferType;
            // The quantity is wrapped in a writable Field rather than a read-only one, so the
            // field-based overload can update it by reference.
            Field<decimal> totalQty = TotalQty;
            FieldReadOnly<bool> history = History;
            decimal returnValue = this.Invoke(docNum, item, parent, ivDoc, docSeqNum, wipSeq, lineSeq, trxType, transferType, ref totalQty, history);
            // Copies the possibly updated quantity back into the caller's variable. With an input
            // of 5 and a script result of 12, the caller sees 12 after the call.
            TotalQty = ((decimal) (totalQty));
            return returnValue;
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            private decimal _TotalCost;
            private string _DocNum;
            private string _Item;
            private string _Parent;
            private string _IvDoc;
            private int _DocSeqNum;
            private int _WipSeq;
            private decimal _LineSeq;
            private short _TrxType;
            private short _TransferType;
            private decimal _TotalQty;
            private bool _History;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The cost comes from returnValue, and the parameters are read from args[0] to
                // args[10]. This array therefore holds only parameters, with DocNum first and
                // TotalQty at index 9.
                this._TotalCost = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._IvDoc = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._DocSeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._WipSeq = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                this._LineSeq = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._TrxType = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                this._TransferType = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                // Convert.ChangeType converts each raw value to the declared type of its field and
                // throws if the value cannot be converted.
                this._TotalQty = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._History = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
            }
            
            public virtual decimal result
            {
                get
                {
                    return this._TotalCost;
                }
                // Storing a new cost here also writes it into the returned Argument, so the change
                // does not stay local to this object.
                set
                {
                    this._TotalCost = value;
                    this._returnValue.Value = ((decimal) (value));
                }
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._Item;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._Parent;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._IvDoc;
                }
            }
            
            public virtual int inParam5
            {
                get
                {
                    return this._DocSeqNum;
                }
            }
            
            public virtual int inParam6
            {
                get
                {
                    return this._WipSeq;
                }
            }
            
            public virtual decimal inParam7
            {
                get
                {
                    return this._LineSeq;
                }
            }
            
            public virtual short inParam8
            {
                get
                {
                    return this._TrxType;
                }
            }
            
            public virtual short inParam9
            {
                get
                {
                    return this._TransferType;
                }
            }
            
            /// <summary>
            /// This is the only parameter with a setter. A handler's new quantity is written to
            /// _arguments[9], the same index the constructor read TotalQty from.
            /// </summary>
            public virtual decimal inoutParam10
            {
                get
                {
                    return this._TotalQty;
                }
                set
                {
                    this._TotalQty = value;
                    this._arguments[9].Value = ((decimal) (value));
                }
            }
            
            /// <summary>
            /// This value was read from args[10], the last parameter, which the field-based Invoke
            /// passes in slot 11.
            /// </summary>
            public virtual bool inParam11
            {
                get
                {
                    return this._History;
                }
            }
        }
    }
}
