/*
 * Lets .NET code run one named dictionary procedure that takes a single PoOpenLineFileTable, and
 * attach to its calls through a shared instance. Invoke places the table, converted by
 * Table.ToArgument, in a one-element array and runs the script with no options. The two events
 * register handlers with the base class as Before or After. FireInvokeEvent wraps the argument
 * array in an InvokeEventArgs that turns slot 0 back into a table object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public class TriggerAutoDeleteIntOpoFromMrpQtys2Procedure : ProcedureBase {
        private static TriggerAutoDeleteIntOpoFromMrpQtys2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before-attached registration; the remover passes no attach type, the same as in
        /// InvokeAfterOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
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
        
        private TriggerAutoDeleteIntOpoFromMrpQtys2Procedure() {
        }
        
        /// <summary>
        /// Fetched by name from the dictionary's procedure collection each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_Auto_Delete_IntOPO_From_MRPQtys_2"];
            }
        }
        
        /// <summary>
        /// The object is made on the first read and the same one is returned on every later read;
        /// no other code path can construct it.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static TriggerAutoDeleteIntOpoFromMrpQtys2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerAutoDeleteIntOpoFromMrpQtys2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Stays empty until callers add entries; the one dictionary made on first read is kept and
        /// shared.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> map = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = map;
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
        
        /// <summary>
        /// A handler of any other delegate type makes the cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot 0 is the only argument, and it must stay a table argument because InvokeEventArgs
        /// casts that slot to a table reference.
        /// </summary>
        public void Invoke(PoOpenLineFileTable PoOpenLineFile) {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[1];
            invokeArguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(PoOpenLineFile);
            this.WrappedScript.Invoke(invokeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private PoOpenLineFileTable _PoOpenLineFile;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The cast throws InvalidCastException unless slot 0 holds a TableReferenceValue;
                // Clone on the shared PoOpenLineFileTable instance yields the object exposed as
                // inParam1.
                this._PoOpenLineFile = PoOpenLineFileTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }

            public virtual PoOpenLineFileTable inParam1 {
                get {
                    return this._PoOpenLineFile;
                }
            }
        }

        /// <summary>
        /// Represents the method that will handle an InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
