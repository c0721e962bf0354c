using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Provides a strongly-typed interface to the Production_Transfer_Lines_Cpnt_Issue_Tbl script.
    /// </summary>
    public class ProductionTransferLinesCpntIssueTblProcedure : ProcedureBase
    {
        /// <summary>
        /// Private constructor that defeats instantiation.
        /// </summary>
        ProductionTransferLinesCpntIssueTblProcedure()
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
                // The name must match the dictionary procedure exactly; the lookup happens on each
                // use.
                return root.Dictionary.Procedures["Production_Transfer_Lines_Cpnt_Issue_Tbl"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of this script wrapper.
        /// </summary>
        /// <value>The singleton instance.</value>
        [CLSCompliant(false)]
        public static ProductionTransferLinesCpntIssueTblProcedure _Instance
        {
            get
            {
                // Lazy and unsynchronized; two threads may each create an instance.
                if (instance == null)
                	instance = new ProductionTransferLinesCpntIssueTblProcedure();
                return instance;
            }
        }   
        private static ProductionTransferLinesCpntIssueTblProcedure instance;
    
        /// <summary>
        /// Represents the method that handles the InvokeAfterOriginal or InvokeBeforeOriginal
        /// event for the script.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        /// <summary>
        /// Occurs before the Production_Transfer_Lines_Cpnt_Issue_Tbl script is invoked. To attach
        /// to this event specify AttachType.Before when calling AttachEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers can change the table buffer before the script reads it.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
    
        /// <summary>
        /// Occurs after the Production_Transfer_Lines_Cpnt_Issue_Tbl script is invoked. To attach
        /// to this event specify AttachType.After when calling AttachEventHandler.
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
        /// Invokes the Production_Transfer_Lines_Cpnt_Issue_Tbl script.
        /// </summary>
        /// <param name="IvProductionCpntIssue">IvProductionCpntIssue parameter</param>
        /// <param name="DocNumber">DocNumber parameter</param>
        public void Invoke(IvProductionCpntIssueTable IvProductionCpntIssue, FieldReadOnly<string> DocNumber)
        {
            // Order is table first, then document number, matching the script's positional
            // parameters.
            Argument[] args = new Argument[2];
            args[0] = Table.ToArgument(IvProductionCpntIssue);
            args[1] = PrimitiveToArgument<string>(DocNumber);
            // The script's changes to the table buffer are the only output; no argument is read
            // back.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }   
    
        /// <summary>
        /// Provides strongly-typed access to the parameters of the
        /// Production_Transfer_Lines_Cpnt_Issue_Tbl script call for the InvokeAfterOriginal and
        /// InvokeBeforeOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
        	private IvProductionCpntIssueTable _IvProductionCpntIssue;
            private string _DocNumber;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Cloned from the live reference so a handler shares the script's buffer and sees
                // rows it has written.
                _IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone((TableReferenceValue)args[0].Value);
                // Copied once; this getter does not track later changes.
                _DocNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
    		/// <summary>
    		/// Gets the value of the <c>IvProductionCpntIssue</c> parameter.
    		/// </summary>
    		public virtual IvProductionCpntIssueTable inoutParam1
    		{
    			get
    			{
    				return _IvProductionCpntIssue;
    			}
    		}
            /// <summary>
            /// Gets the value of the <c>DocNumber</c> parameter.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _DocNumber;
                }
            }
        }
    }
}
