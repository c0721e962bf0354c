/*
 * Runs the dictionary procedure "Ixsalor_Get_MQC_SOP_Details" from .NET through one lazily created
 * shared instance and brings its results back into the caller's variables. The Field-based Invoke
 * packs one input and eight inout values into nine argument slots and runs the script found by
 * name. It then copies each inout slot back into its Field unless that Field reports IsAnchored.
 * The plain-type Invoke wraps ordinary variables in Fields, delegates to the first overload and
 * unwraps the results. Handlers on the two events receive an InvokeEventArgs that reads the same
 * nine slots.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Wraps "Ixsalor_Get_MQC_SOP_Details": one integer input followed by eight inout values.
    /// Handlers can change the inout values, and the procedure then sees the changes.
    /// </summary>
    public class IxsalorGetMqcSopDetailsProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared wrapper; created by _Instance on first read and kept from then on.
        /// </summary>
        private static IxsalorGetMqcSopDetailsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
            get {
                // Fetched from root.Dictionary.Procedures by this exact name on every read, not
                // cached.
                return root.Dictionary.Procedures["Ixsalor_Get_MQC_SOP_Details"];
            }
        }
        
        private IxsalorGetMqcSopDetailsProcedure() {
        }
        
        [CLSCompliant(false)]
        public static IxsalorGetMqcSopDetailsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IxsalorGetMqcSopDetailsProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> inst = new Dictionary<string, string>();
                    this.userProperties = inst;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Never null: a null field becomes empty on first read.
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
        /// Every field is filled once from its slot in the constructor. Each setter then updates
        /// both the field and the inherited _arguments entry at that same index, so the getter and
        /// the argument stay in step.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _Mqc;
            
            private string _SopNumber;
            
            private string _ItemNumber;
            
            private int _CpntSeq;
            
            private int _LineSeq;
            
            private int _MasterNumber;
            
            private decimal _Qty;
            
            private System.DateTime _DocDate;
            
            private short _SopType;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Null in any int, decimal, DateTime or short slot makes Convert.ChangeType throw
                // InvalidCastException; the two string slots become null instead.
                this._Mqc = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._SopNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ItemNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._CpntSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._LineSeq = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._MasterNumber = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                this._Qty = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._DocDate = ((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
                this._SopType = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
            }
            
            /// <summary>
            /// The only property without a setter, matching the FieldReadOnly input in Invoke;
            /// Invoke never writes it back either.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return this._Mqc;
                }
            }
            
            public virtual string inoutParam2 {
                get {
                    return this._SopNumber;
                }
                set {
                    this._SopNumber = value;
                    // The index written here must equal the one the constructor read from (1 for
                    // this value); a mismatch would put the new value into another parameter's
                    // slot.
                    this._arguments[1].Value = (object)value;
                }
            }
            
            public virtual string inoutParam3 {
                get {
                    return this._ItemNumber;
                }
                set {
                    this._ItemNumber = value;
                    this._arguments[2].Value = (object)value;
                }
            }
            
            public virtual int inoutParam4 {
                get {
                    return this._CpntSeq;
                }
                set {
                    this._CpntSeq = value;
                    this._arguments[3].Value = (object)value;
                }
            }
            
            public virtual int inoutParam5 {
                get {
                    return this._LineSeq;
                }
                set {
                    this._LineSeq = value;
                    this._arguments[4].Value = (object)value;
                }
            }
            
            public virtual int inoutParam6 {
                get {
                    return this._MasterNumber;
                }
                set {
                    this._MasterNumber = value;
                    this._arguments[5].Value = (object)value;
                }
            }
            
            public virtual decimal inoutParam7 {
                get {
                    return this._Qty;
                }
                set {
                    this._Qty = value;
                    // Stores a boxed decimal; Invoke later unboxes slot 6 with a direct cast, so
                    // the value placed here must stay a decimal.
                    this._arguments[6].Value = (object)value;
                }
            }
            
            public virtual System.DateTime inoutParam8 {
                get {
                    return this._DocDate;
                }
                set {
                    this._DocDate = value;
                    this._arguments[7].Value = (object)value;
                }
            }
            
            public virtual short inoutParam9 {
                get {
                    return this._SopType;
                }
                set {
                    this._SopType = value;
                    this._arguments[8].Value = (object)value;
                }
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler func = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built from args for each handler call.
            func(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<int> Mqc, ref Field<string> SopNumber, ref Field<string> ItemNumber, ref Field<int> CpntSeq, ref Field<int> LineSeq, ref Field<int> MasterNumber, ref Field<decimal> Qty, ref Field<DateTime> DocDate, ref Field<short> SopType) {
            // Slot order 0 to 8 follows the parameter list and must match the event constructor's
            // indices.
            Argument[] args = new Argument[9];
            args[0] = this.PrimitiveToArgument(Mqc);
            args[1] = this.PrimitiveToArgument(SopNumber);
            args[2] = this.PrimitiveToArgument(ItemNumber);
            args[3] = this.PrimitiveToArgument(CpntSeq);
            args[4] = this.PrimitiveToArgument(LineSeq);
            args[5] = this.PrimitiveToArgument(MasterNumber);
            args[6] = this.PrimitiveToArgument(Qty);
            args[7] = this.PrimitiveToArgument(DocDate);
            args[8] = this.PrimitiveToArgument(SopType);
            // After the run, each ref Field is refreshed from its slot; a Field whose IsAnchored
            // is true keeps its value and is skipped here.
            WrappedScript.Invoke(args);
            // The copy-back runs in reverse slot order; each slot is handled independently, so the
            // order does not change the result.
            if ((SopType.IsAnchored == false)) {
                // Slots are unboxed with direct casts rather than Convert.ChangeType, so slot 8
                // must still hold a boxed short; an int there would throw InvalidCastException.
                SopType.Value = ((short)(args[8].Value));
            }
            if ((DocDate.IsAnchored == false)) {
                DocDate.Value = ((System.DateTime)(args[7].Value));
            }
            if ((Qty.IsAnchored == false)) {
                // Example: Qty is passed as 5m; if slot 6 holds 12.5m when the script returns,
                // Qty.Value becomes 12.5m, unless Qty is anchored, in which case it is not
                // assigned here.
                Qty.Value = ((decimal)(args[6].Value));
            }
            if ((MasterNumber.IsAnchored == false)) {
                MasterNumber.Value = ((int)(args[5].Value));
            }
            if ((LineSeq.IsAnchored == false)) {
                LineSeq.Value = ((int)(args[4].Value));
            }
            if ((CpntSeq.IsAnchored == false)) {
                CpntSeq.Value = ((int)(args[3].Value));
            }
            if ((ItemNumber.IsAnchored == false)) {
                ItemNumber.Value = ((string)(args[2].Value));
            }
            if ((SopNumber.IsAnchored == false)) {
                SopNumber.Value = ((string)(args[1].Value));
            }
        }
        
        public void Invoke(int Mqc, ref string SopNumber, ref string ItemNumber, ref int CpntSeq, ref int LineSeq, ref int MasterNumber, ref decimal Qty, ref System.DateTime DocDate, ref short SopType) {
            // Mqc is wrapped as FieldReadOnly and has no copy-back, so it is the only parameter of
            // this overload passed by value.
            FieldReadOnly<int> inMqc = Mqc;
            Field<string> inoutSopNumber = SopNumber;
            Field<string> inoutItemNumber = ItemNumber;
            Field<int> inoutCpntSeq = CpntSeq;
            Field<int> inoutLineSeq = LineSeq;
            Field<int> inoutMasterNumber = MasterNumber;
            Field<decimal> inoutQty = Qty;
            Field<DateTime> inoutDocDate = DocDate;
            Field<short> inoutSopType = SopType;
            Invoke(inMqc, ref inoutSopNumber, ref inoutItemNumber, ref inoutCpntSeq, ref inoutLineSeq, ref inoutMasterNumber, ref inoutQty, ref inoutDocDate, ref inoutSopType);
            // Each result reaches the caller's variable in two steps: the other overload copies
            // the slot into the local Field, skipping it if that Field is anchored, and the Field
            // is then assigned back to the ref parameter here.
            SopNumber = inoutSopNumber;
            ItemNumber = inoutItemNumber;
            CpntSeq = inoutCpntSeq;
            LineSeq = inoutLineSeq;
            MasterNumber = inoutMasterNumber;
            Qty = inoutQty;
            DocDate = inoutDocDate;
            SopType = inoutSopType;
        }
    }
}
