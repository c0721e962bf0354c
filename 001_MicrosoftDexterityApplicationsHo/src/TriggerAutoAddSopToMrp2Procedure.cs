/*
 * Wraps one named dictionary procedure that takes a SopLineWorkTable and two flags, reachable only
 * through a shared instance. Invoke converts the table with Table.ToArgument and the flags with
 * PrimitiveToArgument, then runs the script with no options. Handlers attached through the two
 * events are registered with the base class as Before or After. FireInvokeEvent hands each handler
 * an InvokeEventArgs rebuilt from the argument array, turning slot 0 back into a table object and
 * slots 1 and 2 back into bools.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class TriggerAutoAddSopToMrp2Procedure : ProcedureBase {
        private static TriggerAutoAddSopToMrp2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registered under AttachType.Before; the remover calls RemoveEventHandler with no attach
        /// type, matching InvokeAfterOriginal.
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
        
        private TriggerAutoAddSopToMrp2Procedure() {
        }
        
        /// <summary>
        /// Found by name in the dictionary's procedure collection on every read; Invoke runs the
        /// result.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_Auto_Add_SOP_To_MRP_2"];
            }
        }
        
        /// <summary>
        /// The first read creates the object and later reads return that same one; the private
        /// constructor leaves no other way to obtain it.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static TriggerAutoAddSopToMrp2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerAutoAddSopToMrp2Procedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> map = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = map;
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
        /// Throws InvalidCastException for a delegate of another type; otherwise passes this object
        /// as sender along with a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The table goes into slot 0 through Table.ToArgument rather than PrimitiveToArgument;
        /// InvokeEventArgs expects a table reference at that same slot.
        /// </summary>
        public void Invoke(SopLineWorkTable SopLineWork, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> HasMrp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromSopSave) {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[3];
            invokeArguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopLineWork);
            invokeArguments[1] = this.PrimitiveToArgument(HasMrp);
            invokeArguments[2] = this.PrimitiveToArgument(FromSopSave);
            this.WrappedScript.Invoke(invokeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private SopLineWorkTable _SopLineWork;
            
            private bool _HasMrp;
            
            private bool _FromSopSave;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The direct cast throws InvalidCastException unless slot 0 holds a
                // TableReferenceValue; Clone on the shared SopLineWorkTable instance then builds
                // the table object that handlers read through inParam1.
                this._SopLineWork = SopLineWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Each flag throws InvalidCastException on a null Value; a numeric Value gives
                // true unless it is zero.
                this._HasMrp = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._FromSopSave = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }

            public virtual SopLineWorkTable inParam1 {
                get {
                    return this._SopLineWork;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._HasMrp;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._FromSopSave;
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
