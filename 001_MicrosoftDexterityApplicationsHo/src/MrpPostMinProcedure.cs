/*
 * Wraps the procedure named MRP_Post_Min, which takes three decimals, a bool and an item master
 * table, and returns one decimal through QtyOut. Invoke fills a six-slot array, putting the table
 * into slot 4 through Table.ToArgument. It then runs the script and copies slot 5 back into QtyOut
 * unless that field is anchored. Event handlers see the six values through InvokeEventArgs, where
 * the table is rebuilt from its reference and only the last value can be set. A plain-value
 * overload converts to and from field wrappers around the main Invoke.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

     
    public class MrpPostMinProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region private
            private decimal                        _Qty;
            private decimal                        _QtyBum;
            private decimal                        _MinQty;
            private bool                           _Eaches;
            /// <summary>
            /// Holds the table object that IvItemMstrTable._Instance.Clone returns for the
            /// reference in slot 4, not the object the caller passed to Invoke.
            /// </summary>
            private IvItemMstrTable                _IvItemMstr;
            private decimal                        _QtyOut;
            #endregion 

            #region internal
            internal InvokeEventArgs(Argument [] args) : base(args)
            {
                // The decimal and bool slots go through Convert.ChangeType, so a null in any of
                // slots 0 to 3 or 5 throws because those targets are value types.
                _Qty =                             (decimal)                             Convert.ChangeType(args[0].Value, typeof(decimal));                           
                _QtyBum =                          (decimal)                             Convert.ChangeType(args[1].Value, typeof(decimal));                           
                _MinQty =                          (decimal)                             Convert.ChangeType(args[2].Value, typeof(decimal));                           
                _Eaches =                          (bool)                                Convert.ChangeType(args[3].Value, typeof(bool));                              
                // Slot 4 is cast directly to TableReferenceValue rather than converted, so a value
                // of any other type throws InvalidCastException.
                _IvItemMstr =                      IvItemMstrTable._Instance.Clone((TableReferenceValue) args[4].Value);
                _QtyOut =                          (decimal)                             Convert.ChangeType(args[5].Value, typeof(decimal));                           
            }
            #endregion 

            #region Arguments
            public virtual decimal                 inParam1                { get { return _Qty;              } }
            public virtual decimal                 inParam2                { get { return _QtyBum;           } }
            public virtual decimal                 inParam3                { get { return _MinQty;           } }
            public virtual bool                    inParam4                { get { return _Eaches;           } }
            /// <summary>
            /// Read-only, so a handler can work with the table it receives but cannot replace it in
            /// the argument array.
            /// </summary>
            public virtual IvItemMstrTable         inParam5                { get { return _IvItemMstr;       } }
            /// <summary>
            /// The only writable argument. The setter stores the value both in the field and in
            /// _arguments[5], which is the same index Invoke reads QtyOut from after the script.
            /// </summary>
            public virtual decimal                 inoutParam6             
            { 
                get { return _QtyOut;          } 
                set { _QtyOut =                    value; _arguments[5].Value = value; }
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
        /// Looked up by name in root.Dictionary.Procedures on every read.
        /// </summary>
        protected override Script                   WrappedScript                       { get { return root.Dictionary.Procedures["MRP_Post_Min"];    } }
        private static MrpPostMinProcedure          instance;
        [CLSCompliant(false)]
        public static MrpPostMinProcedure           _Instance                           { get { if (instance == null) { instance = new MrpPostMinProcedure();  } return instance; } }
		        
        private Dictionary<string, string>          userProperties;
        public Dictionary<string, string>           UserProperties                      { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
        
        private string                              documentation;
        /// <summary>
        /// Returns an empty string rather than null when nothing has been stored.
        /// </summary>
        public string                               Documentation                       { get { if (documentation == null) { documentation = ""; } return documentation; } }

        private MrpPostMinProcedure() : base()
        {
             
        }

        /// <summary>
        /// Casts to InvokeEventHandler, so a handler of another delegate type throws
        /// InvalidCastException. Every call builds a new InvokeEventArgs, which calls Clone for the
        /// table again.
        /// </summary>
        protected override void                     FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler                      h =  (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void                                 Invoke(FieldReadOnly<decimal>        Qty
                                                        , FieldReadOnly<decimal>        QtyBum
                                                        , FieldReadOnly<decimal>        MinQty
                                                        , FieldReadOnly<bool>           Eaches
                                                        , IvItemMstrTable               IvItemMstr
                                                        , ref  Field<decimal>           QtyOut
                                                        )
        {
            Argument[]                              args =  new Argument[6];
            args[0] =                               PrimitiveToArgument(Qty);
            args[1] =                               PrimitiveToArgument(QtyBum);
            args[2] =                               PrimitiveToArgument(MinQty);
            args[3] =                               PrimitiveToArgument(Eaches);
            // The table goes in through Table.ToArgument instead of PrimitiveToArgument, and the
            // event arguments read slot 4 back as a TableReferenceValue.
            args[4] =                               Table.ToArgument(IvItemMstr);
            // QtyOut is narrowed to its read-only form so its current value becomes the starting
            // content of slot 5.
            args[5] =                               PrimitiveToArgument((FieldReadOnly<decimal>)QtyOut);

            this.WrappedScript.Invoke(args);

            // An anchored QtyOut is left as it was. Otherwise slot 5 is unboxed straight to
            // decimal, so it must hold a decimal. For example, a QtyOut starting at 0 with a
            // script that writes 4 into slot 5 ends at 4 if unanchored.
            if (!QtyOut.IsAnchored)
            {
	            QtyOut.Value =                     (decimal)                              args[5].Value;
            }
        }
        #region Optional Argument Helpers
        /// <summary>
        /// Wraps each plain value with an explicit conversion and passes the table through
        /// unchanged. After the call it converts the QtyOut wrapper back, so the caller's decimal
        /// reflects the script result only when the field overload copied it into the wrapper.
        /// </summary>
        public void                                 Invoke(decimal                       Qty
                                                        , decimal                       QtyBum
                                                        , decimal                       MinQty
                                                        , bool                          Eaches
                                                        , IvItemMstrTable               IvItemMstr
                                                        , ref  decimal                  QtyOut
                                                        )
        {                                                
            var                                         _Qty =                            (FieldReadOnly<decimal>)      Qty;
            var                                         _QtyBum =                         (FieldReadOnly<decimal>)      QtyBum;
            var                                         _MinQty =                         (FieldReadOnly<decimal>)      MinQty;
            var                                         _Eaches =                         (FieldReadOnly<bool>)         Eaches;
            var                                         _IvItemMstr =                     IvItemMstr;
            var                                         _QtyOut =                         (Field<decimal>)              QtyOut;

            Invoke(_Qty, _QtyBum, _MinQty, _Eaches, _IvItemMstr, ref _QtyOut);

            QtyOut =                                (decimal)                               _QtyOut;
        }
        #endregion 
        #endregion 
    }
}
