/*
 * Exposes the Delete_Production_WIP_Locations dictionary procedure, which takes a single input,
 * WoNum. Invoke places WoNum in slot 0 and runs the wrapped script, and nothing is read back
 * afterwards. Handlers on either event can read WoNum but have no property to change it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class DeleteProductionWipLocationsProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper, which _Instance creates on first read and reuses after that.
        /// </summary>
        private static DeleteProductionWipLocationsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private DeleteProductionWipLocationsProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name in the dictionary's procedures on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Delete_Production_WIP_Locations"];
            }
        }

        [CLSCompliant(false)]
        public static DeleteProductionWipLocationsProcedure _Instance {
            get {
                if ((DeleteProductionWipLocationsProcedure.instance == null)) {
                    DeleteProductionWipLocationsProcedure.instance = new DeleteProductionWipLocationsProcedure();
                }
                return DeleteProductionWipLocationsProcedure.instance;
            }
        }
        
        /// <summary>
        /// The same dictionary is returned on every read after the first, so entries persist on the
        /// shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> user_properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = user_properties;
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
        /// Each handler gets its own InvokeEventArgs over args. The cast holds for handlers added
        /// through the typed events.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            DeleteProductionWipLocationsProcedure.InvokeEventHandler eventHandler = ((DeleteProductionWipLocationsProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// There is no separate string overload. A plain string converts implicitly to
        /// FieldReadOnly&lt;string&gt;, as the other wrappers' plain overloads rely on. Because the
        /// procedure has no in-out slot, nothing is copied back after the script runs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum) {
            Argument[] arguments = new Argument[1];
            arguments[0] = this.PrimitiveToArgument(WoNum);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // A null in slot 0 stays null after Convert.ChangeType to string.
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// This property has a getter only, so handlers can see the work order value but cannot
            /// replace it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
