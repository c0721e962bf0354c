using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Provides a strongly-typed interface to the Compile_Validate_Cpnt_Bins script.
    /// </summary>
    public class CompileValidateCpntBinsProcedure : ProcedureBase
    {
        /// <summary>
        /// Private constructor that defeats instantiation.
        /// </summary>
        CompileValidateCpntBinsProcedure()
        {
        }

        /// <summary>
        /// Gets the script that is wrapped by this class.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override Script WrappedScript
        {
            // The script is looked up by name on every access, so the name must match the
            // dictionary procedure exactly; a mismatch fails only when a caller invokes or hooks
            // the script, not when the class loads.
            get
            {
                return root.Dictionary.Procedures["Compile_Validate_Cpnt_Bins"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of this script wrapper.
        /// </summary>
        /// <value>The singleton instance.</value>
        [CLSCompliant(false)]
        public static CompileValidateCpntBinsProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock: two threads reaching this check together can each
                // build an instance, and only the last one assigned is kept.
                if (instance == null)
                	instance = new CompileValidateCpntBinsProcedure();
                return instance;
            }
        }   
        private static CompileValidateCpntBinsProcedure instance;
    
        /// <summary>
        /// Represents the method that handles the InvokeAfterOriginal or InvokeBeforeOriginal
        /// event for the script.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        /// <summary>
        /// Occurs before the Compile_Validate_Cpnt_Bins script is invoked. To attach to this event
        /// specify AttachType.Before when calling AttachEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers attached here run before the script body, so changes they make through
                // the event arguments are what the script receives.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
    
        /// <summary>
        /// Occurs after the Compile_Validate_Cpnt_Bins script is invoked. To attach to this event
        /// specify AttachType.After when calling AttachEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers attached here run after the script body, so they see the values the
                // script left in its arguments, including the final CriticalError.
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
                // The dictionary starts empty and nothing in this class fills it, so callers get
                // an empty, shared, writable map unless they add entries themselves.
                if(userProperties == null)
                {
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
                    // Documentation is never null, only empty, so callers can use it without a
                    // null check.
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
            // The cast throws InvalidCastException if a handler of another delegate type was
            // attached through the base class.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
    
        /// <summary>
        /// Invokes the Compile_Validate_Cpnt_Bins script.
        /// </summary>
        /// <param name="BatchNum">BatchNum parameter</param>
        /// <param name="Cpnt">Cpnt parameter</param>
        /// <param name="CpntLoc">CpntLoc parameter</param>
        /// <param name="Post">Post parameter</param>
        /// <param name="UseWip">UseWip parameter</param>
        /// <param name="PostQty">PostQty parameter</param>
        /// <param name="IvProductionMstr">IvProductionMstr parameter</param>
        /// <param name="IvProductionCalcErrorsTemp">IvProductionCalcErrorsTemp parameter</param>
        /// <param name="CriticalError">CriticalError parameter</param>
        /// <param name="IvProductionMstrCpnt">IvProductionMstrCpnt parameter</param>
        /// <param name="ErrorId">ErrorId parameter</param>
        /// <param name="HmsBinQtyTemp">HmsBinQtyTemp parameter</param>
        public void Invoke(FieldReadOnly<string> BatchNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> CpntLoc, FieldReadOnly<bool> Post, FieldReadOnly<bool> UseWip, FieldReadOnly<decimal> PostQty, IvProductionMstrTable IvProductionMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, IvProductionMstrCpntTable IvProductionMstrCpnt, FieldReadOnly<int> ErrorId, [Optional] HmsBinQtyTempTable HmsBinQtyTemp)
        {
            // The slot order must match the script's parameter order exactly; the script binds by
            // position, not by name.
            Argument[] args = new Argument[12];
            args[0] = PrimitiveToArgument<string>(BatchNum);
            args[1] = PrimitiveToArgument<string>(Cpnt);
            args[2] = PrimitiveToArgument<string>(CpntLoc);
            args[3] = PrimitiveToArgument<bool>(Post);
            args[4] = PrimitiveToArgument<bool>(UseWip);
            args[5] = PrimitiveToArgument<decimal>(PostQty);
            args[6] = Table.ToArgument(IvProductionMstr);
            args[7] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[8] = PrimitiveToArgument<bool>(CriticalError);
            args[9] = Table.ToArgument(IvProductionMstrCpnt);
            args[10] = PrimitiveToArgument<int>(ErrorId);
            // HmsBinQtyTemp is optional, so it may be null here and the conversion must accept a
            // missing table.
            args[11] = Table.ToArgument(HmsBinQtyTemp);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is bound to a live dictionary field and already reflects the
            // script's write, so the value is copied back only into a detached field; copying it
            // into an anchored field would write it a second time.
            if(!CriticalError.IsAnchored)
            {
                // Index 8 is CriticalError; it is the only parameter read back, so the script's
                // other outputs reach the caller only through the table buffers.
                CriticalError.Value = (bool)args[8].Value;
            }
        }
    
        /// <summary>
        /// Invokes the Compile_Validate_Cpnt_Bins script.
        /// </summary>
        /// <param name="BatchNum">BatchNum parameter</param>
        /// <param name="Cpnt">Cpnt parameter</param>
        /// <param name="CpntLoc">CpntLoc parameter</param>
        /// <param name="Post">Post parameter</param>
        /// <param name="UseWip">UseWip parameter</param>
        /// <param name="PostQty">PostQty parameter</param>
        /// <param name="IvProductionMstr">IvProductionMstr parameter</param>
        /// <param name="IvProductionCalcErrorsTemp">IvProductionCalcErrorsTemp parameter</param>
        /// <param name="CriticalError">CriticalError parameter</param>
        /// <param name="IvProductionMstrCpnt">IvProductionMstrCpnt parameter</param>
        /// <param name="ErrorId">ErrorId parameter</param>
        /// <param name="HmsBinQtyTemp">HmsBinQtyTemp parameter</param>
        public void Invoke(string BatchNum, string Cpnt, string CpntLoc, bool Post, bool UseWip, decimal PostQty, IvProductionMstrTable IvProductionMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, IvProductionMstrCpntTable IvProductionMstrCpnt, int ErrorId, [Optional] HmsBinQtyTempTable HmsBinQtyTemp)
        {
            // Wraps the plain bool in a temporary detached field so the Field-based overload can
            // write the script's result into it, which is then unwrapped into the caller's ref.
            Field<bool> criticalErrorField = (Field<bool>)CriticalError;
            Invoke((FieldReadOnly<string>)BatchNum, (FieldReadOnly<string>)Cpnt, (FieldReadOnly<string>)CpntLoc, (FieldReadOnly<bool>)Post, (FieldReadOnly<bool>)UseWip, (FieldReadOnly<decimal>)PostQty, IvProductionMstr, IvProductionCalcErrorsTemp, ref criticalErrorField, IvProductionMstrCpnt, (FieldReadOnly<int>)ErrorId, HmsBinQtyTemp);
            CriticalError = (bool)criticalErrorField;
        }    
    
        /// <summary>
        /// Provides strongly-typed access to the parameters of the Compile_Validate_Cpnt_Bins
        /// script call for the InvokeAfterOriginal and InvokeBeforeOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
        	private string _BatchNum;
            private string _Cpnt;
            private string _CpntLoc;
            private bool _Post;
            private bool _UseWip;
            private decimal _PostQty;
            private IvProductionMstrTable _IvProductionMstr;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _CriticalError;
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            private int _ErrorId;
            private HmsBinQtyTempTable _HmsBinQtyTemp;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each value is copied once when the arguments are built, so later changes by the
                // script are not seen through these getters; only the setters write back.
                _BatchNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Cpnt = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _CpntLoc = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Post = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _UseWip = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _PostQty = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                // Each table parameter is cloned from the live reference, so a handler works on
                // the same buffer the script uses rather than on a new, empty table.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[6].Value);
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[7].Value);
                _CriticalError = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                _IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone((TableReferenceValue)args[9].Value);
                _ErrorId = (int)Convert.ChangeType(args[10].Value, typeof(int));
                // Index 11 may hold no table when the optional parameter was omitted, so a handler
                // should not assume this buffer is present.
                _HmsBinQtyTemp = HmsBinQtyTempTable._Instance.Clone((TableReferenceValue)args[11].Value);
            }
    		/// <summary>
    		/// Gets the value of the <c>BatchNum</c> parameter.
    		/// </summary>
    		public virtual string inParam1
    		{
    			get
    			{
    				return _BatchNum;
    			}
    		}
            /// <summary>
            /// Gets the value of the <c>Cpnt</c> parameter.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _Cpnt;
                }
            }
            /// <summary>
            /// Gets the value of the <c>CpntLoc</c> parameter.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return _CpntLoc;
                }
            }
            /// <summary>
            /// Gets the value of the <c>Post</c> parameter.
            /// </summary>
            public virtual bool inParam4
            {
                get
                {
                    return _Post;
                }
            }
            /// <summary>
            /// Gets the value of the <c>UseWip</c> parameter.
            /// </summary>
            public virtual bool inParam5
            {
                get
                {
                    return _UseWip;
                }
            }
            /// <summary>
            /// Gets the value of the <c>PostQty</c> parameter.
            /// </summary>
            public virtual decimal inParam6
            {
                get
                {
                    return _PostQty;
                }
            }
            /// <summary>
            /// Gets the value of the <c>IvProductionMstr</c> parameter.
            /// </summary>
            public virtual IvProductionMstrTable inParam7
            {
                get
                {
                    return _IvProductionMstr;
                }
            }
            /// <summary>
            /// Gets the value of the <c>IvProductionCalcErrorsTemp</c> parameter.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam8
            {
                get
                {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            /// <summary>
            /// Gets or sets the value of the <c>CriticalError</c> parameter. This
            /// parameter is an In/Opt/Out parameter.
            /// </summary>
            public virtual bool inoutParam9
            {
                get
                {
                    return _CriticalError;
                }
                set
                {
                    // The local copy and _arguments[8] are updated together; setting only the
                    // field would leave the value passed on to the script unchanged.
                    _CriticalError = value;
                    _arguments[8].Value = value;
                }
            }
            /// <summary>
            /// Gets the value of the <c>IvProductionMstrCpnt</c> parameter.
            /// </summary>
            public virtual IvProductionMstrCpntTable inoutParam10
            {
                get
                {
                    return _IvProductionMstrCpnt;
                }
            }
            /// <summary>
            /// Gets the value of the <c>ErrorId</c> parameter.
            /// </summary>
            public virtual int inParam11
            {
                get
                {
                    return _ErrorId;
                }
            }
            /// <summary>
            /// Gets the value of the <c>HmsBinQtyTemp</c> parameter.
            /// </summary>
            public virtual HmsBinQtyTempTable inoutOptionalParam12
            {
                get
                {
                    return _HmsBinQtyTemp;
                }
            }
        }
    }
}
