/*
 * Wraps the dictionary function Get_Tree_Item so .NET code can call it and hook it. It has no
 * inputs: Invoke sends one int slot that starts at 0 and returns what the script leaves there.
 * Subscribers to InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from
 * the raw arguments on each firing. Setting result on those arguments rewrites the return
 * argument.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class GetTreeItemFunction : FunctionBase {
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// The getter reads the value cached at construction. The setter keeps that cache and
            /// _returnValue in step.
            /// </summary>
            public virtual int result {
                get {
                    return this._NodeFound;
                }
                set {
                    _NodeFound = value;
                    _returnValue.Value = value;
                }
            }
            
            #region Internal Constructor
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue) {
                // An int conversion of a null or non-numeric return value throws here. A value
                // outside the int range, such as 3000000000, throws OverflowException.
                _NodeFound = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
            }
            #endregion
            
            #region Instance Fields
            private int _NodeFound;
            #endregion
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        #region Method Invokers
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registration goes through AddEventHandler with the attach type. Removing a handler
            // uses the same call for both events.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            // Every handler call gets its own InvokeEventArgs, so one handler's local cache is not
            // seen by the next. A change made through result does reach the shared return
            // argument.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Get_Tree_Item"];
            }
        }
        
        #region Singleton pattern
        private GetTreeItemFunction() {
        }
        
        private static GetTreeItemFunction instance = null;
        
        [CLSCompliant(false)]
        public static GetTreeItemFunction _Instance {
            get {
                // The instance is built on first use. The private constructor leaves _Instance as
                // the only way to obtain one.
                if ((instance == null)) {
                    instance = new GetTreeItemFunction();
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
                // The dictionary is created empty on first read and then reused, so entries added
                // by one caller are visible to all.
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
        public int Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Example: if the script stores 7 in the slot and the field is not anchored, 7 is
            // copied back from args[0] and returned. Untouched, the slot holds 0.
            Microsoft.Dexterity.Bridge.Field<int> NodeFoundDef = 0;
            args[0] = this.PrimitiveToArgument<int>(NodeFoundDef);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field needs this copy. An anchored one is returned as it stands
            // after the script runs.
            if ((NodeFoundDef.IsAnchored == false)) {
                NodeFoundDef.Value = ((int)(args[0].Value));
            }
            return ((int)(NodeFoundDef));
        }
    }
}
