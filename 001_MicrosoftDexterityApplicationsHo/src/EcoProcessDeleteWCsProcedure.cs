/*
 * Wraps the dictionary procedure named ECO_Process_Delete_WCs as a single shared object. Invoke
 * fills a two-slot argument array and runs the script: slot 0 holds a table reference and slot 1 a
 * read-only string. Nothing is copied back afterwards. Before and After handlers get an
 * InvokeEventArgs that turns slot 0 back into a table object and slot 1 into a string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class EcoProcessDeleteWCsProcedure : ProcedureBase {
        
        /// <summary>
        /// Filled lazily by _Instance. The private constructor rules out any other instance.
        /// </summary>
        private static EcoProcessDeleteWCsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private EcoProcessDeleteWCsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on each read, not cached.
                return root.Dictionary.Procedures["ECO_Process_Delete_WCs"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EcoProcessDeleteWCsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new EcoProcessDeleteWCsProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created once on first read and shared from then on.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmpDictionary;
                    tmpDictionary = new Dictionary<string, string>();
                    this.userProperties = tmpDictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Returns an empty string instead of null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler;
            // A handler of another delegate type makes this cast throw InvalidCastException.
            typedHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args);
            typedHandler(this, eventArgs);
        }
        
        public void Invoke(IvItemMstrCpntBomTable IvItemMstrCpntBom, FieldReadOnly<string> OldEcoRev) {
            Argument[] args;
            args = new Argument[2];
            // The table must go in slot 0 through Table.ToArgument, and the old revision string in
            // slot 1. InvokeEventArgs depends on these positions.
            args[0] = Table.ToArgument(IvItemMstrCpntBom);
            args[1] = this.PrimitiveToArgument(OldEcoRev);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private string _OldEcoRev;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The raw value in slot 0 is cast directly to TableReferenceValue, so any other
                // type there throws InvalidCastException. The handler receives whatever Clone on
                // the shared IvItemMstrCpntBomTable instance returns for that reference.
                this._IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // A null value becomes a null string.
                this._OldEcoRev = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Getter only, so a handler reads these inputs but cannot replace them here.
            /// </summary>
            public virtual IvItemMstrCpntBomTable inParam1 {
                get {
                    return this._IvItemMstrCpntBom;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._OldEcoRev;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
