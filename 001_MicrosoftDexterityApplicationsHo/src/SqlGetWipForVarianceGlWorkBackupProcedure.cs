/*
 * Gives .NET code one lazily created handle on the dictionary procedure
 * SQL_Get_WIP_For_Variance_GLWork_Backup. The procedure takes a work order number and sequence,
 * three by-reference decimal amounts, a flag and two optional journal numbers. The plain-value
 * Invoke wraps its inputs as fields and calls the field Invoke, which packs eight positional
 * arguments, runs the script and copies the three decimals back. Before and after handlers get an
 * InvokeEventArgs that reads the same eight positions and can rewrite the three decimals through
 * its setters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the method within script procedures, functions,
    /// and reports in the Script Editor.
    /// </summary>
    public class SqlGetWipForVarianceGlWorkBackupProcedure : ProcedureBase  {
        
        /// <summary>
        /// Holds the eight arguments for event handlers for one call; three of its properties are
        /// writable and five are read-only.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs  {
            private String _WoNumber;
            private Int32 _SeqNum;
            private Decimal _Material;
            private Decimal _LineItemLabor;
            private Decimal _LineItemOh;
            private Boolean _CpntCostOnly;
            private Int32 _Journal;
            private Int32 _LoJournal;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Indexes 0 to 7 follow the order used in the field Invoke. Each boxed value goes
                // through Convert.ChangeType, so a value that cannot be converted stops
                // construction with an exception.
                _WoNumber = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                _SeqNum = ((Int32)(Convert.ChangeType(args[1].Value, typeof(Int32))));
                // Slots 2 to 4 are the three in/out amounts. The setters below keep each cached
                // copy in step with its argument slot.
                _Material = ((Decimal)(Convert.ChangeType(args[2].Value, typeof(Decimal))));
                _LineItemLabor = ((Decimal)(Convert.ChangeType(args[3].Value, typeof(Decimal))));
                _LineItemOh = ((Decimal)(Convert.ChangeType(args[4].Value, typeof(Decimal))));
                _CpntCostOnly = ((Boolean)(Convert.ChangeType(args[5].Value, typeof(Boolean))));
                // Both journal numbers are optional, but they are still read from slots 6 and 7.
                _Journal = ((Int32)(Convert.ChangeType(args[6].Value, typeof(Int32))));
                _LoJournal = ((Int32)(Convert.ChangeType(args[7].Value, typeof(Int32))));
            }
            
            /// <summary>
            /// Returns the value of the WoNumber method argument.
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return this._WoNumber;
                }
            }
            
            /// <summary>
            /// Returns the value of the SeqNum method argument.
            /// </summary>
            public virtual System.Int32 inParam2 {
                get {
                    return this._SeqNum;
                }
            }
            
            /// <summary>
            /// Sets or returns the value of the Material method argument.
            /// </summary>
            public virtual System.Decimal inoutParam3 {
                get {
                    return this._Material;
                }
                // Writes through to argument slot 2 as well as to the cache, so a handler's change
                // reaches the argument array, not only this object.
                set {
                    this._Material = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Sets or returns the value of the LineItemLabor method argument.
            /// </summary>
            public virtual System.Decimal inoutParam4 {
                get {
                    return this._LineItemLabor;
                }
                // Same write-through as Material, for slot 3.
                set {
                    this._LineItemLabor = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Sets or returns the value of the LineItemOh method argument.
            /// </summary>
            public virtual System.Decimal inoutParam5 {
                get {
                    return this._LineItemOh;
                }
                // Same write-through, for slot 4. Each setter's index must match its constructor
                // index, or a handler's change would land on a different amount.
                set {
                    this._LineItemOh = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Returns the value of the CpntCostOnly method argument.
            /// </summary>
            public virtual System.Boolean inParam6 {
                get {
                    return this._CpntCostOnly;
                }
            }
            
            /// <summary>
            /// Returns the value of the Journal method argument.
            /// </summary>
            public virtual System.Int32 inOptionalParam7 {
                // Backs the optional Journal argument, taken from slot 6.
                get {
                    return this._Journal;
                }
            }
            
            /// <summary>
            /// Returns the value of the LoJournal method argument.
            /// </summary>
            public virtual System.Int32 inOptionalParam8 {
                // Backs the optional LoJournal argument, taken from slot 7.
                get {
                    return this._LoJournal;
                }
            }
        }
        
        /// <summary>
        /// Singleton backing field; it is null until _Instance first runs.
        /// </summary>
        private static SqlGetWipForVarianceGlWorkBackupProcedure instance;
        
        private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        private System.String documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs immediately before the target wrapped Dynamics GP method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(((global::System.Delegate)(value)), global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Occurs immediately after the target wrapped Dynamics GP method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(((global::System.Delegate)(value)), global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private SqlGetWipForVarianceGlWorkBackupProcedure() :
                base() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name in the dictionary every time the property is
                // read.
                return root.Dictionary.Procedures["SQL_Get_WIP_For_Variance_GLWork_Backup"];
            }
        }
        
        /// <summary>
        /// Provides access to this class for invocation in non-Dynamics GP code
        /// paths.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlGetWipForVarianceGlWorkBackupProcedure _Instance {
            get {
                // Built on first access and returned unchanged after that.
                if ((instance == null)) {
                    instance = new SqlGetWipForVarianceGlWorkBackupProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Development only. The user properties defined within the Visual Dexterity project.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created empty on first read and kept, so the property never returns null and
                    // entries added to it stay on the singleton.
                    System.Collections.Generic.Dictionary<System.String, System.String> _newDictionary = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    this.userProperties = _newDictionary;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Development only. The documentation comments defined within the Visual Dexterity project.
        /// </summary>
        public System.String Documentation {
            get {
                if ((this.documentation == null)) {
                    // Null becomes an empty string, so callers never get null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Expects a delegate registered through the before or after event; any other delegate
            // type fails this cast with InvalidCastException.
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the target wrapped Dynamics GP method.
        /// </summary>
        public void Invoke(FieldReadOnly<System.String> WoNumber, FieldReadOnly<System.Int32> SeqNum, ref Field<System.Decimal> Material, ref Field<System.Decimal> LineItemLabor, ref Field<System.Decimal> LineItemOh, FieldReadOnly<System.Boolean> CpntCostOnly, [global::System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<System.Int32> Journal, [global::System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<System.Int32> LoJournal) {
            // Eight slots, in the same order that InvokeEventArgs reads them.
            Argument[] parameters = new Argument[8];
            parameters[0] = this.PrimitiveToArgument(WoNumber);
            parameters[1] = this.PrimitiveToArgument(SeqNum);
            parameters[2] = this.PrimitiveToArgument(Material);
            parameters[3] = this.PrimitiveToArgument(LineItemLabor);
            parameters[4] = this.PrimitiveToArgument(LineItemOh);
            parameters[5] = this.PrimitiveToArgument(CpntCostOnly);
            // The optional journals still take slots 6 and 7; the plain overload passes them as
            // null fields when they are omitted.
            parameters[6] = this.PrimitiveToArgument(Journal);
            parameters[7] = this.PrimitiveToArgument(LoJournal);
            // The script may leave new amounts in slots 2 to 4, which are read back below.
            WrappedScript.Invoke(parameters);
            // The three by-reference amounts are copied back from slots 4, 3 and 2, each only when
            // its field is not anchored. For example, if slots 2, 3 and 4 come back as 100, 40 and
            // 15, unanchored Material, LineItemLabor and LineItemOh take those values.
            if ((LineItemOh.IsAnchored == false)) {
                LineItemOh.Value = ((System.Decimal)(parameters[4].Value));
            }
            if ((LineItemLabor.IsAnchored == false)) {
                LineItemLabor.Value = ((System.Decimal)(parameters[3].Value));
            }
            if ((Material.IsAnchored == false)) {
                Material.Value = ((System.Decimal)(parameters[2].Value));
            }
        }
        
        /// <summary>
        /// Invokes the target wrapped Dynamics GP method.
        /// </summary>
        public void Invoke(System.String WoNumber, System.Int32 SeqNum, ref System.Decimal Material, ref System.Decimal LineItemLabor, ref System.Decimal LineItemOh, System.Boolean CpntCostOnly, [global::System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> Journal, [global::System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> LoJournal) {
            // Plain values are wrapped as fields through implicit conversions so the field
            // overload does all the packing.
            FieldReadOnly<System.String> _WoNumber = WoNumber;
            FieldReadOnly<System.Int32> _SeqNum = SeqNum;
            Field<System.Decimal> _Material = Material;
            Field<System.Decimal> _LineItemLabor = LineItemLabor;
            Field<System.Decimal> _LineItemOh = LineItemOh;
            FieldReadOnly<System.Boolean> _CpntCostOnly = CpntCostOnly;
            // A null journal becomes a null field, so it is passed as omitted; a value such as 3
            // becomes a read-only field holding 3.
            FieldReadOnly<System.Int32> _Journal = (Journal.HasValue ? ((FieldReadOnly<System.Int32>)(Journal.GetValueOrDefault())) : null);
            FieldReadOnly<System.Int32> _LoJournal = (LoJournal.HasValue ? ((FieldReadOnly<System.Int32>)(LoJournal.GetValueOrDefault())) : null);
            Invoke(_WoNumber, _SeqNum, ref _Material, ref _LineItemLabor, ref _LineItemOh, _CpntCostOnly, _Journal, _LoJournal);
            // Copies the three amounts back to the caller's variables after the field overload has
            // updated the wrappers, so the caller sees any values copied back from the script.
            Material = _Material;
            LineItemLabor = _LineItemLabor;
            LineItemOh = _LineItemOh;
        }
    }
}
