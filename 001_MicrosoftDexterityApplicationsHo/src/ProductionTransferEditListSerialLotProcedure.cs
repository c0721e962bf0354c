using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Production_Transfer_Edit_List_SerialLot procedure.  Use this class to invoke the procedure and handle its events.
    /// </summary>
    public class ProductionTransferEditListSerialLotProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a ProductionTransferEditListSerialLotProcedure.
        /// </summary>
        public delegate void InvokeEventHandler(object /* ProductionTransferEditListSerialLotProcedure */ sender, InvokeEventArgs e);

        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;
            private string _Item;
            private string _Parent;
            private string _Location;
            private decimal _WipSeqIn;
            private short _CounterQty;
            private short _WhichLocation;
            private IvProductionSerialLotTempTable _IvProductionSerialLotTemp;
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            private bool _PostMpp;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Arguments are read by position, so the indices here must follow the host
                // procedure's parameter order exactly: 0 through 9 with the two tables at 7 and 8.
                this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._Location = (string)Convert.ChangeType(args[3].Value, typeof(string));
                // Convert.ChangeType throws if the host value cannot be converted, for example a
                // null in a value-typed slot, so a mismatch surfaces as an exception while the
                // event is raised.
                this._WipSeqIn = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                this._CounterQty = (short)Convert.ChangeType(args[5].Value, typeof(short));
                this._WhichLocation = (short)Convert.ChangeType(args[6].Value, typeof(short));
                // The two table arguments are clones tied to the host's buffers and are
                // read/write, while the scalar inputs are snapshots with no setters.
                this._IvProductionSerialLotTemp = IvProductionSerialLotTempTable._Instance.Clone((TableReferenceValue)args[7].Value);
                this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone((TableReferenceValue)args[8].Value);
                this._PostMpp = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam1 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual string inParam1
            {
                get { return this._WoNum; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam2 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual string inParam2
            {
                get { return this._Item; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam3 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual string inParam3
            {
                get { return this._Parent; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam4 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual string inParam4
            {
                get { return this._Location; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam5 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual decimal inParam5
            {
                get { return this._WipSeqIn; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam6 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual short inParam6
            {
                get { return this._CounterQty; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam7 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual short inParam7
            {
                get { return this._WhichLocation; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inoutParam8 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual IvProductionSerialLotTempTable inoutParam8
            {
                get { return this._IvProductionSerialLotTemp; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inoutParam9 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual IvProductionCpntIssueTable inoutParam9
            {
                get { return this._IvProductionCpntIssue; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam10 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual bool inParam10
            {
                get { return this._PostMpp; }
            }
        }

        /// <summary>
        /// One shared wrapper per procedure, so handlers attached anywhere in the add-on all hang
        /// off this instance.
        /// </summary>
        private static ProductionTransferEditListSerialLotProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;


        /// <summary>
        /// Occurs immediately before the procedure is executed.
        /// </summary>
        public event  InvokeEventHandler InvokeBeforeOriginal
        {
            // A before handler sees the temporary serial/lot and component issue tables before the
            // edit list procedure touches them, and an after handler sees them afterwards.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs immediately after the procedure is executed.
        /// </summary>
        public event  InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }


        private ProductionTransferEditListSerialLotProcedure() {}

        protected override Script WrappedScript
        {
            // The dictionary lookup uses this literal name, so a rename on the host side breaks
            // every call and every event attachment.
            get { return root.Dictionary.Procedures["Production_Transfer_Edit_List_SerialLot"]; }
        }

        /// <summary>
        /// Represents the ProductionTransferEditListSerialLotProcedure object. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
        /// </summary>
	 		[CLSCompliant(false)]
        public static ProductionTransferEditListSerialLotProcedure _Instance
        {
            get
            {
                // The lazy creation has no lock, so the singleton assumes single-threaded access
                // from the host.
                if (instance == null)
                    instance = new ProductionTransferEditListSerialLotProcedure();

                return instance;
            }
        }

        /// <summary>
        /// Gets the collection of user-defined properties for the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                    this.userProperties = new Dictionary<string, string>();

                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the description of this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                    this.documentation = "";

                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            // Each handler gets its own argument object, but the tables inside it refer to the
            // same host buffers.
            handler2(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invoke the underlying procedure.
        /// </summary>
        /// <param name="IvProductionSerialLotTemp">Type: Table
        /// <para>Read/Write</para></param>
        /// <param name="IvProductionCpntIssue">Type: Table
        /// <para>Read/Write</para></param>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<decimal> WipSeqIn, FieldReadOnly<short> CounterQty, FieldReadOnly<short> WhichLocation, IvProductionSerialLotTempTable IvProductionSerialLotTemp, IvProductionCpntIssueTable IvProductionCpntIssue, FieldReadOnly<bool> PostMpp)
        {
            // The order of this array must mirror the constructor's indices above: WoNum at 0
            // through PostMpp at 9.
            var args = new Argument[] {
            	PrimitiveToArgument(WoNum),
            	PrimitiveToArgument(Item),
            	PrimitiveToArgument(Parent),
            	PrimitiveToArgument(Location),
            	PrimitiveToArgument(WipSeqIn),
            	PrimitiveToArgument(CounterQty),
            	PrimitiveToArgument(WhichLocation),
            	Table.ToArgument(IvProductionSerialLotTemp),
            	Table.ToArgument(IvProductionCpntIssue),
            	PrimitiveToArgument(PostMpp)};
            WrappedScript.Invoke(args, default(InvokeOptions));
        }
    }
}
