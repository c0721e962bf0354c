/*
 * Wraps the host function Qtr_Hours. It takes the same date, quantities, flag and IvBomSetp table
 * as the month and week functions, plus two shorts, Quarter and LeapYear, and returns a decimal
 * QtrHrs. Invoke on the shared instance fills an eight-slot array: the result in slot 0, the
 * inputs in slots 1 to 7, and the table in slot 5. It runs the script and copies slot 0 back.
 * Handlers attached to the events receive an InvokeEventArgs that copies all seven inputs. The
 * table is rebuilt from its reference, and only the result can be changed.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications;
    
    
    public class QtrHoursFunction : FunctionBase {
        
        /// <summary>
        /// Backing store for _Instance; null until the first read.
        /// </summary>
        private static QtrHoursFunction instance;
        
        /// <summary>
        /// Created lazily when UserProperties is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handlers added here run before the host function.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before makes the base class run the handler ahead of the script.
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
        /// Private, so the shared _Instance is the only way in.
        /// </summary>
        private QtrHoursFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Found by name on each access.
                return root.Dictionary.Functions["Qtr_Hours"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static QtrHoursFunction _Instance {
            get {
                // The first read creates the wrapper; later reads return the same one.
                if ((instance == null)) {
                    instance = new QtrHoursFunction();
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
                // No code in this class sets the field, so the getter always returns an empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The stored Delegate is cast to this class's handler type and called with event args
            // built for this call.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Every input is read-only or a table, so QtrHrs is the only value read back from the
        /// script.
        /// </summary>
        public decimal Invoke(FieldReadOnly<DateTime> DateIn, FieldReadOnly<decimal> Qty, FieldReadOnly<decimal> WcHrs, FieldReadOnly<bool> UseWorkCenters, IvBomSetpTable IvBomSetp, FieldReadOnly<short> Quarter, FieldReadOnly<short> LeapYear) {
            // There are eight slots: one for the return value and seven for the inputs, kept in
            // the script's parameter order.
            Argument[] args = new Argument[8];
            // Starts at 0m, which is returned if the script does not write slot 0.
            Field<decimal> QtrHrs = ((Field<decimal>)(0m));
            args[0] = this.PrimitiveToArgument(QtrHrs);
            args[1] = this.PrimitiveToArgument(DateIn);
            args[2] = this.PrimitiveToArgument(Qty);
            args[3] = this.PrimitiveToArgument(WcHrs);
            args[4] = this.PrimitiveToArgument(UseWorkCenters);
            // The table goes through Table.ToArgument, while the other inputs go through
            // PrimitiveToArgument.
            args[5] = Table.ToArgument(IvBomSetp);
            args[6] = this.PrimitiveToArgument(Quarter);
            args[7] = this.PrimitiveToArgument(LeapYear);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is copied back only when the field is not anchored.
            if ((QtrHrs.IsAnchored == false)) {
                QtrHrs.Value = ((decimal)(args[0].Value));
            }
            return QtrHrs;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _QtrHrs;

            private DateTime _DateIn;

            private decimal _Qty;

            private decimal _WcHrs;

            private bool _UseWorkCenters;

            private IvBomSetpTable _IvBomSetp;

            private short _Quarter;

            private short _LeapYear;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue, so every input index is one lower than in
                // Invoke. For example, Quarter is args[5] here but slot 6 in Invoke, and LeapYear
                // is args[6] rather than slot 7.
                this._QtrHrs = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._DateIn = ((DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime))));
                this._Qty = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._WcHrs = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._UseWorkCenters = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                // Clone on the shared IvBomSetpTable builds a table object from the
                // TableReferenceValue in args[4].
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                this._Quarter = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                this._LeapYear = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
            }
            
            /// <summary>
            /// [Out]  Qtr_Hours QtrHrs
            /// </summary>
            public virtual decimal result {
                get {
                    return this._QtrHrs;
                }
                set {
                    this._QtrHrs = value;
                    // Writing the return argument means a handler's replacement value is what the
                    // host receives.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// [In]  Qtr_Hours DateIn
            /// </summary>
            public virtual DateTime inParam1 {
                get {
                    return this._DateIn;
                }
            }
            
            /// <summary>
            /// [In]  Qtr_Hours Qty
            /// </summary>
            public virtual decimal inParam2 {
                get {
                    return this._Qty;
                }
            }
            
            /// <summary>
            /// [In]  Qtr_Hours WcHrs
            /// </summary>
            public virtual decimal inParam3 {
                get {
                    return this._WcHrs;
                }
            }
            
            /// <summary>
            /// [In]  Qtr_Hours UseWorkCenters
            /// </summary>
            public virtual bool inParam4 {
                get {
                    return this._UseWorkCenters;
                }
            }
            
            /// <summary>
            /// [In]  Qtr_Hours IvBomSetp
            /// </summary>
            public virtual IvBomSetpTable inParam5 {
                get {
                    return this._IvBomSetp;
                }
            }
            
            /// <summary>
            /// [In]  Qtr_Hours Quarter
            /// </summary>
            public virtual short inParam6 {
                // Quarter and LeapYear are exposed as read-only, like the other inputs; a handler
                // cannot change them here.
                get {
                    return this._Quarter;
                }
            }
            
            /// <summary>
            /// [In]  Qtr_Hours LeapYear
            /// </summary>
            public virtual short inParam7 {
                get {
                    return this._LeapYear;
                }
            }
        }
    }
}
