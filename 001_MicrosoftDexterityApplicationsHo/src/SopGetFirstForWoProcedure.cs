/*
 * Wraps the Dexterity procedure SOP_Get_First_For_WO, which takes a document number and returns
 * three values, in one shared object. The Field overload of Invoke packs the number and the three
 * output fields into four slots and runs the script. It then copies each slot back into its field
 * unless that field is anchored. The out overload seeds the three outputs with empty or zero
 * values, calls the Field overload and unwraps the results. Before and after handlers see the same
 * four values through InvokeEventArgs and can overwrite the three outputs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SopGetFirstForWoProcedure : ProcedureBase
    {
        private static SopGetFirstForWoProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        private SopGetFirstForWoProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name each time the property is read.
                return root.Dictionary.Procedures["SOP_Get_First_For_WO"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SopGetFirstForWoProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SopGetFirstForWoProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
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
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The three ref fields are packed in with their current values and read back after the
        /// call, so the procedure's results flow out through them.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, ref Field<string> SopNumber, ref Field<short> SopType, ref Field<decimal> SopQty)
        {
            // Order is DocNum, SopNumber, SopType, SopQty at 0 to 3; the copy-back casts and the
            // event args use the same indexes.
            Argument[] arguments = new Argument[4];
            arguments[0] = base.PrimitiveToArgument<string>(DocNum);
            arguments[1] = base.PrimitiveToArgument<string>(SopNumber);
            arguments[2] = base.PrimitiveToArgument<short>(SopType);
            arguments[3] = base.PrimitiveToArgument<decimal>(SopQty);
            // The result slots are read only after this returns.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Each output is copied back on its own, and only when its field is not anchored; the
            // casts unbox, so slot 3 must hold a decimal, slot 2 a short and slot 1 a string.
            if ((SopQty.IsAnchored != true))
            {
                ((FieldReadWrite<decimal>)(SopQty)).Value = ((decimal)(arguments[3].Value));
            }
            if ((SopType.IsAnchored != true))
            {
                ((FieldReadWrite<short>)(SopType)).Value = ((short)(arguments[2].Value));
            }
            if ((SopNumber.IsAnchored != true))
            {
                ((FieldReadWrite<string>)(SopNumber)).Value = ((string)(arguments[1].Value));
            }
        }
        
        /// <summary>
        /// Out overload for plain values: the caller needs no Field objects and gets all three
        /// results after one call.
        /// </summary>
        public void Invoke(string DocNum, out string SopNumber, out short SopType, out decimal SopQty)
        {
            FieldReadOnly<string> DocNum_temp_ = ((FieldReadOnly<string>)(DocNum));
            // Seeds go into the argument slots before the call: an empty string and two zeros.
            Field<string> SopNumber_temp_ = ((string)(String.Empty));
            Field<short> SopType_temp_ = ((short)(0));
            Field<decimal> SopQty_temp_ = ((decimal)(0));
            Invoke(DocNum_temp_, ref SopNumber_temp_, ref SopType_temp_, ref SopQty_temp_);
            // Unwraps each field into its out parameter; C# requires all three to be assigned
            // before the method returns.
            SopNumber = SopNumber_temp_;
            SopType = SopType_temp_;
            SopQty = SopQty_temp_;
        }
        
        /// <summary>
        /// Snapshot of one call's arguments, with the document number read-only and the three
        /// outputs writable by handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private string _SopNumber;
            private short _SopType;
            private decimal _SopQty;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType accepts any convertible value in the slot; null works for the
                // strings but throws for the short and the decimal.
                _DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _SopNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _SopType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _SopQty = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return _DocNum;
                }
            }
            
            /// <summary>
            /// outParam2 to outParam4 map to args[1] to args[3], so a setter here changes the same
            /// slot that Invoke reads back.
            /// </summary>
            public virtual string outParam2
            {
                get
                {
                    return _SopNumber;
                }
                set
                {
                    _SopNumber = value;
                    // Writing the slot as well as the field is what lets a handler's value reach
                    // the argument array; the field alone is only this snapshot.
                    _arguments[1].Value = value;
                }
            }
            
            public virtual short outParam3
            {
                get
                {
                    return _SopType;
                }
                set
                {
                    _SopType = value;
                    _arguments[2].Value = value;
                }
            }
            
            public virtual decimal outParam4
            {
                get
                {
                    return _SopQty;
                }
                set
                {
                    _SopQty = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for the before and after events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
