/*
 * Wraps the dictionary procedure DP_CalcSplitReceipt so .NET code can call it and attach handlers
 * to it. Callers get the single wrapper through _Instance and call either Invoke overload. The
 * plain-value overload wraps its values in bridge fields and hands them to the field overload.
 * That overload packs a five-slot argument array, runs the script, and copies slots 2 and 3 back
 * into the two by-ref cost fields. Handlers receive an InvokeEventArgs built from the same array,
 * and its two setters write into those same slots.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class DpCalcSplitReceiptProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper for this procedure; _Instance fills it on first access and returns
        /// it afterwards.
        /// </summary>
        private static DpCalcSplitReceiptProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and those added to
        /// InvokeAfterOriginal with AttachType.After; removal passes no attach type, so the same
        /// RemoveEventHandler call serves both events.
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
        /// Private so that instances come only from _Instance.
        /// </summary>
        private DpCalcSplitReceiptProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every access, so this string must match
                // the procedure's name in the dictionary exactly.
                return root.Dictionary.Procedures["DP_CalcSplitReceipt"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static DpCalcSplitReceiptProcedure _Instance {
            get {
                // Created lazily on first use; every later access returns the same object, so
                // handlers attached through one reference are seen through all of them.
                if ((DpCalcSplitReceiptProcedure.instance == null)) {
                    DpCalcSplitReceiptProcedure.instance = new DpCalcSplitReceiptProcedure();
                }
                return DpCalcSplitReceiptProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access; callers then add to and read from this same
                // dictionary.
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
        /// Casts the stored delegate to this class's handler type and calls it with new event args
        /// built from the raw argument array, with this wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            eh(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order must match the script's parameter order, and InvokeEventArgs reads the slots
        /// by the same indexes. Slots 2 and 3 carry the by-ref costs and are read back after the
        /// script returns.
        /// </summary>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> BaseQty, ref Microsoft.Dexterity.Bridge.Field<decimal> BaseUnitCost, ref Microsoft.Dexterity.Bridge.Field<decimal> SplitBaseUnitCost, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TempExtendedCost) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine);
            args[1] = this.PrimitiveToArgument(BaseQty);
            args[2] = this.PrimitiveToArgument(BaseUnitCost);
            args[3] = this.PrimitiveToArgument(SplitBaseUnitCost);
            args[4] = this.PrimitiveToArgument(TempExtendedCost);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only fields that are not anchored get the returned value copied in; an anchored
            // field is left untouched here.
            if ((SplitBaseUnitCost.IsAnchored != true)) {
                SplitBaseUnitCost.Value = ((decimal)(args[3].Value));
            }
            if ((BaseUnitCost.IsAnchored != true)) {
                BaseUnitCost.Value = ((decimal)(args[2].Value));
            }
        }
        
        /// <summary>
        /// For example, with BaseUnitCost 12.50, the value is cast to a Field&lt;decimal&gt; p3 and
        /// passed by ref. If the script leaves 13.00 in slot 2 and p3 is not anchored, p3 takes
        /// 13.00, and the cast back assigns 13.00 to the caller's variable.
        /// </summary>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, decimal BaseQty, ref decimal BaseUnitCost, ref decimal SplitBaseUnitCost, decimal TempExtendedCost) {
            IvTrxWorkLineTable p1 = IvTrxWorkLine;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> p2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(BaseQty));
            Microsoft.Dexterity.Bridge.Field<decimal> p3 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(BaseUnitCost));
            Microsoft.Dexterity.Bridge.Field<decimal> p4 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(SplitBaseUnitCost));
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> p5 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(TempExtendedCost));
            this.Invoke(p1, p2, ref p3, ref p4, p5);
            BaseUnitCost = ((decimal)(p3));
            SplitBaseUnitCost = ((decimal)(p4));
        }
        
        /// <summary>
        /// Gives handlers typed copies of the five arguments. Only the two by-ref costs are
        /// settable, and setting one also updates its slot in the argument array.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private decimal _BaseQty;
            
            private decimal _BaseUnitCost;
            
            private decimal _SplitBaseUnitCost;
            
            private decimal _TempExtendedCost;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The table argument arrives as a reference value and is turned into a table
                // object through the table singleton's Clone.
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType turns each boxed value into the declared type before the
                // cast.
                this._BaseQty = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._BaseUnitCost = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._SplitBaseUnitCost = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._TempExtendedCost = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
            }
            
            public virtual IvTrxWorkLineTable inParam1 {
                get {
                    return this._IvTrxWorkLine;
                }
            }
            
            public virtual decimal inParam2 {
                get {
                    return this._BaseQty;
                }
            }
            
            public virtual decimal inoutParam3 {
                get {
                    return this._BaseUnitCost;
                }
                // Writes slot 2, which is the index that Invoke reads back into BaseUnitCost;
                // inoutParam4 does the same with slot 3.
                set {
                    this._BaseUnitCost = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual decimal inoutParam4 {
                get {
                    return this._SplitBaseUnitCost;
                }
                set {
                    this._SplitBaseUnitCost = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual decimal inParam5 {
                get {
                    return this._TempExtendedCost;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
