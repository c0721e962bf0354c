/*
 * Runs the dictionary function script "Get_Current_ECO_Number" from .NET with two string inputs,
 * returns its string result, and lets .NET handlers hook the script. Callers use the one wrapper
 * from _Instance. Invoke packs a result slot and the inputs into an Argument array, runs the
 * script fetched by name, and reads slot 0 back. Hooked calls reach FireInvokeEvent, which wraps
 * the arguments in InvokeEventArgs so a handler can read the inputs and replace the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Strongly typed .NET class wrapper for Dynamics GP script
    /// "Get_Current_ECO_Number".
    /// 
    /// This code was generated at 5/12/2025 2:15:55 PM by the Dexterity-to-.NET conversion utility.
    /// http://go.microsoft.com/fwlink/?LinkId=186233
    /// </summary>
    public class GetCurrentEcoNumberFunction : FunctionBase {
        
        private static GetCurrentEcoNumberFunction instance;
        
        private Dictionary<System.String, System.String> userProperties;
        
        private System.String documentation;
        
        #region Events
        
        /// <summary>
        /// Handlers added here attach with AttachType.Before. Removal passes only the delegate,
        /// with no attach type.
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
        
        private GetCurrentEcoNumberFunction() {
        }
        #endregion
        
        #region Implementation of FunctionBase
        
        protected override Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is fetched from the dictionary by this exact name on every read.
                // Nothing is cached here, so the name must match the dictionary's function.
                return root.Dictionary.Functions["Get_Current_ECO_Number"];
            }
        }
        
        /// <summary>
        /// Lazy singleton: the first read builds the wrapper and later reads return that same
        /// object, so handlers and user properties are shared by all callers.
        /// </summary>
        [CLSCompliant(false)]
        public static GetCurrentEcoNumberFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetCurrentEcoNumberFunction();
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
                    // An unset value becomes an empty string here, so this property never returns
                    // null.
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
        /// Example: Invoke(parent, item) fills args[0] with the result field, args[1] with parent
        /// and args[2] with item. If the script leaves "E1" in args[0] and the field is not
        /// anchored, Invoke returns "E1".
        /// </summary>
        public System.String Invoke(FieldReadOnly<System.String> ParentItem, FieldReadOnly<System.String> Item) {
            Argument[] args = new Argument[3];
            Field<System.String> EcoNumber = ((String)(null));
            // Slot 0 must hold the result, with the inputs after it in parameter order; swapping
            // slots feeds values to the wrong parameters.
            args[0] = this.PrimitiveToArgument(EcoNumber);
            args[1] = this.PrimitiveToArgument(ParentItem);
            args[2] = this.PrimitiveToArgument(Item);
            WrappedScript.Invoke(args);
            // Only an unanchored field takes the value back from args[0]; an anchored one is
            // returned as it stands after the call.
            if ((EcoNumber.IsAnchored == false)) {
                EcoNumber.Value = ((System.String)(args[0].Value));
            }
            return ((System.String)(EcoNumber));
        }
        #endregion
        #endregion
        
        #region Events Classes
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private System.String _EcoNumber;
            
            private System.String _ParentItem;
            
            private System.String _Item;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue and the inputs from args[0] and args[1], so
                // here the inputs start at index 0, one lower than in Invoke. For a string target,
                // Convert.ChangeType passes null through.
                this._EcoNumber = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                this._ParentItem = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._Item = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
            }
            
            /// <summary>
            /// Returns or sets the value for the local variable EcoNumber.
            /// </summary>
            public virtual System.String result {
                get {
                    return this._EcoNumber;
                }
                set {
                    this._EcoNumber = value;
                    // Also writes the Argument the base class passed in, not only this object's
                    // copy.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Returns the value for parameter ParentItem.
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return this._ParentItem;
                }
            }
            
            /// <summary>
            /// Returns the value for parameter Item.
            /// </summary>
            public virtual System.String inParam2 {
                get {
                    return this._Item;
                }
            }
        }
        #endregion
    }
}
