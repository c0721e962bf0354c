namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper class for the RW_BoM_MaterialCost Script.
    /// </summary>
    public class RwBoMMaterialCostFunction : FunctionBase
    {
        
        /// <summary>
        /// Delegate type for InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// User-defined properties that are not a part of the Dexterity system.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Documentation of the script.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RwBoMMaterialCostFunction"/> class.
        /// </summary>
        private RwBoMMaterialCostFunction()
        {
        }

        /// <summary>
        /// Occurs before the Dexterity Invoke.  Set e.Cancel=true to prevent the Dexterity Invoke from executing.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Adding a handler registers it to run before the script, where it can set Cancel
                // to stop the cost calculation.
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                // Removal takes no attach type, so the same delegate object is dropped whichever
                // event it was added to.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the Dexterity Invoke.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here run after the script and can read or override the material
                // cost it returned.
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets the wrapped script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access. The name must match the
                // script's name in the dictionary exactly.
                return root.Dictionary.Functions["RW_BoM_MaterialCost"];
            }
        }

        /// <summary>
        /// Gets the instance of the object of this function group.
        /// </summary>
        [CLSCompliant(false)]
        public static RwBoMMaterialCostFunction _Instance
        {
            get
            {
                // The single instance is created on first access and reused from then on, together
                // with its attached handlers.
                if (instance == null)
                {
                    instance = new RwBoMMaterialCostFunction();
                }
                    
                return instance;
            }
        }
        
        /// <summary>
        /// Gets UserProperties from the RwBoMMaterialCostFunction object.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created lazily and kept, so values stored in it persist on the
                // single instance.
                if (userProperties == null)
                {
                    Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                    userProperties = tempDictionary;
                }
                    
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets Documentation from the RwBoMMaterialCostFunction object.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Null is turned into an empty string, so callers never receive null here.
                if (documentation == null)
                {
                    documentation = string.Empty;
                }
                
                return documentation;
            }
        }
        
        /// <summary>
        /// Gets or sets the private reference to the instance.
        /// </summary>
        private static RwBoMMaterialCostFunction instance;

        /// <summary>
        /// Fires the specified event.
        /// </summary>
        /// <param name="args">The set of arguments as an array.</param>
        /// <param name="returnValue">The return value of the event.</param>
        /// <param name="handler">The invocation list of event handlers.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast succeeds only when the base class passes a handler of this class's own
            // delegate type.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the script. (function)
        /// </summary>
        /// <param name="FgItem">[in] FieldReadOnly. Wrapped as System.String.  FgItem parameter from script.</param>
        /// <param name="DefaultQty">[in] FieldReadOnly. Wrapped as System.Decimal.  DefaultQty parameter from script.</param>
        /// <param name="CostRollup">[in] FieldReadOnly. Wrapped as System.Boolean.  CostRollup parameter from script.</param>
        /// <returns>
        /// [out] FieldReadOnly. Wrapped as System.Decimal.  Return from script.
        /// </returns>
        public decimal Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<decimal> DefaultQty, FieldReadOnly<bool> CostRollup)
        {
            // There are four slots in this order: the return value, FgItem, DefaultQty and
            // CostRollup. Changing the order would shift every input the script reads.
            Argument[] _bArgs = new Argument[4];
            // The result starts at decimal zero. If the script never sets slot 0, that zero is
            // what the caller gets back.
            Field<decimal> _Material = default(System.Decimal);
            _bArgs[0] = PrimitiveToArgument(_Material);
            _bArgs[1] = PrimitiveToArgument(FgItem);
            _bArgs[2] = PrimitiveToArgument(DefaultQty);
            _bArgs[3] = PrimitiveToArgument(CostRollup);
            WrappedScript.Invoke(_bArgs, InvokeOptions.None);
            // An anchored field keeps its own binding and is not overwritten. Only an unanchored
            // field takes the value the script left in slot 0.
            if (!_Material.IsAnchored)
            {
                _Material.Value = ((System.Decimal)(_bArgs[0].Value));
            }
            
            return _Material;
        }

        /// <summary>
        /// Provides information for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Parameter marked with AlsoReturn.
            /// </summary>
            private decimal _Material;

            /// <summary>
            /// Parameter FgItem.
            /// </summary>
            private string _FgItem;

            /// <summary>
            /// Parameter DefaultQty.
            /// </summary>
            private decimal _DefaultQty;

            /// <summary>
            /// Parameter CostRollup.
            /// </summary>
            private bool _CostRollup;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The set of arguments as an array.</param>
            /// <param name="returnValue">The return value of the event.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The return value arrives separately in returnValue, so args holds only inputs
                // here. FgItem is at index 0, DefaultQty at index 1 and CostRollup at index 2.
                _Material = ((System.Decimal)(Convert.ChangeType(returnValue.Value, typeof(System.Decimal))));
                _FgItem = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                // Convert.ChangeType throws if the value cannot be converted to decimal, for
                // example a string that is not a number.
                _DefaultQty = ((System.Decimal)(Convert.ChangeType(args[1].Value, typeof(System.Decimal))));
                _CostRollup = ((System.Boolean)(Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
            }

            /// <summary>
            /// Gets or sets the result of the script.
            /// </summary>
            public virtual decimal result
            {
                get
                {
                    return _Material;
                }

                set
                {
                    // The local copy and the underlying return value are both updated, so an
                    // overridden cost reaches the script's caller.
                    _Material = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the inParam1 of this script.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _FgItem;
                }
            }
            
            /// <summary>
            /// Gets the inParam2 of this script.
            /// </summary>
            public virtual decimal inParam2
            {
                get
                {
                    return _DefaultQty;
                }
            }
            
            /// <summary>
            /// Gets the inParam3 of this script.
            /// </summary>
            public virtual bool inParam3
            {
                get
                {
                    return _CostRollup;
                }
            }
        }
    }
}
