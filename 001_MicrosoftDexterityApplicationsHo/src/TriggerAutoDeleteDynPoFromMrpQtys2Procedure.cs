/*
 * Gives .NET code a single shared handle on one named dictionary procedure whose only parameter is
 * a PopPoLineTable. Invoke wraps the table with Table.ToArgument into a one-slot array and runs
 * the script with no options. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal
 * are registered with the base class as Before or After. FireInvokeEvent passes each handler an
 * InvokeEventArgs that rebuilds the table from slot 0.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class TriggerAutoDeleteDynPoFromMrpQtys2Procedure : ProcedureBase {
        private static TriggerAutoDeleteDynPoFromMrpQtys2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler as Before; removal uses RemoveEventHandler with no attach type, as
        /// the After event does.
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
        
        private TriggerAutoDeleteDynPoFromMrpQtys2Procedure() {
        }
        
        /// <summary>
        /// Resolved by name on every read, not cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_Auto_Delete_DynPO_From_MRPQtys_2"];
            }
        }
        
        /// <summary>
        /// Built on first read and reused afterwards; the private constructor makes this the only
        /// source of an object.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static TriggerAutoDeleteDynPoFromMrpQtys2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerAutoDeleteDynPoFromMrpQtys2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and kept, so all callers share one dictionary.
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
        /// The cast throws InvalidCastException for any other delegate type; each call gets a new
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Only slot 0 is filled, and InvokeEventArgs reads only that slot, so adding a parameter
        /// means growing both the array and that constructor.
        /// </summary>
        public void Invoke(PopPoLineTable PopPoLine) {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[1];
            invokeArguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(PopPoLine);
            this.WrappedScript.Invoke(invokeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private PopPoLineTable _PopPoLine;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Throws InvalidCastException unless slot 0 holds a TableReferenceValue; Clone on
                // the shared PopPoLineTable instance builds the object that inParam1 returns.
                this._PopPoLine = PopPoLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }

            public virtual PopPoLineTable inParam1 {
                get {
                    return this._PopPoLine;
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
