/*
 * Exposes the dictionary function Get_Date_Plus_10Yrs to .NET callers through one lazily created
 * instance. Invoke puts a single DateTime result slot into an argument array, runs the script
 * returned by WrappedScript and hands back whatever value ends up in that slot. Handlers can be
 * attached to run before or after the script. Each firing builds a fresh InvokeEventArgs, whose
 * result setter writes back into the script's return argument.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class GetDatePlus10YrsFunction : FunctionBase {
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// The getter returns the copy taken in the constructor. A later change to the return
            /// argument shows up here only when it was made through this setter.
            /// </summary>
            public virtual System.DateTime result {
                get {
                    return this._FutureDate;
                }
                set {
                    _FutureDate = value;
                    _returnValue.Value = value;
                }
            }
            
            #region Internal Constructor
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue) {
                // Convert.ChangeType throws if the return value is null or cannot become a
                // DateTime. That happens while FireInvokeEvent builds the arguments, before the
                // handler is called.
                _FutureDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
            }
            #endregion
            
            #region Instance Fields
            private System.DateTime _FutureDate;
            #endregion
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        #region Method Invokers
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Both events pass the delegate to the base class and differ only in the AttachType.
            // Removal is given just the delegate.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name lookup runs on every access rather than once, and the string must match
                // the dictionary's function name exactly.
                return root.Dictionary.Functions["Get_Date_Plus_10Yrs"];
            }
        }
        
        #region Singleton pattern
        private GetDatePlus10YrsFunction() {
        }
        
        private static GetDatePlus10YrsFunction instance = null;
        
        [CLSCompliant(false)]
        public static GetDatePlus10YrsFunction _Instance {
            get {
                // The first access creates the instance and later accesses return the same object,
                // so UserProperties entries stay with it.
                if ((instance == null)) {
                    instance = new GetDatePlus10YrsFunction();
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
                // Nothing in this class assigns documentation, so the getter turns the null
                // default into an empty string.
                if ( documentation == null ) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        public System.DateTime Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // The result slot starts as default(DateTime), 0001-01-01 00:00:00, and becomes
            // args[0], the script's only argument.
            Microsoft.Dexterity.Bridge.Field<System.DateTime> FutureDateDef = default(System.DateTime);
            args[0] = this.PrimitiveToArgument<System.DateTime>(FutureDateDef);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // When the field is not anchored, the script's output is copied back from args[0]. The
            // unboxing cast throws if that value is not a boxed DateTime.
            if ((FutureDateDef.IsAnchored == false)) {
                FutureDateDef.Value = ((System.DateTime)(args[0].Value));
            }
            return ((System.DateTime)(FutureDateDef));
        }
    }
}
