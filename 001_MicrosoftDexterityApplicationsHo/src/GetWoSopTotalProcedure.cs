/*
 * Wraps the dictionary procedure "Get_WO_SOP_Total" as one shared object that .NET code can call
 * and hook. Invoke sends nine read-only values and the in-out Qty and SopQty in an eleven-slot
 * array, runs the script, and copies slots 10 and 9 back into SopQty and Qty. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class, which calls
 * FireInvokeEvent to wrap the argument array in an InvokeEventArgs whose properties read the same
 * slots. Keeping the slot numbers identical in Invoke, the event args constructor and both setters
 * keeps these views of the call in step.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetWoSopTotalProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Created on the first read of _Instance and reused after that; the private constructor
        /// leaves this getter as the only place an instance is made.
        /// </summary>
        private static GetWoSopTotalProcedure instance;
        /// <summary>
        /// Starts empty on first access and is then kept, so anything stored here lasts as long as
        /// the shared instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        private GetWoSopTotalProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its dictionary name on each read, so a wrong name
                // fails only when the script is first used.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["Get_WO_SOP_Total"]));
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static GetWoSopTotalProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new GetWoSopTotalProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // The only value ever assigned is an empty string, so this property always returns
                // one.
                if ((documentation == null))
                {
                    string _documentation = "";
                    documentation = _documentation;
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Before handlers attach with AttachType.Before, after handlers with AttachType.After;
        /// both kinds are removed through the same call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler, so only handlers of that type can be
        /// fired; a new InvokeEventArgs is built for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler _local = ((InvokeEventHandler)(handler));
            _local(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> SopNum, FieldReadOnly<string> Item, FieldReadOnly<short> SopType, FieldReadOnly<short> ProdType, FieldReadOnly<int> SeqNum, FieldReadOnly<int> CpntSeq, FieldReadOnly<int> LineSeq, FieldReadOnly<int> MppLineNumber, ref Field<decimal> Qty, ref Field<decimal> SopQty)
        {
            // Slots 0 to 8 carry DocNum, SopNum, Item, SopType, ProdType, SeqNum, CpntSeq, LineSeq
            // and MppLineNumber; slots 9 and 10 carry Qty and SopQty.
            Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[11];
            _arguments[0] = PrimitiveToArgument(DocNum);
            _arguments[1] = PrimitiveToArgument(SopNum);
            _arguments[2] = PrimitiveToArgument(Item);
            _arguments[3] = PrimitiveToArgument(SopType);
            _arguments[4] = PrimitiveToArgument(ProdType);
            _arguments[5] = PrimitiveToArgument(SeqNum);
            _arguments[6] = PrimitiveToArgument(CpntSeq);
            _arguments[7] = PrimitiveToArgument(LineSeq);
            _arguments[8] = PrimitiveToArgument(MppLineNumber);
            // Both in-out quantities go in with the caller's current values, so the script can
            // read them before changing them.
            _arguments[9] = PrimitiveToArgument(Qty);
            _arguments[10] = PrimitiveToArgument(SopQty);
            WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Each in-out field is written back only when it is not anchored; the two checks are
            // independent, so one quantity can be updated while the other is left alone.
            if ((SopQty.IsAnchored == false))
            {
                SopQty.Value = ((System.Decimal)(_arguments[10].Value));
            }
            if ((Qty.IsAnchored == false))
            {
                Qty.Value = ((System.Decimal)(_arguments[9].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values: wraps each one in a field, runs the field overload, then
        /// copies both quantities back. For example, Qty = 2 and SopQty = 0 going in, with the
        /// script leaving 2 and 4 in slots 9 and 10, come back as 2 and 4 when neither temporary
        /// field is anchored.
        /// </summary>
        public void Invoke(string DocNum, string SopNum, string Item, short SopType, short ProdType, int SeqNum, int CpntSeq, int LineSeq, int MppLineNumber, ref System.Decimal Qty, ref System.Decimal SopQty)
        {
            FieldReadOnly<string> tempDocNum = DocNum;
            FieldReadOnly<string> tempSopNum = SopNum;
            FieldReadOnly<string> tempItem = Item;
            FieldReadOnly<short> tempSopType = SopType;
            FieldReadOnly<short> tempProdType = ProdType;
            FieldReadOnly<int> tempSeqNum = SeqNum;
            FieldReadOnly<int> tempCpntSeq = CpntSeq;
            FieldReadOnly<int> tempLineSeq = LineSeq;
            FieldReadOnly<int> tempMppLineNumber = MppLineNumber;
            Field<decimal> tempQty = Qty;
            Field<decimal> tempSopQty = SopQty;
            this.Invoke(tempDocNum, tempSopNum, tempItem, tempSopType, tempProdType, tempSeqNum, tempCpntSeq, tempLineSeq, tempMppLineNumber, ref tempQty, ref tempSopQty);
            // These two assignments are what carry the script's results out through the ref
            // parameters; the read-only inputs need no copy back.
            Qty = tempQty;
            SopQty = tempSopQty;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _DocNum;
            
            private string _SopNum;
            
            private string _Item;
            
            private short _SopType;
            
            private short _ProdType;
            
            private int _SeqNum;
            
            private int _CpntSeq;
            
            private int _LineSeq;
            
            private int _MppLineNumber;
            
            private decimal _Qty;
            
            private decimal _SopQty;
            
            /// <summary>
            /// Each slot is converted with Convert.ChangeType; a null slot gives null for the three
            /// strings but throws for the short, int and decimal slots.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _SopNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // SopType and ProdType are converted to short and the four sequence and line
                // values to int, matching the types Invoke sends.
                _SopType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                _ProdType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                _SeqNum = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                _CpntSeq = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                _LineSeq = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                _MppLineNumber = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                _Qty = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                _SopQty = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return _DocNum;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return _SopNum;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return _Item;
                }
            }
            
            public virtual short inParam4
            {
                get
                {
                    return _SopType;
                }
            }
            
            public virtual short inParam5
            {
                get
                {
                    return _ProdType;
                }
            }
            
            public virtual int inParam6
            {
                get
                {
                    return _SeqNum;
                }
            }
            
            public virtual int inParam7
            {
                get
                {
                    return _CpntSeq;
                }
            }
            
            public virtual int inParam8
            {
                get
                {
                    return _LineSeq;
                }
            }
            
            public virtual int inParam9
            {
                get
                {
                    return _MppLineNumber;
                }
            }
            
            /// <summary>
            /// Setting this updates the cached Qty and slot 9 of the inherited argument array
            /// together, so a handler's new value reaches the argument array.
            /// </summary>
            public virtual decimal inoutParam10
            {
                get
                {
                    return _Qty;
                }
                set
                {
                    _Qty = value;
                    _arguments[9].Value = value;
                }
            }

            /// <summary>
            /// Same pairing as Qty but for SopQty and slot 10; the getter returns the cached copy,
            /// not the array slot.
            /// </summary>
            public virtual decimal inoutParam11
            {
                get
                {
                    return _SopQty;
                }
                set
                {
                    _SopQty = value;
                    _arguments[10].Value = value;
                }
            }
        }
    }
}
