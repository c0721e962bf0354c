/*
 * Calls the dictionary function RW_Total_WIP_Cpnt_Qty from .NET, passing the strings DocNum and
 * Cpnt and getting a decimal total. Invoke reserves args[0] for the total, which starts at 0, and
 * puts the two strings at args[1] and args[2] before running the script. The total is read back
 * from that slot afterwards. Before and after handlers see the same call through an
 * InvokeEventArgs that lets them replace the total but only read the inputs.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class RwTotalWipCpntQtyFunction : FunctionBase {
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// The getter returns the cached total. The setter also writes the return argument,
            /// which is how a handler's new total leaves this object.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._Total;
                }
                set {
                    _Total = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// DocNum is available to handlers for reading only.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
            
            #region Internal Constructor
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue) {
                // The total comes from returnValue, not from any args slot. A null or non-numeric
                // value throws during conversion.
                _Total = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // The inputs are read at args[0] and args[1]. Invoke sends them at args[1] and
                // args[2] after the total, so each side keeps its own index layout.
                _DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // A null Cpnt argument converts to a null string without an exception.
                _Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            #endregion
            
            #region Instance Fields
            private decimal _Total;
            private string _DocNum;
            private string _Cpnt;
            #endregion
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        #region Method Invokers
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registered with AttachType.Before. The matching After event differs only in that
            // value.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            // The cast recovers the typed handler. A fresh InvokeEventArgs is built for every
            // call.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks the function up by exact name in the dictionary on each access.
                return root.Dictionary.Functions["RW_Total_WIP_Cpnt_Qty"];
            }
        }
        
        #region Singleton pattern
        private RwTotalWipCpntQtyFunction() {
        }
        
        private static RwTotalWipCpntQtyFunction instance = null;
        
        [CLSCompliant(false)]
        public static RwTotalWipCpntQtyFunction _Instance {
            get {
                // The instance is made on first use and returned on every later use.
                if ((instance == null)) {
                    instance = new RwTotalWipCpntQtyFunction();
                }
                return instance;
            }
        }
        #endregion
        #region UserProperties
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        /// <summary>Metadata for the dexterity script
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The first read allocates an empty dictionary. Later reads return the same one,
                // shared by every user of the instance.
                if ( userProperties == null ) {
                    System.Collections.Generic.Dictionary<string, string> pp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = pp;
                }
                return userProperties;
            }
        }
        #endregion
        #region Documentation
        private string documentation = null;
        
        /// <summary>Documentation for the dexterity script
        /// </summary>
        public string Documentation {
            get {
                // Returns an empty string in place of the unset null, because this class never
                // assigns documentation.
                if ( documentation == null ) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Example: Invoke("D1", "C1") sends [total = 0, "D1", "C1"] to the script.
            Microsoft.Dexterity.Bridge.Field<decimal> totalDef = new decimal(0);
            args[0] = this.PrimitiveToArgument<decimal>(totalDef);
            args[1] = this.PrimitiveToArgument<string>(DocNum);
            args[2] = this.PrimitiveToArgument<string>(Cpnt);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // When the field is not anchored, the script's total is copied from args[0]. The
            // unboxing cast throws unless that value is a boxed decimal.
            if ((totalDef.IsAnchored == false)) {
                totalDef.Value = ((decimal)(args[0].Value));
            }
            // Returns the field's current decimal: the copied total, or for an anchored field the
            // value it already held.
            return ((decimal)(totalDef));
        }
    }
}
