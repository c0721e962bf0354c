/*
 * Runs the dictionary function script "Sub_Has_Sub" from .NET with the strings WoNum and Parent
 * and returns the Boolean it yields, with two events for .NET handlers. Invoke puts a result slot
 * first, then both strings, runs the script fetched by name and reads slot 0 back into the result
 * field. Hooked calls go through FireInvokeEvent, which converts the arguments into
 * InvokeEventArgs so a handler can read both strings and overwrite the Boolean.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Strongly typed .NET class wrapper for Dynamics GP script "Sub_Has_Sub".
    /// 
    /// This code was generated at 5/12/2025 2:15:55 PM by the Dexterity-to-.NET conversion utility.
    /// http://go.microsoft.com/fwlink/?LinkId=186233
    /// </summary>
    public class SubHasSubFunction : FunctionBase {
        
        /// <summary>
        /// Single shared wrapper; null until _Instance first runs.
        /// </summary>
        private static SubHasSubFunction instance;
        
        private Dictionary<System.String, System.String> userProperties;
        
        private System.String documentation;
        
        #region Events
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers here attach with AttachType.After; removing passes just the delegate.
        /// </summary>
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
        /// Private, so instances come only from _Instance.
        /// </summary>
        private SubHasSubFunction() {
        }
        #endregion
        
        #region Implementation of FunctionBase
        
        protected override Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Sub_Has_Sub"];
            }
        }
        
        [CLSCompliant(false)]
        public static SubHasSubFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SubHasSubFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<System.String, System.String> UserProperties {
            get {
                // Created empty on first read and kept on the shared instance, so entries outlive
                // the caller that added them.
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
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be added through the
            // events above.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion
        
        #region Invoke Methods
        
        #region Invoke
        
        /// <summary>
        /// Example: Invoke(wo, parent) fills args[0] with the result field at false, args[1] with
        /// wo and args[2] with parent. If the script sets args[0] to true and the field is
        /// unanchored, Invoke returns true.
        /// </summary>
        public System.Boolean Invoke(FieldReadOnly<System.String> WoNum, FieldReadOnly<System.String> Parent) {
            Argument[] args = new Argument[3];
            // Starts false, so false is also the value in slot 0 when the script runs.
            Field<System.Boolean> Has = false;
            args[0] = this.PrimitiveToArgument(Has);
            args[1] = this.PrimitiveToArgument(WoNum);
            args[2] = this.PrimitiveToArgument(Parent);
            WrappedScript.Invoke(args);
            // An anchored field is not refreshed from args[0] and is returned as it stands.
            if ((Has.IsAnchored == false)) {
                Has.Value = ((System.Boolean)(args[0].Value));
            }
            return ((System.Boolean)(Has));
        }
        #endregion
        #endregion
        
        #region Events Classes
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private System.Boolean _Has;
            
            private System.String _WoNum;
            
            private System.String _Parent;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The inputs come from args[0] and args[1], one below their slots in Invoke, and
                // the result comes from returnValue. A null returnValue.Value would make the
                // Boolean conversion throw.
                this._Has = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                this._WoNum = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._Parent = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
            }
            
            /// <summary>
            /// Returns or sets the value for the local variable Has.
            /// </summary>
            public virtual System.Boolean result {
                get {
                    return this._Has;
                }
                set {
                    this._Has = value;
                    // Writes through to the base class's Argument too, so the new Boolean is not
                    // kept only here.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Returns the value for parameter WoNum.
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            /// <summary>
            /// Returns the value for parameter Parent.
            /// </summary>
            public virtual System.String inParam2 {
                get {
                    return this._Parent;
                }
            }
        }
        #endregion
    }
}
