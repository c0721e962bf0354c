/*
 * Exposes the Dexterity procedure DP_PostPurchaseReceiptDecrease to .NET callers and event
 * handlers through one shared _Instance. The Field-based Invoke places five table references and
 * twelve values into a 17-slot Argument array in a fixed order and runs the script. It then copies
 * four slots (8, 10, 14, 15) back into the caller's writable fields. The plain-value Invoke wraps
 * its arguments in Field objects, calls the Field overload and unwraps the four results. When the
 * procedure fires, InvokeEventArgs reads the same slots, and its setters write changed values back
 * into the argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class DpPostPurchaseReceiptDecreaseProcedure : ProcedureBase
    {
        /// <summary>
        /// The first read of _Instance creates this field and every later read returns it; the
        /// constructor is private, so this is the only instance.
        /// </summary>
        private static DpPostPurchaseReceiptDecreaseProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        public delegate void InvokeEventHandler(object sender, Dict.DpPostPurchaseReceiptDecreaseProcedure.InvokeEventArgs e);

        /// <summary>
        /// Before-handlers are registered with AttachType.Before, after-handlers with
        /// AttachType.After. Both events remove a handler through the same RemoveEventHandler call,
        /// which takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private DpPostPurchaseReceiptDecreaseProcedure() { }

        protected override Script WrappedScript
        {
            // Fetched by name from root.Dictionary.Procedures each time it is read. Invoke reads
            // it only after the argument array is complete.
            get { return root.Dictionary.Procedures["DP_PostPurchaseReceiptDecrease"]; }
        }

        [CLSCompliant(false)]
        public static DpPostPurchaseReceiptDecreaseProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new DpPostPurchaseReceiptDecreaseProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read and then reused, so anything callers store here stays
        /// for the life of the singleton.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                    userProperties = tmpUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Handlers must be this class's InvokeEventHandler or the cast throws
        /// InvalidCastException. Every handler call gets its own InvokeEventArgs built from the
        /// same args array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Parameters passed by ref as Field&lt;T&gt; (BaseUnitCost, PostingCost,
        /// SPerpAdjustTrxSrc, ReceiptNumber) are both sent to and read back from the procedure.
        /// FieldReadOnly parameters are only sent.
        /// </summary>
        public void Invoke(
            DynamicsDictionary.IvItemMstrTable IvItemMstr, 
            DynamicsDictionary.IvTrxWorkHdrTable IvTrxWorkHdr, 
            DynamicsDictionary.IvTrxWorkLineTable IvTrxWorkLine, 
            DynamicsDictionary.IvTrxWorkSerialLotTable IvTrxWorkSerialLot, 
            DynamicsDictionary.IvCostVarianceTempTable IvCostVarianceTemp, 
            FieldReadOnly<string> TrxSourceNum, 
            FieldReadOnly<int> LineSeqExtra, 
            FieldReadOnly<decimal> BaseQty, 
            ref Field<decimal> BaseUnitCost, 
            FieldReadOnly<bool> ReprintJournal, 
            ref Field<decimal> PostingCost, 
            FieldReadOnly<bool> DisAssemble, 
            FieldReadOnly<int> WoSeq, 
            FieldReadOnly<string> WoNum, 
            ref Field<string> SPerpAdjustTrxSrc, 
            ref Field<string> ReceiptNumber, 
            FieldReadOnly<DateTime> PostDate)
        {
            // Slot positions must match the order InvokeEventArgs reads them and the index each
            // setter writes to. For example, slot 8 is BaseUnitCost, slot 10 PostingCost, slot 14
            // SPerpAdjustTrxSrc and slot 15 ReceiptNumber.
            Argument[] args = new Argument[17];
            args[0] = DynamicsDictionary.IvItemMstrTable.ToArgument(IvItemMstr);
            args[1] = DynamicsDictionary.IvTrxWorkHdrTable.ToArgument(IvTrxWorkHdr);
            args[2] = DynamicsDictionary.IvTrxWorkLineTable.ToArgument(IvTrxWorkLine);
            args[3] = DynamicsDictionary.IvTrxWorkSerialLotTable.ToArgument(IvTrxWorkSerialLot);
            args[4] = DynamicsDictionary.IvCostVarianceTempTable.ToArgument(IvCostVarianceTemp);
            args[5] = PrimitiveToArgument(TrxSourceNum);
            args[6] = PrimitiveToArgument(LineSeqExtra);
            args[7] = PrimitiveToArgument(BaseQty);
            args[8] = PrimitiveToArgument(BaseUnitCost);
            args[9] = PrimitiveToArgument(ReprintJournal);
            args[10] = PrimitiveToArgument(PostingCost);
            args[11] = PrimitiveToArgument(DisAssemble);
            args[12] = PrimitiveToArgument(WoSeq);
            args[13] = PrimitiveToArgument(WoNum);
            args[14] = PrimitiveToArgument(SPerpAdjustTrxSrc);
            args[15] = PrimitiveToArgument(ReceiptNumber);
            args[16] = PrimitiveToArgument(PostDate);
            
            // The copy-back below reads the slots only after this call returns, so it picks up
            // values the procedure or a before/after handler wrote into args.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is skipped, and its value is left unchanged. Each cast is an
            // unboxing cast, so the slot must hold exactly a string or decimal, or the cast throws
            // InvalidCastException.
            if (!ReceiptNumber.IsAnchored)
            {
                ReceiptNumber.Value = (string)args[15].Value;
            }
            if (!SPerpAdjustTrxSrc.IsAnchored)
            {
                SPerpAdjustTrxSrc.Value = (string)args[14].Value;
            }
            if (!PostingCost.IsAnchored)
            {
                // Example: if PostingCost was sent as 0 and the procedure leaves 12.50 in slot 10,
                // PostingCost.Value becomes 12.50, unless the field is anchored.
                PostingCost.Value = (decimal)args[10].Value;
            }
            if (!BaseUnitCost.IsAnchored)
            {
                BaseUnitCost.Value = (decimal)args[8].Value;
            }
        }

        /// <summary>
        /// Convenience overload for plain values. The four ref parameters receive whatever the
        /// Field overload leaves in their wrapper fields, so a caller gets back the procedure's
        /// results without handling Field objects.
        /// </summary>
        public void Invoke(
            DynamicsDictionary.IvItemMstrTable IvItemMstr, 
            DynamicsDictionary.IvTrxWorkHdrTable IvTrxWorkHdr, 
            DynamicsDictionary.IvTrxWorkLineTable IvTrxWorkLine, 
            DynamicsDictionary.IvTrxWorkSerialLotTable IvTrxWorkSerialLot, 
            DynamicsDictionary.IvCostVarianceTempTable IvCostVarianceTemp, 
            string TrxSourceNum, 
            int LineSeqExtra, 
            decimal BaseQty, 
            ref decimal BaseUnitCost, 
            bool ReprintJournal, 
            ref decimal PostingCost, 
            bool DisAssemble, 
            int WoSeq, 
            string WoNum, 
            ref string SPerpAdjustTrxSrc, 
            ref string ReceiptNumber, 
            DateTime PostDate)
        {
            // Each local goes through the implicit conversion from the plain type to Field or
            // FieldReadOnly, because the Field overload needs these wrapper types and ref wrapper
            // locals to write into.
            DynamicsDictionary.IvItemMstrTable tmpIvItemMstr = IvItemMstr;
            DynamicsDictionary.IvTrxWorkHdrTable tmpIvTrxWorkHdr = IvTrxWorkHdr;
            DynamicsDictionary.IvTrxWorkLineTable tmpIvTrxWorkLine = IvTrxWorkLine;
            DynamicsDictionary.IvTrxWorkSerialLotTable tmpIvTrxWorkSerialLot = IvTrxWorkSerialLot;
            DynamicsDictionary.IvCostVarianceTempTable tmpIvCostVarianceTemp = IvCostVarianceTemp;
            FieldReadOnly<string> tmpTrxSourceNum = TrxSourceNum;
            FieldReadOnly<int> tmpLineSeqExtra = LineSeqExtra;
            FieldReadOnly<decimal> tmpBaseQty = BaseQty;
            Field<decimal> tmpBaseUnitCost = BaseUnitCost;
            FieldReadOnly<bool> tmpReprintJournal = ReprintJournal;
            Field<decimal> tmpPostingCost = PostingCost;
            FieldReadOnly<bool> tmpDisAssemble = DisAssemble;
            FieldReadOnly<int> tmpWoSeq = WoSeq;
            FieldReadOnly<string> tmpWoNum = WoNum;
            Field<string> tmpSPerpAdjustTrxSrc = SPerpAdjustTrxSrc;
            Field<string> tmpReceiptNumber = ReceiptNumber;
            FieldReadOnly<DateTime> tmpPostDate = PostDate;
            
            // Control passes to the Field-based overload, which builds the argument array, runs
            // the script and updates the four ref wrapper locals.
            Invoke(tmpIvItemMstr, tmpIvTrxWorkHdr, tmpIvTrxWorkLine, tmpIvTrxWorkSerialLot, tmpIvCostVarianceTemp, tmpTrxSourceNum, tmpLineSeqExtra, tmpBaseQty, ref tmpBaseUnitCost, tmpReprintJournal, ref tmpPostingCost, tmpDisAssemble, tmpWoSeq, tmpWoNum, ref tmpSPerpAdjustTrxSrc, ref tmpReceiptNumber, tmpPostDate);
            // Explicit casts unwrap the updated fields. Continuing the example above,
            // tmpPostingCost holding 12.50 makes the caller's PostingCost 12.50.
            BaseUnitCost = (decimal)tmpBaseUnitCost;
            PostingCost = (decimal)tmpPostingCost;
            SPerpAdjustTrxSrc = (string)tmpSPerpAdjustTrxSrc;
            ReceiptNumber = (string)tmpReceiptNumber;
        }

        /// <summary>
        /// Built inside FireInvokeEvent from the live argument array and given to each handler.
        /// Read-only values are cached in fields when the object is built, and writable ones can be
        /// changed through their setters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private DynamicsDictionary.IvItemMstrTable _IvItemMstr;
            private DynamicsDictionary.IvTrxWorkHdrTable _IvTrxWorkHdr;
            private DynamicsDictionary.IvTrxWorkLineTable _IvTrxWorkLine;
            private DynamicsDictionary.IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
            private DynamicsDictionary.IvCostVarianceTempTable _IvCostVarianceTemp;
            private string _TrxSourceNum;
            private int _LineSeqExtra;
            private decimal _BaseQty;
            private decimal _BaseUnitCost;
            private bool _ReprintJournal;
            private decimal _PostingCost;
            private bool _DisAssemble;
            private int _WoSeq;
            private string _WoNum;
            private string _SPerpAdjustTrxSrc;
            private string _ReceiptNumber;
            private DateTime _PostDate;

            
            /// <summary>
            /// Passing args to the base constructor gives the setters below an _arguments
            /// collection to write into. Slots 0–4 become table objects through Clone on each table
            /// type's shared _Instance, and slots 5–16 are converted to their .NET types.
            /// </summary>
            internal InvokeEventArgs( Argument[] args) : base(args)
            {
                _IvItemMstr = DynamicsDictionary.IvItemMstrTable._Instance.Clone( ( Microsoft.Dexterity.Bridge.TableReferenceValue ) args[0].Value );
                
                _IvTrxWorkHdr = DynamicsDictionary.IvTrxWorkHdrTable._Instance.Clone( ( Microsoft.Dexterity.Bridge.TableReferenceValue ) args[1].Value );
                
                _IvTrxWorkLine = DynamicsDictionary.IvTrxWorkLineTable._Instance.Clone( ( Microsoft.Dexterity.Bridge.TableReferenceValue ) args[2].Value );
                
                _IvTrxWorkSerialLot = DynamicsDictionary.IvTrxWorkSerialLotTable._Instance.Clone( ( Microsoft.Dexterity.Bridge.TableReferenceValue ) args[3].Value );
                
                _IvCostVarianceTemp = DynamicsDictionary.IvCostVarianceTempTable._Instance.Clone( ( Microsoft.Dexterity.Bridge.TableReferenceValue ) args[4].Value );
                
                // Convert.ChangeType returns null for a null value when converting to string. The
                // int, decimal, bool and DateTime conversions below throw on null.
                _TrxSourceNum = ( string ) Convert.ChangeType( args[5].Value, typeof( string ) );
                
                _LineSeqExtra = ( int ) Convert.ChangeType( args[6].Value, typeof( int ) );
                
                _BaseQty = ( decimal ) Convert.ChangeType( args[7].Value, typeof( decimal ) );
                
                _BaseUnitCost = ( decimal ) Convert.ChangeType( args[8].Value, typeof( decimal ) );
                
                _ReprintJournal = ( bool ) Convert.ChangeType( args[9].Value, typeof( bool ) );
                
                _PostingCost = ( decimal ) Convert.ChangeType( args[10].Value, typeof( decimal ) );
                
                _DisAssemble = ( bool ) Convert.ChangeType( args[11].Value, typeof( bool ) );
                
                _WoSeq = ( int ) Convert.ChangeType( args[12].Value, typeof( int ) );
                
                _WoNum = ( string ) Convert.ChangeType( args[13].Value, typeof( string ) );
                
                _SPerpAdjustTrxSrc = ( string ) Convert.ChangeType( args[14].Value, typeof( string ) );
                
                _ReceiptNumber = ( string ) Convert.ChangeType( args[15].Value, typeof( string ) );
                
                _PostDate = ( DateTime ) Convert.ChangeType( args[16].Value, typeof( DateTime ) );
            }

            /// <summary>
            /// Accessors are named by one-based position, so inoutParam1 is slot 0 and inParam17 is
            /// slot 16. The five table accessors have getters only.
            /// </summary>
            public virtual DynamicsDictionary.IvItemMstrTable inoutParam1
            {
                get { return _IvItemMstr; }
            }

            public virtual DynamicsDictionary.IvTrxWorkHdrTable inoutParam2
            {
                get { return _IvTrxWorkHdr; }
            }

            public virtual DynamicsDictionary.IvTrxWorkLineTable inoutParam3
            {
                get { return _IvTrxWorkLine; }
            }

            public virtual DynamicsDictionary.IvTrxWorkSerialLotTable inoutParam4
            {
                get { return _IvTrxWorkSerialLot; }
            }

            public virtual DynamicsDictionary.IvCostVarianceTempTable inoutParam5
            {
                get { return _IvCostVarianceTemp; }
            }

            public virtual string inParam6
            {
                get { return _TrxSourceNum; }
            }

            public virtual int inParam7
            {
                get { return _LineSeqExtra; }
            }

            public virtual decimal inParam8
            {
                get { return _BaseQty; }
            }

            /// <summary>
            /// The setter updates both the cached value and slot 8. Because the Field-based Invoke
            /// copies slot 8 back after the script runs, a value set here can reach the caller's
            /// BaseUnitCost when that field is not anchored.
            /// </summary>
            public virtual decimal inoutParam9
            {
                get
                {
                    return _BaseUnitCost;
                }
                set
                {
                    _BaseUnitCost = value;
                    // Slot index is one less than the number in the property name: inoutParam9
                    // writes slot 8, inoutParam11 slot 10, inoutParam15 slot 14 and inoutParam16
                    // slot 15.
                    _arguments[8].Value = value;
                }
            }

            public virtual bool inParam10
            {
                get { return _ReprintJournal; }
            }

            public virtual decimal inoutParam11
            {
                get
                {
                    return _PostingCost;
                }
                set
                {
                    _PostingCost = value;
                    _arguments[10].Value = value;
                }
            }

            public virtual bool inParam12
            {
                get { return _DisAssemble; }
            }

            public virtual int inParam13
            {
                get { return _WoSeq; }
            }

            public virtual string inParam14
            {
                get { return _WoNum; }
            }

            public virtual string inoutParam15
            {
                get
                {
                    return _SPerpAdjustTrxSrc;
                }
                set
                {
                    _SPerpAdjustTrxSrc = value;
                    _arguments[14].Value = value;
                }
            }

            /// <summary>
            /// Writing here changes slot 15, which Invoke copies back to ReceiptNumber after the
            /// script returns.
            /// </summary>
            public virtual string inoutParam16
            {
                get
                {
                    return _ReceiptNumber;
                }
                set
                {
                    _ReceiptNumber = value;
                    _arguments[15].Value = value;
                }
            }

            /// <summary>
            /// The getter has no setter, so handlers cannot change the posting date through this
            /// object.
            /// </summary>
            public virtual DateTime inParam17
            {
                get { return _PostDate; }
            }
        }
    }
}
