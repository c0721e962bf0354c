/*
 * Wraps a dictionary function that takes a TableName and a FieldName string plus an optional bool
 * UseDynamics, and returns a bool. Managed callers use the shared _Instance and call Invoke.
 * Invoke builds a four-slot Argument array with the result first and the three inputs after it,
 * runs the script named in WrappedScript, and copies the bool back. Handlers attached before or
 * after the original receive an InvokeEventArgs from FireInvokeEvent. It exposes the two names,
 * the optional flag and a settable result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SqlTableAutoUpdatedFunction : FunctionBase {
        
        /// <summary>
        /// Single shared instance, built on first read of _Instance; the constructor is private.
        /// </summary>
        private static SqlTableAutoUpdatedFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private String documentation;
        
        /// <summary>
        /// Handlers attach with AttachType.Before; the next event uses AttachType.After, and both
        /// remove by the delegate alone.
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
        
        private SqlTableAutoUpdatedFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is found by name in the inherited root dictionary's function
                // collection whenever this is read.
                return root.Dictionary.Functions["SQL_Table_Auto_Updated"];
            }
        }
        
        [CLSCompliant(false)]
        public static SqlTableAutoUpdatedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlTableAutoUpdatedFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first access and reused, so its entries live with the shared instance.
        /// </summary>
        public Dictionary<String, String> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<String, String> _up = new Dictionary<String, String>();
                    userProperties = _up;
                }
                return userProperties;
            }
        }
        
        public String Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler and calls it with this instance and a
        /// fresh InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// UseDynamics carries [Optional], so a C# caller may leave it out; the default value of
        /// FieldReadOnly&lt;bool&gt; is then passed on to PrimitiveToArgument unchanged.
        /// </summary>
        public bool Invoke(
                    FieldReadOnly<String> TableName, 
                    FieldReadOnly<String> FieldName, 
                    [Optional]FieldReadOnly<bool> UseDynamics) {
            Argument[] _args = new Argument[4];
            // The result starts as false in slot 0, followed by TableName, FieldName and
            // UseDynamics in slots 1 to 3.
            Field<bool> _Updated = false;
            _args[0] = this.PrimitiveToArgument(_Updated);
            _args[1] = this.PrimitiveToArgument(TableName);
            _args[2] = this.PrimitiveToArgument(FieldName);
            _args[3] = this.PrimitiveToArgument(UseDynamics);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The returned bool comes from the script's slot 0 only when IsAnchored is false;
            // otherwise the field keeps the value it already had.
            if ((_Updated.IsAnchored == false)) {
                _Updated.Value = ((bool)(_args[0].Value));
            }
            return _Updated;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Updated;
            
            private string _TableName;
            
            private string _FieldName;
            
            private bool _UseDynamics;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Inputs are read from args[0] to args[2] in parameter order, and the result from
                // returnValue, each converted with Convert.ChangeType to its declared type.
                this._Updated = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._TableName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._FieldName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._UseDynamics = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._Updated;
                }
                // Updates both the getter's cached value and the inherited _returnValue argument,
                // so a handler can change the outcome the caller sees.
                set {
                    this._Updated = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._TableName;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._FieldName;
                }
            }
            
            /// <summary>
            /// Holds the value read from args[2] at construction.
            /// </summary>
            public virtual bool inOptionalParam3 {
                get {
                    return this._UseDynamics;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
