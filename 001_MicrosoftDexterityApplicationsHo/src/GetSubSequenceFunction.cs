namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper class for the Get_Sub_Sequence Script.
    /// </summary>
    public class GetSubSequenceFunction : FunctionBase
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
        /// Initializes a new instance of the <see cref="GetSubSequenceFunction"/> class.
        /// </summary>
        private GetSubSequenceFunction()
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
                // to stop it.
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
                // Handlers added here run after the script and can replace the sequence number it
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
                return root.Dictionary.Functions["Get_Sub_Sequence"];
            }
        }

        /// <summary>
        /// Gets the instance of the object of this function group.
        /// </summary>
        [CLSCompliant(false)]
        public static GetSubSequenceFunction _Instance
        {
            get
            {
                // The single instance is created on first access and reused from then on, together
                // with its attached handlers.
                if (instance == null)
                {
                    instance = new GetSubSequenceFunction();
                }
                    
                return instance;
            }
        }
        
        /// <summary>
        /// Gets UserProperties from the GetSubSequenceFunction object.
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
        /// Gets Documentation from the GetSubSequenceFunction object.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Null is turned into an empty string, so callers never receive null here.
                    documentation = string.Empty;
                }
                
                return documentation;
            }
        }
        
        /// <summary>
        /// Gets or sets the private reference to the instance.
        /// </summary>
        private static GetSubSequenceFunction instance;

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
        /// <returns>
        /// [out] FieldReadOnly. Wrapped as System.Int32.  Return from script.
        /// </returns>
        public int Invoke()
        {
            // The script takes no inputs, so the only slot carries the returned sequence number.
            Argument[] _bArgs = new Argument[1];
            Field<int> _SeqNum = default(System.Int32);
            _bArgs[0] = PrimitiveToArgument(_SeqNum);
            WrappedScript.Invoke(_bArgs, InvokeOptions.None);
            // An anchored field keeps its own binding and is not overwritten. Only an unanchored
            // field takes the value the script left in slot 0.
            if (!_SeqNum.IsAnchored)
            {
                _SeqNum.Value = ((System.Int32)(_bArgs[0].Value));
            }
            
            return _SeqNum;
        }

        /// <summary>
        /// Provides information for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Parameter marked with AlsoReturn.
            /// </summary>
            private int _SeqNum;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The set of arguments as an array.</param>
            /// <param name="returnValue">The return value of the event.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // With no inputs, only returnValue is read, and args is never indexed here.
                _SeqNum = ((System.Int32)(Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
            }

            /// <summary>
            /// Gets or sets the result of the script.
            /// </summary>
            public virtual int result
            {
                get
                {
                    return _SeqNum;
                }

                set
                {
                    // The local copy and the underlying return value are both updated, so the
                    // getter and the script's caller agree.
                    _SeqNum = value;
                    _returnValue.Value = value;
                }
            }
        }
    }
}
