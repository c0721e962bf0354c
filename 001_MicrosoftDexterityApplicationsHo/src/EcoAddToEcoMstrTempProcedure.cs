namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class EcoAddToEcoMstrTempProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static EcoAddToEcoMstrTempProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers with AttachType.Before; the After event below differs only in that value.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private EcoAddToEcoMstrTempProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by this exact name on every access.
                return root.Dictionary.Procedures["ECO_Add_To_ECO_MSTR_TEMP"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EcoAddToEcoMstrTempProcedure _Instance {
            get {
                // Created lazily on first access and reused after that.
                if ((instance == null)) {
                    instance = new EcoAddToEcoMstrTempProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Never assigned elsewhere, so this is always an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast fails for any delegate that is not this class's InvokeEventHandler, the
            // only type the two events accept.
            InvokeEventHandler handler_Typed = ((InvokeEventHandler)(handler));
            handler_Typed(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Item;
            
            /// <summary>
            /// Table object bound to the reference the script received in slot 1.
            /// </summary>
            private IvEcoMstrTempTable _IvEcoMstrTemp;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Builds a table object from the shared IvEcoMstrTempTable instance and the table
                // reference in the argument, rather than converting a scalar value.
                this._IvEcoMstrTemp = IvEcoMstrTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// Has no setter, so a handler works with the table only through the returned table
            /// object.
            /// </summary>
            public virtual IvEcoMstrTempTable inoutParam2 {
                get {
                    return this._IvEcoMstrTemp;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, IvEcoMstrTempTable IvEcoMstrTemp) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(Item);
            // Tables are passed with Table.ToArgument instead of PrimitiveToArgument.
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvEcoMstrTemp);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
