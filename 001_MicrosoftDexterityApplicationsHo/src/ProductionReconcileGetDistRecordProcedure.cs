using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the entry point for the Production_Reconcile_Get_Dist_Record procedure
    /// </summary>
    
    public class ProductionReconcileGetDistRecordProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one wrapper for this procedure; it is created on first use of _Instance and
        /// kept for the life of the process.
        /// </summary>
        private static ProductionReconcileGetDistRecordProcedure instance = null;

        /// <summary>
        /// Represents the delegate used to handle before and after original script events for Production_Reconcile_Get_Dist_Record
        /// </summary>
        /// <param name="sender">An <see cref="Object"/> containing a reference to the class raising the event.</param>
        /// <param name="e">An <see cref="InvokeEventArgs"/> instance containing the arguments to invoke the procedure Production_Reconcile_Get_Dist_Record</param>
        /// <returns>Void</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the original script has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the procedure body and may change Reference through
            // inoutParam4 before the procedure reads it.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original script has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the procedure body and see the Reference value it
            // produced.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private ProductionReconcileGetDistRecordProcedure() : base()
        {
        }

        /// <summary>
        /// Retrieves the Script wrapped by this class
        /// </summary>
        protected override Script WrappedScript
        {
            // The lookup is by exact procedure name on each access, so renaming the procedure in
            // the dictionary breaks this wrapper.
            get { return root.Dictionary.Procedures["Production_Reconcile_Get_Dist_Record"]; }
        }

        /// <summary>
        /// Retrieves the singleton instance of this procedure
        /// </summary>
        [CLSCompliant(false)]
        public static ProductionReconcileGetDistRecordProcedure _Instance
        {
            get
            {
                // The check and assignment are not locked, so concurrent first calls could each
                // build an instance.
                if (instance == null)
                {
                    instance = new ProductionReconcileGetDistRecordProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Holds any custom properties the user has defined for this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created lazily and shared by every user of the singleton.
                if (userProperties == null)
                {
                    Dictionary<string, string> tempProps = new Dictionary<string, string>(0);
                    userProperties = tempProps;
                }
                return userProperties;
            }
        }
        private Dictionary<string, string> userProperties = null;

        /// <summary>
        /// Provides documentation for the procedure
        /// </summary>
        public string Documentation
        {
            get
            {
                // Null is replaced by an empty string so callers never need a null check.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        private string documentation = null;

        /// <summary>
        /// Perform any proc specific processing of the DynamicsArgument list before raising the event.
        /// </summary>
        /// <param name="args">The list of DynamicsArguments used to invoke the script</param>
        /// <param name="handler">The delegate to invoke with the transformed arguments</param>
        /// <returns>void</returns>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws if a handler of another delegate type was registered, which the
            // typed events prevent.
            InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
            handlerCast(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Production_Reconcile_Get_Dist_Record procedure
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Type, FieldReadOnly<string> Type2, ref Field<string> Reference, FieldReadOnly<int> SeqNum, FieldReadOnly<int> AcctIndex, FieldReadOnly<short> LorO, IvProductionMstrDistTable IvProductionMstrDist, FieldReadOnly<bool> DebitOrCredit)
        {
            // Slot 3 carries Reference in and out; the copy-back below and the inoutParam4 setter
            // both depend on that index.
            Argument[] arguments = new Argument[9];
            arguments[0] = this.PrimitiveToArgument(DocNum);
            arguments[1] = this.PrimitiveToArgument(Type);
            arguments[2] = this.PrimitiveToArgument(Type2);
            // The by-ref field is passed as read-only for the call, and its new value is taken
            // from the argument slot afterwards.
            arguments[3] = this.PrimitiveToArgument((FieldReadOnly<string>)Reference);
            arguments[4] = this.PrimitiveToArgument(SeqNum);
            arguments[5] = this.PrimitiveToArgument(AcctIndex);
            arguments[6] = this.PrimitiveToArgument(LorO);
            // The table goes in as a reference, so record changes the procedure makes are seen
            // through the caller's table object with no copy-back.
            arguments[7] = Table.ToArgument(IvProductionMstrDist);
            arguments[8] = this.PrimitiveToArgument(DebitOrCredit);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is bound directly to the procedure's storage and already holds the
            // result, so the value is written back only when the field is not anchored.
            if (!(((FieldReadOnly<string>)Reference).IsAnchored))
            {
                ((FieldReadWrite<string>)Reference).Value = (string)arguments[3].Value;
            }
        }

        /// <summary>
        /// Invokes the Production_Reconcile_Get_Dist_Record procedure
        /// </summary>
        public void Invoke(string DocNum, string Type, string Type2, ref string Reference, int SeqNum, int AcctIndex, short LorO, IvProductionMstrDistTable IvProductionMstrDist, bool DebitOrCredit)
        {
            // The plain values are wrapped in fields so this overload can reuse the field-based
            // Invoke above.
            FieldReadOnly<string> tempDocNum = DocNum;
            FieldReadOnly<string> tempType = Type;
            FieldReadOnly<string> tempType2 = Type2;
            Field<string> tempReference = Reference;
            FieldReadOnly<int> tempSeqNum = SeqNum;
            FieldReadOnly<int> tempAcctIndex = AcctIndex;
            FieldReadOnly<short> tempLorO = LorO;
            IvProductionMstrDistTable tempIvProductionMstrDist = IvProductionMstrDist;
            FieldReadOnly<bool> tempDebitOrCredit = DebitOrCredit;
            Invoke(tempDocNum, tempType, tempType2, ref tempReference, tempSeqNum, tempAcctIndex, tempLorO, tempIvProductionMstrDist, tempDebitOrCredit);
            // Copies the result out of the temporary field into the caller's ref string.
            Reference = (string)tempReference;
        }

        #region Nested Classes
        /// <summary>
        /// InvokeEventArgs class provides a type-safe interface to access the arguments of the event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private string _Type;
            private string _Type2;
            private string _Reference;
            private int _SeqNum;
            private int _AcctIndex;
            private short _LorO;
            private IvProductionMstrDistTable _IvProductionMstrDist;
            private bool _DebitOrCredit;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each argument is converted once, when the event arguments are built, so the
                // getters return a snapshot.
                _DocNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _Type = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _Type2 = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _Reference = (string) Convert.ChangeType(args[3].Value, typeof(string));
                _SeqNum = (int) Convert.ChangeType(args[4].Value, typeof(int));
                _AcctIndex = (int) Convert.ChangeType(args[5].Value, typeof(int));
                _LorO = (short) Convert.ChangeType(args[6].Value, typeof(short));
                // The table argument is cloned from the passed table reference, so a handler works
                // on its own table object over the same data.
                _IvProductionMstrDist = IvProductionMstrDistTable._Instance.Clone((TableReferenceValue)args[7].Value);
                _DebitOrCredit = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
            }

            /// <summary>
            /// Provides read access to the parameter DocNum defined for Production_Reconcile_Get_Dist_Record
            /// </summary>
            public virtual string inParam1
            {
                get { return _DocNum; }
            }

            /// <summary>
            /// Provides read access to the parameter Type defined for Production_Reconcile_Get_Dist_Record
            /// </summary>
            public virtual string inParam2
            {
                get { return _Type; }
            }

            /// <summary>
            /// Provides read access to the parameter Type2 defined for Production_Reconcile_Get_Dist_Record
            /// </summary>
            public virtual string inParam3
            {
                get { return _Type2; }
            }


            /// <summary>
            /// Provides read access to the parameter Reference defined for Production_Reconcile_Get_Dist_Record
            /// </summary>
            public virtual string inoutParam4
            {
                get { return _Reference; }
                // The setter also writes into argument slot 3, so a before-handler's change
                // reaches the procedure; setting only the field would have no effect.
                set { _Reference = value; _arguments[3].Value = value; }
            }

            /// <summary>
            /// Provides read access to the parameter SeqNum defined for Production_Reconcile_Get_Dist_Record
            /// </summary>
            public virtual int inParam5
            {
                get { return _SeqNum; }
            }

            /// <summary>
            /// Provides read access to the parameter AcctIndex defined for Production_Reconcile_Get_Dist_Record
            /// </summary>
            public virtual int inParam6
            {
                get { return _AcctIndex; }
            }

            /// <summary>
            /// Provides read access to the parameter LorO defined for Production_Reconcile_Get_Dist_Record
            /// </summary>
            public virtual short inParam7
            {
                get { return _LorO; }
            }


            /// <summary>
            /// Provides read access to the parameter IvProductionMstrDist defined for Production_Reconcile_Get_Dist_Record
            /// </summary>
            public virtual IvProductionMstrDistTable inoutParam8
            {
                get { return _IvProductionMstrDist; }
            }

            /// <summary>
            /// Provides read access to the parameter DebitOrCredit defined for Production_Reconcile_Get_Dist_Record
            /// </summary>
            public virtual bool inParam9
            {
                get { return _DebitOrCredit; }
            }
        }
        #endregion
    }
}
