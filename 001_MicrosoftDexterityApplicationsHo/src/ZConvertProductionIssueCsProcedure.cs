namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    
    /// <summary>
    /// Represents the dictionary procedure zConvert_Production_Issue_CS
    /// </summary>
    public partial class ZConvertProductionIssueCsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ZConvertProductionIssueCsProcedure instance;

        /// <summary>
        /// This delegate is used by the "Invoke" event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the script fires.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the script fires.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private ZConvertProductionIssueCsProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zConvert_Production_Issue_CS"];
            }
        }
        
        /// <devdoc>
        /// This member is for the internal use of Dexterity and should not be used from your code.
        /// </devdoc>
        [System.CLSCompliant(false)]
        public static ZConvertProductionIssueCsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZConvertProductionIssueCsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A dictionary of properties that can be used to store additional data for this script.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for this procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <devdoc>
        /// This member is for the internal use of Dexterity and should not be used from your code.
        /// </devdoc>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler hndlr = ((InvokeEventHandler)(handler));
            hndlr(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="ZConvertProductionIssueCsProcedure.InvokeBeforeOriginal"/> and <see cref="ZConvertProductionIssueCsProcedure.InvokeAfterOriginal"/> event of a <see cref="ZConvertProductionIssueCsProcedure"/>.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
