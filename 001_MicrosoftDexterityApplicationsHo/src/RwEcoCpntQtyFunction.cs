/*
 * Exposes the dictionary function RW_ECO_Cpnt_Qty to .NET code as one shared object reached
 * through _Instance. Invoke passes six strings and two dates to the script and returns the decimal
 * it places in the result slot. None of the parameters is written back. FireInvokeEvent gives each
 * before or after handler an InvokeEventArgs holding the eight inputs and the quantity, and a
 * handler can replace only the quantity.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class RwEcoCpntQtyFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single shared wrapper; the private constructor leaves _Instance as the only
        /// way to get it from outside the class.
        /// </summary>
        private static RwEcoCpntQtyFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches the handler to run before the script; both events remove handlers through the
        /// same call, with no attach type given.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attaches the handler to run after the script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private RwEcoCpntQtyFunction() {
        }
        
        /// <summary>
        /// Fetches the script by its dictionary name each time, so no reference is held between
        /// calls.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_ECO_Cpnt_Qty"];
            }
        }
        
        /// <summary>
        /// Builds the wrapper the first time it is read; every later read returns that same object.
        /// </summary>
        [CLSCompliant(false)]
        public static RwEcoCpntQtyFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwEcoCpntQtyFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created and then kept on the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tmp = new Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Replaces a null backing field with an empty string on first read, so callers never see
        /// null.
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
        /// Casts the delegate to this class's handler type, so a mismatched delegate fails, and
        /// builds new event args for each handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler extHandler = ((InvokeEventHandler)(handler));
            extHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// No plain-value overload exists here, so callers wrap each value in a FieldReadOnly
        /// first.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> EcoNum, FieldReadOnly<string> EcoItem, FieldReadOnly<string> EcoRev, FieldReadOnly<string> EcoCpnt, FieldReadOnly<string> CpntEco, FieldReadOnly<string> ReplaceItem, FieldReadOnly<DateTime> Added, FieldReadOnly<DateTime> Deleted) {
            // Nine slots: index 0 holds the quantity and indexes 1 to 8 hold the eight inputs in
            // declared order, because the script reads them by position.
            Argument[] invokeArgs = new Argument[9];
            // The quantity starts at 0; if the script stores 2.5 in slot 0, Qty becomes 2.5 and
            // Invoke returns 2.5.
            Field<decimal> Qty = ((Field<decimal>)(0));
            invokeArgs[0] = this.PrimitiveToArgument<decimal>(Qty);
            invokeArgs[1] = this.PrimitiveToArgument<string>(EcoNum);
            invokeArgs[2] = this.PrimitiveToArgument<string>(EcoItem);
            invokeArgs[3] = this.PrimitiveToArgument<string>(EcoRev);
            invokeArgs[4] = this.PrimitiveToArgument<string>(EcoCpnt);
            invokeArgs[5] = this.PrimitiveToArgument<string>(CpntEco);
            invokeArgs[6] = this.PrimitiveToArgument<string>(ReplaceItem);
            invokeArgs[7] = this.PrimitiveToArgument<DateTime>(Added);
            invokeArgs[8] = this.PrimitiveToArgument<DateTime>(Deleted);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Only the result slot is read back, and only when Qty is not anchored; all eight
            // inputs are read-only.
            if ((Qty.IsAnchored == false)) {
                Qty.Value = ((decimal)(invokeArgs[0].Value));
            }
            return ((decimal)(Qty));
        }
        
        /// <summary>
        /// Handler view of one call. The quantity comes from returnValue, while inputs come from
        /// args 0 to 7, one position lower than in the array that Invoke builds.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _Qty;
            
            private string _EcoNum;
            
            private string _EcoItem;
            
            private string _EcoRev;
            
            private string _EcoCpnt;
            
            private string _CpntEco;
            
            private string _ReplaceItem;
            
            private DateTime _Added;
            
            private DateTime _Deleted;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws when a value will not convert, including a null for
                // the decimal or either DateTime.
                this._Qty = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._EcoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._EcoItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._EcoRev = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._EcoCpnt = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._CpntEco = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._ReplaceItem = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                // The two dates come from args 6 and 7 and are exposed as inParam7 and inParam8.
                this._Added = ((DateTime)(Convert.ChangeType(args[6].Value, typeof(DateTime))));
                this._Deleted = ((DateTime)(Convert.ChangeType(args[7].Value, typeof(DateTime))));
            }
            
            /// <summary>
            /// Changing the result updates both the cached quantity and the return argument
            /// together.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._Qty;
                }
                set {
                    this._Qty = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The eight inputs have getters only, so handlers can read but not replace them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._EcoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._EcoItem;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._EcoRev;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._EcoCpnt;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._CpntEco;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._ReplaceItem;
                }
            }
            
            public virtual DateTime inParam7 {
                get {
                    return this._Added;
                }
            }
            
            public virtual DateTime inParam8 {
                get {
                    return this._Deleted;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
