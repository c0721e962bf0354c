using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Provides a strongly-typed interface to the Bin_Check_For_Postbacks script.
    /// </summary>
    public class BinCheckForPostbacksProcedure : ProcedureBase
    {
        /// <summary>
        /// Private constructor that defeats instantiation.
        /// </summary>
        BinCheckForPostbacksProcedure()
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
                return root.Dictionary.Procedures["Bin_Check_For_Postbacks"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of this script wrapper.
        /// </summary>
        /// <value>The singleton instance.</value>
        [CLSCompliant(false)]
        public static BinCheckForPostbacksProcedure _Instance
        {
            get
            {
                // Lazy and unsynchronized; concurrent first access can create more than one
                // instance.
                if (instance == null)
                	instance = new BinCheckForPostbacksProcedure();
                return instance;
            }
        }   
        private static BinCheckForPostbacksProcedure instance;
    
        /// <summary>
        /// Represents the method that handles the InvokeAfterOriginal or InvokeBeforeOriginal
        /// event for the script.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        /// <summary>
        /// Occurs before the Bin_Check_For_Postbacks script is invoked. To attach to this event
        /// specify AttachType.Before when calling AttachEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers may set CriticalError through the event arguments to change what
                // the script starts with.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
    
        /// <summary>
        /// Occurs after the Bin_Check_For_Postbacks script is invoked. To attach to this event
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
        /// Invokes the Bin_Check_For_Postbacks script.
        /// </summary>
        /// <param name="DocNum">DocNum parameter</param>
        /// <param name="Found">Found parameter</param>
        /// <param name="CriticalError">CriticalError parameter</param>
        /// <param name="IvProductionCalcErrorsTemp">IvProductionCalcErrorsTemp parameter</param>
        /// <param name="IvProductionCpntIssue">IvProductionCpntIssue parameter</param>
        /// <param name="ErrorId">ErrorId parameter</param>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<bool> Found, ref Field<bool> CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionCpntIssueTable IvProductionCpntIssue, FieldReadOnly<int> ErrorId)
        {
            // Positional order must match the script: DocNum, Found, CriticalError, the two
            // tables, ErrorId.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument<string>(DocNum);
            // Found is passed as an input only; any value the script sets for it is not returned
            // to the caller.
            args[1] = PrimitiveToArgument<bool>(Found);
            args[2] = PrimitiveToArgument<bool>(CriticalError);
            args[3] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[4] = Table.ToArgument(IvProductionCpntIssue);
            args[5] = PrimitiveToArgument<int>(ErrorId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only a detached field needs the copy back; an anchored one already shows the
            // script's write.
            if(!CriticalError.IsAnchored)
            {
                // Index 2 is CriticalError, the only value read back after the call.
                CriticalError.Value = (bool)args[2].Value;
            }
        }
    
        /// <summary>
        /// Invokes the Bin_Check_For_Postbacks script.
        /// </summary>
        /// <param name="DocNum">DocNum parameter</param>
        /// <param name="Found">Found parameter</param>
        /// <param name="CriticalError">CriticalError parameter</param>
        /// <param name="IvProductionCalcErrorsTemp">IvProductionCalcErrorsTemp parameter</param>
        /// <param name="IvProductionCpntIssue">IvProductionCpntIssue parameter</param>
        /// <param name="ErrorId">ErrorId parameter</param>
        public void Invoke(string DocNum, bool Found, ref bool CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionCpntIssueTable IvProductionCpntIssue, int ErrorId)
        {
            // A temporary detached field carries the result back into the caller's plain bool ref.
            Field<bool> criticalErrorField = (Field<bool>)CriticalError;
            Invoke((FieldReadOnly<string>)DocNum, (FieldReadOnly<bool>)Found, ref criticalErrorField, IvProductionCalcErrorsTemp, IvProductionCpntIssue, (FieldReadOnly<int>)ErrorId);
            CriticalError = (bool)criticalErrorField;
        }    
    
        /// <summary>
        /// Provides strongly-typed access to the parameters of the Bin_Check_For_Postbacks
        /// script call for the InvokeAfterOriginal and InvokeBeforeOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
        	private string _DocNum;
            private bool _Found;
            private bool _CriticalError;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            private int _ErrorId;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Found = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                // A snapshot taken when the arguments are built; the setter below writes to both
                // the snapshot and the live argument.
                _CriticalError = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
                _IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone((TableReferenceValue)args[4].Value);
                _ErrorId = (int)Convert.ChangeType(args[5].Value, typeof(int));
            }
    		/// <summary>
    		/// Gets the value of the <c>DocNum</c> parameter.
    		/// </summary>
    		public virtual string inParam1
    		{
    			get
    			{
    				return _DocNum;
    			}
    		}
            /// <summary>
            /// Gets the value of the <c>Found</c> parameter.
            /// </summary>
            public virtual bool inParam2
            {
                get
                {
                    return _Found;
                }
            }
            /// <summary>
            /// Gets or sets the value of the <c>CriticalError</c> parameter. This parameter is an
            /// In/Opt/Out parameter.
            /// </summary>
            public virtual bool inoutParam3
            {
                get
                {
                    return _CriticalError;
                }
                set
                {
                    // Both the copy and _arguments[2] must change, or the script would not see the
                    // new value.
                    _CriticalError = value;
                    _arguments[2].Value = value;
                }
            }
            /// <summary>
            /// Gets the value of the <c>IvProductionCalcErrorsTemp</c> parameter.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam4
            {
                get
                {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            /// <summary>
            /// Gets the value of the <c>IvProductionCpntIssue</c> parameter.
            /// </summary>
            public virtual IvProductionCpntIssueTable inoutParam5
            {
                get
                {
                    return _IvProductionCpntIssue;
                }
            }
            /// <summary>
            /// Gets the value of the <c>ErrorId</c> parameter.
            /// </summary>
            public virtual int inParam6
            {
                get
                {
                    return _ErrorId;
                }
            }
        }
    }
}
