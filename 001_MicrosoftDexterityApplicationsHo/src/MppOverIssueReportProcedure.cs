/*
 * Runs the dictionary procedure MPP_OverIssue_Report with an IvProductionMstr table buffer and an
 * optional ShowNoRecordsFound flag. A lazily created singleton looks up the script by name, and
 * Invoke passes both values in positional slots. Neither parameter is by reference, so nothing is
 * copied back to the caller. Before and after handlers get a read-only InvokeEventArgs built from
 * the same argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MppOverIssueReportProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read. The private constructor leaves that getter as the
        /// only source of an object, so every caller shares this one wrapper.
        /// </summary>
        private static MppOverIssueReportProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Defines parameters and return type
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private MppOverIssueReportProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MPP_OverIssue_Report"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static MppOverIssueReportProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MppOverIssueReportProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created and then reused, so the getter never returns null, and entries added by
        /// one caller are visible to every other caller of the singleton.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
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
        
        // The event that is fired when the procedure is invoked
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Adds an event handler that executes before the original method
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removes the before event handler
                this.RemoveEventHandler(value);
            }
        }
        
        // The event that is fired when the procedure is invoked
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Adds an event handler that executes after the original method
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                // Removes the after event handler
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The stored delegate is cast back to this class's handler type. The event args are
        /// constructed from args before the handler runs, so a conversion failure stops the handler
        /// from being called.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Upcast the handler to the correct delegate type and fire the event
            InvokeEventHandler conventionalHandler = ((InvokeEventHandler)(handler));
            conventionalHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// ShowNoRecordsFound carries OptionalAttribute, but whatever value arrives is still
        /// converted into slot 1. No result is read back after the script runs.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, [global::System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> ShowNoRecordsFound) {
            Argument[] args = new Argument[2];
            args[0] = Table.ToArgument(IvProductionMstr);
            args[1] = PrimitiveToArgument(ShowNoRecordsFound);
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private bool _ShowNoRecordsFound;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Both values are captured at construction: the table by cloning its reference
                // value, and the flag through Convert.ChangeType. There are no setters, so
                // handlers can read these arguments but not change them.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._ShowNoRecordsFound = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual IvProductionMstrTable inParam1 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual bool inOptionalParam2 {
                get {
                    return this._ShowNoRecordsFound;
                }
            }
        }
    }
}
