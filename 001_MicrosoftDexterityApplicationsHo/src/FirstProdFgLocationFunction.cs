namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper class for the First_Prod_FGLocation Script.
    /// </summary>
    public class FirstProdFgLocationFunction : FunctionBase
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
        /// Initializes a new instance of the <see cref="FirstProdFgLocationFunction"/> class.
        /// </summary>
        private FirstProdFgLocationFunction()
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
                // to stop the location lookup.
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
                // Handlers added here run after the script and can replace the location it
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
                return root.Dictionary.Functions["First_Prod_FGLocation"];
            }
        }

        /// <summary>
        /// Gets the instance of the object of this function group.
        /// </summary>
        [CLSCompliant(false)]
        public static FirstProdFgLocationFunction _Instance
        {
            get
            {
                // The single instance is created on first access and reused from then on, together
                // with its attached handlers.
                if (instance == null)
                {
                    instance = new FirstProdFgLocationFunction();
                }
                    
                return instance;
            }
        }
        
        /// <summary>
        /// Gets UserProperties from the FirstProdFgLocationFunction object.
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
        /// Gets Documentation from the FirstProdFgLocationFunction object.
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
        private static FirstProdFgLocationFunction instance;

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
        /// <param name="DocNum">[in] FieldReadOnly. Wrapped as System.String.  DocNum parameter from script.</param>
        /// <param name="Item">[in] FieldReadOnly. Wrapped as System.String.  Item parameter from script.</param>
        /// <param name="SeqNum">[in] FieldReadOnly. Wrapped as System.Int32.  SeqNum parameter from script.</param>
        /// <returns>
        /// [out] FieldReadOnly. Wrapped as System.String.  Return from script.
        /// </returns>
        public string Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<int> SeqNum)
        {
            // There are four slots in this order: the return value, DocNum, Item and SeqNum. The
            // script reads them by position.
            Argument[] _bArgs = new Argument[4];
            // The default for a string is null, so the location starts as null until the script
            // fills slot 0.
            Field<string> _Location = default(System.String);
            _bArgs[0] = PrimitiveToArgument(_Location);
            _bArgs[1] = PrimitiveToArgument(DocNum);
            _bArgs[2] = PrimitiveToArgument(Item);
            _bArgs[3] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(_bArgs, InvokeOptions.None);
            // An anchored field keeps its own binding and is not overwritten. Only an unanchored
            // field takes the value the script left in slot 0.
            if (!_Location.IsAnchored)
            {
                _Location.Value = ((System.String)(_bArgs[0].Value));
            }
            
            return _Location;
        }

        /// <summary>
        /// Provides information for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Parameter marked with AlsoReturn.
            /// </summary>
            private string _Location;

            /// <summary>
            /// Parameter DocNum.
            /// </summary>
            private string _DocNum;

            /// <summary>
            /// Parameter Item.
            /// </summary>
            private string _Item;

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
                // The return value arrives separately in returnValue, so args holds only inputs
                // here. DocNum is at index 0, Item at index 1 and SeqNum at index 2.
                _Location = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                _DocNum = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                _Item = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                // Convert.ChangeType throws OverflowException if the value lies outside the Int32
                // range.
                _SeqNum = ((System.Int32)(Convert.ChangeType(args[2].Value, typeof(System.Int32))));
            }

            /// <summary>
            /// Gets or sets the result of the script.
            /// </summary>
            public virtual string result
            {
                get
                {
                    return _Location;
                }

                set
                {
                    // The local copy and the underlying return value are both updated, so a
                    // replaced location reaches the script's caller.
                    _Location = value;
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
                    return _DocNum;
                }
            }
            
            /// <summary>
            /// Gets the inParam2 of this script.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _Item;
                }
            }
            
            /// <summary>
            /// Gets the inParam3 of this script.
            /// </summary>
            public virtual int inParam3
            {
                get
                {
                    return _SeqNum;
                }
            }
        }
    }
}
