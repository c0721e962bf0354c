using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity ALNONIX_CHECK_FOR_POST procedure and provides methods and properties for accessing the procedure from .NET code.
    /// </summary>
    public class AlnonixCheckForPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first use by _Instance and shared by every caller and every attached handler.
        /// </summary>
        private static AlnonixCheckForPostProcedure instance = null;

        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event raised when a .NET event handler is attached to the 
        /// BeforeOriginal notification of the ALNONIX_CHECK_FOR_POST procedure. 
        /// This event can be mediated.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Pre handlers may set inoutParam3 before the check runs, which changes the
            // CriticalError value the procedure receives.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event raised when a .NET event handler is attached to the 
        /// AfterOriginal notification of the ALNONIX_CHECK_FOR_POST procedure. 
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Post handlers see the CriticalError result and may change it before the caller reads
            // it back.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        // Private constructor
        private AlnonixCheckForPostProcedure()
        {
        }


        /// <summary>
        /// Gets the Script that represents the Dexterity procedure in the active dictionary.
        /// </summary>
        protected sealed override Script WrappedScript
        {
            get 
            {
                // The name must match the dictionary procedure exactly, because it is looked up on
                // every access.
                return root.Dictionary.Procedures["Alnonix_Check_For_Post"];
            }
        }



        /// <summary>
        /// Accesss the singleton instance of the AlnonixCheckForPostProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static AlnonixCheckForPostProcedure _Instance
        {
            get
            {
                // There is no locking, so concurrent first use can create more than one instance.
                if (instance == null)
                {
                    instance = new AlnonixCheckForPostProcedure();
                }
                return instance;
            }
        }


        /// <summary>
        /// This function is required to the framework function.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation string that describes the ALNONIX_CHECK_FOR_POST procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Provides access to the event-raising mechanism for the event and host application; do not call.
        /// </summary>
        protected sealed override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
            handlerInstance(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Calls the ALNONIX_CHECK_FOR_POST procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> BuildItem, ref Field<bool> CriticalError, FieldReadOnly<int> ErrorId, FieldReadOnly<int> WoSeq, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> NoFgCheck)
        {
            Argument[] arguments = new Argument[7];
            arguments[0] = PrimitiveToArgument<string>(DocNum);
            arguments[1] = PrimitiveToArgument<string>(BuildItem);
            // CriticalError is the only by-reference value, so it is the only one copied back
            // after the call.
            arguments[2] = PrimitiveToArgument<bool>(CriticalError);
            arguments[3] = PrimitiveToArgument<int>(ErrorId);
            arguments[4] = PrimitiveToArgument<int>(WoSeq);
            // The errors table is passed by reference, so the procedure works on the caller's
            // table buffer rather than a copy of values.
            arguments[5] = Table.ToArgument(IvProductionCalcErrorsTemp);
            // When NoFgCheck is omitted, the default field value is passed into the seventh slot.
            arguments[6] = PrimitiveToArgument<bool>(NoFgCheck);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The flag is copied back only when it is unanchored; an anchored field keeps
            // Dexterity's value.
            if (!CriticalError.IsAnchored) CriticalError.Value = (bool)arguments[2].Value;
        }

        /// <summary>
        /// Calls the ALNONIX_CHECK_FOR_POST procedure (simplified version).
        /// </summary>
        public void Invoke(string DocNum, string BuildItem, ref bool CriticalError, int ErrorId, int WoSeq, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [System.Runtime.InteropServices.Optional] bool? NoFgCheck)
        {
            FieldReadOnly<string> l_DocNum = DocNum;
            FieldReadOnly<string> l_BuildItem = BuildItem;
            Field<bool> l_CriticalError = CriticalError;
            FieldReadOnly<int> l_ErrorId = ErrorId;
            FieldReadOnly<int> l_WoSeq = WoSeq;
            IvProductionCalcErrorsTempTable l_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            // A null NoFgCheck becomes a null field, which leaves it to the field overload to
            // handle an optional parameter that was not passed.
            FieldReadOnly<bool> l_NoFgCheck = NoFgCheck.HasValue ? (FieldReadOnly<bool>)NoFgCheck.Value : null;
            Invoke(l_DocNum, l_BuildItem, ref l_CriticalError, l_ErrorId, l_WoSeq, l_IvProductionCalcErrorsTemp, l_NoFgCheck);
            // The plain ref bool receives the flag as it stood after the procedure and any Post
            // handlers.
            CriticalError = l_CriticalError;
        }

        /// <summary>
        /// Event arguments that exposes the parameter values passed to an event handler for an invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private string _BuildItem;
            private bool _CriticalError;
            private int _ErrorId;
            private int _WoSeq;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _NoFgCheck;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _BuildItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _CriticalError = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _ErrorId = (int)Convert.ChangeType(args[3].Value, typeof(int));
                _WoSeq = (int)Convert.ChangeType(args[4].Value, typeof(int));
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
                // When NoFgCheck was not passed, this reads whatever the seventh argument holds; a
                // null converts to false.
                _NoFgCheck = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
            }

            /// <summary>
            /// Gets the value of the DocNum parameter.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _DocNum;
                }
            }

            /// <summary>
            /// Gets the value of the BuildItem parameter.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _BuildItem;
                }
            }

            /// <summary>
            /// Gets or sets the value of the CriticalError parameter. 
            /// This value can be changed.
            /// </summary>
            public virtual bool inoutParam3
            {
                get
                {
                    return _CriticalError;
                }

                set
                {
                    // Updating the argument as well as the cache makes a handler's change reach
                    // the caller.
                    _CriticalError = (bool)value;
                    _arguments[2].Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the ErrorId parameter.
            /// </summary>
            public virtual int inParam4
            {
                get
                {
                    return _ErrorId;
                }
            }

            /// <summary>
            /// Gets the value of the WoSeq parameter.
            /// </summary>
            public virtual int inParam5
            {
                get
                {
                    return _WoSeq;
                }
            }

            /// <summary>
            /// Gets the value of the IvProductionCalcErrorsTemp parameter.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam6
            {
                get
                {
                    return _IvProductionCalcErrorsTemp;
                }

            }

            /// <summary>
            /// Gets the value of the NoFgCheck parameter, if it is passed.
            /// </summary>
            public virtual bool inOptionalParam7
            {
                // Handlers cannot tell false from an omitted parameter, because both read as
                // false.
                get
                {
                    return _NoFgCheck;
                }
            }

        }

        /// <summary>
        /// Represents a method that handles all Invoke events for the ALNONIX_CHECK_FOR_POST procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
