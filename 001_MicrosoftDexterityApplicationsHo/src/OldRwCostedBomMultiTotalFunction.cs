/*
 * Makes the dictionary function OLD-RW_Costed_BOM_Multi_Total callable from .NET, taking a string
 * FgItem and returning a decimal total. Invoke lays out the arguments with the total slot first
 * and FgItem second, runs the script and reads the total back. Before and after handlers see the
 * same call through InvokeEventArgs, which exposes the total as a writable result and FgItem as a
 * read-only inParam1.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class OldRwCostedBomMultiTotalFunction : FunctionBase {
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Setting result changes the cached total and the script's return argument together.
            /// Reading it never consults the argument again.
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
            /// Read-only, so a handler can inspect the input but has no setter for changing it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FgItem;
                }
            }
            
            #region Internal Constructor
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue) {
                // The return value arrives separately as returnValue and is converted to decimal.
                // Null or non-numeric content makes ChangeType throw.
                _Total = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // Here FgItem is read from args[0]. Invoke puts the total at args[0] and FgItem at
                // args[1], so the array this constructor receives follows a different layout from
                // the one Invoke builds.
                _FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            #endregion
            
            #region Instance Fields
            private decimal _Total;
            private string _FgItem;
            #endregion
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        #region Method Invokers
        public event InvokeEventHandler InvokeBeforeOriginal {
            // AttachType.Before asks the base class to run this handler ahead of the script.
            // AttachType.After, below, runs it afterwards.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            // The delegate is cast back to the handler type that the events accept before it is
            // called.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The dictionary is searched by this exact name each time the property is read.
                return root.Dictionary.Functions["OLD-RW_Costed_BOM_Multi_Total"];
            }
        }
        
        #region Singleton pattern
        private OldRwCostedBomMultiTotalFunction() {
        }
        
        private static OldRwCostedBomMultiTotalFunction instance = null;
        
        [CLSCompliant(false)]
        public static OldRwCostedBomMultiTotalFunction _Instance {
            get {
                if ((instance == null)) {
                    // Created on first access, then shared by every caller of _Instance.
                    instance = new OldRwCostedBomMultiTotalFunction();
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
                // The empty dictionary is created lazily and kept, so its contents last as long as
                // the instance.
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
                if ( documentation == null ) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Example: Invoke("X") builds the two-element array [total = 0, "X"] before running
            // the script.
            Microsoft.Dexterity.Bridge.Field<decimal> totalDef = new decimal(0);
            args[0] = this.PrimitiveToArgument<decimal>(totalDef);
            args[1] = this.PrimitiveToArgument<string>(FgItem);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The unboxing cast requires args[0] to hold a boxed decimal. Any other numeric type
            // throws InvalidCastException.
            if ((totalDef.IsAnchored == false)) {
                totalDef.Value = ((decimal)(args[0].Value));
            }
            // Returns the field's value: either the copied script output or, when the field is
            // anchored, whatever value the field already carries.
            return ((decimal)(totalDef));
        }
    }
}
