using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Mimics Dynamics GP Procedure Explorer_Get_Master_Table_Access.</summary>
    /// <remarks>Script must be registered with Dexterity (dex.dll) in order to Invoke Procedure.</remarks>
    public class ExplorerGetMasterTableAccessProcedure : ProcedureBase
    {
        /// <summary>Mimics Dynamics GP Delegate Explorer_Get_Master_Table_AccessHandler used by Invoke For Event</summary>
        /// <param name="sender">sender</param>
        /// <param name="e">A InvokeEventArgs object that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Occurs Before the Procedure is Invoked</summary>
        /// <remarks>
        /// Any changes to output parameters or the return value will change the value returned to the caller.
        /// Any changes to input parameters will affect the invocation.
        /// Stopping the procedure will avoid invoking the procedure, as will throwing an exception.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            [System.Diagnostics.DebuggerNonUserCode]
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>Occurs After the Procedure is Invoked</summary>
        /// <remarks>
        /// Any changes to output parameters or the return value will change the value returned to the caller.
        /// Any changes to input parameters will have no effect because the
        /// procedure has already completed.
        /// Stopping the procedure will avoid invoking any other After Original handlers,
        /// and will not be considered as an error case.
        /// Exceptions are ignored.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            [System.Diagnostics.DebuggerNonUserCode]
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>Initializes a new Procedure wrapper</summary>
        private ExplorerGetMasterTableAccessProcedure()
            : base()
        {
        }

        /// <summary>Gets a wrapper for Script</summary>
        /// <returns>A Script object</returns>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Explorer_Get_Master_Table_Access"];
            }
        }

        private static ExplorerGetMasterTableAccessProcedure instance;

        #region IProcedure Members

        /// <summary>Gets an instance of the Procedure wrapper object</summary>
        /// <value>A <see cref="ExplorerGetMasterTableAccessProcedure" /> object</value>
        /// <exception cref="InitializeException">Application interfaces have not been initialized.</exception>
        /// <example>
        /// The following example stops script,
        /// Invokes the Procedure,
        /// prints the output parameters to the script output window,
        /// and resumes script.
        /// <code language="cs">
        /// Dynamics.Forms.Script.Stop();
        /// ExplorerGetMasterTableAccessProcedure._Instance.Invoke(ref ...);
        /// Dynamics.Forms.Script.Print("Value=", ...);
        /// Dynamics.Forms.Script.Resume();
        /// </code>
        /// </example>
        [CLSCompliant(false)]
        public static ExplorerGetMasterTableAccessProcedure _Instance
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                // The instance is created lazily and without locking, so concurrent first calls
                // can each build one.
                if (instance == null)
                {
                    instance = new ExplorerGetMasterTableAccessProcedure();
                }
                return instance;
            }
        }

        /// <summary>Gets a collection of user defined properties associated with the procedure</summary>
        /// <value>An initialized <see cref="Dictionary{TKey,TValue}">Dictionary (Of String,String)</see> object</value>
        public Dictionary<string, string> UserProperties
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                // The dictionary is created on first read and is never null.
                if (userProperties == null)
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        private Dictionary<string, string> userProperties;

        /// <summary>Gets a user defined string shown in intellisense associated with the procedure</summary>
        /// <value>A string</value>
        public string Documentation
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                if (documentation == null) documentation = "";
                return documentation;
            }
        }
        private string documentation;

        /// <summary>Fires the Invoke Event for a registered Procedure</summary>
        /// <param name="args">Event Arguments for the procedure, including parameter values, which are null if NoPass.</param>
        /// <param name="handler">The event to fire.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
          // The cast holds because only InvokeEventHandler values are ever attached through the
          // events above.
          InvokeEventHandler eventFunction = (InvokeEventHandler)handler;
          eventFunction(this, new InvokeEventArgs(args));
        }

        /// <summary>Performs the implementation of the procedure</summary>
        /// <param name="InObjectDictId">Integer param1&lt;In&gt; ByRef</param>
        /// <param name="InObjectType">Integer param2&lt;In&gt; ByRef</param>
        /// <param name="IoAccess">Boolean param3&lt;InOut&gt; ByRef</param>
        public void Invoke(FieldReadOnly<short > InObjectDictId, FieldReadOnly<short > InObjectType, ref Field<bool > IoAccess)
        {
            // The slot order, with access status third, must match the indexes used in
            // InvokeEventArgs and in the copy-back below.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(InObjectDictId);
            args[1] = PrimitiveToArgument(InObjectType);
            args[2] = PrimitiveToArgument(IoAccess);
            // Handlers may change the access flag in args during this call, so the copy-back
            // reflects their result.
            WrappedScript.Invoke(args);
            // Only the access flag is in-out; an anchored field is bound to a live value, so it is
            // skipped.
            if (!IoAccess.IsAnchored) IoAccess.Value = (bool)args[2].Value;
        }

        /// <summary>Performs the implementation of the procedure</summary>
        /// <param name="InObjectDictId">Integer param1&lt;In&gt; ByVal</param>
        /// <param name="InObjectType">Integer param2&lt;In&gt; ByVal</param>
        /// <param name="IoAccess">Boolean param3&lt;InOut&gt; ByRef</param>
        /// <remarks>This overload copies the in and out parameter back after the call.</remarks>
        public void Invoke(short  InObjectDictId, short  InObjectType, ref bool  IoAccess)
        {
            FieldReadOnly<short  > f0 = InObjectDictId;
            FieldReadOnly<short  > f1 = InObjectType;
            Field<bool  > f2 = IoAccess;
            // An unanchored wrapper is used here so the access result is always copied into it and
            // then unwrapped.
            Invoke(f0, f1, ref f2);
            IoAccess = (bool)f2;
        }

        #endregion

        /// <summary>Event Arguments when Invoke is fired for Procedure Explorer_Get_Master_Table_Access</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _InObjectDictId;
            private short _InObjectType;
            private bool _IoAccess;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The values are converted with Convert.ChangeType, so a boxed value of a
                // compatible type is accepted too.
                _InObjectDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InObjectType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _IoAccess = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            }

            /// <summary>InObjectDictId In ByRef <see cref="System.Int16"/> param</summary>
            public virtual  short  inParam1
            {
                get
                {
                    return _InObjectDictId;
                }
            }
            /// <summary>InObjectType In ByRef <see cref="System.Int16"/> param</summary>
            public virtual  short  inParam2
            {
                get
                {
                    return _InObjectType;
                }
            }
            /// <summary>IoAccess InOut ByRef <see cref="System.Boolean"/> param</summary>
            public virtual  bool  inoutParam3
            {
                get
                {
                    return _IoAccess;
                }
                set
                {
                    _IoAccess = value;
                    // The slot write is what changes the access result; the cached field only
                    // feeds the getter.
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
