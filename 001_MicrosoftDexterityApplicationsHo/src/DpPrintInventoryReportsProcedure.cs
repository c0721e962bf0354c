/*
 * Wraps the dictionary procedure "DP_Print_Inventory_Reports", which takes two flags, a
 * fixed-length string array, five strings, a short and three temporary tables, behind one lazily
 * created shared instance. Invoke checks the array length, converts each value into a twelve-slot
 * argument array and runs the script looked up by name. Handlers attached through the two events
 * get an InvokeEventArgs that reads the same twelve slots back by index, so the slot order in
 * Invoke and in the event constructor must match. Every property on those event arguments is
 * read-only.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    
    public class DpPrintInventoryReportsProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared wrapper instance; _Instance creates it on first read and returns it from then on.
        /// </summary>
        private static DpPrintInventoryReportsProcedure instance;
        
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
                // The script is fetched from root.Dictionary.Procedures by this exact name on
                // every read, not cached.
                return root.Dictionary.Procedures["DP_Print_Inventory_Reports"];
            }
        }
        
        private DpPrintInventoryReportsProcedure() {
        }
        
        [CLSCompliant(false)]
        public static DpPrintInventoryReportsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DpPrintInventoryReportsProcedure();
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
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// All twelve values are taken from the argument slots once, in the constructor; the
        /// getters only return the stored fields.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _IEditList;
            
            private bool _IBatchErrors;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<string> _IDestinationId;
            
            private string _IBatchNumber;
            
            private string _IBatchSource;
            
            private string _IBatchComment;
            
            private short _IBatchFrequency;
            
            private string _IAuditTrailCode;
            
            private string _SRevalTrxSrc;
            
            private IvCostVarianceTempTable _IvCostVarianceTemp;
            
            private IvDistributionTempTable _IvDistributionTemp;
            
            private IvPostingTempTable _IvPostingTemp;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The scalars go through Convert.ChangeType, which throws InvalidCastException if
                // a bool or short slot holds null, while string slots simply become null.
                this._IEditList = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._IBatchErrors = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                // Slot 2 must hold an Argument[]; it is wrapped in SanScriptArray<string> and
                // exposed read-only, so handlers can read the destination entries but not replace
                // them through this list.
                this._IDestinationId = new SanScriptArray<string>(((Argument[])(args[2].Value))).AsReadOnly();
                this._IBatchNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._IBatchSource = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._IBatchComment = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._IBatchFrequency = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                this._IAuditTrailCode = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._SRevalTrxSrc = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                // The three tables are each made by calling Clone on the matching table's shared
                // _Instance with the TableReferenceValue from slots 9 to 11; a different value
                // type there throws InvalidCastException.
                this._IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
                this._IvDistributionTemp = IvDistributionTempTable._Instance.Clone(((TableReferenceValue)(args[10].Value)));
                this._IvPostingTemp = IvPostingTempTable._Instance.Clone(((TableReferenceValue)(args[11].Value)));
            }
            
            public virtual bool inParam1 {
                get {
                    return this._IEditList;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._IBatchErrors;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam3 {
                get {
                    return this._IDestinationId;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._IBatchNumber;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._IBatchSource;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._IBatchComment;
                }
            }
            
            public virtual short inParam7 {
                get {
                    return this._IBatchFrequency;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return this._IAuditTrailCode;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._SRevalTrxSrc;
                }
            }
            
            /// <summary>
            /// Like the scalar properties, the table properties have no setter, so a handler cannot
            /// swap in a different table object here.
            /// </summary>
            public virtual IvCostVarianceTempTable inoutParam10 {
                get {
                    return this._IvCostVarianceTemp;
                }
            }
            
            public virtual IvDistributionTempTable inoutParam11 {
                get {
                    return this._IvDistributionTemp;
                }
            }
            
            public virtual IvPostingTempTable inoutParam12 {
                get {
                    return this._IvPostingTemp;
                }
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler func = ((InvokeEventHandler)(handler));
            // Each handler gets its own InvokeEventArgs built from the same args array.
            func(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<bool> IEditList, FieldReadOnly<bool> IBatchErrors, FieldArrayReadOnly<string> IDestinationId, FieldReadOnly<string> IBatchNumber, FieldReadOnly<string> IBatchSource, FieldReadOnly<string> IBatchComment, FieldReadOnly<short> IBatchFrequency, FieldReadOnly<string> IAuditTrailCode, FieldReadOnly<string> SRevalTrxSrc, IvCostVarianceTempTable IvCostVarianceTemp, IvDistributionTempTable IvDistributionTemp, IvPostingTempTable IvPostingTemp) {
            Argument[] args = new Argument[12];
            args[0] = this.PrimitiveToArgument(IEditList);
            args[1] = this.PrimitiveToArgument(IBatchErrors);
            // The array must have exactly 20 elements; with 19 or 21 an ArgumentException naming
            // IDestinationId is thrown after only the two flags have been converted, and the
            // script is not run.
            if ((IDestinationId.Length != 20)) {
                // The message comes from Localizer.GetFormattedString, with the parameter name
                // filling {0} and the expected length filling {1}.
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IDestinationId", "20"), "IDestinationId");
            }
            // Arrays use ArrayOfPrimitivesToArgument instead of PrimitiveToArgument; the event
            // constructor casts the value at slot 2 to Argument[].
            args[2] = this.ArrayOfPrimitivesToArgument(IDestinationId);
            args[3] = this.PrimitiveToArgument(IBatchNumber);
            args[4] = this.PrimitiveToArgument(IBatchSource);
            args[5] = this.PrimitiveToArgument(IBatchComment);
            args[6] = this.PrimitiveToArgument(IBatchFrequency);
            args[7] = this.PrimitiveToArgument(IAuditTrailCode);
            args[8] = this.PrimitiveToArgument(SRevalTrxSrc);
            // Tables fill slots 9 to 11 in the same order the event constructor reads them: cost
            // variance, distribution, posting.
            args[9] = Table.ToArgument(IvCostVarianceTemp);
            args[10] = Table.ToArgument(IvDistributionTemp);
            args[11] = Table.ToArgument(IvPostingTemp);
            // No slot is read back after the run, so the scalar arguments act as inputs only.
            WrappedScript.Invoke(args);
        }
    }
}
