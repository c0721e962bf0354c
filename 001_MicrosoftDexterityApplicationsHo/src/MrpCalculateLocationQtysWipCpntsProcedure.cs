/*
 * Lets .NET code run the dictionary procedure MRP_Calculate_Location_Qtys_WIPCpnts through one
 * shared wrapper object and attach handlers around it. The plain-value Invoke overload turns its
 * values and nullables into field objects and hands them to the field-based overload. That
 * overload packs all fifteen values into a positional argument array, runs the script and copies
 * ref results back into the caller's fields. When the base class calls FireInvokeEvent for a
 * handler, the handler gets an InvokeEventArgs built from the same argument array, and its setters
 * can change the in/out values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// The base class takes the script from WrappedScript and drives attached handlers through
    /// FireInvokeEvent.
    /// </summary>
    public class MrpCalculateLocationQtysWipCpntsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper, created on first read of _Instance and then reused by every
        /// caller.
        /// </summary>
        private static MrpCalculateLocationQtysWipCpntsProcedure instance;
        
        /// <summary>
        /// Created empty on first read; since the wrapper is shared, every caller sees the same
        /// dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Nothing shown assigns this field, so Documentation ends up returning an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper.
        /// </summary>
        private MrpCalculateLocationQtysWipCpntsProcedure() {
        }
        
        /// <summary>
        /// Looks the script up by its dictionary name on every read instead of caching it, so a
        /// missing or renamed procedure shows up only when it is invoked.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"MRP_Calculate_Location_Qtys_WIPCpnts"];
            }
        }
        
        /// <summary>
        /// Lazily creates the wrapper on the first read; later reads return that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpCalculateLocationQtysWipCpntsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpCalculateLocationQtysWipCpntsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the same dictionary object on every read, so entries added by one caller stay
        /// visible to the others.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Turns the unset field into an empty string so callers never get null back.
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
        /// Registers the handler with the base class under AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
			this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
		}
            // Removal passes no attach type, so both events share the same RemoveEventHandler
            // call.
            remove {
			this.RemoveEventHandler(value);
		}
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal but registers the handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
			this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
		}
            remove {
			this.RemoveEventHandler(value);
		}
        }
        
        /// <summary>
        /// The cast needs every registered delegate to be an InvokeEventHandler, which the two
        /// events guarantee; each call builds a new InvokeEventArgs over the given argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            eh(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Array slots follow the script's parameter order exactly, so slot i holds parameter i+1;
        /// reordering these assignments would hand values to the wrong script parameters. The
        /// optional parameters may arrive null when the plain-value overload got no value for them.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CpntFinalLoc, IvProductionMstrTable IvProductionMstr, ref Microsoft.Dexterity.Bridge.Field<decimal> CpntQty, ref Microsoft.Dexterity.Bridge.Field<decimal> WoQty, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> GetTemp, [System.Runtime.InteropServices.Optional()] IvMrpCompileOnHandTempTable IvMrpCompileOnHandTemp, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyRemaining, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TotalCost, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<decimal> WipByQtyToPost, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<decimal> WipByWoQty, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<decimal> InitialByQtyToPost, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<decimal> InitialByWoQty) {
            // Fifteen slots, one per script parameter, including the optional ones even when they
            // were not supplied.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[15];
            // ValParam DocNum
            args[0] = this.PrimitiveToArgument(DocNum);
            // ValParam IvItem
            args[1] = this.PrimitiveToArgument(IvItem);
            // ValParam Location
            args[2] = this.PrimitiveToArgument(Location);
            // ValParam CpntFinalLoc
            args[3] = this.PrimitiveToArgument(CpntFinalLoc);
            // RefParam IvProductionMstr
            args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            // RefParam CpntQty
            args[5] = this.PrimitiveToArgument(CpntQty);
            // RefParam WoQty
            args[6] = this.PrimitiveToArgument(WoQty);
            // ValParam GetTemp
            args[7] = this.PrimitiveToArgument(GetTemp);
            // RefParam IvMrpCompileOnHandTemp
            args[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpCompileOnHandTemp);
            // ValParam QtyRemaining
            args[9] = this.PrimitiveToArgument(QtyRemaining);
            // ValParam TotalCost
            args[10] = this.PrimitiveToArgument(TotalCost);
            // RefParam WipByQtyToPost
            args[11] = this.PrimitiveToArgument(WipByQtyToPost);
            // RefParam WipByWoQty
            args[12] = this.PrimitiveToArgument(WipByWoQty);
            // RefParam InitialByQtyToPost
            args[13] = this.PrimitiveToArgument(InitialByQtyToPost);
            // RefParam InitialByWoQty
            args[14] = this.PrimitiveToArgument(InitialByWoQty);
            // The script runs with the packed arguments; only after it returns are the ref slots
            // read back below.
            this.WrappedScript.Invoke(args, 0);
            // The optional ref fields get the script's result only when the caller supplied one
            // and it is not anchored; a null field is left alone.
            if (((InitialByWoQty != null) && (InitialByWoQty.IsAnchored == false))) {
                InitialByWoQty.Value = ((decimal)(args[14].Value));
            }
            if (((InitialByQtyToPost != null) && (InitialByQtyToPost.IsAnchored == false))) {
                InitialByQtyToPost.Value = ((decimal)(args[13].Value));
            }
            if (((WipByWoQty != null) && (WipByWoQty.IsAnchored == false))) {
                WipByWoQty.Value = ((decimal)(args[12].Value));
            }
            if (((WipByQtyToPost != null) && (WipByQtyToPost.IsAnchored == false))) {
                WipByQtyToPost.Value = ((decimal)(args[11].Value));
            }
            // CpntQty and WoQty are required ref fields, so they are read with no null check; an
            // anchored field keeps its own value instead of taking slot 6 or 5.
            if ((WoQty.IsAnchored == false)) {
                WoQty.Value = ((decimal)(args[6].Value));
            }
            if ((CpntQty.IsAnchored == false)) {
                CpntQty.Value = ((decimal)(args[5].Value));
            }
        }
        
        /// <summary>
        /// Plain-value entry point: wraps each value in a field object, calls the field-based
        /// overload, then copies the results back into the caller's ref variables.
        /// </summary>
        public void Invoke(string DocNum, string IvItem, string Location, string CpntFinalLoc, IvProductionMstrTable IvProductionMstr, ref decimal CpntQty, ref decimal WoQty, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> GetTemp, [System.Runtime.InteropServices.Optional()] IvMrpCompileOnHandTempTable IvMrpCompileOnHandTemp, [System.Runtime.InteropServices.Optional()] System.Nullable<decimal> QtyRemaining, [System.Runtime.InteropServices.Optional()] System.Nullable<decimal> TotalCost, [System.Runtime.InteropServices.Optional()] ref System.Nullable<decimal> WipByQtyToPost, [System.Runtime.InteropServices.Optional()] ref System.Nullable<decimal> WipByWoQty, [System.Runtime.InteropServices.Optional()] ref System.Nullable<decimal> InitialByQtyToPost, [System.Runtime.InteropServices.Optional()] ref System.Nullable<decimal> InitialByWoQty) {
            // These assignments rely on implicit conversions from plain values to field objects.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _DocNum = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _IvItem = IvItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Location = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _CpntFinalLoc = CpntFinalLoc;
            IvProductionMstrTable _IvProductionMstr = IvProductionMstr;
            Microsoft.Dexterity.Bridge.Field<decimal> _CpntQty = CpntQty;
            Microsoft.Dexterity.Bridge.Field<decimal> _WoQty = WoQty;
            // A null nullable stays a null field, so the field-based overload sees the parameter
            // as not supplied; a value such as true becomes a field holding true.
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _GetTemp = null;
            if((GetTemp != null)) {
                _GetTemp = GetTemp.GetValueOrDefault();
            }
            IvMrpCompileOnHandTempTable _IvMrpCompileOnHandTemp = IvMrpCompileOnHandTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _QtyRemaining = null;
            if((QtyRemaining != null)) {
                _QtyRemaining = QtyRemaining.GetValueOrDefault();
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _TotalCost = null;
            if((TotalCost != null)) {
                _TotalCost = TotalCost.GetValueOrDefault();
            }
            // The optional ref values follow the same rule: for example, WipByQtyToPost = 5
            // becomes a field holding 5, while null stays a null field and is skipped in the
            // copy-back.
            Microsoft.Dexterity.Bridge.Field<decimal> _WipByQtyToPost = null;
            if((WipByQtyToPost != null)) {
                _WipByQtyToPost = WipByQtyToPost.GetValueOrDefault();
            }
            Microsoft.Dexterity.Bridge.Field<decimal> _WipByWoQty = null;
            if((WipByWoQty != null)) {
                _WipByWoQty = WipByWoQty.GetValueOrDefault();
            }
            Microsoft.Dexterity.Bridge.Field<decimal> _InitialByQtyToPost = null;
            if((InitialByQtyToPost != null)) {
                _InitialByQtyToPost = InitialByQtyToPost.GetValueOrDefault();
            }
            Microsoft.Dexterity.Bridge.Field<decimal> _InitialByWoQty = null;
            if((InitialByWoQty != null)) {
                _InitialByWoQty = InitialByWoQty.GetValueOrDefault();
            }
            // The locals are passed by ref, so the fields the callee updates are the ones read
            // below.
            this.Invoke(_DocNum, _IvItem, _Location, _CpntFinalLoc, _IvProductionMstr, ref _CpntQty, ref _WoQty, _GetTemp, _IvMrpCompileOnHandTemp, _QtyRemaining, _TotalCost, ref _WipByQtyToPost, ref _WipByWoQty, ref _InitialByQtyToPost, ref _InitialByWoQty);
            // The required results are always copied back, through the explicit conversion from
            // Field<decimal> to decimal.
            CpntQty = ((decimal)(_CpntQty));
            WoQty = ((decimal)(_WoQty));
            // The caller's optional variables are overwritten only when a field was created for
            // them, so a null input stays null after the call.
            if ((_WipByQtyToPost != null)) { WipByQtyToPost = ((decimal)(_WipByQtyToPost)); }
            if ((_WipByWoQty != null)) { WipByWoQty = ((decimal)(_WipByWoQty)); }
            if ((_InitialByQtyToPost != null)) { InitialByQtyToPost = ((decimal)(_InitialByQtyToPost)); }
            if ((_InitialByWoQty != null)) { InitialByWoQty = ((decimal)(_InitialByWoQty)); }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Snapshot of one call's fifteen arguments for a handler; the getters return copies taken
        /// at construction, and the in/out setters also write the new value back into the base
        /// class's argument list.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _IvItem;
            
            private string _Location;
            
            private string _CpntFinalLoc;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private decimal _CpntQty;
            
            private decimal _WoQty;
            
            private bool _GetTemp;
            
            private IvMrpCompileOnHandTempTable _IvMrpCompileOnHandTemp;
            
            private decimal _QtyRemaining;
            
            private decimal _TotalCost;
            
            private decimal _WipByQtyToPost;
            
            private decimal _WipByWoQty;
            
            private decimal _InitialByQtyToPost;
            
            private decimal _InitialByWoQty;
            
            /// <summary>
            /// Convert.ChangeType gives back null for a null string value but throws if a null or
            /// incompatible value is converted to decimal or bool.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IvItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._CpntFinalLoc = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // Table arguments are not copied as values: each comes from a TableReferenceValue
                // passed to Clone on the table's shared instance.
                this._IvProductionMstr = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                this._CpntQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._WoQty = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                // GetTemp is read as a bool even though it is optional, so the slot has to hold a
                // value that converts to bool.
                this._GetTemp = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._IvMrpCompileOnHandTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileOnHandTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[8].Value)));
                this._QtyRemaining = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._TotalCost = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                this._WipByQtyToPost = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
                this._WipByWoQty = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                this._InitialByQtyToPost = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
                this._InitialByWoQty = ((decimal)(System.Convert.ChangeType(args[14].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Property numbers are one-based and match argument slots minus one: inParam1 is slot
            /// 0.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._IvItem;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._CpntFinalLoc;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable inParam5 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Reading gives the value captured at construction, or the last one set here; setting
            /// also updates argument slot 5 (parameter 6), so the change travels with the argument
            /// list rather than staying only in this object.
            /// </summary>
            public virtual decimal inoutParam6 {
                get {
                    return this._CpntQty;
                }
                set {
                    this._CpntQty = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Same pattern for WoQty: parameter 7 maps to argument slot 6.
            /// </summary>
            public virtual decimal inoutParam7 {
                get {
                    return this._WoQty;
                }
                set {
                    this._WoQty = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Getter only: handlers can read GetTemp but cannot change it through this object.
            /// </summary>
            public virtual bool inOptionalParam8 {
                get {
                    return this._GetTemp;
                }
            }
            
            /// <summary>
            /// Although named in/out, this table property has no setter, so handlers can only reach
            /// the table object itself.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileOnHandTempTable inoutOptionalParam9 {
                get {
                    return this._IvMrpCompileOnHandTemp;
                }
            }
            
            public virtual decimal inOptionalParam10 {
                get {
                    return this._QtyRemaining;
                }
            }
            
            public virtual decimal inOptionalParam11 {
                get {
                    return this._TotalCost;
                }
            }
            
            /// <summary>
            /// The four optional ref decimals, parameters 12 to 15, write back to slots 11 to 14 in
            /// the same way, e.g. setting inoutOptionalParam12 updates slot 11.
            /// </summary>
            public virtual decimal inoutOptionalParam12 {
                get {
                    return this._WipByQtyToPost;
                }
                set {
                    this._WipByQtyToPost = value;
                    this._arguments[11].Value = value;
                }
            }
            
            public virtual decimal inoutOptionalParam13 {
                get {
                    return this._WipByWoQty;
                }
                set {
                    this._WipByWoQty = value;
                    this._arguments[12].Value = value;
                }
            }
            
            public virtual decimal inoutOptionalParam14 {
                get {
                    return this._InitialByQtyToPost;
                }
                set {
                    this._InitialByQtyToPost = value;
                    this._arguments[13].Value = value;
                }
            }
            
            public virtual decimal inoutOptionalParam15 {
                get {
                    return this._InitialByWoQty;
                }
                set {
                    this._InitialByWoQty = value;
                    this._arguments[14].Value = value;
                }
            }
        }
    }
}
