using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the entry point for the Production_Reconcile_FG procedure
    /// </summary>
    
    public class ProductionReconcileFgProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one wrapper for this procedure; it is created on first use of _Instance and
        /// kept for the life of the process.
        /// </summary>
        private static ProductionReconcileFgProcedure instance = null;

        /// <summary>
        /// Represents the delegate used to handle before and after original script events for Production_Reconcile_FG
        /// </summary>
        /// <param name="sender">An <see cref="Object"/> containing a reference to the class raising the event.</param>
        /// <param name="e">An <see cref="InvokeEventArgs"/> instance containing the arguments to invoke the procedure Production_Reconcile_FG</param>
        /// <returns>Void</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the original script has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the procedure body and may change RedoOh through
            // inoutParam9 before the procedure reads it.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original script has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the procedure body and see the RedoOh value it
            // produced.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private ProductionReconcileFgProcedure() : base()
        {
        }

        /// <summary>
        /// Retrieves the Script wrapped by this class
        /// </summary>
        protected override Script WrappedScript
        {
            // The lookup is by exact procedure name on each access, so renaming the procedure in
            // the dictionary breaks this wrapper.
            get { return root.Dictionary.Procedures["Production_Reconcile_FG"]; }
        }

        /// <summary>
        /// Retrieves the singleton instance of this procedure
        /// </summary>
        [CLSCompliant(false)]
        public static ProductionReconcileFgProcedure _Instance
        {
            get
            {
                // The check and assignment are not locked, so concurrent first calls could each
                // build an instance.
                if (instance == null)
                {
                    instance = new ProductionReconcileFgProcedure();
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
        /// Invokes the Production_Reconcile_FG procedure
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<short> LorO, IvProductionMstrTable IvProductionMstr, IvFinishedGoodsBomTable IvFinishedGoodsBom, FieldReadOnly<bool> NoCalc, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> UseSfc, ref Field<bool> RedoOh)
        {
            // Slot 8 carries RedoOh in and out; the copy-back below and the inoutParam9 setter
            // both depend on that index.
            Argument[] arguments = new Argument[9];
            arguments[0] = this.PrimitiveToArgument(DocNum);
            arguments[1] = this.PrimitiveToArgument(SeqNum);
            arguments[2] = this.PrimitiveToArgument(LorO);
            // Both tables go in by reference, so record changes the procedure makes are seen
            // through the caller's table objects.
            arguments[3] = Table.ToArgument(IvProductionMstr);
            arguments[4] = Table.ToArgument(IvFinishedGoodsBom);
            arguments[5] = this.PrimitiveToArgument(NoCalc);
            arguments[6] = this.PrimitiveToArgument(UseRtr);
            arguments[7] = this.PrimitiveToArgument(UseSfc);
            arguments[8] = this.PrimitiveToArgument((FieldReadOnly<bool>)RedoOh);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field already reflects the procedure's result, so the value is written
            // back only when the field is not anchored.
            if (!(((FieldReadOnly<bool>)RedoOh).IsAnchored))
            {
                ((FieldReadWrite<bool>)RedoOh).Value = (bool)arguments[8].Value;
            }
        }

        /// <summary>
        /// Invokes the Production_Reconcile_FG procedure
        /// </summary>
        public void Invoke(string DocNum, int SeqNum, short LorO, IvProductionMstrTable IvProductionMstr, IvFinishedGoodsBomTable IvFinishedGoodsBom, bool NoCalc, bool UseRtr, bool UseSfc, ref bool RedoOh)
        {
            // The plain values are wrapped in fields so this overload can reuse the field-based
            // Invoke above.
            FieldReadOnly<string> tempDocNum = DocNum;
            FieldReadOnly<int> tempSeqNum = SeqNum;
            FieldReadOnly<short> tempLorO = LorO;
            IvProductionMstrTable tempIvProductionMstr = IvProductionMstr;
            IvFinishedGoodsBomTable tempIvFinishedGoodsBom = IvFinishedGoodsBom;
            FieldReadOnly<bool> tempNoCalc = NoCalc;
            FieldReadOnly<bool> tempUseRtr = UseRtr;
            FieldReadOnly<bool> tempUseSfc = UseSfc;
            Field<bool> tempRedoOh = RedoOh;
            Invoke(tempDocNum, tempSeqNum, tempLorO, tempIvProductionMstr, tempIvFinishedGoodsBom, tempNoCalc, tempUseRtr, tempUseSfc, ref tempRedoOh);
            // Copies the result out of the temporary field into the caller's ref bool.
            RedoOh = (bool)tempRedoOh;
        }

        #region Nested Classes
        /// <summary>
        /// InvokeEventArgs class provides a type-safe interface to access the arguments of the event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private int _SeqNum;
            private short _LorO;
            private IvProductionMstrTable _IvProductionMstr;
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private bool _NoCalc;
            private bool _UseRtr;
            private bool _UseSfc;
            private bool _RedoOh;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each argument is converted once, when the event arguments are built, so the
                // getters return a snapshot.
                _DocNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _SeqNum = (int) Convert.ChangeType(args[1].Value, typeof(int));
                _LorO = (short) Convert.ChangeType(args[2].Value, typeof(short));
                // Both table arguments are cloned from their references, so handlers get their own
                // table objects over the same data.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
                _IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone((TableReferenceValue)args[4].Value);
                _NoCalc = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
                _UseRtr = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
                _UseSfc = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
                _RedoOh = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
            }

            /// <summary>
            /// Provides read access to the parameter DocNum defined for Production_Reconcile_FG
            /// </summary>
            public virtual string inParam1
            {
                get { return _DocNum; }
            }

            /// <summary>
            /// Provides read access to the parameter SeqNum defined for Production_Reconcile_FG
            /// </summary>
            public virtual int inParam2
            {
                get { return _SeqNum; }
            }

            /// <summary>
            /// Provides read access to the parameter LorO defined for Production_Reconcile_FG
            /// </summary>
            public virtual short inParam3
            {
                get { return _LorO; }
            }


            /// <summary>
            /// Provides read access to the parameter IvProductionMstr defined for Production_Reconcile_FG
            /// </summary>
            public virtual IvProductionMstrTable inoutParam4
            {
                get { return _IvProductionMstr; }
            }


            /// <summary>
            /// Provides read access to the parameter IvFinishedGoodsBom defined for Production_Reconcile_FG
            /// </summary>
            public virtual IvFinishedGoodsBomTable inParam5
            {
                get { return _IvFinishedGoodsBom; }
            }

            /// <summary>
            /// Provides read access to the parameter NoCalc defined for Production_Reconcile_FG
            /// </summary>
            public virtual bool inParam6
            {
                get { return _NoCalc; }
            }

            /// <summary>
            /// Provides read access to the parameter UseRtr defined for Production_Reconcile_FG
            /// </summary>
            public virtual bool inParam7
            {
                get { return _UseRtr; }
            }

            /// <summary>
            /// Provides read access to the parameter UseSfc defined for Production_Reconcile_FG
            /// </summary>
            public virtual bool inParam8
            {
                get { return _UseSfc; }
            }


            /// <summary>
            /// Provides read access to the parameter RedoOh defined for Production_Reconcile_FG
            /// </summary>
            public virtual bool inoutParam9
            {
                get { return _RedoOh; }
                // The setter also writes into argument slot 8, so a before-handler's change
                // reaches the procedure.
                set { _RedoOh = value; _arguments[8].Value = value; }
            }
        }
        #endregion
    }
}
