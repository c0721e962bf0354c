using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity SQL_MRP_Delete_Requirement procedure.
    /// </summary>
    public class SqlMrpDeleteRequirementProcedure : ProcedureBase
    {
        #region Construction
        /// <summary>
        /// Holds the single wrapper that _Instance creates; the private constructor prevents other
        /// instances.
        /// </summary>
        private static SqlMrpDeleteRequirementProcedure instance;
        private SqlMrpDeleteRequirementProcedure()
        {
        }
        #endregion

        /// <summary>
        /// Gets the underlying script instance that a call to <see cref="Invoke"/> will execute.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name on each access, so this string must match the
                // procedure's dictionary name.
                return root.Dictionary.Procedures["SQL_MRP_Delete_Requirement"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of this procedure dictionary object.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlMrpDeleteRequirementProcedure _Instance
        {
            get
            {
                // Created on first access and reused afterwards, so event handlers attached to
                // this instance persist.
                if (instance == null)
                {
                    instance = new SqlMrpDeleteRequirementProcedure();
                }
                return instance;
            }
        }

        #region Properties

        
        private Dictionary<String,string> userProperties;
        /// <summary>
        /// Gets a collection of user-defined property names and values defined for this script.
        /// </summary> 
        public Dictionary<String,string> UserProperties
        {
            get
            {
                // Created empty on first read, so this property never returns null.
                if (userProperties == null)
                {
                    Dictionary<String,string> _userProperties = new Dictionary<String,string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        
        
        
        private string documentation;
        /// <summary>
        /// Gets the documentation of the SQL_MRP_Delete_Requirement procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Falls back to an empty string because no documentation text is assigned here.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        #region Attachment

        
        /// <summary>
        /// The registered delegate is always an InvokeEventHandler, because only the typed events
        /// below add handlers.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler wrapped = (InvokeEventHandler)handler;
            wrapped(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// This class contains the arguments of a procedure invocation being performed.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Construction
            /// <summary>
            /// The indices follow Invoke's order: ReqId, Factory, OnHandPOsOnly, Keep,
            /// DeleteAllOnHand. Convert.ChangeType throws if one of the Boolean values is null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _ReqId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                _Factory = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                _OnHandPOsOnly = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                _Keep = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
                _DeleteAllOnHand = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
            }
            #endregion
            private System.String _ReqId;
            private System.String _Factory;
            private System.Boolean _OnHandPOsOnly;
            private System.Boolean _Keep;
            private System.Boolean _DeleteAllOnHand;
            /// <summary>
            /// Represents the script input parameter, inParam1.
            /// </summary>
            public virtual System.String inParam1
            {
                get
                {
                    return _ReqId;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam2.
            /// </summary>
            public virtual System.String inParam2
            {
                get
                {
                    return _Factory;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam3.
            /// </summary>
            public virtual System.Boolean inParam3
            {
                get
                {
                    return _OnHandPOsOnly;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam4.
            /// </summary>
            public virtual System.Boolean inParam4
            {
                get
                {
                    return _Keep;
                }
            }
            /// <summary>
            /// Represents the script input parameter, inParam5.
            /// </summary>
            public virtual System.Boolean inParam5
            {
                get
                {
                    return _DeleteAllOnHand;
                }
            }
        }
        
        #region Delegates
        /// <summary>
        /// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event of an <see cref="SqlMrpDeleteRequirementProcedure"/> procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        /// <summary>
        /// Occurs before the SQL_MRP_Delete_Requirement procedure is invoked, allowing for the invocation to be modified or cancelled.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Pre handlers run before the script and see the same inputs it will use.
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Occurs after the SQL_MRP_Delete_Requirement procedure is invoked, allowing for the invocation to be implemented or replaced.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Post handlers run after the script has completed.
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region Invocation
        /// <summary>
        /// Invokes the script with the specified parameters.
        /// </summary>
        /// <param name="ReqId">Input parameter of script.</param>
        /// <param name="Factory">Input parameter of script.</param>
        /// <param name="OnHandPOsOnly">Input parameter of script.</param>
        /// <param name="Keep">Input parameter of script.</param>
        /// <param name="DeleteAllOnHand">Input parameter of script.</param>
        public void Invoke(FieldReadOnly<System.String> ReqId, FieldReadOnly<System.String> Factory, FieldReadOnly<System.Boolean> OnHandPOsOnly, FieldReadOnly<System.Boolean> Keep, FieldReadOnly<System.Boolean> DeleteAllOnHand)
        {
            // Five input-only slots in the script's parameter order; no results are copied back
            // after the call.
            Argument[] _arguments = new Argument[5];
            _arguments[0] = PrimitiveToArgument<System.String>(ReqId);
            _arguments[1] = PrimitiveToArgument<System.String>(Factory);
            _arguments[2] = PrimitiveToArgument<System.Boolean>(OnHandPOsOnly);
            _arguments[3] = PrimitiveToArgument<System.Boolean>(Keep);
            _arguments[4] = PrimitiveToArgument<System.Boolean>(DeleteAllOnHand);
            WrappedScript.Invoke(_arguments);
        }
        #endregion
    }
}
