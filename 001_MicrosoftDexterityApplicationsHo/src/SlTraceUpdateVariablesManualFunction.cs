namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Automatically generated type to support user scripts by exposing the
    ///(SL_Trace_Update_VariablesManual) script as a .NET method.
    ///</summary>
    public class SlTraceUpdateVariablesManualFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared instance, created on first use of _Instance; the constructor is private,
        /// so every caller and every hooked event goes through the same object.
        /// </summary>
        private static SlTraceUpdateVariablesManualFunction instance;
        
        /// <summary>
        /// Created empty on first read and never filled here, so callers always get a non-null
        /// dictionary they can add to.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Starts null and becomes an empty string on first read; nothing in this type ever assigns
        /// other text.
        /// </summary>
        private string documentation;
        
        /// <summary>
        ///Raised before the body of the wrapped Dexterity script is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the script body, so they see the caller's input
                // values before the script changes them.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal does not name an attach type, so one call detaches the handler whether
                // it was added as a before or an after handler.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Raised after the body of the wrapped Dexterity script is invoked.
        ///Modifications of output parameters made by handlers of this event
        ///will be visible to the caller of the wrapped Dexterity script.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the script body; changes they make through the
                // event arguments are copied back into the caller's ref parameters.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that the only way to get an instance is the _Instance singleton.
        /// </summary>
        private SlTraceUpdateVariablesManualFunction() {
        }
        
        /// <summary>
        ///Holds a reference to the (SL_Trace_Update_VariablesManual) script.
        ///Usually there is no need to use the WrappedScript object; it is
        ///useful mainly for unit testing.
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read; the string must match the script
                // name in the dictionary exactly, or no script is found.
                return Dictionary.Functions["SL_Trace_Update_VariablesManual"];
            }
        }
        
        /// <summary>
        ///Obtains the singleton instance of the SlTraceUpdateVariablesManualFunction class.
        ///</summary>
        [System.CLSCompliant(false)]
        public static SlTraceUpdateVariablesManualFunction _Instance {
            get {
                // Not locked, so two threads reaching this at the same moment may each build an
                // instance; only one of them stays stored.
                if ((instance == null)) {
                    instance = new SlTraceUpdateVariablesManualFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets the (SL_Trace_Update_VariablesManual) script's UserProperties dictionary.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Gets the (SL_Trace_Update_VariablesManual) script's Documentation property.
        ///</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast holds only because the event accessors above accept nothing but
            // InvokeEventHandler.
            InvokeEventHandler func = ((InvokeEventHandler)(handler));
            func(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///An instance of this delegate is passed to AddEventHandler and
        ///RemoveEventHandler to register or unregister an event handler for
        ///InvokeBeforeOriginal and InvokeAfterOriginal.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///Invokes the (SL_Trace_Update_VariablesManual) script.
        ///This method can be passed by reference to a method that expects a
        ///delegate type.
        ///This method accepts one argument for each parameter of (SL_Trace_Update_VariablesManual).
        ///</summary>
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> WindowItem, ref Microsoft.Dexterity.Bridge.Field<string> Label, ref Microsoft.Dexterity.Bridge.Field<string> TopLot, ref Microsoft.Dexterity.Bridge.Field<string> Indicator, ref Microsoft.Dexterity.Bridge.Field<string> OrigDoc, HmsLotTempTable HmsLotTemp, HmsRcptTempTable HmsRcptTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichTable, Microsoft.Dexterity.Bridge.FieldReadOnly<int> NewNode, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ParentNode, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNumber, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> UpDown, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DistinctCustomers) {
            // Slot 0 holds the return value and slots 1 to 13 hold the 13 parameters in declared
            // order, so the array is one longer than the parameter list.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[14];
            // Starts as false, so the method returns false when the script leaves its return slot
            // unchanged.
            Microsoft.Dexterity.Bridge.Field<bool> value = false;
            _arguments[0] = PrimitiveToArgument(value);
            _arguments[1] = PrimitiveToArgument(WindowItem);
            _arguments[2] = PrimitiveToArgument(Label);
            _arguments[3] = PrimitiveToArgument(TopLot);
            _arguments[4] = PrimitiveToArgument(Indicator);
            _arguments[5] = PrimitiveToArgument(OrigDoc);
            // Tables are passed by reference, so rows the script writes to either temp table show
            // up in the caller's table objects without any copy-back step.
            _arguments[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsLotTemp);
            _arguments[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsRcptTemp);
            _arguments[8] = PrimitiveToArgument(WhichTable);
            _arguments[9] = PrimitiveToArgument(NewNode);
            _arguments[10] = PrimitiveToArgument(ParentNode);
            // Slots 11 to 13 hold the optional parameters; a null field here is passed to the
            // script as an argument that was left out.
            _arguments[11] = PrimitiveToArgument(DocNumber);
            _arguments[12] = PrimitiveToArgument(UpDown);
            _arguments[13] = PrimitiveToArgument(DistinctCustomers);
            // The script and any hooked before or after handlers run inside this call, so the
            // slots read below already include handler changes.
            WrappedScript.Invoke(_arguments);
            // Copy-back covers only the five ref string parameters and the return slot; the
            // input-only fields and the tables are never written back.
            if ((OrigDoc.IsAnchored == false)) {
                // Anchored fields are skipped, since they are bound to a field elsewhere and take
                // their value from there.
                OrigDoc.Value = ((string)(_arguments[5].Value));
            }
            if ((Indicator.IsAnchored == false)) {
                Indicator.Value = ((string)(_arguments[4].Value));
            }
            if ((TopLot.IsAnchored == false)) {
                TopLot.Value = ((string)(_arguments[3].Value));
            }
            if ((Label.IsAnchored == false)) {
                Label.Value = ((string)(_arguments[2].Value));
            }
            if ((WindowItem.IsAnchored == false)) {
                WindowItem.Value = ((string)(_arguments[1].Value));
            }
            if ((value.IsAnchored == false)) {
                value.Value = ((bool)(_arguments[0].Value));
            }
            // The return value is read last, after all the out values have been copied back to the
            // caller.
            return ((bool)(value));
        }
        
        /// <summary>
        ///Invokes the (SL_Trace_Update_VariablesManual) script.
        ///</summary>
        public bool Invoke(ref string WindowItem, ref string Label, ref string TopLot, ref string Indicator, ref string OrigDoc, HmsLotTempTable HmsLotTemp, HmsRcptTempTable HmsRcptTemp, short WhichTable, int NewNode, int ParentNode, [System.Runtime.InteropServices.Optional()] string DocNumber, [System.Runtime.InteropServices.Optional()] System.Nullable<short> UpDown, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> DistinctCustomers) {
            // Plain values are wrapped in Bridge fields so that this overload can pass them on to
            // the field-based Invoke.
            Microsoft.Dexterity.Bridge.Field<string> _tmp_WindowItem = WindowItem;
            Microsoft.Dexterity.Bridge.Field<string> _tmp_Label = Label;
            Microsoft.Dexterity.Bridge.Field<string> _tmp_TopLot = TopLot;
            Microsoft.Dexterity.Bridge.Field<string> _tmp_Indicator = Indicator;
            Microsoft.Dexterity.Bridge.Field<string> _tmp_OrigDoc = OrigDoc;
            HmsLotTempTable _tmp_HmsLotTemp = HmsLotTemp;
            HmsRcptTempTable _tmp_HmsRcptTemp = HmsRcptTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _tmp_WhichTable = WhichTable;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _tmp_NewNode = NewNode;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _tmp_ParentNode = ParentNode;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _tmp_DocNumber = DocNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _tmp_UpDown;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _tmp_DistinctCustomers;
            // A null UpDown becomes a null field, so the script treats the optional argument as
            // not supplied rather than as zero.
            System.Nullable<short> _SliceTemp1 = UpDown;
            if ((_SliceTemp1 != null)) {
                _tmp_UpDown = _SliceTemp1.GetValueOrDefault();
            }
            else {
                _tmp_UpDown = null;
            }
            // DistinctCustomers follows the same rule as UpDown: null means the argument is not
            // supplied, not false.
            System.Nullable<bool> _SliceTemp2 = DistinctCustomers;
            if ((_SliceTemp2 != null)) {
                _tmp_DistinctCustomers = _SliceTemp2.GetValueOrDefault();
            }
            else {
                _tmp_DistinctCustomers = null;
            }
            bool returnValue = Invoke(ref _tmp_WindowItem, ref _tmp_Label, ref _tmp_TopLot, ref _tmp_Indicator, ref _tmp_OrigDoc, _tmp_HmsLotTemp, _tmp_HmsRcptTemp, _tmp_WhichTable, _tmp_NewNode, _tmp_ParentNode, _tmp_DocNumber, _tmp_UpDown, _tmp_DistinctCustomers);
            // Only the five ref strings are written back; the value parameters are copies and
            // cannot change for the caller.
            WindowItem = _tmp_WindowItem;
            Label = _tmp_Label;
            TopLot = _tmp_TopLot;
            Indicator = _tmp_Indicator;
            OrigDoc = _tmp_OrigDoc;
            return returnValue;
        }
        
        /// <summary>
        /// Event data for handlers. The args array here has no return slot, so args[0] is
        /// WindowItem, one lower than its index in Invoke's array.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            bool _Done;
            
            string _WindowItem;
            
            string _Label;
            
            string _TopLot;
            
            string _Indicator;
            
            string _OrigDoc;
            
            HmsLotTempTable _HmsLotTemp;
            
            HmsRcptTempTable _HmsRcptTemp;
            
            short _WhichTable;
            
            int _NewNode;
            
            int _ParentNode;
            
            string _DocNumber;
            
            short _UpDown;
            
            bool _DistinctCustomers;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value comes in on its own argument rather than in args.
                this._Done = ((bool)(System.Convert.ChangeType(returnValue.@Value, typeof(bool))));
                this._WindowItem = ((string)(System.Convert.ChangeType(args[0].@Value, typeof(string))));
                this._Label = ((string)(System.Convert.ChangeType(args[1].@Value, typeof(string))));
                this._TopLot = ((string)(System.Convert.ChangeType(args[2].@Value, typeof(string))));
                this._Indicator = ((string)(System.Convert.ChangeType(args[3].@Value, typeof(string))));
                this._OrigDoc = ((string)(System.Convert.ChangeType(args[4].@Value, typeof(string))));
                // The tables are cloned from the script's table references, so a handler works on
                // the same table buffer the script uses.
                this._HmsLotTemp = HmsLotTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].@Value)));
                this._HmsRcptTemp = HmsRcptTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].@Value)));
                this._WhichTable = ((short)(System.Convert.ChangeType(args[7].@Value, typeof(short))));
                this._NewNode = ((int)(System.Convert.ChangeType(args[8].@Value, typeof(int))));
                this._ParentNode = ((int)(System.Convert.ChangeType(args[9].@Value, typeof(int))));
                this._DocNumber = ((string)(System.Convert.ChangeType(args[10].@Value, typeof(string))));
                // An omitted optional argument still goes through Convert.ChangeType here, so a
                // handler reads a converted value rather than null.
                this._UpDown = ((short)(System.Convert.ChangeType(args[11].@Value, typeof(short))));
                this._DistinctCustomers = ((bool)(System.Convert.ChangeType(args[12].@Value, typeof(bool))));
            }
            
            /// <summary>
            ///(Dexterity) type: Boolean
            ///Value of the (SL_Trace_Update_VariablesManual) script's return value.
            ///</summary>
            public virtual bool result {
                get {
                    return this._Done;
                }
                set {
                    this._Done = value;
                    // Setting result writes straight into the return slot, so an after handler can
                    // replace the value that Invoke returns.
                    this._returnValue.@Value = value;
                }
            }
            
            /// <summary>
            ///Name: WindowItem
            ///(Dexterity) type: CHAR *
            ///Value of the (SL_Trace_Update_VariablesManual) script's WindowItem parameter.
            ///</summary>
            public virtual string inoutParam1 {
                get {
                    return this._WindowItem;
                }
                set {
                    this._WindowItem = value;
                    // The setter updates both the cached copy and the underlying argument; writing
                    // only the cache would have no effect on the call.
                    this._arguments[0].@Value = value;
                }
            }
            
            /// <summary>
            ///Name: Label
            ///(Dexterity) type: CHAR *
            ///Value of the (SL_Trace_Update_VariablesManual) script's Label parameter.
            ///</summary>
            public virtual string inoutParam2 {
                get {
                    return this._Label;
                }
                set {
                    this._Label = value;
                    this._arguments[1].@Value = value;
                }
            }
            
            /// <summary>
            ///Name: TopLot
            ///(Dexterity) type: CHAR *
            ///Value of the (SL_Trace_Update_VariablesManual) script's TopLot parameter.
            ///</summary>
            public virtual string inoutParam3 {
                get {
                    return this._TopLot;
                }
                set {
                    this._TopLot = value;
                    this._arguments[2].@Value = value;
                }
            }
            
            /// <summary>
            ///Name: Indicator
            ///(Dexterity) type: CHAR *
            ///Value of the (SL_Trace_Update_VariablesManual) script's Indicator parameter.
            ///</summary>
            public virtual string inoutParam4 {
                get {
                    return this._Indicator;
                }
                set {
                    this._Indicator = value;
                    this._arguments[3].@Value = value;
                }
            }
            
            /// <summary>
            ///Name: OrigDoc
            ///(Dexterity) type: CHAR *
            ///Value of the (SL_Trace_Update_VariablesManual) script's OrigDoc parameter.
            ///</summary>
            public virtual string inoutParam5 {
                get {
                    return this._OrigDoc;
                }
                set {
                    this._OrigDoc = value;
                    this._arguments[4].@Value = value;
                }
            }
            
            /// <summary>
            ///Name: HmsLotTemp
            ///(Dexterity) type: Table
            ///Value of the (SL_Trace_Update_VariablesManual) script's HmsLotTemp parameter.
            ///</summary>
            public virtual HmsLotTempTable inoutParam6 {
                // Read-only, because a handler changes a table's rows rather than swapping in a
                // different table.
                get {
                    return this._HmsLotTemp;
                }
            }
            
            /// <summary>
            ///Name: HmsRcptTemp
            ///(Dexterity) type: Table
            ///Value of the (SL_Trace_Update_VariablesManual) script's HmsRcptTemp parameter.
            ///</summary>
            public virtual HmsRcptTempTable inoutParam7 {
                get {
                    return this._HmsRcptTemp;
                }
            }
            
            /// <summary>
            ///Name: WhichTable
            ///(Dexterity) type: INTEGER
            ///Value of the (SL_Trace_Update_VariablesManual) script's WhichTable parameter.
            ///</summary>
            public virtual short inParam8 {
                // Input-only parameters have no setter, since nothing copies their values back to
                // the caller.
                get {
                    return this._WhichTable;
                }
            }
            
            /// <summary>
            ///Name: NewNode
            ///(Dexterity) type: INTEGER (LONG)
            ///Value of the (SL_Trace_Update_VariablesManual) script's NewNode parameter.
            ///</summary>
            public virtual int inParam9 {
                get {
                    return this._NewNode;
                }
            }
            
            /// <summary>
            ///Name: ParentNode
            ///(Dexterity) type: INTEGER (LONG)
            ///Value of the (SL_Trace_Update_VariablesManual) script's ParentNode parameter.
            ///</summary>
            public virtual int inParam10 {
                get {
                    return this._ParentNode;
                }
            }
            
            /// <summary>
            ///Name: DocNumber
            ///(Dexterity) type: CHAR *
            ///Value of the (SL_Trace_Update_VariablesManual) script's DocNumber parameter.
            ///</summary>
            public virtual string inOptionalParam11 {
                get {
                    return this._DocNumber;
                }
            }
            
            /// <summary>
            ///Name: UpDown
            ///(Dexterity) type: INTEGER
            ///Value of the (SL_Trace_Update_VariablesManual) script's UpDown parameter.
            ///</summary>
            public virtual short inOptionalParam12 {
                get {
                    return this._UpDown;
                }
            }
            
            /// <summary>
            ///Name: DistinctCustomers
            ///(Dexterity) type: Boolean
            ///Value of the (SL_Trace_Update_VariablesManual) script's DistinctCustomers parameter.
            ///</summary>
            public virtual bool inOptionalParam13 {
                get {
                    return this._DistinctCustomers;
                }
            }
        }
    }
}
