using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Procedure Update_FG_Time_CurrentJob
    /// </summary>
    public class UpdateFgTimeCurrentJobProcedure : ProcedureBase {
        
        /// <summary>
        /// Delegate for intercepting procedure Update_FG_Time_CurrentJob
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Arguments for intercepting the procedure in class UpdateFgTimeCurrentJobProcedure
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Item;
            
            private string _Job;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Both values are read by position; item comes first and job second, the same
                // order the call builds.
                this._Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Job = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Represents local variable item
            /// </summary>
            /// <value>type=string</value>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// Represents local variable job
            /// </summary>
            /// <value>type=string</value>
            public virtual string inParam2 {
                get {
                    return this._Job;
                }
            }
        }
        
        private static UpdateFgTimeCurrentJobProcedure instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Event raised before the procedure is invoked
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event raised after the procedure is invoked
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private UpdateFgTimeCurrentJobProcedure() {}

        protected override Script WrappedScript {
            get {
                // The procedure is resolved by its exact dictionary name each time the script is
                // needed.
                return root.Dictionary.Procedures["Update_FG_Time_CurrentJob"];
            }
        }

        /// <summary>
        /// Singleton instance of the class
        /// </summary>
        [CLSCompliant(false)]
        public static UpdateFgTimeCurrentJobProcedure _Instance {
            get {
                if ((instance == null)) {
                    // One instance per process, so handlers registered through it apply to every
                    // caller of this procedure.
                    instance = new UpdateFgTimeCurrentJobProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = dict;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Documentation string for the procedure
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Method used to fire events to clients
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Each handler gets its own event arguments built over the same argument array, so
            // handlers see one another's writes.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes procedure Update_FG_Time_CurrentJob
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Job) {
            // Two slots, item then job; swapping them would pass each value to the other parameter
            // without any error.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument(Job);
            
            WrappedScript.Invoke(args, InvokeOptions.None);
            
        }
    }
}
