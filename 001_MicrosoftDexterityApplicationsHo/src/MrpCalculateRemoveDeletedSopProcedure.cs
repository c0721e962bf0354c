/*
 * Exposes one named dictionary procedure to .NET code through a single shared object. Invoke packs
 * five read-only fields, an item string and four flags, into a positional argument array and runs
 * the wrapped procedure script with no options. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class along with a Before or After attach type.
 * When the base class passes an argument array to FireInvokeEvent, that array becomes an
 * InvokeEventArgs whose constructor reads the arguments by the same indices Invoke writes them.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public class MrpCalculateRemoveDeletedSopProcedure : ProcedureBase {
        private static MrpCalculateRemoveDeletedSopProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties; stays null until that property is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler with the base class under AttachType.Before; removal calls
        /// RemoveEventHandler without an attach type, exactly as InvokeAfterOriginal does.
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
        
        private MrpCalculateRemoveDeletedSopProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's procedure collection on each read rather than
        /// cached; Invoke runs whatever this returns.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Calculate_Remove_Deleted_SOP"];
            }
        }
        
        /// <summary>
        /// Creates the single object on first read and returns that same object afterwards; because
        /// the constructor is private, this is the only way to get one.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MrpCalculateRemoveDeletedSopProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpCalculateRemoveDeletedSopProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and kept, so every caller receives and edits the same
        /// dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> map = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = map;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// A null field becomes an empty string on first read, so this never returns null.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate to InvokeEventHandler, which throws InvalidCastException for any
        /// other delegate type, then passes this object as sender with a fresh InvokeEventArgs
        /// built from the array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order fixes meaning: Item goes to 0 and RemoveWo to 4, and InvokeEventArgs reads
        /// the same slots, so any reordering here must be matched in its constructor.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ThisItemOnly, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> RemoveDeleted, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> RemoveHist, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> RemoveWo) {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[5];
            invokeArguments[0] = this.PrimitiveToArgument(Item);
            invokeArguments[1] = this.PrimitiveToArgument(ThisItemOnly);
            invokeArguments[2] = this.PrimitiveToArgument(RemoveDeleted);
            invokeArguments[3] = this.PrimitiveToArgument(RemoveHist);
            invokeArguments[4] = this.PrimitiveToArgument(RemoveWo);
            this.WrappedScript.Invoke(invokeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Item;
            
            private bool _ThisItemOnly;
            
            private bool _RemoveDeleted;
            
            private bool _RemoveHist;
            
            private bool _RemoveWo;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType gives null for a null Value when the target is string; each
                // bool line below throws InvalidCastException on a null Value and maps a numeric
                // Value to true unless it is zero, so 1 gives true and 0 gives false.
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ThisItemOnly = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._RemoveDeleted = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._RemoveHist = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._RemoveWo = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }

            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._ThisItemOnly;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._RemoveDeleted;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._RemoveHist;
                }
            }

            public virtual bool inParam5 {
                get {
                    return this._RemoveWo;
                }
            }
        }

        /// <summary>
        /// Represents the method that will handle an InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
