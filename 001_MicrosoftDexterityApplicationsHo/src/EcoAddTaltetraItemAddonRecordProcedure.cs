/*
 * Runs ECO_Add_TALTETRA_Item_Addon_Record with three read-only strings, Item, Rev and Eco. It also
 * lets hooked handlers read those strings. Invoke places them in slots 0 to 2 and discards nothing
 * back, since none is an output. FireInvokeEvent gives each handler a fresh InvokeEventArgs that
 * reads the same slots back as strings, so both sides depend on the same order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary procedure ECO_Add_TALTETRA_Item_Addon_Record for calling and for before or
    /// after hooks.
    /// </summary>
    public class EcoAddTaltetraItemAddonRecordProcedure : ProcedureBase {
        
        /// <summary>
        /// Lazily created single wrapper; the private constructor forces all callers through
        /// _Instance.
        /// </summary>
        private static EcoAddTaltetraItemAddonRecordProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler with the base class tagged AttachType.Before; removal passes the
        /// handler alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, tagged AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private EcoAddTaltetraItemAddonRecordProcedure() {
        }
        
        /// <summary>
        /// Resolved by name on each access, so every Invoke repeats the lookup.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ECO_Add_TALTETRA_Item_Addon_Record"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EcoAddTaltetraItemAddonRecordProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new EcoAddTaltetraItemAddonRecordProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Starts as an empty dictionary on first read; this class never fills it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> TempUserProperties;
                    TempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = TempUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Null is replaced by an empty string once, and the private field is set nowhere else.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The handler is cast back to InvokeEventHandler, the only delegate type the events above
        /// accept, and receives its own newly built args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler;
            eventHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args);
            eventHandler(this, eventArgs);
        }
        
        /// <summary>
        /// Argument order Item, Rev, Eco must match the procedure's parameters and the slot reads
        /// in InvokeEventArgs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Rev, FieldReadOnly<string> Eco) {
            Argument[] arguments;
            arguments = new Argument[3];
            arguments[0] = this.PrimitiveToArgument(Item);
            arguments[1] = this.PrimitiveToArgument(Rev);
            arguments[2] = this.PrimitiveToArgument(Eco);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Item;
            
            private string _Rev;
            
            private string _Eco;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType with a null value and a string target returns null, so a
                // handler may see null here instead of an empty string.
                _Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Rev = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Eco = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Read-only views of the three strings in slot order: inParam1 is Item, inParam2 is
            /// Rev, inParam3 is Eco.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Rev;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _Eco;
                }
            }
        }
    }
}
