/*
 * Wraps the dictionary procedure SFC_WorkCenter_Date_Calc so that .NET code can run it with a work
 * center, a date, a TaltetraWorkCenterSetup table and a decimal Qty that the script may change.
 * The Field-based Invoke packs the four values into an argument array, runs the script it finds by
 * name, and copies slot 3 back into Qty. The plain-value overload wraps its arguments in Field
 * objects, calls that overload, and unwraps Qty afterward. Handlers on the Before or After event
 * receive an InvokeEventArgs that snapshots all four slots and lets a handler rewrite Qty through
 * inoutParam4.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SfcWorkCenterDateCalcProcedure : ProcedureBase {
        
        /// <summary>
        /// Single shared object. It is created on the first read of _Instance and reused for every
        /// later call.
        /// </summary>
        private static SfcWorkCenterDateCalcProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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

        private SfcWorkCenterDateCalcProcedure() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SFC_WorkCenter_Date_Calc"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SfcWorkCenterDateCalcProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SfcWorkCenterDateCalcProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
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
        
        protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Table.ToArgument, not PrimitiveToArgument, builds slot 2. Qty is copied back from
        /// args[3] only when it is not anchored. For example, if Qty goes in as 5 and the script
        /// sets it to 12, an unanchored Qty reads 12 afterward, while an anchored Qty is not
        /// written here.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WorkCenter, FieldReadOnly<DateTime> WcDate, TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup, ref Field<decimal> Qty) {
            Bridge.Argument[] args = new Bridge.Argument[4];
            args[0] = this.PrimitiveToArgument<string>(WorkCenter);
            args[1] = this.PrimitiveToArgument<DateTime>(WcDate);
            args[2] = Table.ToArgument(TaltetraWorkCenterSetup);
            args[3] = this.PrimitiveToArgument<decimal>(Qty);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if (!(Qty.IsAnchored)) {
                Qty.Value = ((decimal)(args[3].Value));
            }
        }
        
        /// <summary>
        /// Implicit conversions turn the plain values into Field wrappers, and the possibly changed
        /// _Qty is converted back into the ref parameter after the call. The table reference is
        /// passed through unchanged.
        /// </summary>
        public void Invoke(string WorkCenter, DateTime WcDate, TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup, ref decimal Qty) {
            FieldReadOnly<string> _WorkCenter = WorkCenter;
            FieldReadOnly<DateTime> _WcDate = WcDate;
            TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup = TaltetraWorkCenterSetup;
            Field<decimal> _Qty = Qty;
            this.Invoke(_WorkCenter, _WcDate, _TaltetraWorkCenterSetup, ref _Qty);
            Qty = _Qty;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WorkCenter;
            
            private DateTime _WcDate;
            
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            
            private decimal _Qty;
            
            internal InvokeEventArgs(Bridge.Argument[] args) : 
                    base(args) {
                // The slots are converted once here. These getters do not track later changes to
                // the argument array, except Qty when a handler sets it through inoutParam4.
                this._WorkCenter = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._WcDate = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                // The table slot is not run through ChangeType. Its TableReferenceValue is passed
                // to Clone on the shared TaltetraWorkCenterSetupTable instance, so inParam3 is
                // whatever Clone returns for that reference.
                this._TaltetraWorkCenterSetup = TaltetraWorkCenterSetupTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._Qty = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._WorkCenter;
                }
            }
            
            public virtual System.DateTime inParam2 {
                get {
                    return this._WcDate;
                }
            }
            
            public virtual TaltetraWorkCenterSetupTable inParam3 {
                get {
                    return this._TaltetraWorkCenterSetup;
                }
            }
            
            /// <summary>
            /// The setter updates both the cached value and _arguments[3], which is the slot where
            /// Invoke places Qty, so the getter and the argument array agree after a handler
            /// changes the quantity.
            /// </summary>
            public virtual decimal inoutParam4 {
                get {
                    return this._Qty;
                }
                set {
                    this._Qty = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
