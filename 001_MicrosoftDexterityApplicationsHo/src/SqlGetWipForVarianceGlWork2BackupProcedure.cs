/*
 * Exposes the dictionary procedure SQL_Get_WIP_For_Variance_GLWork_2_Backup to .NET code through
 * one lazily created instance. Callers can use either Invoke overload: the plain-value overload
 * wraps its arguments as fields and passes them to the field overload. The field overload packs
 * ten positional arguments, runs the script and copies the updated Material value back. Handlers
 * attached through the before and after events get an InvokeEventArgs built from a positional
 * argument array, so the index order used by Invoke and by the event-args constructor must stay
 * the same.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the method within script procedures, functions,
    /// and reports in the Script Editor.
    /// </summary>
    public class SqlGetWipForVarianceGlWork2BackupProcedure : ProcedureBase  {
        
        /// <summary>
        /// Holds the ten procedure arguments for event handlers; the constructor fills each field
        /// once from its slot, and the numbered properties read them back.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs  {
            private String _WoNumber;
            private Int32 _WoSeq;
            private Decimal _Material;
            private Boolean _GetCpntDistributions;
            private Boolean _History;
            private Boolean _Post;
            private Boolean _CalcWipClearing;
            private IvDistributionTempHzTable _IvDistributionTempHz;
            private Int16 _Summary;
            private Int32 _Journal;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slots are read by fixed index 0 to 9, the same order Invoke writes them in.
                // Convert.ChangeType coerces each boxed value to the property's type, so a slot
                // whose value cannot be converted makes construction throw.
                _WoNumber = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                _WoSeq = ((Int32)(Convert.ChangeType(args[1].Value, typeof(Int32))));
                _Material = ((Decimal)(Convert.ChangeType(args[2].Value, typeof(Decimal))));
                _GetCpntDistributions = ((Boolean)(Convert.ChangeType(args[3].Value, typeof(Boolean))));
                _History = ((Boolean)(Convert.ChangeType(args[4].Value, typeof(Boolean))));
                _Post = ((Boolean)(Convert.ChangeType(args[5].Value, typeof(Boolean))));
                _CalcWipClearing = ((Boolean)(Convert.ChangeType(args[6].Value, typeof(Boolean))));
                // Slot 7 holds a table reference, not a primitive. It is cast to
                // TableReferenceValue and turned into a table object through the table class's
                // shared instance instead of being converted.
                _IvDistributionTempHz = IvDistributionTempHzTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                _Summary = ((Int16)(Convert.ChangeType(args[8].Value, typeof(Int16))));
                // Journal is the optional last argument, but it is still read from slot 9 like the
                // others.
                _Journal = ((Int32)(Convert.ChangeType(args[9].Value, typeof(Int32))));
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
            /// Returns the value of the WoSeq method argument.
            /// </summary>
            public virtual System.Int32 inParam2 {
                get {
                    return this._WoSeq;
                }
            }
            
            /// <summary>
            /// Sets or returns the value of the Material method argument.
            /// </summary>
            public virtual System.Decimal inoutParam3 {
                get {
                    return this._Material;
                }
                // The setter updates both the cached copy and argument slot 2, so a handler's new
                // amount also lands in the underlying argument array, not only in this object.
                set {
                    this._Material = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Returns the value of the GetCpntDistributions method argument.
            /// </summary>
            public virtual System.Boolean inParam4 {
                get {
                    return this._GetCpntDistributions;
                }
            }
            
            /// <summary>
            /// Returns the value of the History method argument.
            /// </summary>
            public virtual System.Boolean inParam5 {
                get {
                    return this._History;
                }
            }
            
            /// <summary>
            /// Returns the value of the Post method argument.
            /// </summary>
            public virtual System.Boolean inParam6 {
                get {
                    return this._Post;
                }
            }
            
            /// <summary>
            /// Returns the value of the CalcWipClearing method argument.
            /// </summary>
            public virtual System.Boolean inParam7 {
                get {
                    return this._CalcWipClearing;
                }
            }
            
            /// <summary>
            /// Returns the value of the IvDistributionTempHz method argument.
            /// </summary>
            public virtual IvDistributionTempHzTable inoutParam8 {
                // The argument is in/out, but there is no setter, so a handler cannot replace the
                // table reference through this property.
                get {
                    return this._IvDistributionTempHz;
                }
            }
            
            /// <summary>
            /// Returns the value of the Summary method argument.
            /// </summary>
            public virtual System.Int16 inParam9 {
                get {
                    return this._Summary;
                }
            }
            
            /// <summary>
            /// Returns the value of the Journal method argument.
            /// </summary>
            public virtual System.Int32 inOptionalParam10 {
                get {
                    return this._Journal;
                }
            }
        }
        
        /// <summary>
        /// Sole instance handed out by _Instance; it stays null until the first access creates it.
        /// </summary>
        private static SqlGetWipForVarianceGlWork2BackupProcedure instance;
        
        private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        private System.String documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs immediately before the target wrapped Dynamics GP method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the base class to run before the script. The
                // FireInvokeEvent override below turns a stored delegate into a typed call.
                this.AddEventHandler(((global::System.Delegate)(value)), global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, with no Before or After flag, unlike the add
                // accessor.
                this.RemoveEventHandler(((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Occurs immediately after the target wrapped Dynamics GP method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration as the before event, but with AttachType.After.
                this.AddEventHandler(((global::System.Delegate)(value)), global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Private, so the only instance is the one _Instance creates.
        /// </summary>
        private SqlGetWipForVarianceGlWork2BackupProcedure() :
                base() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name in the dictionary's procedure collection on
                // every access; it is not cached in a field.
                return root.Dictionary.Procedures["SQL_Get_WIP_For_Variance_GLWork_2_Backup"];
            }
        }
        
        /// <summary>
        /// Provides access to this class for invocation in non-Dynamics GP code
        /// paths.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlGetWipForVarianceGlWork2BackupProcedure _Instance {
            get {
                // Created on first access and reused after that; nothing here resets it.
                if ((instance == null)) {
                    instance = new SqlGetWipForVarianceGlWork2BackupProcedure();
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
                    // Created empty on first read, so the property never returns null. Later reads
                    // return the same dictionary, so entries added through it persist on the
                    // singleton.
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
                    // Turns null into an empty string, so the property never returns null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast expects a delegate added through one of the two events above; a delegate of
            // any other type would throw InvalidCastException here.
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the target wrapped Dynamics GP method.
        /// </summary>
        public void Invoke(FieldReadOnly<System.String> WoNumber, FieldReadOnly<System.Int32> WoSeq, ref Field<System.Decimal> Material, FieldReadOnly<System.Boolean> GetCpntDistributions, FieldReadOnly<System.Boolean> History, FieldReadOnly<System.Boolean> Post, FieldReadOnly<System.Boolean> CalcWipClearing, IvDistributionTempHzTable IvDistributionTempHz, FieldReadOnly<System.Int16> Summary, [global::System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<System.Int32> Journal) {
            // Positions 0 to 9 must match the indexes InvokeEventArgs reads, and every argument
            // gets a slot, including the optional Journal.
            Argument[] parameters = new Argument[10];
            parameters[0] = this.PrimitiveToArgument(WoNumber);
            parameters[1] = this.PrimitiveToArgument(WoSeq);
            parameters[2] = this.PrimitiveToArgument(Material);
            parameters[3] = this.PrimitiveToArgument(GetCpntDistributions);
            parameters[4] = this.PrimitiveToArgument(History);
            parameters[5] = this.PrimitiveToArgument(Post);
            parameters[6] = this.PrimitiveToArgument(CalcWipClearing);
            // The table goes through Table.ToArgument instead of PrimitiveToArgument, which
            // matches the TableReferenceValue cast in InvokeEventArgs.
            parameters[7] = Table.ToArgument(IvDistributionTempHz);
            parameters[8] = this.PrimitiveToArgument(Summary);
            parameters[9] = this.PrimitiveToArgument(Journal);
            // The script may leave a new amount in parameters[2], which the next step reads back.
            WrappedScript.Invoke(parameters);
            // Material is the only by-reference argument here, and its new value is copied from
            // slot 2 only when the field is not anchored. For example, if the script leaves 12.50
            // in slot 2, an unanchored Material ends with Value 12.50.
            if ((Material.IsAnchored == false)) {
                Material.Value = ((System.Decimal)(parameters[2].Value));
            }
        }
        
        /// <summary>
        /// Invokes the target wrapped Dynamics GP method.
        /// </summary>
        public void Invoke(System.String WoNumber, System.Int32 WoSeq, ref System.Decimal Material, System.Boolean GetCpntDistributions, System.Boolean History, System.Boolean Post, System.Boolean CalcWipClearing, IvDistributionTempHzTable IvDistributionTempHz, System.Int16 Summary, [global::System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> Journal) {
            // Plain values are wrapped through implicit conversions to FieldReadOnly and Field, so
            // all the argument packing happens in the field overload.
            FieldReadOnly<System.String> _WoNumber = WoNumber;
            FieldReadOnly<System.Int32> _WoSeq = WoSeq;
            Field<System.Decimal> _Material = Material;
            FieldReadOnly<System.Boolean> _GetCpntDistributions = GetCpntDistributions;
            FieldReadOnly<System.Boolean> _History = History;
            FieldReadOnly<System.Boolean> _Post = Post;
            FieldReadOnly<System.Boolean> _CalcWipClearing = CalcWipClearing;
            IvDistributionTempHzTable _IvDistributionTempHz = IvDistributionTempHz;
            FieldReadOnly<System.Int16> _Summary = Summary;
            // A null Journal becomes a null field, so an omitted optional argument is passed as
            // null; Journal = 7 becomes a read-only field holding 7.
            FieldReadOnly<System.Int32> _Journal = (Journal.HasValue ? ((FieldReadOnly<System.Int32>)(Journal.GetValueOrDefault())) : null);
            Invoke(_WoNumber, _WoSeq, ref _Material, _GetCpntDistributions, _History, _Post, _CalcWipClearing, _IvDistributionTempHz, _Summary, _Journal);
            // Copies the possibly updated Material back to the caller's variable after the field
            // overload has written it into _Material.
            Material = _Material;
        }
    }
}
