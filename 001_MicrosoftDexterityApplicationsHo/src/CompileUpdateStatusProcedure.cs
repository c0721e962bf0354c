/*
 * Exposes the dictionary procedure named "Compile_Update_Status" as a .NET object, with one table
 * argument. Callers run it through Invoke, which turns the table into an argument array and runs
 * the script with no options. Other code can attach handlers through the two events, and the base
 * class runs them before or after the script. When a handler fires, FireInvokeEvent rebuilds a
 * typed InvokeEventArgs from the argument array. The only way to get a wrapper is the shared
 * instance from _Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class CompileUpdateStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one shared wrapper; it is created on the first read of _Instance and reused
        /// after that.
        /// </summary>
        private static CompileUpdateStatusProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are registered with AttachType.Before, so the base class
                // runs them ahead of the script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, with no attach type, unlike registration.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only way to get a wrapper is through _Instance.
        /// </summary>
        private CompileUpdateStatusProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read and is not cached in a field.
                return root.Dictionary.Procedures["Compile_Update_Status"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CompileUpdateStatusProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileUpdateStatusProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so this never returns null. Because there is a single
                // shared instance, every caller reads and writes the same entries.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because both events only accept delegates of type InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(IvProductionMstrTable IvProductionMstr) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // A table goes through Table.ToArgument rather than PrimitiveToArgument, and nothing
            // is copied back after the call.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvProductionMstrTable _IvProductionMstr;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The table argument arrives as a TableReferenceValue. It is turned into a typed
                // table object through the shared IvProductionMstrTable instance's Clone.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            public virtual IvProductionMstrTable inoutParam1 {
                get {
                    return this._IvProductionMstr;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
