namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper class for the RW_Item_Type Script.
    /// </summary>
    public class RwItemTypeFunction : FunctionBase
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
        /// Initializes a new instance of the <see cref="RwItemTypeFunction"/> class.
        /// </summary>
        private RwItemTypeFunction()
        {
        }

        /// <summary>
        /// Occurs before the Dexterity Invoke.  Set e.Cancel=true to prevent the Dexterity Invoke from executing.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Adding a handler registers it to run before the script, where it can set Cancel to
            // stop the script from running.
            add
            {
                // The attach type here is what separates this event from InvokeAfterOriginal. Both
                // events share the same add and remove helpers.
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
                // Handlers added here run after the script and see the value it produced.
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
                return root.Dictionary.Functions["RW_Item_Type"];
            }
        }

        /// <summary>
        /// Gets the instance of the object of this function group.
        /// </summary>
        [CLSCompliant(false)]
        public static RwItemTypeFunction _Instance
        {
            get
            {
                // The single instance is created on first access and reused from then on. Handlers
                // attached to it stay attached for every later Invoke.
                if (instance == null)
                {
                    instance = new RwItemTypeFunction();
                }
                    
                return instance;
            }
        }
        
        /// <summary>
        /// Gets UserProperties from the RwItemTypeFunction object.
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
        /// Gets Documentation from the RwItemTypeFunction object.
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
        private static RwItemTypeFunction instance;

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
        /// <param name="TypeString">[in] FieldReadOnly. Wrapped as System.String.  TypeString parameter from script.</param>
        /// <returns>
        /// [out] FieldReadOnly. Wrapped as System.String.  Return from script.
        /// </returns>
        public string Invoke(FieldReadOnly<string> TypeString)
        {
            // Slot 0 carries the script's return value and slot 1 carries TypeString. The script
            // reads the slots by position, so this order must stay fixed.
            Argument[] _bArgs = new Argument[2];
            Field<string> _Type = default(System.String);
            _bArgs[0] = PrimitiveToArgument(_Type);
            _bArgs[1] = PrimitiveToArgument(TypeString);
            WrappedScript.Invoke(_bArgs, InvokeOptions.None);
            // An anchored field keeps its own binding and is not overwritten. Only an unanchored
            // field takes the value the script left in slot 0.
            if (!_Type.IsAnchored)
            {
                _Type.Value = ((System.String)(_bArgs[0].Value));
            }
            
            return _Type;
        }

        /// <summary>
        /// Provides information for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Parameter marked with AlsoReturn.
            /// </summary>
            private string _Type;

            /// <summary>
            /// Parameter TypeString.
            /// </summary>
            private string _TypeString;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The set of arguments as an array.</param>
            /// <param name="returnValue">The return value of the event.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The return value arrives separately in returnValue, so args holds only inputs
                // here. This is why TypeString is read from index 0.
                _Type = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                _TypeString = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
            }

            /// <summary>
            /// Gets or sets the result of the script.
            /// </summary>
            public virtual string result
            {
                get
                {
                    return _Type;
                }

                set
                {
                    // The local copy and the underlying return value are both updated, so the
                    // getter and the script's caller see the same result.
                    _Type = value;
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
                    return _TypeString;
                }
            }
        }
    }
}
