namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Wraps HMS_Remove_Fields, which takes two CHAR parameters: an integration ID first, then a
    /// field.
    /// </summary>
    public class HmsRemoveFieldsProcedure : ProcedureBase {
        
        private static HmsRemoveFieldsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>Occurs before the procedure HMS_Remove_Fields is invoked.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs after the procedure HMS_Remove_Fields is invoked.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private HmsRemoveFieldsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Name lookup runs on each access; a mismatch with the dictionary name fails only
                // when the script is used.
                return root.Dictionary.Procedures["HMS_Remove_Fields"];
            }
        }
        
        /// <summary>Returns the singleton instance of the procedure HMS_Remove_Fields.</summary>
        [CLSCompliant(false)]
        public static HmsRemoveFieldsProcedure _Instance {
            get {
                // Lazy creation without a lock; concurrent first access may build more than one
                // instance.
                if ((instance == null)) {
                    HmsRemoveFieldsProcedure.instance = new HmsRemoveFieldsProcedure();
                }
                return HmsRemoveFieldsProcedure.instance;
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
                if ((this.documentation == null)) {
                    // Null is replaced by an empty string so readers never get null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var h = ((InvokeEventHandler)(handler));
            // The cast holds because only InvokeEventHandler delegates are added through the
            // events above.
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the procedure HMS_Remove_Fields.</summary>
        /// <param name="IntegrationId">A FieldReadOnly&lt;string&gt; that represents the parameter IntegrationId of type CHAR.</param>
        /// <param name="Field">A FieldReadOnly&lt;string&gt; that represents the parameter Field of type CHAR.</param>
        public void Invoke(FieldReadOnly<string> IntegrationId, FieldReadOnly<string> Field) {
            // The order must match the procedure's parameter list: index 0 is IntegrationId, index
            // 1 is Field.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(IntegrationId);
            args[1] = PrimitiveToArgument(Field);
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>Provides data for the HMS_Remove_Fields_Event                                 .</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _IntegrationId;
            
            private string _Field;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Indices here mirror the order used in Invoke; reordering either side swaps the
                // two values seen by handlers.
                this._IntegrationId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Field = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>A CHAR representing Integration ID  .</summary>
            public virtual string inParam1 {
                get {
                    return this._IntegrationId;
                }
            }
            
            /// <summary>A CHAR representing Field  .</summary>
            public virtual string inParam2 {
                get {
                    return this._Field;
                }
            }
        }
        
        /// <summary>A delegate type for hooking up HMS_Remove_Fields notifications.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, HmsRemoveFieldsProcedure.InvokeEventArgs e);
    }
}
