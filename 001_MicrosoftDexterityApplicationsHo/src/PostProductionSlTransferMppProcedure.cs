/*
 * Exposes one dictionary procedure with 23 parameters, 19 primitive values and 4 tables, as a
 * shared .NET object. Invoke converts each caller value into an Argument at a fixed index and runs
 * the script looked up by name. Before and After handlers are registered through the base class.
 * When it fires them, FireInvokeEvent decodes the same indexed array into an InvokeEventArgs:
 * primitives go through Convert.ChangeType and tables are rebuilt from their references. The index
 * order in Invoke, the constructor of InvokeEventArgs and the numbered properties must stay
 * aligned, because a value read at the wrong index either converts silently to the wrong field or
 * throws.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    public class PostProductionSlTransferMppProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the single instance; _Instance fills it on first use, and the constructor is
        /// private so no other instance can be made.
        /// </summary>
        private static PostProductionSlTransferMppProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Passes the handler to the base class with AttachType.Before; removal for both events
            // goes through the same RemoveEventHandler call.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Same registration as the Before event except for AttachType.After.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        private PostProductionSlTransferMppProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name from root's dictionary on each access; a name missing from the
                // procedure collection surfaces here, not at construction.
                return root.Dictionary.Procedures["Post_Production_SL_Transfer_MPP"];
            }
        }
        
        [CLSCompliant(false)]
        public static PostProductionSlTransferMppProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PostProductionSlTransferMppProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created empty map, returned unchanged on every later read; this class
                // never writes to it.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> temp93 = new Dictionary<string, string>();
                    this.userProperties = temp93;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Private and only ever assigned "", so the property always yields an empty
                // string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers must be InvokeEventHandler; the cast throws InvalidCastException for any
            // other delegate. Each call builds a fresh InvokeEventArgs from the array it is given.
            InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
            strongHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> IvDocNum, FieldReadOnly<string> Location, FieldReadOnly<string> ToLocation, FieldReadOnly<string> Parent, FieldReadOnly<decimal> LineSeq, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> TrxQty, 
                FieldReadOnly<decimal> Cost, FieldReadOnly<short> IvDocType, FieldReadOnly<int> DocSeqNum, FieldReadOnly<bool> FromWipTrans, FieldReadOnly<bool> Rejects, FieldReadOnly<bool> PostHdr, FieldReadOnly<bool> PostBack, IvItemMstrTable IvItemMstr, IvProductionSlDateSeqTempTable IvProductionSlDateSeqTemp, IvProductionSlTransTempTable IvProductionSlTransTemp, 
                FieldReadOnly<string> TransferToBin, FieldReadOnly<bool> PostMpp, FieldReadOnly<short> WhichLocation, IvTrxWorkLineTable IvTrxWorkLine)
        {
            // Sized for exactly 23 parameters at indexes 0 to 22, in the order the constructor of
            // InvokeEventArgs reads them back.
            Argument[] args = new Argument[23];
            // Indexes 0 to 15 are primitive FieldReadOnly values converted by the base class.
            args[0] = this.PrimitiveToArgument(WoNum);
            args[1] = this.PrimitiveToArgument(Item);
            args[2] = this.PrimitiveToArgument(IvDocNum);
            args[3] = this.PrimitiveToArgument(Location);
            args[4] = this.PrimitiveToArgument(ToLocation);
            args[5] = this.PrimitiveToArgument(Parent);
            args[6] = this.PrimitiveToArgument(LineSeq);
            args[7] = this.PrimitiveToArgument(WipSeq);
            args[8] = this.PrimitiveToArgument(TrxQty);
            args[9] = this.PrimitiveToArgument(Cost);
            args[10] = this.PrimitiveToArgument(IvDocType);
            args[11] = this.PrimitiveToArgument(DocSeqNum);
            args[12] = this.PrimitiveToArgument(FromWipTrans);
            args[13] = this.PrimitiveToArgument(Rejects);
            args[14] = this.PrimitiveToArgument(PostHdr);
            args[15] = this.PrimitiveToArgument(PostBack);
            // Indexes 16, 17 and 18 are tables, so they go through Table.ToArgument rather than
            // PrimitiveToArgument.
            args[16] = Table.ToArgument(IvItemMstr);
            args[17] = Table.ToArgument(IvProductionSlDateSeqTemp);
            args[18] = Table.ToArgument(IvProductionSlTransTemp);
            // After the three tables the order returns to primitives for indexes 19 to 21.
            args[19] = this.PrimitiveToArgument(TransferToBin);
            args[20] = this.PrimitiveToArgument(PostMpp);
            args[21] = this.PrimitiveToArgument(WhichLocation);
            // The last parameter, index 22, is a table again.
            args[22] = Table.ToArgument(IvTrxWorkLine);
            // Nothing is read back from args after this call, so no value the script changes is
            // returned to the caller.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// A snapshot of the 23 arguments, decoded once in the constructor; every property has only
        /// a getter, so handlers can read these values but not replace them through this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _WoNum;
            
            private string _Item;
            
            private string _IvDocNum;
            
            private string _Location;
            
            private string _ToLocation;
            
            private string _Parent;
            
            private decimal _LineSeq;
            
            private decimal _WipSeq;
            
            private decimal _TrxQty;
            
            private decimal _Cost;
            
            private short _IvDocType;
            
            private int _DocSeqNum;
            
            private bool _FromWipTrans;
            
            private bool _Rejects;
            
            private bool _PostHdr;
            
            private bool _PostBack;
            
            /// <summary>
            /// The four table fields hold objects rebuilt from the table references in the argument
            /// array, not the caller's original table objects.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;
            
            private IvProductionSlDateSeqTempTable _IvProductionSlDateSeqTemp;
            
            private IvProductionSlTransTempTable _IvProductionSlTransTemp;
            
            private string _TransferToBin;
            
            private bool _PostMpp;
            
            private short _WhichLocation;
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // For strings, Convert.ChangeType turns a null argument value into null rather
                // than throwing.
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._IvDocNum = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._ToLocation = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._Parent = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                // Indexes 6 to 9 are read as decimals; a value that cannot be converted to decimal
                // throws here and stops the event.
                this._LineSeq = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._WipSeq = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._TrxQty = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._Cost = ((decimal)(Convert.ChangeType(args[9].Value, typeof(decimal))));
                // A value outside the short range, for example 40000, throws OverflowException;
                // index 11 is read as int instead.
                this._IvDocType = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
                this._DocSeqNum = ((int)(Convert.ChangeType(args[11].Value, typeof(int))));
                // Indexes 12 to 15 are read as bool; a numeric value converts as true when
                // nonzero.
                this._FromWipTrans = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                this._Rejects = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
                this._PostHdr = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
                this._PostBack = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                // Each table argument's value is cast to TableReferenceValue and passed to Clone
                // on that table type's shared instance, giving a table object tied to the passed
                // reference.
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[16].Value)));
                this._IvProductionSlDateSeqTemp = IvProductionSlDateSeqTempTable._Instance.Clone(((TableReferenceValue)(args[17].Value)));
                this._IvProductionSlTransTemp = IvProductionSlTransTempTable._Instance.Clone(((TableReferenceValue)(args[18].Value)));
                // The primitives after the tables sit at indexes 19 to 21, matching the order used
                // in Invoke.
                this._TransferToBin = ((string)(Convert.ChangeType(args[19].Value, typeof(string))));
                this._PostMpp = ((bool)(Convert.ChangeType(args[20].Value, typeof(bool))));
                this._WhichLocation = ((short)(Convert.ChangeType(args[21].Value, typeof(short))));
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[22].Value)));
            }
            
            /// <summary>
            /// Property numbers run one above the argument index: inParam1 is args[0] and inParam23
            /// is args[22].
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._WoNum;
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
                    return this._IvDocNum;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._Location;
                }
            }
            
            public virtual string inParam5
            {
                get
                {
                    return this._ToLocation;
                }
            }
            
            public virtual string inParam6
            {
                get
                {
                    return this._Parent;
                }
            }
            
            public virtual decimal inParam7
            {
                get
                {
                    return this._LineSeq;
                }
            }
            
            public virtual decimal inParam8
            {
                get
                {
                    return this._WipSeq;
                }
            }
            
            public virtual decimal inParam9
            {
                get
                {
                    return this._TrxQty;
                }
            }
            
            public virtual decimal inParam10
            {
                get
                {
                    return this._Cost;
                }
            }
            
            public virtual short inParam11
            {
                get
                {
                    return this._IvDocType;
                }
            }
            
            public virtual int inParam12
            {
                get
                {
                    return this._DocSeqNum;
                }
            }
            
            public virtual bool inParam13
            {
                get
                {
                    return this._FromWipTrans;
                }
            }
            
            public virtual bool inParam14
            {
                get
                {
                    return this._Rejects;
                }
            }
            
            public virtual bool inParam15
            {
                get
                {
                    return this._PostHdr;
                }
            }
            
            public virtual bool inParam16
            {
                get
                {
                    return this._PostBack;
                }
            }
            
            public virtual IvItemMstrTable inParam17
            {
                get
                {
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Despite the inout prefix it has only a getter and returns the table object built in
            /// the constructor.
            /// </summary>
            public virtual IvProductionSlDateSeqTempTable inoutParam18
            {
                get
                {
                    return this._IvProductionSlDateSeqTemp;
                }
            }
            
            /// <summary>
            /// Like inoutParam18, it exposes only the table object built from args[18].
            /// </summary>
            public virtual IvProductionSlTransTempTable inoutParam19
            {
                get
                {
                    return this._IvProductionSlTransTemp;
                }
            }
            
            public virtual string inParam20
            {
                get
                {
                    return this._TransferToBin;
                }
            }
            
            public virtual bool inParam21
            {
                get
                {
                    return this._PostMpp;
                }
            }
            
            public virtual short inParam22
            {
                get
                {
                    return this._WhichLocation;
                }
            }
            
            /// <summary>
            /// The final property, built from the reference at args[22].
            /// </summary>
            public virtual IvTrxWorkLineTable inParam23
            {
                get
                {
                    return this._IvTrxWorkLine;
                }
            }
        }
        
        /// <summary>
        /// In FireInvokeEvent the sender passed to this delegate is the procedure's shared
        /// instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
