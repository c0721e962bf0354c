/*
 * Wraps the host function Month_Hours, which takes a date, two decimals, a flag and an IvBomSetp
 * table, and returns a decimal MonthHrs. Invoke on the shared instance fills a six-slot array.
 * Slot 0 is the result, slots 1 to 4 are the scalar inputs, and slot 5 is the table. It then runs
 * the script and copies slot 0 back. Handlers attached to the two events get an InvokeEventArgs
 * that copies every input. The table is rebuilt from its reference through IvBomSetpTable's shared
 * instance. Only the result can be changed from a handler.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications;
    
    
    public class MonthHoursFunction : FunctionBase {
        
        /// <summary>
        /// Backing store for _Instance; null until the first read.
        /// </summary>
        private static MonthHoursFunction instance;
        
        /// <summary>
        /// Created on demand by UserProperties.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handlers added here run before the host function.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before asks the base class to run this handler ahead of the script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run after the host function.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so every caller shares the instance from _Instance.
        /// </summary>
        private MonthHoursFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on every access.
                return root.Dictionary.Functions["Month_Hours"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static MonthHoursFunction _Instance {
            get {
                // Created on first access and then reused.
                if ((instance == null)) {
                    instance = new MonthHoursFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// UserProperties provides a generic container for user created data
        /// that can be associated with a form, window, control, table, method
        /// etc.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The documentation field is general purpose documentation for this script.
        /// </summary>
        public string Documentation {
            get {
                // Nothing here assigns the field, so this returns an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The Delegate is cast back to this class's handler type and called with args built
            // for this call.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// All scalar inputs are FieldReadOnly and the table is passed in. After the call, only
        /// MonthHrs is read back.
        /// </summary>
        public decimal Invoke(FieldReadOnly<DateTime> DateIn, FieldReadOnly<decimal> Qty, FieldReadOnly<decimal> WcHrs, FieldReadOnly<bool> UseWorkCenters, IvBomSetpTable IvBomSetp) {
            Argument[] args = new Argument[6];
            // Starts at 0m, which is returned if the script does not write slot 0.
            Field<decimal> MonthHrs = ((Field<decimal>)(0m));
            args[0] = this.PrimitiveToArgument(MonthHrs);
            args[1] = this.PrimitiveToArgument(DateIn);
            args[2] = this.PrimitiveToArgument(Qty);
            args[3] = this.PrimitiveToArgument(WcHrs);
            args[4] = this.PrimitiveToArgument(UseWorkCenters);
            // The table is converted with Table.ToArgument rather than PrimitiveToArgument,
            // because it is a table and not a primitive value.
            args[5] = Table.ToArgument(IvBomSetp);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The value is copied back only when the field is not anchored.
            if ((MonthHrs.IsAnchored == false)) {
                MonthHrs.Value = ((decimal)(args[0].Value));
            }
            return MonthHrs;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _MonthHrs;

            private DateTime _DateIn;

            private decimal _Qty;

            private decimal _WcHrs;

            private bool _UseWorkCenters;

            private IvBomSetpTable _IvBomSetp;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue, so inputs start at args[0]. For example,
                // DateIn is args[0] here but slot 1 in Invoke, and the table is args[4] rather
                // than slot 5.
                this._MonthHrs = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._DateIn = ((DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime))));
                this._Qty = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._WcHrs = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._UseWorkCenters = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                // The argument holds a TableReferenceValue, and Clone on the shared IvBomSetpTable
                // builds a table object from it for the handler.
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
            }
            
            /// <summary>
            /// [Out]  Month_Hours MonthHrs
            /// </summary>
            public virtual decimal result {
                get {
                    return this._MonthHrs;
                }
                set {
                    this._MonthHrs = value;
                    // The return argument is also updated, so a handler's new hour total is what
                    // the host receives.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// [In]  Month_Hours DateIn
            /// </summary>
            public virtual DateTime inParam1 {
                get {
                    return this._DateIn;
                }
            }
            
            /// <summary>
            /// [In]  Month_Hours Qty
            /// </summary>
            public virtual decimal inParam2 {
                get {
                    return this._Qty;
                }
            }
            
            /// <summary>
            /// [In]  Month_Hours WcHrs
            /// </summary>
            public virtual decimal inParam3 {
                get {
                    return this._WcHrs;
                }
            }
            
            /// <summary>
            /// [In]  Month_Hours UseWorkCenters
            /// </summary>
            public virtual bool inParam4 {
                // The inputs have getters only, so a handler can read them but cannot change them
                // through this class.
                get {
                    return this._UseWorkCenters;
                }
            }
            
            /// <summary>
            /// [In]  Month_Hours IvBomSetp
            /// </summary>
            public virtual IvBomSetpTable inParam5 {
                get {
                    return this._IvBomSetp;
                }
            }
        }
    }
}
