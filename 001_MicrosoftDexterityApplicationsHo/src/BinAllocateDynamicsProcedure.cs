using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Provides a strongly-typed interface to the Bin_Allocate_Dynamics script.
    /// </summary>
    public class BinAllocateDynamicsProcedure : ProcedureBase
    {
        /// <summary>
        /// Private constructor that defeats instantiation.
        /// </summary>
        BinAllocateDynamicsProcedure()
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
                // The name must match the dictionary procedure exactly.
                return root.Dictionary.Procedures["Bin_Allocate_Dynamics"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of this script wrapper.
        /// </summary>
        /// <value>The singleton instance.</value>
        [CLSCompliant(false)]
        public static BinAllocateDynamicsProcedure _Instance
        {
            get
            {
                // Lazy and unsynchronized; concurrent first access can create more than one
                // instance.
                if (instance == null)
                	instance = new BinAllocateDynamicsProcedure();
                return instance;
            }
        }   
        private static BinAllocateDynamicsProcedure instance;
    
        /// <summary>
        /// Represents the method that handles the InvokeAfterOriginal or InvokeBeforeOriginal
        /// event for the script.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        /// <summary>
        /// Occurs before the Bin_Allocate_Dynamics script is invoked. To attach to this event
        /// specify AttachType.Before when calling AttachEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers see the item, location, bin and quantity before the script runs.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
    
        /// <summary>
        /// Occurs after the Bin_Allocate_Dynamics script is invoked. To attach to this event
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
                    // Starts empty and is never filled here.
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
                    // Empty rather than null.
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
            // Throws if the stored handler is not this class's delegate type.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
    
        /// <summary>
        /// Invokes the Bin_Allocate_Dynamics script.
        /// </summary>
        /// <param name="Item">Item parameter</param>
        /// <param name="Location">Location parameter</param>
        /// <param name="Bin">Bin parameter</param>
        /// <param name="Qty">Qty parameter</param>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Bin, FieldReadOnly<decimal> Qty)
        {
            // All four parameters are inputs only; nothing is copied back, so the caller cannot
            // see any quantity the script actually allocated.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument<string>(Item);
            args[1] = PrimitiveToArgument<string>(Location);
            args[2] = PrimitiveToArgument<string>(Bin);
            // The decimal quantity goes through unchecked; its sign and range are left to the
            // script.
            args[3] = PrimitiveToArgument<decimal>(Qty);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }    
    
        /// <summary>
        /// Provides strongly-typed access to the parameters of the Bin_Allocate_Dynamics
        /// script call for the InvokeAfterOriginal and InvokeBeforeOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
        	private string _Item;
            private string _Location;
            private string _Bin;
            private decimal _Qty;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Bin = (string)Convert.ChangeType(args[2].Value, typeof(string));
                // Convert.ChangeType throws if the script's value cannot be converted to decimal.
                _Qty = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
            }
    		/// <summary>
    		/// Gets the value of the <c>Item</c> parameter.
    		/// </summary>
    		public virtual string inParam1
    		{
    			get
    			{
    				return _Item;
    			}
    		}
            /// <summary>
            /// Gets the value of the <c>Location</c> parameter.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _Location;
                }
            }
            /// <summary>
            /// Gets the value of the <c>Bin</c> parameter.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return _Bin;
                }
            }
            /// <summary>
            /// Gets the value of the <c>Qty</c> parameter.
            /// </summary>
            public virtual decimal inParam4
            {
                get
                {
                    return _Qty;
                }
            }
        }
    }
}
