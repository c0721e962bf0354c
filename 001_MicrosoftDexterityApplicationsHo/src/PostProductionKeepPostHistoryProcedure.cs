/*
 * Wraps the dictionary procedure "Post_Production_Keep_Post_History", which takes a production
 * master table and a posting date. The singleton instance holds before and after handler
 * registrations. Invoke packs the table and the date into a two-slot Argument array and runs the
 * script found by name. InvokeEventArgs reads the same two slots back for handlers as read-only
 * properties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PostProductionKeepPostHistoryProcedure : ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance and reused for every later call.
        /// </summary>
        private static PostProductionKeepPostHistoryProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers attach with AttachType.Before here and with AttachType.After on
        /// InvokeAfterOriginal.
        /// </summary>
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
        
        private PostProductionKeepPostHistoryProcedure() {
        }
        
        /// <summary>
        /// The script is resolved by name on every read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Post_Production_Keep_Post_History"];
            }
        }

        [System.CLSCompliant(false)]
        public static PostProductionKeepPostHistoryProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostProductionKeepPostHistoryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Starts as an empty dictionary on first read and is shared through the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Always yields an empty string, cached after the first read.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Requires the delegate to be an InvokeEventHandler, or the cast throws.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot 0 holds the table and slot 1 holds the date, matching the indexes InvokeEventArgs
        /// reads. Nothing is copied back after the script runs.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, FieldReadOnly<System.DateTime> GlPostDate) {
            Argument[] args = new Argument[2];
            args[0] = Table.ToArgument(IvProductionMstr);
            args[1] = this.PrimitiveToArgument<System.DateTime>(GlPostDate);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private System.DateTime _GlPostDate;
            
            /// <summary>
            /// Slot 0 must hold a TableReferenceValue, or the cast throws. The table given to
            /// handlers is whatever the singleton's Clone returns for that reference.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // A null date value would make Convert.ChangeType throw, since DateTime is a value
                // type.
                this._GlPostDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// No setter is given, so handlers can read but not replace the table argument.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam1 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual System.DateTime inParam2 {
                get {
                    return this._GlPostDate;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
