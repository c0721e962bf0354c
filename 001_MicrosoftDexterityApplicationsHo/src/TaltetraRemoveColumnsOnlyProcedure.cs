namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Wraps TALTETRA_Remove_Columns_Only, which takes no parameters; handlers get event data with no
    /// typed values.
    /// </summary>
    public class TaltetraRemoveColumnsOnlyProcedure : ProcedureBase {
        
        private static TaltetraRemoveColumnsOnlyProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>Occurs before the procedure TALTETRA_Remove_Columns_Only is invoked.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs after the procedure TALTETRA_Remove_Columns_Only is invoked.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TaltetraRemoveColumnsOnlyProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name is looked up on each access and must match the dictionary entry
                // exactly.
                return root.Dictionary.Procedures["TALTETRA_Remove_Columns_Only"];
            }
        }
        
        /// <summary>Returns the singleton instance of the procedure TALTETRA_Remove_Columns_Only.</summary>
        [CLSCompliant(false)]
        public static TaltetraRemoveColumnsOnlyProcedure _Instance {
            get {
                // Lazy creation without a lock; concurrent first access could build two instances.
                if ((instance == null)) {
                    TaltetraRemoveColumnsOnlyProcedure.instance = new TaltetraRemoveColumnsOnlyProcedure();
                }
                return TaltetraRemoveColumnsOnlyProcedure.instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null becomes an empty string so callers never see null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var h = ((InvokeEventHandler)(handler));
            // The cast holds because only InvokeEventHandler delegates are registered through the
            // events above.
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the procedure TALTETRA_Remove_Columns_Only.</summary>
        public void Invoke() {
            // Empty because the procedure declares no parameters.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>Provides data for the TALTETRA_Remove_Columns_Only_Event                                 .</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>A delegate type for hooking up TALTETRA_Remove_Columns_Only notifications.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, TaltetraRemoveColumnsOnlyProcedure.InvokeEventArgs e);
    }
}
