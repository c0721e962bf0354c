/*
 * Wraps the dictionary procedure Compile_SerialLot_Postback_Check so .NET code can run it and
 * attach handlers to it. A caller gets the single object through _Instance, then calls either
 * Invoke overload. Both pack the twelve values into an Argument array in a fixed order and run the
 * procedure through WrappedScript. CriticalError is the only value copied back to the caller
 * afterwards. When FireInvokeEvent is called with a handler, it builds an InvokeEventArgs that
 * unpacks the same array by the same indices, so the packing order in Invoke and the reading order
 * in the constructor must stay in step.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class CompileSerialLotPostbackCheckProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one object handed out by _Instance. It stays null until the first read of
        /// _Instance and is never reset here, so that first object is reused from then on.
        /// </summary>
        private static CompileSerialLotPostbackCheckProcedure instance;
        /// <summary>
        /// Created on the first read of UserProperties. Because _Instance hands out one object,
        /// every caller that goes through _Instance shares this dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Only the Documentation getter assigns this field, so it goes from null to an empty
        /// string and never holds anything else.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers must have this signature, because FireInvokeEvent casts each handler it
        /// receives to this delegate type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adding a handler registers it with the base class under AttachType.Before. Removing it
        /// passes only the delegate, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, except that the handler is registered under
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private CompileSerialLotPostbackCheckProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // The procedure is looked up by its dictionary name on every read, and nothing
                // here caches the Script. The string must name the procedure exactly.
                return root.Dictionary.Procedures["Compile_SerialLot_Postback_Check"];
            }
        }
        
        [CLSCompliant(false)]
        public static CompileSerialLotPostbackCheckProcedure _Instance
        {
            get {
                // Lazy creation: the first read constructs the object, and every later read
                // returns that same object.
                if ((instance == null))
                {
                    instance = new CompileSerialLotPostbackCheckProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a dictionary of user properties that can be used to associate
        /// custom data with a graph element.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get {
                // The dictionary is built only when first asked for, so an object that never uses
                // properties carries none.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> _tmpDict = new Dictionary<string, string>();
                    this.userProperties = _tmpDict;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation that was provided for this element.
        /// </summary>
        public string Documentation
        {
            get {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException for any delegate that is not an
            // InvokeEventHandler. A new InvokeEventArgs is built for each handler call, so each
            // handler gets its own snapshot of the argument values.
            InvokeEventHandler _tmpHandler = ((InvokeEventHandler)(handler));
            _tmpHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(
            FieldReadOnly<string> DocNum,
            FieldReadOnly<string> Item,
            FieldReadOnly<string> Location,
            FieldReadOnly<string> Parent,
            FieldReadOnly<int> SeqNum,
            FieldReadOnly<decimal> PostbackQty,
            FieldReadOnly<decimal> WipSeq,
            FieldReadOnly<bool> Wip,
            FieldReadOnly<System.DateTime> BuildDate,
            ref Field<bool> CriticalError,
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
            FieldReadOnly<int> ErrorId)
        {
            // Twelve slots, one per procedure parameter, in the procedure's parameter order.
            // InvokeEventArgs reads them back by these same indices; for example, BuildDate at
            // index 8 comes back as inParam9.
            Argument[] _arguments = new Argument[12];
            _arguments[0] = this.PrimitiveToArgument(DocNum);
            _arguments[1] = this.PrimitiveToArgument(Item);
            _arguments[2] = this.PrimitiveToArgument(Location);
            _arguments[3] = this.PrimitiveToArgument(Parent);
            _arguments[4] = this.PrimitiveToArgument(SeqNum);
            _arguments[5] = this.PrimitiveToArgument(PostbackQty);
            _arguments[6] = this.PrimitiveToArgument(WipSeq);
            _arguments[7] = this.PrimitiveToArgument(Wip);
            _arguments[8] = this.PrimitiveToArgument(BuildDate);
            // Index 9 is the one in/out value, and it is read back from this array after the call.
            _arguments[9] = this.PrimitiveToArgument(CriticalError);
            // Table buffers go through Table.ToArgument rather than PrimitiveToArgument, and the
            // event args later expect a TableReferenceValue in this slot.
            _arguments[10] = Table.ToArgument(IvProductionCalcErrorsTemp);
            _arguments[11] = this.PrimitiveToArgument(ErrorId);
            // No options are passed, and the array is the only place this method reads a result
            // from.
            WrappedScript.Invoke(_arguments, InvokeOptions.None);
            // After the call, the value left in slot 9 is written into CriticalError only when the
            // field is not anchored; an anchored field is left untouched. The cast to bool
            // requires slot 9 to still hold a bool.
            if ((CriticalError.IsAnchored == false))
            {
                CriticalError.Value = ((bool)(_arguments[9].Value));
            }
        }
        
        public void Invoke(
            string DocNum,
            string Item,
            string Location,
            string Parent,
            int SeqNum,
            decimal PostbackQty,
            decimal WipSeq,
            bool Wip,
            System.DateTime BuildDate,
            ref bool CriticalError,
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
            int ErrorId)
        {
            // Each plain value becomes a field wrapper by implicit conversion, so the field-based
            // overload does all the packing and copy-back.
            FieldReadOnly<string> _DocNum = DocNum;
            FieldReadOnly<string> _Item = Item;
            FieldReadOnly<string> _Location = Location;
            FieldReadOnly<string> _Parent = Parent;
            FieldReadOnly<int> _SeqNum = SeqNum;
            FieldReadOnly<decimal> _PostbackQty = PostbackQty;
            FieldReadOnly<decimal> _WipSeq = WipSeq;
            FieldReadOnly<bool> _Wip = Wip;
            FieldReadOnly<System.DateTime> _BuildDate = BuildDate;
            // This is a Field<bool> rather than a FieldReadOnly, because the other overload writes
            // the result back into it.
            Field<bool> _CriticalError = CriticalError;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            FieldReadOnly<int> _ErrorId = ErrorId;
            // _CriticalError is passed by ref, so any copy-back inside the other overload lands in
            // this local.
            this.Invoke(_DocNum, _Item, _Location, _Parent, _SeqNum, _PostbackQty, _WipSeq, _Wip, _BuildDate, ref _CriticalError, _IvProductionCalcErrorsTemp, _ErrorId);
            // Trace: a caller passes false. If slot 9 holds true after the procedure runs and the
            // field is not anchored, _CriticalError becomes true, and this line returns true
            // through the ref parameter. If the field is anchored, the caller gets back whatever
            // _CriticalError already held.
            CriticalError = ((bool)(_CriticalError));
        }
        
        /// <summary>
        /// Snapshot of the twelve arguments as handed to a handler. Each value is converted once in
        /// the constructor, and the properties return those copies, numbered from 1: inParam1 is
        /// args[0] and inoutParam10 is args[9].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            
            private string _Item;
            
            private string _Location;
            
            private string _Parent;
            
            private int _SeqNum;
            
            private decimal _PostbackQty;
            
            private decimal _WipSeq;
            
            private bool _Wip;
            
            private System.DateTime _BuildDate;
            
            private bool _CriticalError;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private int _ErrorId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType turns a null into null for the string slots. For value-type
                // slots such as SeqNum or PostbackQty, a null throws InvalidCastException, and a
                // string that does not parse throws FormatException.
                _DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Location = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _Parent = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _SeqNum = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                _PostbackQty = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                _WipSeq = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                _Wip = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                _BuildDate = ((System.DateTime)(Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                _CriticalError = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                // Slot 10 must hold a TableReferenceValue, otherwise the cast throws. The value is
                // handed to Clone on the table class's shared _Instance to produce the table
                // object that handlers see.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[10].Value)));
                _ErrorId = ((int)(Convert.ChangeType(args[11].Value, typeof(int))));
            }
            
            /// <summary>
            /// inParam1:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam1.
            /// </returns>
            public virtual string inParam1
            {
                get {
                    return _DocNum;
                }
            }
            
            /// <summary>
            /// inParam2:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam2.
            /// </returns>
            public virtual string inParam2
            {
                get {
                    return _Item;
                }
            }
            
            /// <summary>
            /// inParam3:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam3.
            /// </returns>
            public virtual string inParam3
            {
                get {
                    return _Location;
                }
            }
            
            /// <summary>
            /// inParam4:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam4.
            /// </returns>
            public virtual string inParam4
            {
                get {
                    return _Parent;
                }
            }
            
            /// <summary>
            /// inParam5:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam5.
            /// </returns>
            public virtual int inParam5
            {
                get {
                    return _SeqNum;
                }
            }
            
            /// <summary>
            /// inParam6:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam6.
            /// </returns>
            public virtual decimal inParam6
            {
                get {
                    return _PostbackQty;
                }
            }
            
            /// <summary>
            /// inParam7:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam7.
            /// </returns>
            public virtual decimal inParam7
            {
                get {
                    return _WipSeq;
                }
            }
            
            /// <summary>
            /// inParam8:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam8.
            /// </returns>
            public virtual bool inParam8
            {
                get {
                    return _Wip;
                }
            }
            
            /// <summary>
            /// inParam9:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam9.
            /// </returns>
            public virtual System.DateTime inParam9
            {
                get {
                    return _BuildDate;
                }
            }
            
            /// <summary>
            /// inoutParam10:
            /// </summary>
            /// <returns>
            /// Returns the value of the inoutParam10.
            /// </returns>
            public virtual bool inoutParam10
            {
                get {
                    return _CriticalError;
                }
                // Setting this updates the snapshot and also writes to index 9 of the base class's
                // argument array, the index Invoke reads CriticalError from after the call.
                set {
                    _CriticalError = value;
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam11:
            /// </summary>
            /// <returns>
            /// Returns the value of the inoutParam11.
            /// </returns>
            public virtual IvProductionCalcErrorsTempTable inoutParam11
            {
                // Named in/out but has no setter, so a handler can change this argument only
                // through the table object itself.
                get {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// inParam12:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam12.
            /// </returns>
            public virtual int inParam12
            {
                get {
                    return _ErrorId;
                }
            }
        }
    }
}
