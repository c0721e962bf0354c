/*
 * Makes the dictionary procedure SQL_Grant_Permissions_1 callable from .NET through one shared
 * wrapper object. Invoke passes two strings to the wrapped script in a two-slot argument array and
 * reads nothing back. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get
 * both strings through InvokeEventArgs, whose properties are read-only.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class SqlGrantPermissions1Procedure : ProcedureBase {
        /// <summary>
        /// Created on the first read of _Instance and returned on every later read; the private
        /// constructor keeps other code from making a second object.
        /// </summary>
        private static SqlGrantPermissions1Procedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }        
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }        
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private SqlGrantPermissions1Procedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access rather than stored.
                return root.Dictionary.Procedures["SQL_Grant_Permissions_1"];
            }
        }
        
        [CLSCompliant(false)]
        public static SqlGrantPermissions1Procedure _Instance {
            get {
                if (instance == null) {
                    instance = new SqlGrantPermissions1Procedure();
                }
                
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, and the same dictionary is returned after that;
                // nothing in this class adds entries.
                if (userProperties == null) {
                    var dict = new Dictionary<string, string>();
                    userProperties = dict;
                }
                
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException for a delegate of another type, and each
            // handler call gets a fresh InvokeEventArgs.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Both parameters are read-only inputs in slots 0 and 1, so the script's result is not
        /// read back here.
        /// </summary>
        public void Invoke(FieldReadOnly<string> TablePrefix, FieldReadOnly<string> RegTable) {
            var args = new Argument[2];
            args[0] = PrimitiveToArgument(TablePrefix);
            args[1] = PrimitiveToArgument(RegTable);
            
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _TablePrefix;
            private string _RegTable;
            
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType with a string target returns null for a null slot rather than
                // throwing, so either property can return null.
                _TablePrefix = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _RegTable = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            
            /// <summary>
            /// These properties have no setter, so unlike in-out properties a handler cannot change
            /// the arguments the script receives through them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _TablePrefix;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _RegTable;
                }
            }
        }
        
        // Declaration to match the naming guideline for delegates
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
