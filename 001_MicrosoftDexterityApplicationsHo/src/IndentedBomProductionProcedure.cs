using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity IndentedBom_Production procedure.
    /// </summary>
    public class IndentedBomProductionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// One shared instance per process, created lazily by _Instance.
        /// </summary>
        private static IndentedBomProductionProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before <see cref="M:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IndentedBomProductionProcedure.Invoke(System.String,System.Boolean)" /> is executed.
        /// </summary>
        public event IndentedBomProductionProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the procedure body and see the item and the
                // recalculate flag.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so it serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after <see cref="M:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IndentedBomProductionProcedure.Invoke(System.String,System.Boolean)" /> is executed.
        /// </summary>
        public event IndentedBomProductionProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IndentedBomProductionProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary entry, including its underscore; it is only
                // checked at run time.
                return root.Dictionary.Procedures["IndentedBom_Production"];
            }
        }
        
        /// <summary>
        /// Gets the <see cref="T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IndentedBomProductionProcedure" /> singleton instance.
        /// </summary>
        /// <value>The singleton instance.</value>
        [System.CLSCompliant(false)]
        public static IndentedBomProductionProcedure _Instance {
            get {
                // Not synchronized; concurrent first access may create two instances.
                if ((instance == null)) {
                    instance = new IndentedBomProductionProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the dictionary of user properties associated with the IndentedBom_Production procedure.
        /// </summary>
        /// <value>The user properties.</value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on first read so callers never see null.
                    System.Collections.Generic.Dictionary<string, string> temp0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp0;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the dex.dic documentation attached to the IndentedBom_Production procedure.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Never assigned elsewhere, so this always returns an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Requires every registered handler to be InvokeEventHandler, or the cast throws.
            InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the IndentedBom_Production procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<bool> Recalculate) {
            // Slot 0 is the finished-good item and slot 1 the recalculate flag, matching the
            // procedure's parameter order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = base.PrimitiveToArgument<string>(FgItem);
            args[1] = base.PrimitiveToArgument<bool>(Recalculate);
            // Both parameters are inputs only, so nothing is read back after the call.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides arguments for the <see cref="T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IndentedBomProductionProcedure.InvokeEventHandler" /> delegate and its subscribers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _FgItem;
            
            private bool _Recalculate;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A value that cannot be converted throws here, before the handler is called.
                this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Recalculate = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets the value of the inParam1 parameter.
            /// </summary>
            /// <value>The value of the inParam1 parameter.</value>
            public virtual string inParam1 {
                // inParam1 is the finished-good item and inParam2 the recalculate flag; there are
                // no setters, so handlers cannot change them.
                get {
                    return this._FgItem;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam2 parameter.
            /// </summary>
            /// <value>The value of the inParam2 parameter.</value>
            public virtual bool inParam2 {
                get {
                    return this._Recalculate;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="E:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IndentedBomProductionProcedure.Invoke(System.String,System.Boolean)" /> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
