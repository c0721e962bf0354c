namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper class for the RefDes_Check Script.
    /// </summary>
    public class RefDesCheckFunction : FunctionBase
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
        /// Initializes a new instance of the <see cref="RefDesCheckFunction"/> class.
        /// </summary>
        private RefDesCheckFunction()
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
                // to skip the check.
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
                // Handlers added here run after the script and can change the found flag it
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
                return root.Dictionary.Functions["RefDes_Check"];
            }
        }

        /// <summary>
        /// Gets the instance of the object of this function group.
        /// </summary>
        [CLSCompliant(false)]
        public static RefDesCheckFunction _Instance
        {
            get
            {
                // The single instance is created on first access and reused from then on, together
                // with its attached handlers.
                if (instance == null)
                {
                    instance = new RefDesCheckFunction();
                }
                    
                return instance;
            }
        }
        
        /// <summary>
        /// Gets UserProperties from the RefDesCheckFunction object.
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
        /// Gets Documentation from the RefDesCheckFunction object.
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
        private static RefDesCheckFunction instance;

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
        /// <param name="Cpnt">[in] FieldReadOnly. Wrapped as System.String.  Cpnt parameter from script.</param>
        /// <param name="RefDes">[in] FieldReadOnly. Wrapped as System.String.  RefDes parameter from script.</param>
        /// <param name="SeqNum">[in] FieldReadOnly. Wrapped as System.Int32.  SeqNum parameter from script.</param>
        /// <returns>
        /// [out] FieldReadOnly. Wrapped as System.Boolean.  Return from script.
        /// </returns>
        public bool Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> Cpnt, FieldReadOnly<string> RefDes, FieldReadOnly<int> SeqNum)
        {
            // There are five slots in this order: the return value, FgItem, Cpnt, RefDes and
            // SeqNum. The script reads them by position, so the order must match its parameter
            // list.
            Argument[] _bArgs = new Argument[5];
            // The result starts as false. If the script never writes slot 0, the check reports not
            // found.
            Field<bool> _Found = default(System.Boolean);
            _bArgs[0] = PrimitiveToArgument(_Found);
            _bArgs[1] = PrimitiveToArgument(FgItem);
            _bArgs[2] = PrimitiveToArgument(Cpnt);
            _bArgs[3] = PrimitiveToArgument(RefDes);
            _bArgs[4] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(_bArgs, InvokeOptions.None);
            // An anchored field keeps its own binding and is not overwritten. Only an unanchored
            // field takes the value the script left in slot 0.
            if (!_Found.IsAnchored)
            {
                _Found.Value = ((System.Boolean)(_bArgs[0].Value));
            }
            
            return _Found;
        }

        /// <summary>
        /// Provides information for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Parameter marked with AlsoReturn.
            /// </summary>
            private bool _Found;

            /// <summary>
            /// Parameter FgItem.
            /// </summary>
            private string _FgItem;

            /// <summary>
            /// Parameter Cpnt.
            /// </summary>
            private string _Cpnt;

            /// <summary>
            /// Parameter RefDes.
            /// </summary>
            private string _RefDes;

            /// <summary>
            /// Parameter SeqNum.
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
                // The return value arrives separately in returnValue, so args holds only the four
                // inputs here, at indexes 0 to 3. The same order is exposed as inParam1 through
                // inParam4.
                _Found = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                _FgItem = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                _Cpnt = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                _RefDes = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                // Convert.ChangeType throws OverflowException if the value lies outside the Int32
                // range.
                _SeqNum = ((System.Int32)(Convert.ChangeType(args[3].Value, typeof(System.Int32))));
            }

            /// <summary>
            /// Gets or sets the result of the script.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _Found;
                }

                set
                {
                    // The local copy and the underlying return value are both updated, so the
                    // overridden flag reaches the script's caller.
                    _Found = value;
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
            public virtual string inParam2
            {
                get
                {
                    return _Cpnt;
                }
            }
            
            /// <summary>
            /// Gets the inParam3 of this script.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return _RefDes;
                }
            }
            
            /// <summary>
            /// Gets the inParam4 of this script.
            /// </summary>
            public virtual int inParam4
            {
                get
                {
                    return _SeqNum;
                }
            }
        }
    }
}
