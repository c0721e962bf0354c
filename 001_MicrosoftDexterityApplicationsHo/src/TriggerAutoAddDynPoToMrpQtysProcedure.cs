/*
 * Exposes the Dexterity procedure Trigger_Auto_Add_DynPO_To_MRPQtys as a single shared wrapper
 * that runs it on a PopPoLineTable and lets handlers attach before or after it runs. Invoke packs
 * the table into a one-element argument array and runs the script without reading anything back.
 * When a handler fires, FireInvokeEvent builds InvokeEventArgs, which turns the table reference in
 * that array back into a PopPoLineTable for the handler.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Wrapper procedure for Trigger_Auto_Add_DynPO_To_MRPQtys.
    /// </summary>
    public class TriggerAutoAddDynPoToMrpQtysProcedure : ProcedureBase {
        
        /// <summary>
        /// Created by the first read of _Instance and then shared by all later callers; the private
        /// constructor allows no other instance.
        /// </summary>
        private static TriggerAutoAddDynPoToMrpQtysProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        #region Invoke Event Handling
        
        /// <summary>
        /// Event raised before the Dexterity script Trigger_Auto_Add_DynPO_To_MRPQtys is invoked.
        /// </summary>
        public event TriggerAutoAddDynPoToMrpQtysProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the base class as a Before attachment; the base class
                // later passes it to FireInvokeEvent.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, without the Before or After flag used when
                // adding.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event raised after the Dexterity script Trigger_Auto_Add_DynPO_To_MRPQtys is invoked.
        /// </summary>
        public event TriggerAutoAddDynPoToMrpQtysProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        #endregion // Invoke Event Handling
        
        private TriggerAutoAddDynPoToMrpQtysProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact name from the current dictionary on every read.
                return root.Dictionary.Procedures["Trigger_Auto_Add_DynPO_To_MRPQtys"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerAutoAddDynPoToMrpQtysProcedure _Instance {
            get {
                // Lazy creation: the first read builds the object, and later reads return that
                // same object.
                if ((instance == null)) {
                    instance = new TriggerAutoAddDynPoToMrpQtysProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Replaces null with an empty string, the only value this class ever stores
                    // here.
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if the base class supplies a delegate of any
            // other type; handlers added through the two events above are always of this type.
            InvokeEventHandler handlerStronglyTyped = ((InvokeEventHandler)(handler));
            handlerStronglyTyped(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes Trigger_Auto_Add_DynPO_To_MRPQtys. This is the same as calling the procedure directly.
        /// </summary>
        /// <param name="PopPoLine">
        /// </param>
        public void Invoke(PopPoLineTable PopPoLine) {
            Argument[] args = new Argument[1];
            // The table goes through Table.ToArgument instead of PrimitiveToArgument. Unlike
            // Required in MrpCompileGetRequiredDateProcedure, nothing is copied back after the
            // call.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(PopPoLine)));
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// EventArgs for InvokeBeforeOriginal and InvokeAfterOriginal. Provides access to the set of script parameters that can be passed in when procedure is Invoked.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private PopPoLineTable _PopPoLine;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Clone is called on the shared PopPoLineTable instance with the reference from
                // slot 0, giving the handler a table object for that reference. The cast throws
                // InvalidCastException if the slot holds anything other than a
                // TableReferenceValue.
                _PopPoLine = PopPoLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// Getter only: a handler can work with the table object but cannot replace it with
            /// another one.
            /// </summary>
            public virtual PopPoLineTable inoutParam1 {
                get {
                    return _PopPoLine;
                }
            }
        }
        
        /// <summary>
        /// The InvokeEventHandler delegate.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
