using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Mimics Dynamics GP Procedure Explorer_Get_Field_As_String_From_Table.</summary>
    /// <remarks>Script must be registered with Dexterity (dex.dll) in order to Invoke Procedure.</remarks>
    public class ExplorerGetFieldAsStringFromTableProcedure : ProcedureBase
    {
        /// <summary>Mimics Dynamics GP Delegate Explorer_Get_Field_As_String_From_TableHandler used by Invoke For Event</summary>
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
        private ExplorerGetFieldAsStringFromTableProcedure()
            : base()
        {
        }

        /// <summary>Gets a wrapper for Script</summary>
        /// <returns>A Script object</returns>
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on each access rather than cached, so the
                // name must match the dictionary's procedure name exactly.
                return root.Dictionary.Procedures["Explorer_Get_Field_As_String_From_Table"];
            }
        }

        private static ExplorerGetFieldAsStringFromTableProcedure instance;

        #region IProcedure Members

        /// <summary>Gets an instance of the Procedure wrapper object</summary>
        /// <value>A <see cref="ExplorerGetFieldAsStringFromTableProcedure" /> object</value>
        /// <exception cref="InitializeException">Application interfaces have not been initialized.</exception>
        /// <example>
        /// The following example stops script,
        /// Invokes the Procedure,
        /// prints the output parameters to the script output window,
        /// and resumes script.
        /// <code language="cs">
        /// Dynamics.Forms.Script.Stop();
        /// ExplorerGetFieldAsStringFromTableProcedure._Instance.Invoke(ref ...);
        /// Dynamics.Forms.Script.Print("Value=", ...);
        /// Dynamics.Forms.Script.Resume();
        /// </code>
        /// </example>
        [CLSCompliant(false)]
        public static ExplorerGetFieldAsStringFromTableProcedure _Instance
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                // The instance is created lazily on first use, with no locking, so two threads
                // that reach this check at once can each build a wrapper.
                if (instance == null)
                {
                    instance = new ExplorerGetFieldAsStringFromTableProcedure();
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
                // The dictionary is created on first read, so callers always get a usable
                // collection and never null.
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
                // Null is replaced by an empty string so callers never need a null check.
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
          // The cast holds because AddEventHandler only ever receives InvokeEventHandler values
          // from the two events above.
          InvokeEventHandler eventFunction = (InvokeEventHandler)handler;
          eventFunction(this, new InvokeEventArgs(args));
        }

        /// <summary>Performs the implementation of the procedure</summary>
        /// <param name="IoString">String param1&lt;InOut&gt; ByRef</param>
        /// <param name="InObjectDictId">Integer param2&lt;In&gt; ByRef</param>
        /// <param name="InObjectType">Integer param3&lt;In&gt; ByRef</param>
        /// <param name="InFieldDictId">Integer param4&lt;In&gt; ByRef</param>
        /// <param name="InFieldId">Integer param5&lt;In&gt; ByRef</param>
        /// <param name="InSearching">Boolean param6&lt;In&gt; ByRef</param>
        /// <param name="InMasterId">String param7&lt;In&gt; ByRef</param>
        /// <param name="IoDatatype">Integer param8&lt;InOut&gt; ByRef</param>
        /// <param name="LFieldAsInteger">Long param9&lt;InOut&gt; ByRef</param>
        /// <param name="LFieldAsDate">Date param10&lt;InOut&gt; ByRef</param>
        /// <param name="LFieldAsCurrency">Currency param11&lt;InOut&gt; ByRef</param>
        /// <param name="LFieldAsTime">Date param12&lt;InOut&gt; ByRef</param>
        public void Invoke(ref Field<string> IoString, FieldReadOnly<short > InObjectDictId, FieldReadOnly<short > InObjectType, FieldReadOnly<short > InFieldDictId, FieldReadOnly<short > InFieldId, FieldReadOnly<bool > InSearching, FieldReadOnly<string > InMasterId, ref Field<short > IoDatatype, ref Field<int > LFieldAsInteger, ref Field<System.DateTime> LFieldAsDate, ref Field<decimal > LFieldAsCurrency, ref Field<System.DateTime> LFieldAsTime)
        {
            // The array holds one slot per procedure parameter, in the procedure's own parameter
            // order; the indexes used here must match the ones InvokeEventArgs and the copy-back
            // below read, or a handler and the caller see the wrong parameter.
            Argument[] args = new Argument[12];
            args[0] = PrimitiveToArgument(IoString);
            args[1] = PrimitiveToArgument(InObjectDictId);
            args[2] = PrimitiveToArgument(InObjectType);
            args[3] = PrimitiveToArgument(InFieldDictId);
            args[4] = PrimitiveToArgument(InFieldId);
            args[5] = PrimitiveToArgument(InSearching);
            args[6] = PrimitiveToArgument(InMasterId);
            args[7] = PrimitiveToArgument(IoDatatype);
            args[8] = PrimitiveToArgument(LFieldAsInteger);
            args[9] = PrimitiveToArgument(LFieldAsDate);
            args[10] = PrimitiveToArgument(LFieldAsCurrency);
            args[11] = PrimitiveToArgument(LFieldAsTime);
            // Registered Before and After handlers run during this call, and they may rewrite the
            // in-out slots of args, so the values copied back below can differ from what the
            // procedure itself produced.
            WrappedScript.Invoke(args);
            // Only the in-out slots are copied back; an anchored field is bound to a live window
            // or table field, so it is left alone here.
            if (!LFieldAsTime.IsAnchored) LFieldAsTime.Value = (System.DateTime)args[11].Value;
            if (!LFieldAsCurrency.IsAnchored) LFieldAsCurrency.Value = (decimal)args[10].Value;
            if (!LFieldAsDate.IsAnchored) LFieldAsDate.Value = (System.DateTime)args[9].Value;
            if (!LFieldAsInteger.IsAnchored) LFieldAsInteger.Value = (int)args[8].Value;
            if (!IoDatatype.IsAnchored) IoDatatype.Value = (short)args[7].Value;
            // The in-only parameters are never read back from args, so a Before handler's change
            // to them affects the invocation but never reaches the caller.
            if (!IoString.IsAnchored) IoString.Value = (string)args[0].Value;
        }

        /// <summary>Performs the implementation of the procedure</summary>
        /// <param name="IoString">String param1&lt;InOut&gt; ByRef</param>
        /// <param name="InObjectDictId">Integer param2&lt;In&gt; ByVal</param>
        /// <param name="InObjectType">Integer param3&lt;In&gt; ByVal</param>
        /// <param name="InFieldDictId">Integer param4&lt;In&gt; ByVal</param>
        /// <param name="InFieldId">Integer param5&lt;In&gt; ByVal</param>
        /// <param name="InSearching">Boolean param6&lt;In&gt; ByVal</param>
        /// <param name="InMasterId">String param7&lt;In&gt; ByVal</param>
        /// <param name="IoDatatype">Integer param8&lt;InOut&gt; ByRef</param>
        /// <param name="LFieldAsInteger">Long param9&lt;InOut&gt; ByRef</param>
        /// <param name="LFieldAsDate">Date param10&lt;InOut&gt; ByRef</param>
        /// <param name="LFieldAsCurrency">Currency param11&lt;InOut&gt; ByRef</param>
        /// <param name="LFieldAsTime">Date param12&lt;InOut&gt; ByRef</param>
        /// <remarks>This overload copies the in and out parameter back after the call.</remarks>
        public void Invoke(ref string IoString, short  InObjectDictId, short  InObjectType, short  InFieldDictId, short  InFieldId, bool  InSearching, string  InMasterId, ref short  IoDatatype, ref int  LFieldAsInteger, ref System.DateTime LFieldAsDate, ref decimal  LFieldAsCurrency, ref System.DateTime LFieldAsTime)
        {
            // Each value is wrapped in a field so the field-based overload can do the marshalling;
            // the read-only wrappers are for parameters whose changes are never returned.
            Field<string > f0 = IoString;
            FieldReadOnly<short  > f1 = InObjectDictId;
            FieldReadOnly<short  > f2 = InObjectType;
            FieldReadOnly<short  > f3 = InFieldDictId;
            FieldReadOnly<short  > f4 = InFieldId;
            FieldReadOnly<bool  > f5 = InSearching;
            FieldReadOnly<string > f6 = InMasterId;
            Field<short  > f7 = IoDatatype;
            Field<int  > f8 = LFieldAsInteger;
            Field<System.DateTime> f9 = LFieldAsDate;
            Field<decimal  > f10 = LFieldAsCurrency;
            Field<System.DateTime> f11 = LFieldAsTime;
            // The wrappers built here are never anchored, so the call above always copies every
            // in-out result into them.
            Invoke(ref f0, f1, f2, f3, f4, f5, f6, ref f7, ref f8, ref f9, ref f10, ref f11);
            // The results are unwrapped in the same parameter order the field-based overload fills
            // them, so each ref argument gets its own slot back.
            IoString = (string)f0;
            IoDatatype = (short)f7;
            LFieldAsInteger = (int)f8;
            LFieldAsDate = (System.DateTime)f9;
            LFieldAsCurrency = (decimal)f10;
            LFieldAsTime = (System.DateTime)f11;
        }

        #endregion

        /// <summary>Event Arguments when Invoke is fired for Procedure Explorer_Get_Field_As_String_From_Table</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _IoString;
            private short _InObjectDictId;
            private short _InObjectType;
            private short _InFieldDictId;
            private short _InFieldId;
            private bool _InSearching;
            private string _InMasterId;
            private short _IoDatatype;
            private int _LFieldAsInteger;
            private System.DateTime _LFieldAsDate;
            private decimal _LFieldAsCurrency;
            private System.DateTime _LFieldAsTime;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Values are converted rather than cast directly, so a boxed value of a nearby
                // type is still accepted; a null value becomes the type's default for value types.
                _IoString = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InObjectDictId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InObjectType = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _InFieldDictId = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _InFieldId = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _InSearching = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _InMasterId = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _IoDatatype = (short)Convert.ChangeType(args[7].Value, typeof(short));
                _LFieldAsInteger = (int)Convert.ChangeType(args[8].Value, typeof(int));
                _LFieldAsDate = (System.DateTime)Convert.ChangeType(args[9].Value, typeof(System.DateTime));
                _LFieldAsCurrency = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
                _LFieldAsTime = (System.DateTime)Convert.ChangeType(args[11].Value, typeof(System.DateTime));
            }

            /// <summary>IoString InOut ByRef <see cref="string"/> param</summary>
            public virtual  string inoutParam1
            {
                get
                {
                    return _IoString;
                }
                set
                {
                    _IoString = value;
                    // The setter writes to both the cached copy and the shared argument slot; only
                    // the slot write changes what the procedure or caller sees.
                    _arguments[0].Value = value;
                }
            }
            /// <summary>InObjectDictId In ByRef <see cref="System.Int16"/> param</summary>
            public virtual  short  inParam2
            {
                get
                {
                    return _InObjectDictId;
                }
            }
            /// <summary>InObjectType In ByRef <see cref="System.Int16"/> param</summary>
            public virtual  short  inParam3
            {
                get
                {
                    return _InObjectType;
                }
            }
            /// <summary>InFieldDictId In ByRef <see cref="System.Int16"/> param</summary>
            public virtual  short  inParam4
            {
                get
                {
                    return _InFieldDictId;
                }
            }
            /// <summary>InFieldId In ByRef <see cref="System.Int16"/> param</summary>
            public virtual  short  inParam5
            {
                get
                {
                    return _InFieldId;
                }
            }
            /// <summary>InSearching In ByRef <see cref="System.Boolean"/> param</summary>
            public virtual  bool  inParam6
            {
                get
                {
                    return _InSearching;
                }
            }
            /// <summary>InMasterId In ByRef <see cref="string"/> param</summary>
            public virtual  string inParam7
            {
                get
                {
                    return _InMasterId;
                }
            }
            /// <summary>IoDatatype InOut ByRef <see cref="System.Int16"/> param</summary>
            public virtual  short  inoutParam8
            {
                get
                {
                    return _IoDatatype;
                }
                set
                {
                    _IoDatatype = value;
                    _arguments[7].Value = value;
                }
            }
            /// <summary>LFieldAsInteger InOut ByRef <see cref="System.Int32"/> param</summary>
            public virtual  int  inoutParam9
            {
                get
                {
                    return _LFieldAsInteger;
                }
                set
                {
                    _LFieldAsInteger = value;
                    _arguments[8].Value = value;
                }
            }
            /// <summary>LFieldAsDate InOut ByRef <see cref="System.DateTime"/> param</summary>
            public virtual  System.DateTime inoutParam10
            {
                get
                {
                    return _LFieldAsDate;
                }
                set
                {
                    _LFieldAsDate = value;
                    _arguments[9].Value = value;
                }
            }
            /// <summary>LFieldAsCurrency InOut ByRef <see cref="System.Decimal"/> param</summary>
            public virtual  decimal  inoutParam11
            {
                get
                {
                    return _LFieldAsCurrency;
                }
                set
                {
                    _LFieldAsCurrency = value;
                    _arguments[10].Value = value;
                }
            }
            /// <summary>LFieldAsTime InOut ByRef <see cref="System.DateTime"/> param</summary>
            public virtual  System.DateTime inoutParam12
            {
                get
                {
                    return _LFieldAsTime;
                }
                set
                {
                    _LFieldAsTime = value;
                    _arguments[11].Value = value;
                }
            }
        }
    }
}
