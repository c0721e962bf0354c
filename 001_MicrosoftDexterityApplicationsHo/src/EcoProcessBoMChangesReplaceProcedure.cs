using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The procedure ECO_Process_BoM_Changes_Replace in HorizonsManufacturingSuite.
    /// </summary>
    public class EcoProcessBoMChangesReplaceProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first use by _Instance and shared for the life of the process; the private
        /// constructor leaves that property as the only way to get one.
        /// </summary>
        private static EcoProcessBoMChangesReplaceProcedure instance;

        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        /// <summary>
        /// Occurs when before the Dexterity procedure <c>ECO_Process_BoM_Changes_Replace</c> is invoked.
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
        /// Occurs when after the Dexterity procedure <c>ECO_Process_BoM_Changes_Replace</c> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private EcoProcessBoMChangesReplaceProcedure()
        {
        }

        /// <summary>
        /// The underlying Script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name must match the Dexterity dictionary exactly, because the lookup is by
            // string.
            get { return root.Dictionary.Procedures["ECO_Process_BoM_Changes_Replace"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the Dexterity procedure <c>ECO_Process_BoM_Changes_Replace</c>.
        /// </summary>
        [CLSCompliant(false)]
        public static EcoProcessBoMChangesReplaceProcedure _Instance
        {
            get
            {
                // The null check has no lock, so two threads racing on first access could each
                // build an instance; only one of them is kept.
                if (instance == null)
                {
                    instance = new EcoProcessBoMChangesReplaceProcedure();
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
        /// Invokes the Dexterity procedure <c>ECO_Process_BoM_Changes_Replace</c>.
        /// </summary>
        /// <param name="Eco">Parameter of type <c>string</c> (read-only for code behind).</param>
        /// <param name="EcoItem">Parameter of type <c>string</c> (read-only for code behind).</param>
        /// <param name="EcoRev">Parameter of type <c>string</c> (read-only for code behind).</param>
        /// <param name="Replacement">Parameter of type <c>string</c> (read-only for code behind).</param>
        /// <param name="IvEcoMstr">Argument of type <c>IvEcoMstrTable</c>. It's recommended that you use <c>IvEcoMstrTable._Instance.Clone()</c> to reference a record within the table that you can subsequently pass into this method.</param>
        /// <param name="Errors">Parameter of type <c>bool</c> (passed by reference, filled by code behind).</param>
        /// <param name="Updated">Parameter of type <c>bool</c> (passed by reference, filled by code behind).</param>
        /// <param name="IvFinishedGoodAccountsTemp">Argument of type <c>IvFinishedGoodAccountsTempTable</c>. It's recommended that you use <c>IvFinishedGoodAccountsTempTable._Instance.Clone()</c> to reference a record within the table that you can subsequently pass into this method.</param>
        public void Invoke(FieldReadOnly<string> @Eco,
                           FieldReadOnly<string> @EcoItem,
                           FieldReadOnly<string> @EcoRev,
                           FieldReadOnly<string> @Replacement,
                           IvEcoMstrTable @IvEcoMstr,
                           ref Field<bool> @Errors,
                           ref Field<bool> @Updated,
                           IvFinishedGoodAccountsTempTable @IvFinishedGoodAccountsTemp)
        {
            // Slot order must match the Dexterity parameter order: four strings, the ECO table at
            // index 4, Errors at 5, Updated at 6, and the temp table at 7. InvokeEventArgs uses
            // the same indexes.
            Argument[] args = new Argument[8];
            args[0] = PrimitiveToArgument<string>(@Eco);
            args[1] = PrimitiveToArgument<string>(@EcoItem);
            args[2] = PrimitiveToArgument<string>(@EcoRev);
            args[3] = PrimitiveToArgument<string>(@Replacement);
            args[4] = Table.ToArgument((TableProxy)@IvEcoMstr);
            args[5] = PrimitiveToArgument<bool>(@Errors);
            args[6] = PrimitiveToArgument<bool>(@Updated);
            args[7] = Table.ToArgument((TableProxy)@IvFinishedGoodAccountsTemp);
            // The Dexterity script runs here, and any attached before and after handlers run
            // around it, so both ref flags are settled only once this returns.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Each flag is written back only when its field is not anchored; the two write-backs
            // are independent, so their order does not matter.
            if (!((FieldReadOnly<bool>)@Updated).IsAnchored) { ((FieldReadWrite<bool>)@Updated).Value = (bool)args[6].Value; }
            if (!((FieldReadOnly<bool>)@Errors).IsAnchored) { ((FieldReadWrite<bool>)@Errors).Value = (bool)args[5].Value; }
        }

        /// <summary>
        /// Invokes the Dexterity procedure <c>ECO_Process_BoM_Changes_Replace</c>.
        /// </summary>
        /// <param name="Eco">Parameter of type <c>string</c>.</param>
        /// <param name="EcoItem">Parameter of type <c>string</c>.</param>
        /// <param name="EcoRev">Parameter of type <c>string</c>.</param>
        /// <param name="Replacement">Parameter of type <c>string</c>.</param>
        /// <param name="IvEcoMstr">Argument of type <c>IvEcoMstrTable</c>. It's recommended that you use <c>IvEcoMstrTable._Instance.Clone()</c> to reference a record within the table that you can subsequently pass into this method.</param>
        /// <param name="Errors">Parameter of type <c>bool</c>. After the procedure returns, the value will reflect code behind changes.</param>
        /// <param name="Updated">Parameter of type <c>bool</c>. After the procedure returns, the value will reflect code behind changes.</param>
        /// <param name="IvFinishedGoodAccountsTemp">Argument of type <c>IvFinishedGoodAccountsTempTable</c>. It's recommended that you use <c>IvFinishedGoodAccountsTempTable._Instance.Clone()</c> to reference a record within the table that you can subsequently pass into this method.</param>
        public void Invoke(string Eco,
                           string EcoItem,
                           string EcoRev,
                           string Replacement,
                           IvEcoMstrTable IvEcoMstr,
                           ref bool Errors,
                           ref bool Updated,
                           IvFinishedGoodAccountsTempTable IvFinishedGoodAccountsTemp)
        {
            // The plain values are wrapped as fields so that this overload shares its marshalling
            // with the field-based overload.
            FieldReadOnly<string> ecoField = Eco;
            FieldReadOnly<string> ecoItemField = EcoItem;
            FieldReadOnly<string> ecoRevField = EcoRev;
            FieldReadOnly<string> replacementField = Replacement;
            IvEcoMstrTable ecoMasterTable = IvEcoMstr;
            Field<bool> errorsField = Errors;
            Field<bool> updatedField = Updated;
            IvFinishedGoodAccountsTempTable finishedGoodAccountsTable = IvFinishedGoodAccountsTemp;
            Invoke(ecoField, ecoItemField, ecoRevField, replacementField, ecoMasterTable, ref errorsField, ref updatedField, finishedGoodAccountsTable);
            // Both ref bools are copied back from their wrapper fields; skipping either one would
            // leave the caller's variable at its input value.
            Errors = (bool)errorsField;
            Updated = (bool)updatedField;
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
                this._Replacement = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                // The clone is bound to the passed table reference, so the handler reads the same
                // record buffer the procedure uses.
                this._IvEcoMstr = IvEcoMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
                this._Errors = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
                this._Updated = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
                this._IvFinishedGoodAccountsTemp = IvFinishedGoodAccountsTempTable._Instance.Clone((TableReferenceValue)args[7].Value);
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

            private string _Replacement;

            /// <summary>
            /// Gets the value of the argument passed to queue event <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> for parameter <c>@Replacement</c>. 
            /// </summary>
            public virtual string inParam4
            {
                get { return _Replacement; }
            }

            /// <summary>
            /// The property is named inout but has no setter; the handler can act on the records
            /// but cannot replace the reference.
            /// </summary>
            private IvEcoMstrTable _IvEcoMstr;

            /// <summary>
            /// Gets the value of the argument passed to queue event <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> for parameter <c>@IvEcoMstr</c>. 
            /// </summary>
            public virtual IvEcoMstrTable inoutParam5
            {
                get { return _IvEcoMstr; }
            }

            private bool _Errors;

            /// <summary>
            /// Gets or sets the value of the argument passed to queue event <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> for parameter <c>@Errors</c>. Set the value in the <c>InvokeAfterOriginal</c> to override the results of the operation.
            /// </summary>
            public virtual bool inoutParam6
            {
                get { return _Errors; }
                // Index 5 is the Errors slot; the write to _arguments is what makes a handler's
                // change visible after the event.
                set { _Errors = value; this._arguments[5].Value = value; }
            }

            private bool _Updated;

            /// <summary>
            /// Gets or sets the value of the argument passed to queue event <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> for parameter <c>@Updated</c>. Set the value in the <c>InvokeAfterOriginal</c> to override the results of the operation.
            /// </summary>
            public virtual bool inoutParam7
            {
                get { return _Updated; }
                // Index 6 is the Updated slot, not 7; writing to index 7 would overwrite the temp
                // table reference.
                set { _Updated = value; this._arguments[6].Value = value; }
            }

            private IvFinishedGoodAccountsTempTable _IvFinishedGoodAccountsTemp;

            /// <summary>
            /// Gets the value of the argument passed to queue event <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> for parameter <c>@IvFinishedGoodAccountsTemp</c>. 
            /// </summary>
            public virtual IvFinishedGoodAccountsTempTable inoutParam8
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
