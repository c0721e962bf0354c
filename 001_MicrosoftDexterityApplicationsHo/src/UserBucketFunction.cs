/*
 * Runs the dictionary function script "User_Bucket" from .NET with a date, an Int16 Day and a
 * Decimal BucketDaysIn, and returns its Int16 result; two events let .NET handlers hook the
 * script. Invoke lays out four Argument slots with the result first, runs the script fetched by
 * name and copies slot 0 back into the result field. On a hooked call, FireInvokeEvent converts
 * the arguments into InvokeEventArgs so handlers can read all three inputs and replace the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Strongly typed .NET class wrapper for Dynamics GP script "User_Bucket".
    /// 
    /// This code was generated at 5/12/2025 2:15:55 PM by the Dexterity-to-.NET conversion utility.
    /// http://go.microsoft.com/fwlink/?LinkId=186233
    /// </summary>
    public class UserBucketFunction : FunctionBase {
        
        /// <summary>
        /// The lone shared wrapper; null until _Instance is read.
        /// </summary>
        private static UserBucketFunction instance;
        
        private Dictionary<System.String, System.String> userProperties;
        
        private System.String documentation;
        
        #region Events
        
        /// <summary>
        /// Attaches handlers as AttachType.Before; removal takes no attach type.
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
        
        /// <summary>
        /// Private, leaving _Instance as the only way in.
        /// </summary>
        private UserBucketFunction() {
        }
        #endregion
        
        #region Implementation of FunctionBase
        
        protected override Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched by name on every read; this class keeps no reference to the script.
                return root.Dictionary.Functions["User_Bucket"];
            }
        }
        
        [CLSCompliant(false)]
        public static UserBucketFunction _Instance {
            get {
                // The first read creates the wrapper and later reads reuse it, so handlers and
                // user properties are shared.
                if ((instance == null)) {
                    instance = new UserBucketFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<System.String, System.String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Kept after first creation, so entries added by one caller are seen by the
                    // next.
                    Dictionary<System.String, System.String> tempUserProps = new Dictionary<System.String, System.String>();
                    this.userProperties = tempUserProps;
                }
                return this.userProperties;
            }
        }
        
        public System.String Documentation {
            get {
                if ((this.documentation == null)) {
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
        /// Example: Invoke(d, 2, 7.5m) fills args[0] with the result field at 0, args[1] with d,
        /// args[2] with 2 and args[3] with 7.5. If the script leaves 4 in args[0] and the field is
        /// unanchored, Invoke returns 4.
        /// </summary>
        public System.Int16 Invoke(FieldReadOnly<System.DateTime> DateIn, FieldReadOnly<System.Int16> Day, FieldReadOnly<System.Decimal> BucketDaysIn) {
            Argument[] args = new Argument[4];
            Field<System.Int16> UserOut = 0;
            // Slot 0 is the one read back after the call, so the result must go there with the
            // inputs after it in this order.
            args[0] = this.PrimitiveToArgument(UserOut);
            args[1] = this.PrimitiveToArgument(DateIn);
            args[2] = this.PrimitiveToArgument(Day);
            args[3] = this.PrimitiveToArgument(BucketDaysIn);
            WrappedScript.Invoke(args);
            // An anchored field keeps its value and is returned without reading args[0].
            if ((UserOut.IsAnchored == false)) {
                UserOut.Value = ((System.Int16)(args[0].Value));
            }
            return ((System.Int16)(UserOut));
        }
        #endregion
        #endregion
        
        #region Events Classes
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private System.Int16 _UserOut;
            
            private System.DateTime _DateIn;
            
            private System.Int16 _Day;
            
            private System.Decimal _BucketDaysIn;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Inputs start at args[0] here, one below their slots in Invoke, and the result is
                // read from returnValue. Convert.ChangeType throws on null for these value types.
                this._UserOut = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                this._DateIn = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                this._Day = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                this._BucketDaysIn = ((System.Decimal)(Convert.ChangeType(args[2].Value, typeof(System.Decimal))));
            }
            
            /// <summary>
            /// Returns or sets the value for the local variable UserOut.
            /// </summary>
            public virtual System.Int16 result {
                get {
                    return this._UserOut;
                }
                set {
                    this._UserOut = value;
                    // Also writes the base class's Argument, so the change is not kept only in
                    // this object.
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
            
            /// <summary>
            /// Returns the value for parameter Day.
            /// </summary>
            public virtual System.Int16 inParam2 {
                get {
                    return this._Day;
                }
            }
            
            /// <summary>
            /// Returns the value for parameter BucketDaysIn.
            /// </summary>
            public virtual System.Decimal inParam3 {
                get {
                    return this._BucketDaysIn;
                }
            }
        }
        #endregion
    }
}
