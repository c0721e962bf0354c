/*
 * Wraps a dictionary procedure that takes one table argument, so .NET code can run it via Invoke
 * and attach handlers that run before or after it. Invoke turns the table into a reference
 * argument in the only slot. FireInvokeEvent passes handlers an InvokeEventArgs that rebuilds a
 * table object from that reference. All access goes through the shared _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1010:GenericInterfacesShouldBeImplemented", Justification = "This class extends CollectionBase which provides a set of collection functions. We don't want to expose any additional public functions.")]
    public class ProductionClearWipLogProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Stays null until the first read of _Instance.
        /// </summary>
        private static ProductionClearWipLogProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attached with AttachType.Before; detaching needs the same delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attached with AttachType.After; detaching needs the same delegate.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private ProductionClearWipLogProcedure() {
        }
        
        /// <summary>
        /// Looked up by name each time it is read, with no caching here.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_Clear_WIP_Log"];
            }
        }

        /// <summary>
        /// Returns the singleton instance of this class wrapping the Script 'Production_Clear_WIP_Log'.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ProductionClearWipLogProcedure _Instance {
            // Creates the shared object once and then keeps returning it.
            get {
                if ((instance == null)) {
                    instance = new ProductionClearWipLogProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on first use, so the result is never null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing here sets another value, so this returns an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// A new InvokeEventArgs is built for each handler. The cast throws for a delegate of
        /// another type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(IvBomSetpTable IvBomSetp) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // The table is passed by reference in slot 0, which is the index InvokeEventArgs
            // reads.
            args[0] = Microsoft.Dexterity.Bridge.TableProxy.ToArgument(IvBomSetp);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvBomSetpTable _IvBomSetp;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 must hold a TableReferenceValue. The table class's shared instance clones
                // a table object for it.
                _IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// Read-only; handlers reach the table through the returned object.
            /// </summary>
            public virtual IvBomSetpTable inParam1 {
                get {
                    return _IvBomSetp;
                }
            }
        }
    }
}
