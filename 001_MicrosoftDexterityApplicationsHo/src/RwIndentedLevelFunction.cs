/*
 * Wraps the dictionary function RW_Indented_Level, which maps a short Level to a string. Invoke
 * puts an empty string slot at args[0] and Level at args[1], runs the script and returns the
 * string left in the slot. Handlers can run before or after the script. Each handler gets an
 * InvokeEventArgs in which result is writable and Level is read-only as inParam1.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class RwIndentedLevelFunction : FunctionBase {
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Assigning result stores the string in this object and in the return argument in one
            /// step.
            /// </summary>
            public virtual string result {
                get {
                    return this._LevelStr;
                }
                set {
                    _LevelStr = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Level is read-only to handlers. Only result has a setter.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._Level;
                }
            }
            
            #region Internal Constructor
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue) {
                // A null return value converts to null here rather than throwing, because string
                // is a reference type.
                _LevelStr = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Level is taken from args[0], while Invoke puts it at args[1]. The conversion
                // throws OverflowException for values outside the short range, such as 70000.
                _Level = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            #endregion
            
            #region Instance Fields
            private string _LevelStr;
            private short _Level;
            #endregion
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        #region Method Invokers
        public event InvokeEventHandler InvokeBeforeOriginal {
            // AttachType decides whether the handler runs ahead of or after the script. Removal is
            // the same for both events.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            // The handler receives this wrapper as sender and a new InvokeEventArgs for this call.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved against the dictionary each time it is needed.
                return root.Dictionary.Functions["RW_Indented_Level"];
            }
        }
        
        #region Singleton pattern
        private RwIndentedLevelFunction() {
        }
        
        private static RwIndentedLevelFunction instance = null;
        
        [CLSCompliant(false)]
        public static RwIndentedLevelFunction _Instance {
            get {
                // The first reader creates the object and all later readers get the same one.
                if ((instance == null)) {
                    instance = new RwIndentedLevelFunction();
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
                // The dictionary is created empty on first access and kept with the shared
                // instance.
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
                // With no assignment in this class, the first read turns null into an empty
                // string.
                if ( documentation == null ) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Level) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The result slot starts as null, not an empty string.
            Microsoft.Dexterity.Bridge.Field<string> LevelStrDef = ((string)(null));
            // Example: Invoke(2) sends [LevelStr = null, 2].
            args[0] = this.PrimitiveToArgument<string>(LevelStrDef);
            args[1] = this.PrimitiveToArgument<short>(Level);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((LevelStrDef.IsAnchored == false)) {
                // The cast to string accepts null, so a script that leaves the slot empty makes
                // Invoke return null.
                LevelStrDef.Value = ((string)(args[0].Value));
            }
            // Callers should be ready for a null return when the slot was never filled.
            return ((string)(LevelStrDef));
        }
    }
}
