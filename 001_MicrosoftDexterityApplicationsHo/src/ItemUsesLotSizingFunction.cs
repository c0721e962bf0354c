/*
 * Wraps the dictionary function script "Item_Uses_LotSizing" behind one lazily created instance.
 * Invoke packs a return slot and eight parameters into an argument array, runs the script, and
 * then copies changed values back into the caller's fields unless those fields are anchored. The
 * nullable overload turns plain values into fields, calls the field overload, and unwraps the
 * results. Handlers attached through the before and after events receive an InvokeEventArgs, which
 * reads the parameters starting at index 0, so the array it is given must not contain the return
 * slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Function log entry class.
    /// </summary>
    public class ItemUsesLotSizingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Stays null until UserProperties is first read, which creates an empty dictionary and
        /// keeps it for later reads.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Filled on the first read of _Instance and then returned to every later caller.
        /// </summary>
        private static ItemUsesLotSizingFunction instance;
        
        /// <summary>
        /// Nothing shown ever assigns this a text, so Documentation always ends up as an empty
        /// string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Event which fires prior to invoke.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are registered to run before the wrapped script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so both events detach handlers through the same
                // call.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event which fires post invoke.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here are registered to run after the wrapped script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private ItemUsesLotSizingFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read, not cached, so each Invoke
                // fetches it again from the root dictionary.
                return root.Dictionary.Functions["Item_Uses_LotSizing"];
            }
        }
        
        /// <summary>
        /// Get the singleton instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ItemUsesLotSizingFunction _Instance {
            get {
                // There is no lock, so two threads reading at the same moment could each construct
                // an object.
                if ((instance == null)) {
                    instance = new ItemUsesLotSizingFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dictionary of user properties.  Typically these are filled in by the load script (customization attribute).
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for the Function.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The base class hands over a plain Delegate, and this cast assumes it holds an
            // InvokeEventHandler; a delegate of any other type would throw InvalidCastException
            // here.
            InvokeEventHandler convertedhandler = ((InvokeEventHandler)(handler));
            convertedhandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ParentItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<decimal> LotQty, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<decimal> MinQty, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<decimal> MaxQty, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<bool> LotMultiples) {
            // Nine slots: the return value at index 0, then the eight parameters in the order they
            // are declared, at indices 1 to 8.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[9];
            // The return slot starts at false, so false is returned if the script never assigns
            // it.
            Microsoft.Dexterity.Bridge.Field<bool> _returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            _arguments[0] = this.PrimitiveToArgument(_returnValue);
            _arguments[1] = this.PrimitiveToArgument(ParentItem);
            _arguments[2] = this.PrimitiveToArgument(Factory);
            _arguments[3] = this.PrimitiveToArgument(Location);
            // The three quantities and LotMultiples are ref fields so that the values the script
            // leaves in slots 4, 5, 6 and 8 can be copied back after the call.
            _arguments[4] = this.PrimitiveToArgument(LotQty);
            _arguments[5] = this.PrimitiveToArgument(MinQty);
            _arguments[6] = this.PrimitiveToArgument(MaxQty);
            _arguments[7] = this.PrimitiveToArgument(UseNewRoutine);
            _arguments[8] = this.PrimitiveToArgument(LotMultiples);
            // After this call, each slot of _arguments holds whatever value the script left in it,
            // and the copy-back steps below read from those slots.
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Anchored read-only out and in&out parameters were not assigned below.
            // Anchored read-write out and in&out parameters need to have their UI bound values updated below.
            if ((LotMultiples.IsAnchored == false)) {
                // LotMultiples is copied from slot 8 only when it is not anchored; the cast
                // assumes that slot holds a bool.
                LotMultiples.Value = ((bool)(_arguments[8].Value));
            }
            // Anchored read-write in&out parameters need to have their Value properties updated below.
            if ((MaxQty.IsAnchored == false)) {
                // MaxQty comes from slot 6, matching where it was packed, so any reordering of the
                // packing above must be mirrored here.
                MaxQty.Value = ((decimal)(_arguments[6].Value));
            }
            if ((MinQty.IsAnchored == false)) {
                MinQty.Value = ((decimal)(_arguments[5].Value));
            }
            if ((LotQty.IsAnchored == false)) {
                LotQty.Value = ((decimal)(_arguments[4].Value));
            }
            // Anchored read-write value returns need to have their UI bound value property updated below.
            if ((_returnValue.IsAnchored == false)) {
                // The return value is read back from slot 0 only when it is not anchored, in the
                // same way as the parameters.
                _returnValue.Value = ((bool)(_arguments[0].Value));
            }
            // The Field<bool> is turned back into a plain bool on return.
            return _returnValue;
        }
        
        /// <summary>
        /// This overload lets callers use plain strings and nullable values instead of bridge
        /// fields, and delegates all the real work to the field overload.
        /// </summary>
        public bool Invoke(string ParentItem, string Factory, string Location, [System.Runtime.InteropServices.Optional] ref System.Nullable<decimal> LotQty, [System.Runtime.InteropServices.Optional] ref System.Nullable<decimal> MinQty, [System.Runtime.InteropServices.Optional] ref System.Nullable<decimal> MaxQty, [System.Runtime.InteropServices.Optional] System.Nullable<bool> UseNewRoutine, [System.Runtime.InteropServices.Optional] out System.Nullable<bool> LotMultiples) {
            // Each input string is converted into a read-only field so it fits the field
            // overload's signature.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> paramParentItem = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ParentItem));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> paramFactory = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Factory));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> paramLocation = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Location));
            Microsoft.Dexterity.Bridge.Field<decimal> paramLotQty;
            // A caller with no lot quantity passes null, and a null field is handed on; a caller
            // passing 12.5 gets a field that holds 12.5.
            if ((LotQty != null)) {
                decimal nullableunwrapped = ((decimal)(LotQty));
                paramLotQty = ((Microsoft.Dexterity.Bridge.Field<decimal>)(nullableunwrapped));
            }
            else {
                paramLotQty = null;
            }
            Microsoft.Dexterity.Bridge.Field<decimal> paramMinQty;
            if ((MinQty != null)) {
                decimal nullableunwrapped = ((decimal)(MinQty));
                paramMinQty = ((Microsoft.Dexterity.Bridge.Field<decimal>)(nullableunwrapped));
            }
            else {
                paramMinQty = null;
            }
            Microsoft.Dexterity.Bridge.Field<decimal> paramMaxQty;
            if ((MaxQty != null)) {
                decimal nullableunwrapped = ((decimal)(MaxQty));
                paramMaxQty = ((Microsoft.Dexterity.Bridge.Field<decimal>)(nullableunwrapped));
            }
            else {
                paramMaxQty = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> paramUseNewRoutine;
            // UseNewRoutine is an input only, so it is wrapped but never read back.
            if ((UseNewRoutine != null)) {
                bool nullableunwrapped = ((bool)(UseNewRoutine));
                paramUseNewRoutine = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(nullableunwrapped));
            }
            else {
                paramUseNewRoutine = null;
            }
            // LotMultiples is an out parameter, so whatever the caller held is ignored and a field
            // holding false is passed.
            Microsoft.Dexterity.Bridge.Field<bool> paramLotMultiples = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            // The field overload only changes the Value of the fields it is given and never
            // replaces them, so the locals above still refer to the same objects after the call.
            bool returnvalue = this.Invoke(paramParentItem, paramFactory, paramLocation, ref paramLotQty, ref paramMinQty, ref paramMaxQty, paramUseNewRoutine, ref paramLotMultiples);
            // The value the script left in the field is converted back into the caller's nullable;
            // for example, 12.5 passed in and changed to 25 by the script comes back as 25.
            LotQty = ((decimal)(paramLotQty));
            MinQty = ((decimal)(paramMinQty));
            MaxQty = ((decimal)(paramMaxQty));
            // If the routine did not set LotMultiples, false is returned here.
            LotMultiples = ((bool)(paramLotMultiples));
            return returnvalue;
        }
        
        /// <summary>
        /// Event arguments for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            // Arguments (input & input/output)
            private string _ParentItem;
            private string _Factory;
            private string _Location;
            private bool _UseNewRoutine;
            private decimal _LotQty;
            private decimal _MinQty;
            private decimal _MaxQty;
            private bool _LotMultiples;
            
            // Outputs & return value
            private bool _UsesLotSizing;
            
            /// <summary>
            /// Each value is copied once with Convert.ChangeType, so later changes to args do not
            /// reach these cached fields unless they go through a setter below.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._UsesLotSizing = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // ParentItem is read from args[0], even though Invoke packed it into slot 1.
                this._ParentItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Factory = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._LotQty = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._MinQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._MaxQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                // UseNewRoutine sits at args[6] here and at slot 7 in Invoke; the same offset of
                // one holds for every parameter.
                this._UseNewRoutine = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._LotMultiples = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
            }
            
            /// <summary>
            /// A handler reads the script's boolean result here, and it can replace it.
            /// </summary>
            public virtual bool result {
                get {
                    return _UsesLotSizing;
                }
                set {
                    // Both the cached copy and the shared return value are updated, so a getter
                    // called later and the value passed back to the script agree.
                    this._UsesLotSizing = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _ParentItem;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Factory;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _Location;
                }
            }
            
            public virtual decimal inoutOptionalParam4 {
                get {
                    return _LotQty;
                }
                set {
                    this._LotQty = value;
                    // Writing into args[3], the slot the constructor read LotQty from, lets a
                    // handler change the quantity passed along the call chain.
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual decimal inoutOptionalParam5 {
                get {
                    return _MinQty;
                }
                set {
                    this._MinQty = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual decimal inoutOptionalParam6 {
                get {
                    return _MaxQty;
                }
                set {
                    this._MaxQty = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// UseNewRoutine has no setter because it is only an input to the script.
            /// </summary>
            public virtual bool inOptionalParam7 {
                get {
                    return _UseNewRoutine;
                }
            }
            
            public virtual bool outOptionalParam8 {
                get {
                    return _LotMultiples;
                }
                set {
                    this._LotMultiples = value;
                    // An after handler can overwrite the LotMultiples flag here, even though the
                    // script reports it as an output.
                    this._arguments[7].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate defining the Invoke event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
