/*
 * Provides one shared .NET entry point to a named dictionary procedure whose sole parameter is a
 * SopLineWorkTable. Invoke turns the table into an argument with Table.ToArgument and runs the
 * script with no options. Handlers attached via InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class as Before or After. FireInvokeEvent gives each handler an
 * InvokeEventArgs that rebuilds the table from the argument in slot 0.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class TriggerAutoDeleteOrdersFromMrp2Procedure : ProcedureBase {
        private static TriggerAutoDeleteOrdersFromMrp2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adds the handler with AttachType.Before; removing it calls RemoveEventHandler without an
        /// attach type, as the After event also does.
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
        
        private TriggerAutoDeleteOrdersFromMrp2Procedure() {
        }
        
        /// <summary>
        /// Looked up by name on each read; Invoke runs whatever this returns.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_Auto_Delete_Orders_From_MRP_2"];
            }
        }
        
        /// <summary>
        /// Creates the object on its first read and hands back that same object afterwards; the
        /// private constructor allows no other instance.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static TriggerAutoDeleteOrdersFromMrp2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerAutoDeleteOrdersFromMrp2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// One dictionary, created empty on first read, is kept and shared by all callers.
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
        /// Throws InvalidCastException if the delegate is not an InvokeEventHandler; otherwise it
        /// calls the handler with this object and a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Fills only slot 0, which InvokeEventArgs reads back as a table reference, so the table
        /// argument must stay at that slot.
        /// </summary>
        public void Invoke(SopLineWorkTable SopLineWork) {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[1];
            invokeArguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopLineWork);
            this.WrappedScript.Invoke(invokeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private SopLineWorkTable _SopLineWork;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The direct cast throws InvalidCastException unless slot 0 holds a
                // TableReferenceValue; Clone on the shared SopLineWorkTable instance builds what
                // inParam1 returns.
                this._SopLineWork = SopLineWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }

            public virtual SopLineWorkTable inParam1 {
                get {
                    return this._SopLineWork;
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
