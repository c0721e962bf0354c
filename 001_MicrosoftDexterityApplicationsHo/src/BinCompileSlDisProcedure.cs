using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Provides a strongly-typed interface to the Bin_Compile_SL_Dis script.
    /// </summary>
    public class BinCompileSlDisProcedure : ProcedureBase
    {
        /// <summary>
        /// Private constructor that defeats instantiation.
        /// </summary>
        BinCompileSlDisProcedure()
        {
        }

        /// <summary>
        /// Gets the script that is wrapped by this class.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override Script WrappedScript
        {
            get
            {
                // The name must match the dictionary procedure exactly or the lookup fails at
                // invoke or hook time.
                return root.Dictionary.Procedures["Bin_Compile_SL_Dis"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of this script wrapper.
        /// </summary>
        /// <value>The singleton instance.</value>
        [CLSCompliant(false)]
        public static BinCompileSlDisProcedure _Instance
        {
            get
            {
                // Lazy and unsynchronized; concurrent first access can build more than one
                // instance, keeping the last.
                if (instance == null)
                	instance = new BinCompileSlDisProcedure();
                return instance;
            }
        }   
        private static BinCompileSlDisProcedure instance;
    
        /// <summary>
        /// Represents the method that handles the InvokeAfterOriginal or InvokeBeforeOriginal
        /// event for the script.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        /// <summary>
        /// Occurs before the Bin_Compile_SL_Dis script is invoked. To attach to this event
        /// specify AttachType.Before when calling AttachEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers see the inputs before the script runs.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
    
        /// <summary>
        /// Occurs after the Bin_Compile_SL_Dis script is invoked. To attach to this event
        /// specify AttachType.After when calling AttachEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
    
        /// <summary>
        /// Gets the properties from the script.
        /// </summary>
        /// <value>The properties.</value>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    // Never filled here; returns an empty map until a caller adds entries.
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
    	private Dictionary<string, string> userProperties;
    
        /// <summary>
        /// Gets the documentation for the script.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Never null, only empty, so callers need no null check.
                    documentation = @"";
                }
                return documentation;
            }
        }
        private string documentation;
    
        /// <summary>
        /// Raises the InvokeAfterOriginal or InvokeBeforeOriginal event.
        /// </summary>
        /// <param name="args">The eventual arguments for the event.</param>
        /// <param name="handler">The delegate specified when attaching the event handler.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A handler of another delegate type makes this cast throw.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
    
        /// <summary>
        /// Invokes the Bin_Compile_SL_Dis script.
        /// </summary>
        /// <param name="WoNum">WoNum parameter</param>
        /// <param name="WoSeqNum">WoSeqNum parameter</param>
        /// <param name="Item">Item parameter</param>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeqNum, FieldReadOnly<string> Item)
        {
            // All three parameters are inputs only, so nothing is copied back after the call.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument<string>(WoNum);
            args[1] = PrimitiveToArgument<int>(WoSeqNum);
            args[2] = PrimitiveToArgument<string>(Item);
            // Hooked handlers run around this call; their exceptions reach the caller of Invoke.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    
        /// <summary>
        /// Provides strongly-typed access to the parameters of the Bin_Compile_SL_Dis
        /// script call for the InvokeAfterOriginal and InvokeBeforeOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
        	private string _WoNum;
            private int _WoSeqNum;
            private string _Item;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Values are copied once; these are read-only views of what the script was given.
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _WoSeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
                _Item = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
    		/// <summary>
    		/// Gets the value of the <c>WoNum</c> parameter.
    		/// </summary>
    		public virtual string inParam1
    		{
    			get
    			{
    				return _WoNum;
    			}
    		}
            /// <summary>
            /// Gets the value of the <c>WoSeqNum</c> parameter.
            /// </summary>
            public virtual int inParam2
            {
                get
                {
                    return _WoSeqNum;
                }
            }
            /// <summary>
            /// Gets the value of the <c>Item</c> parameter.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return _Item;
                }
            }
        }
    }
}
