/*
 * Wraps the procedure named MRP_Post_Write_To_Journal, which takes seventeen input values: seven
 * strings, a short, four decimals, an int, a DateTime and three bools. Invoke places them in a
 * seventeen-slot array in parameter order and runs the script, reading nothing back since every
 * parameter is input only. Handlers subscribed through InvokeBeforeOriginal or InvokeAfterOriginal
 * are typed to get an InvokeEventArgs whose inParam1 to inParam17 return slots 0 to 16 after
 * conversion. The two sides are matched only by index. When a parameter is added or moved, the
 * field list, the constructor, the properties and Invoke must all keep the same order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

     
    public class MrpPostWriteToJournalProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Carries the seventeen converted values to event handlers. It copies them once in the
        /// constructor, so the properties return those copies rather than rereading the array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region private
            private string                         _Cpnt;
            private string                         _Location;
            private string                         _PoNum;
            private string                         _ReqId;
            private string                         _ReqDescr;
            private string                         _UofM;
            private string                         _Vendor;
            /// <summary>
            /// Held as a short, so Convert.ChangeType in the constructor throws OverflowException
            /// for a numeric slot value outside -32768 to 32767.
            /// </summary>
            private short                          _LeadTime;
            private decimal                        _ExpCost;
            private decimal                        _Ordered;
            /// <summary>
            /// A decimal, unlike the int LineSeq, so slots 10 and 12 are converted to different
            /// types even though both names end in Seq.
            /// </summary>
            private decimal                        _PoLineSeq;
            private decimal                        _QtyUofM;
            private int                            _LineSeq;
            /// <summary>
            /// Filled from slot 13 by Convert.ChangeType to DateTime. A string slot value would be
            /// parsed with the current culture, and a null slot throws.
            /// </summary>
            private DateTime                       _ReqDate;
            private bool                           _UseReorder;
            private bool                           _UseWip;
            private bool                           _UseMps;
            #endregion 

            #region internal
            internal InvokeEventArgs(Argument [] args) : base(args)
            {
                // Each slot index is one less than the parameter's position in Invoke: Cpnt is
                // slot 0 and UseMps is slot 16. Strings come back null for a null slot, while any
                // null in slots 7 to 16 throws because those targets are value types.
                _Cpnt =                            (string)                              Convert.ChangeType(args[0].Value, typeof(string));                            
                _Location =                        (string)                              Convert.ChangeType(args[1].Value, typeof(string));                            
                _PoNum =                           (string)                              Convert.ChangeType(args[2].Value, typeof(string));                            
                _ReqId =                           (string)                              Convert.ChangeType(args[3].Value, typeof(string));                            
                _ReqDescr =                        (string)                              Convert.ChangeType(args[4].Value, typeof(string));                            
                _UofM =                            (string)                              Convert.ChangeType(args[5].Value, typeof(string));                            
                _Vendor =                          (string)                              Convert.ChangeType(args[6].Value, typeof(string));                            
                _LeadTime =                        (short)                               Convert.ChangeType(args[7].Value, typeof(short));                             
                _ExpCost =                         (decimal)                             Convert.ChangeType(args[8].Value, typeof(decimal));                           
                _Ordered =                         (decimal)                             Convert.ChangeType(args[9].Value, typeof(decimal));                           
                _PoLineSeq =                       (decimal)                             Convert.ChangeType(args[10].Value, typeof(decimal));                          
                _QtyUofM =                         (decimal)                             Convert.ChangeType(args[11].Value, typeof(decimal));                          
                _LineSeq =                         (int)                                 Convert.ChangeType(args[12].Value, typeof(int));                              
                _ReqDate =                         (DateTime)                            Convert.ChangeType(args[13].Value, typeof(DateTime));                         
                _UseReorder =                      (bool)                                Convert.ChangeType(args[14].Value, typeof(bool));                             
                _UseWip =                          (bool)                                Convert.ChangeType(args[15].Value, typeof(bool));                             
                _UseMps =                          (bool)                                Convert.ChangeType(args[16].Value, typeof(bool));                             
            }
            #endregion 

            #region Arguments
            /// <summary>
            /// Every property is get-only, so handlers can read all seventeen values but this class
            /// gives them no way to change what the script receives. For example, inParam11 is
            /// PoLineSeq from slot 10.
            /// </summary>
            public virtual string                  inParam1                { get { return _Cpnt;             } }
            public virtual string                  inParam2                { get { return _Location;         } }
            public virtual string                  inParam3                { get { return _PoNum;            } }
            public virtual string                  inParam4                { get { return _ReqId;            } }
            public virtual string                  inParam5                { get { return _ReqDescr;         } }
            public virtual string                  inParam6                { get { return _UofM;             } }
            public virtual string                  inParam7                { get { return _Vendor;           } }
            public virtual short                   inParam8                { get { return _LeadTime;         } }
            public virtual decimal                 inParam9                { get { return _ExpCost;          } }
            public virtual decimal                 inParam10               { get { return _Ordered;          } }
            public virtual decimal                 inParam11               { get { return _PoLineSeq;        } }
            public virtual decimal                 inParam12               { get { return _QtyUofM;          } }
            public virtual int                     inParam13               { get { return _LineSeq;          } }
            public virtual DateTime                inParam14               { get { return _ReqDate;          } }
            public virtual bool                    inParam15               { get { return _UseReorder;       } }
            public virtual bool                    inParam16               { get { return _UseWip;           } }
            public virtual bool                    inParam17               { get { return _UseMps;           } }
            #endregion 

        }

        #region IWrappedProcedure implementation
        /// <summary>
        /// Passes the handler to the base class with AttachType.Before. Both events remove handlers
        /// through the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler             InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }            
            remove { RemoveEventHandler(value); }
        
        }
        /// <summary>
        /// Registers with AttachType.After instead; otherwise identical to InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler             InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }            
            remove { RemoveEventHandler(value); }
        
        }
        /// <summary>
        /// Resolved by name from root.Dictionary.Procedures on every read and not stored.
        /// </summary>
        protected override Script                   WrappedScript                       { get { return root.Dictionary.Procedures["MRP_Post_Write_To_Journal"];    } }
        /// <summary>
        /// Shared instance behind _Instance; it stays null until _Instance is first read.
        /// </summary>
        private static MrpPostWriteToJournalProcedure
                                                    instance;
        /// <summary>
        /// Creates the single instance on the first read. The constructor is private, so no other
        /// instance can be made from outside the class.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpPostWriteToJournalProcedure  
                                                    _Instance                           { get { if (instance == null) { instance = new MrpPostWriteToJournalProcedure();  } return instance; } }
		        
        private Dictionary<string, string>          userProperties;
        /// <summary>
        /// Never null: the first read creates an empty dictionary, and later reads return that same
        /// one.
        /// </summary>
        public Dictionary<string, string>           UserProperties                      { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
        
        private string                              documentation;
        /// <summary>
        /// Returns an empty string rather than null when nothing has been stored.
        /// </summary>
        public string                               Documentation                       { get { if (documentation == null) { documentation = ""; } return documentation; } }

        /// <summary>
        /// Private so that _Instance is the only way to obtain this wrapper.
        /// </summary>
        private MrpPostWriteToJournalProcedure() : base()
        {
             
        }

        /// <summary>
        /// Receives an argument array and one registered handler. The cast means a handler of
        /// another delegate type throws InvalidCastException, and each call converts all seventeen
        /// slots afresh.
        /// </summary>
        protected override void                     FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler                      h =  (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Takes every value as a FieldReadOnly wrapper. This class has no plain-value overload, so
        /// callers convert values themselves.
        /// </summary>
        public void                                 Invoke(FieldReadOnly<string>         Cpnt
                                                        , FieldReadOnly<string>         Location
                                                        , FieldReadOnly<string>         PoNum
                                                        , FieldReadOnly<string>         ReqId
                                                        , FieldReadOnly<string>         ReqDescr
                                                        , FieldReadOnly<string>         UofM
                                                        , FieldReadOnly<string>         Vendor
                                                        , FieldReadOnly<short>          LeadTime
                                                        , FieldReadOnly<decimal>        ExpCost
                                                        , FieldReadOnly<decimal>        Ordered
                                                        , FieldReadOnly<decimal>        PoLineSeq
                                                        , FieldReadOnly<decimal>        QtyUofM
                                                        , FieldReadOnly<int>            LineSeq
                                                        , FieldReadOnly<DateTime>    ReqDate
                                                        , FieldReadOnly<bool>           UseReorder
                                                        , FieldReadOnly<bool>           UseWip
                                                        , FieldReadOnly<bool>           UseMps
                                                        )
        {
            // InvokeEventArgs reads indexes 0 to 16, so its constructor needs an array with all
            // seventeen slots.
            Argument[]                              args =  new Argument[17];
            args[0] =                               PrimitiveToArgument(Cpnt);
            args[1] =                               PrimitiveToArgument(Location);
            args[2] =                               PrimitiveToArgument(PoNum);
            args[3] =                               PrimitiveToArgument(ReqId);
            args[4] =                               PrimitiveToArgument(ReqDescr);
            args[5] =                               PrimitiveToArgument(UofM);
            args[6] =                               PrimitiveToArgument(Vendor);
            // LeadTime, ExpCost and the other numeric values keep their own field types here. The
            // event side converts them back to short, decimal or int by slot.
            args[7] =                               PrimitiveToArgument(LeadTime);
            args[8] =                               PrimitiveToArgument(ExpCost);
            args[9] =                               PrimitiveToArgument(Ordered);
            args[10] =                              PrimitiveToArgument(PoLineSeq);
            args[11] =                              PrimitiveToArgument(QtyUofM);
            args[12] =                              PrimitiveToArgument(LineSeq);
            // ReqDate takes slot 13, the index the event arguments convert to DateTime.
            args[13] =                              PrimitiveToArgument(ReqDate);
            args[14] =                              PrimitiveToArgument(UseReorder);
            args[15] =                              PrimitiveToArgument(UseWip);
            args[16] =                              PrimitiveToArgument(UseMps);

            // Nothing is copied out of args after the script returns, since no parameter here is
            // passed by ref.
            this.WrappedScript.Invoke(args);

        }
        #region Optional Argument Helpers
        #endregion 
        #endregion 
    }
}
