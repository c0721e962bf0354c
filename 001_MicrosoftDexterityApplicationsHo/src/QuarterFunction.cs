/*
 * Runs the dictionary function script "Quarter" from .NET on one date and returns the Int16 it
 * produces, with events so .NET handlers can run before or after the script. Invoke builds a
 * two-slot Argument array with the result first, runs the script fetched by name and copies slot 0
 * back. On a hooked call, FireInvokeEvent hands handlers an InvokeEventArgs holding the date and a
 * writable result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Strongly typed .NET class wrapper for Dynamics GP script "Quarter".
    /// 
    /// This code was generated at 5/12/2025 2:15:55 PM by the Dexterity-to-.NET conversion utility.
    /// http://go.microsoft.com/fwlink/?LinkId=186233
    /// </summary>
    public class QuarterFunction : FunctionBase {
        
        /// <summary>
        /// Shared wrapper, created lazily by _Instance and reused by every caller.
        /// </summary>
        private static QuarterFunction instance;
        
        private Dictionary<System.String, System.String> userProperties;
        
        private System.String documentation;
        
        #region Events
        
        /// <summary>
        /// Attaches with AttachType.Before; InvokeAfterOriginal differs only in using
        /// AttachType.After.
        /// </summary>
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
        #endregion
        
        #region Construction, Cloning, and Copying
        
        private QuarterFunction() {
        }
        #endregion
        
        #region Implementation of FunctionBase
        
        protected override Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each read, so the name must match the function in the
                // dictionary.
                return root.Dictionary.Functions["Quarter"];
            }
        }
        
        [CLSCompliant(false)]
        public static QuarterFunction _Instance {
            get {
                if ((instance == null)) {
                    // The first read builds the wrapper; later reads get this same object.
                    instance = new QuarterFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<System.String, System.String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<System.String, System.String> tempUserProps = new Dictionary<System.String, System.String>();
                    this.userProperties = tempUserProps;
                }
                return this.userProperties;
            }
        }
        
        public System.String Documentation {
            get {
                if ((this.documentation == null)) {
                    // An empty string stands in for an unset value, so callers never get null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion
        
        #region Invoke Methods
        
        #region Invoke
        
        /// <summary>
        /// Example: Invoke(d) puts the result field, starting at 0, in args[0] and d in args[1]. If
        /// the script writes 3 to args[0] and the field is unanchored, Invoke returns 3.
        /// </summary>
        public System.Int16 Invoke(FieldReadOnly<System.DateTime> DateIn) {
            Argument[] args = new Argument[2];
            Field<System.Int16> Quarter = 0;
            // The result must take slot 0, since that is the slot read back after the call.
            args[0] = this.PrimitiveToArgument(Quarter);
            args[1] = this.PrimitiveToArgument(DateIn);
            WrappedScript.Invoke(args);
            // An anchored field keeps its own value and is returned without reading args[0].
            if ((Quarter.IsAnchored == false)) {
                Quarter.Value = ((System.Int16)(args[0].Value));
            }
            return ((System.Int16)(Quarter));
        }
        #endregion
        #endregion
        
        #region Events Classes
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private System.Int16 _Quarter;
            
            private System.DateTime _DateIn;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The date is read from args[0], not args[1] as in Invoke, and the result from
                // returnValue. A null value here would make Convert.ChangeType throw for these
                // value types.
                this._Quarter = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                this._DateIn = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// Returns or sets the value for the local variable Quarter.
            /// </summary>
            public virtual System.Int16 result {
                get {
                    return this._Quarter;
                }
                set {
                    this._Quarter = value;
                    // Also sets the Argument the base class handed in, so the change does not stay
                    // only in this object.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Returns the value for parameter DateIn.
            /// </summary>
            public virtual System.DateTime inParam1 {
                get {
                    return this._DateIn;
                }
            }
        }
        #endregion
    }
}
