/*
 * Wraps the procedure named Get_DynPO_Rcvd, which takes a PO number and a sequence number and
 * passes two decimals in and out. Invoke packs the four values into an argument array in fixed
 * order and runs the script. It then copies slots 2 and 3 back into the caller's Rejected and Rcvd
 * fields, skipping any field that is anchored. Handlers get an InvokeEventArgs built from an
 * argument array, and writes to its two in-out properties also go into that array's slots. A
 * second Invoke overload lets callers pass plain string, int and decimal values instead of field
 * wrappers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

     
    public class GetDynPoRcvdProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region private
            private string                         _PoNum;
            private int                            _SeqNum;
            private decimal                        _Rejected;
            private decimal                        _Rcvd;
            #endregion 

            #region internal
            internal InvokeEventArgs(Argument [] args) : base(args)
            {
                // Slots 0 to 3 must follow the order used in Invoke, and each goes through
                // Convert.ChangeType. A null in slot 1, 2 or 3 throws because those targets are
                // value types, while a null in slot 0 yields a null string.
                _PoNum                             = (string)                            Convert.ChangeType(args[0].Value, typeof(string));                            
                _SeqNum                            = (int)                               Convert.ChangeType(args[1].Value, typeof(int));                               
                _Rejected                          = (decimal)                           Convert.ChangeType(args[2].Value, typeof(decimal));                           
                _Rcvd                              = (decimal)                           Convert.ChangeType(args[3].Value, typeof(decimal));                           
            }
            #endregion 

            #region Arguments
            public virtual string                  inParam1                { get { return _PoNum;            } }
            public virtual int                     inParam2                { get { return _SeqNum;           } }
            /// <summary>
            /// Setting this updates both the cached copy and _arguments[2], so the getter and the
            /// argument slot stay in agreement. Writing only the field would leave the slot holding
            /// the old value.
            /// </summary>
            public virtual decimal                 inoutParam3             
            { 
                get { return _Rejected;        } 
                set { _Rejected =                  value; _arguments[2].Value = value; }
            }
            /// <summary>
            /// Writes to _arguments[3] as well as to the cached field, in the same way inoutParam3
            /// does for slot 2.
            /// </summary>
            public virtual decimal                 inoutParam4             
            { 
                get { return _Rcvd;            } 
                set { _Rcvd =                      value; _arguments[3].Value = value; }
            }
            #endregion 

        }

        #region IWrappedProcedure implementation
        public event InvokeEventHandler             InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }            
            remove { RemoveEventHandler(value); }
        
        }
        public event InvokeEventHandler             InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }            
            remove { RemoveEventHandler(value); }
        
        }
        /// <summary>
        /// Resolved by name in root.Dictionary.Procedures each time the property is read.
        /// </summary>
        protected override Script                   WrappedScript                       { get { return root.Dictionary.Procedures["Get_DynPO_Rcvd"];    } }
        private static GetDynPoRcvdProcedure        instance;
        [CLSCompliant(false)]
        public static GetDynPoRcvdProcedure         _Instance                           { get { if (instance == null) { instance = new GetDynPoRcvdProcedure();  } return instance; } }
		        
        private Dictionary<string, string>          userProperties;
        public Dictionary<string, string>           UserProperties                      { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
        
        private string                              documentation;
        /// <summary>
        /// Never returns null: the first read replaces a null field with an empty string.
        /// </summary>
        public string                               Documentation                       { get { if (documentation == null) { documentation = ""; } return documentation; } }

        private GetDynPoRcvdProcedure() : base()
        {
             
        }

        /// <summary>
        /// Casts the handler to InvokeEventHandler and passes it a new InvokeEventArgs over args. A
        /// handler of another delegate type throws InvalidCastException.
        /// </summary>
        protected override void                     FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler                      h =  (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void                                 Invoke(FieldReadOnly<string>         PoNum
                                                        , FieldReadOnly<int>            SeqNum
                                                        , ref  Field<decimal>           Rejected
                                                        , ref  Field<decimal>           Rcvd
                                                        )
        {
            Argument[]                              args =  new Argument[4];
            args[0] =                               PrimitiveToArgument(PoNum);
            args[1] =                               PrimitiveToArgument(SeqNum);
            // The ref fields are narrowed to FieldReadOnly<decimal> only so they can go through
            // the read-only packing. Their current values become the starting contents of slots 2
            // and 3.
            args[2] =                               PrimitiveToArgument((FieldReadOnly<decimal>)Rejected);
            args[3] =                               PrimitiveToArgument((FieldReadOnly<decimal>)Rcvd);

            this.WrappedScript.Invoke(args);

            // Copy-back happens after the script returns and only for unanchored fields, so an
            // anchored Rcvd keeps its value. The cast unboxes args[3].Value directly, so the slot
            // must already hold a decimal. For example, a script that sets slot 3 to 12.5 leaves
            // an unanchored Rcvd at 12.5.
            if (!Rcvd.IsAnchored)
            {
	            Rcvd.Value                         = (decimal)                              args[3].Value;
            }
            if (!Rejected.IsAnchored)
            {
	            Rejected.Value                     = (decimal)                              args[2].Value;
            }
        }
        #region Optional Argument Helpers
        /// <summary>
        /// Converts the plain values into field wrappers, runs the field-based overload, then
        /// converts the two in-out wrappers back into the caller's decimals. A value the script
        /// writes to Rejected or Rcvd reaches these variables only if that overload copied it into
        /// the wrapper.
        /// </summary>
        public void                                 Invoke(string                        PoNum
                                                        , int                           SeqNum
                                                        , ref  decimal                  Rejected
                                                        , ref  decimal                  Rcvd
                                                        )
        {                                                
            var                                         _PoNum =                          (FieldReadOnly<string>)       PoNum;
            var                                         _SeqNum =                         (FieldReadOnly<int>)          SeqNum;
            var                                         _Rejected =                       (Field<decimal>)              Rejected;
            var                                         _Rcvd =                           (Field<decimal>)              Rcvd;

            Invoke(_PoNum, _SeqNum, ref _Rejected, ref _Rcvd);

            Rejected =                              (decimal)                               _Rejected;
            Rcvd =                                  (decimal)                               _Rcvd;
        }
        #endregion 
        #endregion 
    }
}
