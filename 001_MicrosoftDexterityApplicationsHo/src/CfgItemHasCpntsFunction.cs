namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper class for the Cfg_ItemHasCpnts Script.
    /// </summary>
    public class CfgItemHasCpntsFunction : FunctionBase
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
        /// Initializes a new instance of the <see cref="CfgItemHasCpntsFunction"/> class.
        /// </summary>
        private CfgItemHasCpntsFunction()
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
                // to stop the component check.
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
                // Handlers added here run after the script and can change the short code it
                // returned.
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
                return root.Dictionary.Functions["Cfg_ItemHasCpnts"];
            }
        }

        /// <summary>
        /// Gets the instance of the object of this function group.
        /// </summary>
        [CLSCompliant(false)]
        public static CfgItemHasCpntsFunction _Instance
        {
            get
            {
                // The single instance is created on first access and reused from then on, together
                // with its attached handlers.
                if (instance == null)
                {
                    instance = new CfgItemHasCpntsFunction();
                }
                    
                return instance;
            }
        }
        
        /// <summary>
        /// Gets UserProperties from the CfgItemHasCpntsFunction object.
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
        /// Gets Documentation from the CfgItemHasCpntsFunction object.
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
        private static CfgItemHasCpntsFunction instance;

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
        /// <returns>
        /// [out] FieldReadOnly. Wrapped as System.Int16.  Return from script.
        /// </returns>
        public short Invoke(FieldReadOnly<string> FgItem)
        {
            // Slot 0 carries the return value and slot 1 carries FgItem. The script reads them by
            // position.
            Argument[] _bArgs = new Argument[2];
            // The result is a 16-bit integer starting at 0. It stays 0 if the script never writes
            // slot 0.
            Field<short> _Return = default(System.Int16);
            _bArgs[0] = PrimitiveToArgument(_Return);
            _bArgs[1] = PrimitiveToArgument(FgItem);
            WrappedScript.Invoke(_bArgs, InvokeOptions.None);
            // An anchored field keeps its own binding and is not overwritten. Only an unanchored
            // field takes the value the script left in slot 0.
            if (!_Return.IsAnchored)
            {
                _Return.Value = ((System.Int16)(_bArgs[0].Value));
            }
            
            return _Return;
        }

        /// <summary>
        /// Provides information for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Parameter marked with AlsoReturn.
            /// </summary>
            private short _Return;

            /// <summary>
            /// Parameter FgItem.
            /// </summary>
            private string _FgItem;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The set of arguments as an array.</param>
            /// <param name="returnValue">The return value of the event.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType throws OverflowException if the returned value lies outside
                // the Int16 range of -32768 to 32767.
                _Return = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                // The return value arrives separately in returnValue, so args holds only inputs
                // here. This is why FgItem is read from index 0.
                _FgItem = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
            }

            /// <summary>
            /// Gets or sets the result of the script.
            /// </summary>
            public virtual short result
            {
                get
                {
                    return _Return;
                }

                set
                {
                    // The local copy and the underlying return value are both updated, so an
                    // overridden code reaches the script's caller.
                    _Return = value;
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
        }
    }
}
