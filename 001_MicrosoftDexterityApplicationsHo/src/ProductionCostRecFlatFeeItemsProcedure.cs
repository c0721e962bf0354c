/*
 * Wraps the dictionary procedure "Production_Cost_Rec_Flat_Fee_Items", whose parameters are a
 * boolean, a table reference and another boolean. Invoke packs the caller's values into a
 * three-slot argument array in that fixed order and runs the script. Handlers attached through the
 * two events receive an InvokeEventArgs that unpacks the same slots by index. Invoke and the
 * InvokeEventArgs constructor must keep the order 0, 1, 2 in step, or a handler reads the wrong
 * value or a conversion throws.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ProductionCostRecFlatFeeItemsProcedure : ProcedureBase {
        #region Variables
        
        private static ProductionCostRecFlatFeeItemsProcedure instance;
        /// <summary>
        /// Hides an inherited member of the same name through new; the UserProperties getter fills
        /// this private field lazily.
        /// </summary>
        private new Dictionary<String, String> userProperties;
        private String documentation;
        #endregion
        #region Invoke Event Declarations
        
        /// <summary>
        /// Before action event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before and after handlers share one delegate type; only the AttachType tells the
                // base class which side of the procedure they belong to.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After action event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region Constructors
        
        /// <summary>
        /// Private constructor; the only instances come from _Instance.
        /// </summary>
        private ProductionCostRecFlatFeeItemsProcedure() {
        }
        #endregion
        #region Wrapped Script
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_Cost_Rec_Flat_Fee_Items"];
            }
        }
        #endregion
        #region Properties
        
        [CLSCompliant(false)]
        public static ProductionCostRecFlatFeeItemsProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Lazy creation on first access; every later read returns this same object
                    // together with its attached handlers.
                    instance = new ProductionCostRecFlatFeeItemsProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<String, String> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<String, String> local = new Dictionary<String, String>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        #region Event Argument Classes
        
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// The three fields are filled once in the constructor and only exposed through
            /// getters.
            /// </summary>
            private bool _NoCalc;
            private IvProductionMstrTable _IvProductionMstr;
            private bool _PostMpp;
            
            internal InvokeEventArgs(Argument[] args) 
                    : base(args) {
                // Convert.ChangeType turns slot 0 into a bool; a null slot throws
                // InvalidCastException instead of giving false, because bool is a value type.
                _NoCalc = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                // Slot 1 holds a TableReferenceValue rather than a primitive, so it becomes a
                // table through Clone on the shared IvProductionMstrTable instance instead of
                // through Convert.ChangeType; the cast throws if the slot holds anything else.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                _PostMpp = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Boolean param 1, Input only.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return _NoCalc;
                }
            }
            /// <summary>
            /// Has only a getter, so a handler cannot replace the table reference, only use the
            /// object it returns.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam2 {
                get {
                    return _IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Boolean param 3, Input only.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return _PostMpp;
                }
            }
        }
        #endregion
        #region Invoke Event Delegate
        
        /// <summary>
        /// Invoke Event Delegate.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        #region Invoke Methods
        
        public void Invoke(FieldReadOnly<bool> NoCalc, IvProductionMstrTable IvProductionMstr, FieldReadOnly<bool> PostMpp) {
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(NoCalc);
            // The table goes through Table.ToArgument while the flags use PrimitiveToArgument;
            // slot 1 must stay a table argument because InvokeEventArgs reads it back as a
            // TableReferenceValue.
            args[1] = Table.ToArgument(IvProductionMstr);
            args[2] = PrimitiveToArgument(PostMpp);
            // Both flags are read-only fields and nothing is read from args after the call.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        #endregion
        #region Protected Methods
        
        /// <summary>
        /// Invokes the originial event.
        /// </summary>
        /// <param name="args">Array of procedure arguments.</param>
        /// <param name="handler">Method being called.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var method = ((InvokeEventHandler)(handler));
            // Each call builds fresh event arguments from args; a handler that is not an
            // InvokeEventHandler makes the cast throw InvalidCastException.
            method(this, new InvokeEventArgs(args));
        }
        #endregion
    }
}
