/*
 * Lets .NET code call the dictionary function MPP_FGs_MarkedToPost through one shared wrapper
 * object. Invoke takes a document number and a sequence number, reserves slot 0 for a boolean
 * result starting at false, runs the script and returns what it left there. The before and after
 * events let subscribers see both inputs and the boolean through InvokeEventArgs, and set result
 * to change the value stored in the return argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class MppFGsMarkedToPostFunction : FunctionBase
    {
        
        /// <summary>
        /// The shared instance; null until _Instance first creates it.
        /// </summary>
        private static MppFGsMarkedToPostFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            
            remove
            {
                RemoveEventHandler(value);
            }
            
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Subscriptions here use AttachType.After; removing goes through the same
                // RemoveEventHandler as the before event.
                AddEventHandler(value, AttachType.After);
            }
            
            remove
            {
                RemoveEventHandler(value);
            }
            
        }
        
        /// This class is initialized through the singleton _Instance property
        private MppFGsMarkedToPostFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved from root.Dictionary.Functions on each read and cast to Script.
                return ((Script)(root.Dictionary.Functions["MPP_FGs_MarkedToPost"]));
            }
        }
        
        [CLSCompliant(false)]
        public static MppFGsMarkedToPostFunction _Instance
        {
            get
            {
                // Lazy creation: the first read builds the object and every later read returns it.
                if ((instance == null))
                {
                    instance = new MppFGsMarkedToPostFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> dict = new Dictionary<string, string>();
                    userProperties = dict;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Assigned only here, so Documentation is never null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// Fires the invoke handler.
        /// The args.
        /// The return value.
        /// The handler.
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The handler is called with this wrapper as sender and a fresh InvokeEventArgs built
            // from this call's arguments.
            InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            tHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// Invokes the specified _Marked.
        /// The Doc Num.
        /// The Doc Seq Num.
        /// bool
        public bool Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> DocSeqNum)
        {
            // Three slots: 0 for the boolean result, 1 for the document number, 2 for the sequence
            // number.
            Argument[] invokeArgs = new Argument[3];
            // Starts false; when the field is anchored, the copy-back below is skipped and Marked
            // is returned as it stands.
            Field<bool> Marked = ((Field<bool>)(false));
            invokeArgs[0] = PrimitiveToArgument<bool>(Marked);
            invokeArgs[1] = PrimitiveToArgument<string>(DocNum);
            invokeArgs[2] = PrimitiveToArgument<int>(DocSeqNum);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            if ((Marked.IsAnchored == false))
            {
                // Unboxing to bool throws if slot 0 holds null or a non-boolean value.
                Marked.Value = ((bool)(invokeArgs[0].Value));
            }
            return Marked;
        }

        /// <summary>
        /// Provides access to the arguments and return value of the invokation of the MPP_FGs_MarkedToPost function in Script Editor.
        /// </summary>
        /// <remarks>
        /// To prevent the execution of the original function, use the <see cref="FunctionEventArgs.SkipOriginal"/> property.
        /// </remarks>
        /// <seealso cref="MppFGsMarkedToPostFunction" />
        /// <seealso cref="FunctionEventArgs" />
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _Marked;
            private string _DocNum;
            private int _DocSeqNum;

            /// <summary>
            /// Inputs shift down by one compared with Invoke: DocNum is args[0] (invokeArgs[1]
            /// there) and DocSeqNum is args[1] (invokeArgs[2]); the boolean comes from returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType throws for a null here, because bool is a value type.
                this._Marked = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._DocSeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            /// Sets or returns return_description .
            public virtual bool result
            {
                get
                {
                    return this._Marked;
                }
                // Assigning result updates the cached flag and the base class's _returnValue
                // together; the getter reads only the cached flag.
                set
                {
                    this._Marked = value;
                    this._returnValue.Value = value;
                }
                
            }
            
            /// Returns in_parameter .
            public virtual string inParam1
            {
                get
                {
                    return this._DocNum;
                }
                
            }
            
            /// Returns in_parameter .
            public virtual int inParam2
            {
                get
                {
                    return this._DocSeqNum;
                }
                
            }
            
        }
        
        /// <summary>
        /// Both events use this delegate type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
    
}
