/*
 * Wraps a procedure script named "Compile_Component_Qtys_Rtr" so .NET code can call it and observe
 * its calls. Callers pass either Dexterity bridge fields or plain values. The plain-value overload
 * wraps them into fields and forwards to the field overload. That overload packs 24 arguments into
 * an array in a fixed slot order, runs the script, then copies the four in/out slots back into
 * unanchored fields. Handlers attached through the Before and After events get an InvokeEventArgs
 * read from that same slot order, so the same index numbering is used in Invoke, the copy-back and
 * the event-args class.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Exposes one shared instance per process through _Instance; the private constructor keeps
    /// other code from creating more, so every subscriber and caller works with the same wrapper
    /// object.
    /// </summary>
    public class CompileComponentQtysRtrProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the shared wrapper, created on the first read of _Instance and returned on every
        /// later read.
        /// </summary>
        private static CompileComponentQtysRtrProcedure instance;
        
        /// <summary>
        /// Starts as null and is filled with an empty dictionary on first read of UserProperties;
        /// nothing in this class puts entries into it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Starts as null; the Documentation getter turns it into an empty string and nothing else
        /// assigns it.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Subscribing registers the handler with AttachType.Before; unsubscribing calls the same
        /// RemoveEventHandler as the After event, passing only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Subscribing registers the handler with AttachType.After, so it is kept separately from
        /// Before handlers only by that attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that instances come only from _Instance.
        /// </summary>
        private CompileComponentQtysRtrProcedure() : 
                base()
        {
        }
        
        /// <summary>
        /// Looks the script up by name in the Procedures collection of root.Dictionary on every
        /// read rather than caching it; the name must match the script exactly or the lookup fails.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Component_Qtys_Rtr"];
            }
        }
        
        /// <summary>
        /// Lazily creates the single wrapper on first access; later reads return that same object,
        /// so event subscriptions made through it are kept for the life of the process.
        /// </summary>
        [CLSCompliant(false)]
        public static CompileComponentQtysRtrProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileComponentQtysRtrProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Always yields an empty string here, because the backing field is only ever set to "".
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate back to InvokeEventHandler, which matches because both events
        /// accept only that type. It then gives the handler a new InvokeEventArgs built from the
        /// raw argument array, so each handler call gets its own snapshot of the slot values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Core call path. In-only values arrive as FieldReadOnly, while TotalComp, QtyToPost,
        /// WoQty and CriticalError arrive as ref Field. The script's values for those four are
        /// written back after the call, and the error table travels as a table argument, not as a
        /// primitive.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> FinishedItem, FieldReadOnly<string> Location, FieldReadOnly<int> SeqNum, ref Field<int> TotalComp, FieldReadOnly<System.DateTime> BuildDate, ref Field<decimal> QtyToPost, ref Field<decimal> WoQty, FieldReadOnly<bool> UseReorderLvl, FieldReadOnly<bool> ProduceAll, FieldReadOnly<bool> Overides, FieldReadOnly<bool> OffsetFromItem, FieldReadOnly<bool> NoWip, FieldReadOnly<bool> Iabpp, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseEco, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, FieldReadOnly<int> Rejects, FieldReadOnly<int> Scrap, FieldReadOnly<int> OffsetAcct, FieldReadOnly<int> Labor, FieldReadOnly<int> Oh, FieldReadOnly<int> ErrorId) {
            // Slot positions 0 to 23 follow the parameter order of this method, and the copy-back
            // below and InvokeEventArgs read the same positions. For example, TotalComp is slot 4
            // in all three places, so reordering one without the others would mix up values.
            Argument[] parameters = new Argument[24];
            parameters[0] = this.PrimitiveToArgument(DocNum);
            parameters[1] = this.PrimitiveToArgument(FinishedItem);
            parameters[2] = this.PrimitiveToArgument(Location);
            parameters[3] = this.PrimitiveToArgument(SeqNum);
            parameters[4] = this.PrimitiveToArgument(TotalComp);
            parameters[5] = this.PrimitiveToArgument(BuildDate);
            parameters[6] = this.PrimitiveToArgument(QtyToPost);
            parameters[7] = this.PrimitiveToArgument(WoQty);
            parameters[8] = this.PrimitiveToArgument(UseReorderLvl);
            parameters[9] = this.PrimitiveToArgument(ProduceAll);
            parameters[10] = this.PrimitiveToArgument(Overides);
            parameters[11] = this.PrimitiveToArgument(OffsetFromItem);
            parameters[12] = this.PrimitiveToArgument(NoWip);
            parameters[13] = this.PrimitiveToArgument(Iabpp);
            parameters[14] = this.PrimitiveToArgument(UseWip);
            parameters[15] = this.PrimitiveToArgument(UseEco);
            // The table goes through Table.ToArgument instead of PrimitiveToArgument, which is why
            // slot 16 is read back in InvokeEventArgs as a TableReferenceValue.
            parameters[16] = Table.ToArgument(IvProductionCalcErrorsTemp);
            parameters[17] = this.PrimitiveToArgument(CriticalError);
            parameters[18] = this.PrimitiveToArgument(Rejects);
            parameters[19] = this.PrimitiveToArgument(Scrap);
            parameters[20] = this.PrimitiveToArgument(OffsetAcct);
            parameters[21] = this.PrimitiveToArgument(Labor);
            parameters[22] = this.PrimitiveToArgument(Oh);
            parameters[23] = this.PrimitiveToArgument(ErrorId);
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copy-back happens only for fields whose IsAnchored is not true. For example, if slot
            // 4 holds 5 after the call and TotalComp is unanchored, TotalComp.Value becomes 5; an
            // anchored TotalComp is left as is. The four copies are independent, so their order
            // does not matter.
            if ((CriticalError.IsAnchored != true)) {
                CriticalError.Value = ((bool)(parameters[17].Value));
            }
            if ((WoQty.IsAnchored != true)) {
                WoQty.Value = ((decimal)(parameters[7].Value));
            }
            if ((QtyToPost.IsAnchored != true)) {
                QtyToPost.Value = ((decimal)(parameters[6].Value));
            }
            if ((TotalComp.IsAnchored != true)) {
                TotalComp.Value = ((int)(parameters[4].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values. Each value is turned into a bridge field by
        /// implicit conversion and the field overload does the work. The four ref values are then
        /// cast back from their fields, so a caller's TotalComp of 0 comes back as whatever the
        /// field holds after the call.
        /// </summary>
        public void Invoke(string DocNum, string FinishedItem, string Location, int SeqNum, ref int TotalComp, System.DateTime BuildDate, ref decimal QtyToPost, ref decimal WoQty, bool UseReorderLvl, bool ProduceAll, bool Overides, bool OffsetFromItem, bool NoWip, bool Iabpp, bool UseWip, bool UseEco, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, int Rejects, int Scrap, int OffsetAcct, int Labor, int Oh, int ErrorId) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _DocNum = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _FinishedItem = FinishedItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Location = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _SeqNum = SeqNum;
            Microsoft.Dexterity.Bridge.Field<int> _TotalComp = TotalComp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _BuildDate = BuildDate;
            Microsoft.Dexterity.Bridge.Field<decimal> _QtyToPost = QtyToPost;
            Microsoft.Dexterity.Bridge.Field<decimal> _WoQty = WoQty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UseReorderLvl = UseReorderLvl;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _ProduceAll = ProduceAll;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _Overides = Overides;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _OffsetFromItem = OffsetFromItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _NoWip = NoWip;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _Iabpp = Iabpp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UseWip = UseWip;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UseEco = UseEco;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.Field<bool> _CriticalError = CriticalError;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _Rejects = Rejects;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _Scrap = Scrap;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _OffsetAcct = OffsetAcct;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _Labor = Labor;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _Oh = Oh;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _ErrorId = ErrorId;
            // Passes the local wrappers by ref so the field overload's copy-back lands in them.
            // The lines below then move those values into the caller's ref parameters.
            this.Invoke(_DocNum, _FinishedItem, _Location, _SeqNum, ref _TotalComp, _BuildDate, ref _QtyToPost, ref _WoQty, _UseReorderLvl, _ProduceAll, _Overides, _OffsetFromItem, _NoWip, _Iabpp, _UseWip, _UseEco, _IvProductionCalcErrorsTemp, ref _CriticalError, _Rejects, _Scrap, _OffsetAcct, _Labor, _Oh, _ErrorId);
            TotalComp = ((int)(_TotalComp));
            QtyToPost = ((decimal)(_QtyToPost));
            WoQty = ((decimal)(_WoQty));
            CriticalError = ((bool)(_CriticalError));
        }
        
        /// <summary>
        /// Snapshot of the 24 arguments handed to event handlers. Each getter reads a private copy
        /// taken in the constructor. Only the four scalar in/out values have setters, and those
        /// also write the matching slot in _arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _FinishedItem;
            
            private string _Location;
            
            private int _SeqNum;
            
            private int _TotalComp;
            
            private System.DateTime _BuildDate;
            
            private decimal _QtyToPost;
            
            private decimal _WoQty;
            
            private bool _UseReorderLvl;
            
            private bool _ProduceAll;
            
            private bool _Overides;
            
            private bool _OffsetFromItem;
            
            private bool _NoWip;
            
            private bool _Iabpp;
            
            private bool _UseWip;
            
            private bool _UseEco;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _CriticalError;
            
            private int _Rejects;
            
            private int _Scrap;
            
            private int _OffsetAcct;
            
            private int _Labor;
            
            private int _Oh;

            private int _ErrorId;
            
            /// <summary>
            /// Converts each slot with Convert.ChangeType to the parameter's type in the same order
            /// as Invoke. A null in a string slot becomes a null string, while a null or
            /// non-convertible value in an int, decimal, bool or DateTime slot makes the conversion
            /// throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._FinishedItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._SeqNum = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                this._TotalComp = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                this._BuildDate = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._QtyToPost = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._WoQty = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._UseReorderLvl = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                this._ProduceAll = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                this._Overides = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                this._OffsetFromItem = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                this._NoWip = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                this._Iabpp = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
                this._UseWip = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
                this._UseEco = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[16].Value)));
                this._CriticalError = ((bool)(Convert.ChangeType(args[17].Value, typeof(bool))));
                this._Rejects = ((int)(Convert.ChangeType(args[18].Value, typeof(int))));
                this._Scrap = ((int)(Convert.ChangeType(args[19].Value, typeof(int))));
                this._OffsetAcct = ((int)(Convert.ChangeType(args[20].Value, typeof(int))));
                this._Labor = ((int)(Convert.ChangeType(args[21].Value, typeof(int))));
                this._Oh = ((int)(Convert.ChangeType(args[22].Value, typeof(int))));
                this._ErrorId = ((int)(Convert.ChangeType(args[23].Value, typeof(int))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._FinishedItem;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._SeqNum;
                }
            }
            
            /// <summary>
            /// Setting this updates both the cached value and slot 4 of _arguments, so a later read
            /// through this object and the shared argument slot agree. Slots 6, 7 and 17 follow the
            /// same pattern below.
            /// </summary>
            public virtual int inoutParam5 {
                get {
                    return this._TotalComp;
                }
                set {
                    this._TotalComp = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual System.DateTime inParam6 {
                get {
                    return this._BuildDate;
                }
            }
            
            public virtual decimal inoutParam7 {
                get {
                    return this._QtyToPost;
                }
                set {
                    this._QtyToPost = value;
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual decimal inoutParam8 {
                get {
                    return this._WoQty;
                }
                set {
                    this._WoQty = value;
                    this._arguments[7].Value = value;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return this._UseReorderLvl;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return this._ProduceAll;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._Overides;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._OffsetFromItem;
                }
            }
            
            public virtual bool inParam13 {
                get {
                    return this._NoWip;
                }
            }
            
            public virtual bool inParam14 {
                get {
                    return this._Iabpp;
                }
            }
            
            public virtual bool inParam15 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam16 {
                get {
                    return this._UseEco;
                }
            }
            
            /// <summary>
            /// Read-only even though named as in/out, so a handler can use the table but cannot
            /// replace the reference held in slot 16.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam17 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Writes the new flag to slot 17, the same slot Invoke reads CriticalError from after
            /// the call.
            /// </summary>
            public virtual bool inoutParam18 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[17].Value = value;
                }
            }
            
            public virtual int inParam19 {
                get {
                    return this._Rejects;
                }
            }
            
            public virtual int inParam20 {
                get {
                    return this._Scrap;
                }
            }
            
            public virtual int inParam21 {
                get {
                    return this._OffsetAcct;
                }
            }
            
            public virtual int inParam22 {
                get {
                    return this._Labor;
                }
            }
            
            public virtual int inParam23 {
                get {
                    return this._Oh;
                }
            }

            public virtual int inParam24 {
                get {
                    return this._ErrorId;
                }
            }
        }
        
        /// <summary>
        /// The delegate type accepted by both events and assumed by FireInvokeEvent's cast.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
    }
}
