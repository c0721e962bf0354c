using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The procedure ECO_Process_BoM_Changes_UpdateParent in HorizonsManufacturingSuite.
    /// </summary>
    public class EcoProcessBoMChangesUpdateParentProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first use by _Instance and shared for the life of the process; the private
        /// constructor leaves that property as the only way to get one.
        /// </summary>
        private static EcoProcessBoMChangesUpdateParentProcedure instance;

        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        /// <summary>
        /// Occurs when before the Dexterity procedure <c>ECO_Process_BoM_Changes_UpdateParent</c> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler to run before the Dexterity script body, so it sees the
            // arguments as the caller passed them.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not take the attach type, so the same handler is removed however it was
            // attached.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs when after the Dexterity procedure <c>ECO_Process_BoM_Changes_UpdateParent</c> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private EcoProcessBoMChangesUpdateParentProcedure()
        {
        }

        /// <summary>
        /// The underlying Script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name must match the Dexterity dictionary exactly, because the lookup is by
            // string.
            get { return root.Dictionary.Procedures["ECO_Process_BoM_Changes_UpdateParent"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the Dexterity procedure <c>ECO_Process_BoM_Changes_UpdateParent</c>.
        /// </summary>
        [CLSCompliant(false)]
        public static EcoProcessBoMChangesUpdateParentProcedure _Instance
        {
            get
            {
                // The null check has no lock, so two threads racing on first access could each
                // build an instance; only one of them is kept.
                if (instance == null)
                {
                    instance = new EcoProcessBoMChangesUpdateParentProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User-defined properties for the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// The documentation of this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Nothing sets the documentation, so this always returns an empty string,
                    // never null.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Raises the <c>InvokeEvent</c>.
        /// </summary>
        /// <param name="args">The event arguments.</param>
        /// <param name="handler">The handler to invoke with the arguments.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The base class passes a plain Delegate; the cast holds only because the event
            // accessors register InvokeEventHandler values.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Dexterity procedure <c>ECO_Process_BoM_Changes_UpdateParent</c>.
        /// </summary>
        /// <param name="Eco">Parameter of type <c>string</c> (read-only for code behind).</param>
        /// <param name="EcoItem">Parameter of type <c>string</c> (read-only for code behind).</param>
        /// <param name="EcoRev">Parameter of type <c>string</c> (read-only for code behind).</param>
        /// <param name="Errors">Parameter of type <c>bool</c> (passed by reference, filled by code behind).</param>
        /// <param name="IvEcoMstr">Argument of type <c>IvEcoMstrTable</c>. It's recommended that you use <c>IvEcoMstrTable._Instance.Clone()</c> to reference a record within the table that you can subsequently pass into this method.</param>
        /// <param name="IvItemMstrCpntBom">Argument of type <c>IvItemMstrCpntBomTable</c>. It's recommended that you use <c>IvItemMstrCpntBomTable._Instance.Clone()</c> to reference a record within the table that you can subsequently pass into this method.</param>
        /// <param name="IvFinishedGoodAccountsTemp">Argument of type <c>IvFinishedGoodAccountsTempTable</c>. It's recommended that you use <c>IvFinishedGoodAccountsTempTable._Instance.Clone()</c> to reference a record within the table that you can subsequently pass into this method.</param>
        public void Invoke(FieldReadOnly<string> @Eco,
                           FieldReadOnly<string> @EcoItem,
                           FieldReadOnly<string> @EcoRev,
                           ref Field<bool> @Errors,
                           IvEcoMstrTable @IvEcoMstr,
                           IvItemMstrCpntBomTable @IvItemMstrCpntBom,
                           IvFinishedGoodAccountsTempTable @IvFinishedGoodAccountsTemp)
        {
            // Slot order must match the Dexterity parameter order: three strings, the Errors flag
            // at index 3, then the three tables. InvokeEventArgs reads the same indexes, so a
            // reorder here has to be made there too.
            Argument[] args = new Argument[7];
            args[0] = PrimitiveToArgument<string>(@Eco);
            args[1] = PrimitiveToArgument<string>(@EcoItem);
            args[2] = PrimitiveToArgument<string>(@EcoRev);
            // Errors is marshalled in by value and copied back after the call, which gives it
            // in-out behaviour.
            args[3] = PrimitiveToArgument<bool>(@Errors);
            // Tables are passed as references to the caller's table buffer, so the procedure works
            // on that buffer and its current record, not on a copy.
            args[4] = Table.ToArgument((TableProxy)@IvEcoMstr);
            args[5] = Table.ToArgument((TableProxy)@IvItemMstrCpntBom);
            args[6] = Table.ToArgument((TableProxy)@IvFinishedGoodAccountsTemp);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is written back only when the field is not anchored; an anchored field is
            // left unchanged here.
            if (!((FieldReadOnly<bool>)@Errors).IsAnchored) { ((FieldReadWrite<bool>)@Errors).Value = (bool)args[3].Value; }
        }

        /// <summary>
        /// Invokes the Dexterity procedure <c>ECO_Process_BoM_Changes_UpdateParent</c>.
        /// </summary>
        /// <param name="Eco">Parameter of type <c>string</c>.</param>
        /// <param name="EcoItem">Parameter of type <c>string</c>.</param>
        /// <param name="EcoRev">Parameter of type <c>string</c>.</param>
        /// <param name="Errors">Parameter of type <c>bool</c>. After the procedure returns, the value will reflect code behind changes.</param>
        /// <param name="IvEcoMstr">Argument of type <c>IvEcoMstrTable</c>. It's recommended that you use <c>IvEcoMstrTable._Instance.Clone()</c> to reference a record within the table that you can subsequently pass into this method.</param>
        /// <param name="IvItemMstrCpntBom">Argument of type <c>IvItemMstrCpntBomTable</c>. It's recommended that you use <c>IvItemMstrCpntBomTable._Instance.Clone()</c> to reference a record within the table that you can subsequently pass into this method.</param>
        /// <param name="IvFinishedGoodAccountsTemp">Argument of type <c>IvFinishedGoodAccountsTempTable</c>. It's recommended that you use <c>IvFinishedGoodAccountsTempTable._Instance.Clone()</c> to reference a record within the table that you can subsequently pass into this method.</param>
        public void Invoke(string Eco,
                           string EcoItem,
                           string EcoRev,
                           ref bool Errors,
                           IvEcoMstrTable IvEcoMstr,
                           IvItemMstrCpntBomTable IvItemMstrCpntBom,
                           IvFinishedGoodAccountsTempTable IvFinishedGoodAccountsTemp)
        {
            // The plain values are wrapped as fields so that this overload shares its marshalling
            // with the field-based overload.
            FieldReadOnly<string> ecoField = Eco;
            FieldReadOnly<string> ecoItemField = EcoItem;
            FieldReadOnly<string> ecoRevField = EcoRev;
            Field<bool> errorsField = Errors;
            IvEcoMstrTable ecoMasterTable = IvEcoMstr;
            IvItemMstrCpntBomTable componentBomTable = IvItemMstrCpntBom;
            IvFinishedGoodAccountsTempTable finishedGoodAccountsTable = IvFinishedGoodAccountsTemp;
            Invoke(ecoField, ecoItemField, ecoRevField, ref errorsField, ecoMasterTable, componentBomTable, finishedGoodAccountsTable);
            // Copies the result back to the ref bool, because the wrapper field is a separate
            // object from the caller's variable.
            Errors = (bool)errorsField;
        }

        #region InvokeEvent

        /// <summary>
        /// Provides arguments to handlers of procedure invocation events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The indexes must match the order in which Invoke fills the argument array; a
                // shifted index would cast the wrong value.
                this._Eco = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._EcoItem = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._EcoRev = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                this._Errors = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                // Each table argument is wrapped in a new clone bound to the passed table
                // reference, so the handler reaches the same buffer the procedure uses.
                this._IvEcoMstr = IvEcoMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
                this._IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone((TableReferenceValue)args[5].Value);
                this._IvFinishedGoodAccountsTemp = IvFinishedGoodAccountsTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
            }

            private string _Eco;

            /// <summary>
            /// Gets the value of the argument passed to queue event <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> for parameter <c>@Eco</c>. 
            /// </summary>
            public virtual string inParam1
            {
                get { return _Eco; }
            }

            private string _EcoItem;

            /// <summary>
            /// Gets the value of the argument passed to queue event <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> for parameter <c>@EcoItem</c>. 
            /// </summary>
            public virtual string inParam2
            {
                get { return _EcoItem; }
            }

            private string _EcoRev;

            /// <summary>
            /// Gets the value of the argument passed to queue event <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> for parameter <c>@EcoRev</c>. 
            /// </summary>
            public virtual string inParam3
            {
                get { return _EcoRev; }
            }

            /// <summary>
            /// This field holds a snapshot; the setter below also writes through to the argument so
            /// the change reaches the procedure.
            /// </summary>
            private bool _Errors;

            /// <summary>
            /// Gets or sets the value of the argument passed to queue event <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> for parameter <c>@Errors</c>. Set the value in the <c>InvokeAfterOriginal</c> to override the results of the operation.
            /// </summary>
            public virtual bool inoutParam4
            {
                get { return _Errors; }
                // Index 3 is the Errors slot; the write to _arguments is what makes a handler's
                // change visible after the event.
                set { _Errors = value; this._arguments[3].Value = value; }
            }

            private IvEcoMstrTable _IvEcoMstr;

            /// <summary>
            /// Gets the value of the argument passed to queue event <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> for parameter <c>@IvEcoMstr</c>. 
            /// </summary>
            public virtual IvEcoMstrTable inParam5
            {
                get { return _IvEcoMstr; }
            }

            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;

            /// <summary>
            /// Gets the value of the argument passed to queue event <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> for parameter <c>@IvItemMstrCpntBom</c>. 
            /// </summary>
            public virtual IvItemMstrCpntBomTable inParam6
            {
                get { return _IvItemMstrCpntBom; }
            }

            /// <summary>
            /// The table reference cannot be replaced from here because there is no setter, though
            /// the handler can still act on the records through it.
            /// </summary>
            private IvFinishedGoodAccountsTempTable _IvFinishedGoodAccountsTemp;

            /// <summary>
            /// Gets the value of the argument passed to queue event <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> for parameter <c>@IvFinishedGoodAccountsTemp</c>. 
            /// </summary>
            public virtual IvFinishedGoodAccountsTempTable inoutParam7
            {
                get { return _IvFinishedGoodAccountsTemp; }
            }
        }

        /// <summary>
        /// The handler for procedure invocation events.
        /// </summary>
        /// <param name="sender">
        /// Object responsible for notification
        /// </param>
        /// <param name="e">
        /// Notification data encapsulated in an InvokeEventArgs object
        /// </param>
        /// <seealso cref="InvokeEventArgs"/>
        public delegate void InvokeEventHandler(
            object sender,
            InvokeEventArgs e
            );

        #endregion
    }
}
