/*
 * Wraps the dictionary procedure "Trigger_IV_Trx_Post_Get_SL_Qty" as one shared object that .NET
 * code can call and hook. Invoke sends SopNum, SopType, LineSeq and CpntSeq as read-only values
 * and Qty and SeqNum as in-out decimals in a six-slot array, runs the script, then copies slots 5
 * and 4 back. Event handlers registered through the two events are fired by the base class via
 * FireInvokeEvent, which wraps the same array in InvokeEventArgs. The slot numbers in Invoke, the
 * event args constructor and the two setters must agree.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TriggerIvTrxPostGetSlQtyProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Created on first access and reused; nothing outside this class can construct another
        /// because the constructor is private.
        /// </summary>
        private static TriggerIvTrxPostGetSlQtyProcedure instance;
        /// <summary>
        /// Created empty the first time it is read and kept afterwards, so callers share one
        /// dictionary through the single instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        private TriggerIvTrxPostGetSlQtyProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name from the root dictionary each time the property is read.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["Trigger_IV_Trx_Post_Get_SL_Qty"]));
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static TriggerIvTrxPostGetSlQtyProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new TriggerIvTrxPostGetSlQtyProcedure();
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
                if ((documentation == null))
                {
                    // This empty string is the only value documentation ever holds.
                    string _documentation = "";
                    documentation = _documentation;
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Attaches with AttachType.Before; the matching remove does not pass an attach type, for
        /// this event or the after one.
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
        /// A fresh InvokeEventArgs is made for every handler call, so one handler's cached values
        /// are not shared with another's event object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler _local = ((InvokeEventHandler)(handler));
            _local(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> SopNum, FieldReadOnly<short> SopType, FieldReadOnly<int> LineSeq, FieldReadOnly<int> CpntSeq, ref Field<decimal> Qty, ref Field<decimal> SeqNum)
        {
            // Slot order is 0 SopNum, 1 SopType, 2 LineSeq, 3 CpntSeq, 4 Qty, 5 SeqNum; SeqNum
            // travels as a decimal here, not an int.
            Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            _arguments[0] = PrimitiveToArgument(SopNum);
            _arguments[1] = PrimitiveToArgument(SopType);
            _arguments[2] = PrimitiveToArgument(LineSeq);
            _arguments[3] = PrimitiveToArgument(CpntSeq);
            _arguments[4] = PrimitiveToArgument(Qty);
            _arguments[5] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Each in-out field takes the script's value only when it is not anchored, checked
            // separately for SeqNum and Qty.
            if ((SeqNum.IsAnchored == false))
            {
                SeqNum.Value = ((System.Decimal)(_arguments[5].Value));
            }
            if ((Qty.IsAnchored == false))
            {
                Qty.Value = ((System.Decimal)(_arguments[4].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values: wraps the inputs in fields, runs the field overload, and
        /// copies Qty and SeqNum back through the ref parameters. For example, Qty = 0 and SeqNum =
        /// 0 with the script leaving 3 and 1 in slots 4 and 5 return 3 and 1 when the temporary
        /// fields are not anchored.
        /// </summary>
        public void Invoke(string SopNum, short SopType, int LineSeq, int CpntSeq, ref System.Decimal Qty, ref System.Decimal SeqNum)
        {
            FieldReadOnly<string> tempSopNum = SopNum;
            FieldReadOnly<short> tempSopType = SopType;
            FieldReadOnly<int> tempLineSeq = LineSeq;
            FieldReadOnly<int> tempCpntSeq = CpntSeq;
            Field<decimal> tempQty = Qty;
            Field<decimal> tempSeqNum = SeqNum;
            this.Invoke(tempSopNum, tempSopType, tempLineSeq, tempCpntSeq, ref tempQty, ref tempSeqNum);
            Qty = tempQty;
            SeqNum = tempSeqNum;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _SopNum;
            
            private short _SopType;
            
            private int _LineSeq;
            
            private int _CpntSeq;
            
            private decimal _Qty;
            
            private decimal _SeqNum;
            
            /// <summary>
            /// Converts each slot with Convert.ChangeType; a null slot gives a null SopNum but
            /// throws for the numeric slots.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _SopNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _SopType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _LineSeq = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                _CpntSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                _Qty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                _SeqNum = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return _SopNum;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return _SopType;
                }
            }
            
            public virtual int inParam3
            {
                get
                {
                    return _LineSeq;
                }
            }
            
            public virtual int inParam4
            {
                get
                {
                    return _CpntSeq;
                }
            }
            
            /// <summary>
            /// The setter writes both the cached Qty and slot 4 of the inherited argument array, so
            /// a handler's change is carried in the arguments.
            /// </summary>
            public virtual decimal inoutParam5
            {
                get
                {
                    return _Qty;
                }
                set
                {
                    _Qty = value;
                    _arguments[4].Value = value;
                }
            }

            /// <summary>
            /// Same as Qty but for SeqNum and slot 5.
            /// </summary>
            public virtual decimal inoutParam6
            {
                get
                {
                    return _SeqNum;
                }
                set
                {
                    _SeqNum = value;
                    _arguments[5].Value = value;
                }
            }
        }
    }
}
