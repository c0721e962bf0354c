/*
 * Wraps the dictionary procedure DP_CreateOverride, which takes three table buffers, seven scalar
 * inputs and one by-ref decimal. Callers reach the single wrapper through _Instance. They call
 * either the field overload or the plain-value overload, which wraps each value in a bridge field
 * and forwards to the field overload. The field overload fills an eleven-slot argument array, runs
 * the script, and copies slot 6 back into OverridePostingCost when that field is not anchored. The
 * last parameter, UpdateQtySold, is optional in both overloads. Before and after handlers receive
 * an InvokeEventArgs read from the same array, where only the posting cost can be changed.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class DpCreateOverrideProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single wrapper; it is filled on the first read of _Instance.
        /// </summary>
        private static DpCreateOverrideProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers with AttachType.Before, while InvokeAfterOriginal registers with
        /// AttachType.After; the remove accessors of both events call RemoveEventHandler alike.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper.
        /// </summary>
        private DpCreateOverrideProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each access, so this string must match the procedure name in
                // the dictionary.
                return root.Dictionary.Procedures["DP_CreateOverride"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static DpCreateOverrideProcedure _Instance {
            get {
                // Lazy creation: the first caller builds the wrapper and later callers share it,
                // together with any handlers attached to it.
                if ((DpCreateOverrideProcedure.instance == null)) {
                    DpCreateOverrideProcedure.instance = new DpCreateOverrideProcedure();
                }
                return DpCreateOverrideProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Starts as an empty dictionary on first access and stays the same object
                // afterwards.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmpUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate to the typed handler and passes it event args decoded from the
        /// argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            eh(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// UpdateQtySold is marked Optional, so a caller may leave it out and the last slot is then
        /// built from its default. Table buffers go in through Table.ToArgument and scalars through
        /// PrimitiveToArgument. Their positions, 0 to 10, must follow the script's parameter order.
        /// </summary>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvItemMstrTable IvItemMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyFound, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReprintJournal, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeqExtra, ref Microsoft.Dexterity.Bridge.Field<decimal> OverridePostingCost, Microsoft.Dexterity.Bridge.FieldReadOnly<short> QtyType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DisableHistory, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UpdateQtySold) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine);
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkHdr);
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            args[3] = this.PrimitiveToArgument(QtyFound);
            args[4] = this.PrimitiveToArgument(ReprintJournal);
            args[5] = this.PrimitiveToArgument(LineSeqExtra);
            args[6] = this.PrimitiveToArgument(OverridePostingCost);
            args[7] = this.PrimitiveToArgument(QtyType);
            args[8] = this.PrimitiveToArgument(Location);
            args[9] = this.PrimitiveToArgument(DisableHistory);
            // Filled even when the optional argument was not supplied, so the array always has all
            // eleven slots that InvokeEventArgs reads.
            args[10] = this.PrimitiveToArgument(UpdateQtySold);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Slot 6 is the only value copied back. An anchored field is skipped.
            if ((OverridePostingCost.IsAnchored != true)) {
                OverridePostingCost.Value = ((decimal)(args[6].Value));
            }
        }
        
        /// <summary>
        /// The plain values are cast to bridge fields p1 to p11 and forwarded. After the call,
        /// OverridePostingCost is reassigned from p7, so the caller sees whatever decimal the
        /// script left there, for example 4.75 in and 5.10 out.
        /// </summary>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvItemMstrTable IvItemMstr, decimal QtyFound, bool ReprintJournal, int LineSeqExtra, ref decimal OverridePostingCost, short QtyType, string Location, bool DisableHistory, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> UpdateQtySold) {
            IvTrxWorkLineTable p1 = IvTrxWorkLine;
            IvTrxWorkHdrTable p2 = IvTrxWorkHdr;
            IvItemMstrTable p3 = IvItemMstr;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> p4 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(QtyFound));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> p5 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ReprintJournal));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> p6 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(LineSeqExtra));
            Microsoft.Dexterity.Bridge.Field<decimal> p7 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(OverridePostingCost));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> p8 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(QtyType));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> p9 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Location));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> p10 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(DisableHistory));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> p11;
            // For a nullable optional parameter that is left out, C# passes null. HasValue is then
            // false and p11 becomes null. When a value is given, for example true, it is wrapped
            // in a FieldReadOnly<bool>.
            bool? tempConvertOptionalToNullable11 = UpdateQtySold;
            p11 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(tempConvertOptionalToNullable11.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(tempConvertOptionalToNullable11.GetValueOrDefault())) : null));
            this.Invoke(p1, p2, p3, p4, p5, p6, ref p7, p8, p9, p10, p11);
            OverridePostingCost = ((decimal)(p7));
        }
        
        /// <summary>
        /// Typed snapshot of all eleven arguments for handlers. The getter names follow slot
        /// position and direction, and only inoutParam7 has a setter.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            
            private IvItemMstrTable _IvItemMstr;
            
            private decimal _QtyFound;
            
            private bool _ReprintJournal;
            
            private int _LineSeqExtra;
            
            private decimal _OverridePostingCost;
            
            private short _QtyType;
            
            private string _Location;
            
            private bool _DisableHistory;
            
            private bool _UpdateQtySold;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each of the three table references is turned into a table object through that
                // table's singleton Clone, in slots 0, 1 and 2.
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                // Scalar slots 3 to 10 are converted with Convert.ChangeType to the declared field
                // types before casting.
                this._QtyFound = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._ReprintJournal = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._LineSeqExtra = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                this._OverridePostingCost = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._QtyType = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                this._Location = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._DisableHistory = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                // Read from slot 10 whether or not the caller supplied UpdateQtySold.
                this._UpdateQtySold = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
            }
            
            public virtual IvTrxWorkLineTable inParam1 {
                get {
                    return this._IvTrxWorkLine;
                }
            }
            
            public virtual IvTrxWorkHdrTable inParam2 {
                get {
                    return this._IvTrxWorkHdr;
                }
            }
            
            public virtual IvItemMstrTable inParam3 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return this._QtyFound;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._ReprintJournal;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return this._LineSeqExtra;
                }
            }
            
            public virtual decimal inoutParam7 {
                get {
                    return this._OverridePostingCost;
                }
                // Updates both the cached value and slot 6, the same index that Invoke reads back
                // into OverridePostingCost.
                set {
                    this._OverridePostingCost = value;
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual short inParam8 {
                get {
                    return this._QtyType;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._Location;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return this._DisableHistory;
                }
            }
            
            /// <summary>
            /// The name marks this as the optional eleventh argument.
            /// </summary>
            public virtual bool inOptionalParam11 {
                get {
                    return this._UpdateQtySold;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
