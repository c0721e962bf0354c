using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the Dynamics GP 'COGS_Get_WONum_FromRcpt' Stored Procedure.
    /// </summary>
    public class CogsGetWoNumFromRcptProcedure : ProcedureBase {

        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                    // Slots 2, 3, 5 and 6 are in/out and are mirrored by the setters below. The
                    // other five slots are inputs only.
                    this._RcptNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._WoNum = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._WoSeq = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                    this._ParentWoSeq = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                    this._SaRcptNumber = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._SaQty = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                    this._FromLot = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                    this._LotNumber = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
            }
            
            private string _RcptNumber;
            
            
            // Parameter 1
            public virtual string inParam1 {
                get {
                    return this._RcptNumber;
                }
            }

            private string _Item;

            
            // Parameter 2
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }

            private string _WoNum;

            
            // Parameter 3
            public virtual string inoutParam3 {
                get {
                    return this._WoNum;
                }
                set {
                    this._WoNum = value;
                    // Writing to the argument lets a before-handler change the work order number
                    // the procedure starts with, or an after-handler change the value the caller
                    // gets back.
                    this._arguments[2].Value = value;
                }
            }

            private int _WoSeq;

            
            // Parameter 4
            public virtual int inoutParam4 {
                get {
                    return this._WoSeq;
                }
                set {
                    this._WoSeq = value;
                    this._arguments[3].Value = value;
                }
            }

            private int _ParentWoSeq;

            
            // Parameter 5
            public virtual int inParam5 {
                // ParentWoSeq is input only, unlike WoSeq next to it, so a handler cannot redirect
                // it.
                get {
                    return this._ParentWoSeq;
                }
            }

            private string _SaRcptNumber;

            
            // Parameter 6
            public virtual string inoutParam6 {
                get {
                    return this._SaRcptNumber;
                }
                set {
                    this._SaRcptNumber = value;
                    this._arguments[5].Value = value;
                }
            }

            private decimal _SaQty;

            
            // Parameter 7
            public virtual decimal inoutParam7 {
                get {
                    return this._SaQty;
                }
                set {
                    this._SaQty = value;
                    this._arguments[6].Value = value;
                }
            }

            private bool _FromLot;

            
            // Parameter 8
            public virtual bool inParam8 {
                get {
                    return this._FromLot;
                }
            }

            private string _LotNumber;

            
            // Parameter 9
            public virtual string inParam9 {
                get {
                    return this._LotNumber;
                }
            }
        }

        private static CogsGetWoNumFromRcptProcedure instance;

        /// <summary>
        /// Provides the singleton instance of the 'CogsGetWoNumFromRcptProcedure' class.
        /// </summary>
        [CLSCompliant(false)]
        public static CogsGetWoNumFromRcptProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CogsGetWoNumFromRcptProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// This constructor is invoked during initialization and should not be called within user code.
        /// </summary>
        private CogsGetWoNumFromRcptProcedure() {
        }

        /// <summary>
        /// Gets the WrappedScript.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["COGS_Get_WONum_FromRcpt"];
            }
        }




        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
                return userProperties;
            }
        }

        private string documentation;
        
        public string Documentation {
            get {
                if(documentation == null) {documentation = "";}
                return documentation;
            }
        }
        
        /// <summary>
        /// Represents the method that executes before and after the 'COGS_Get_WONum_FromRcpt' stored procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Dynamics GP 'COGS_Get_WONum_FromRcpt' procedure.
        /// </summary>
        /// <param name="RcptNumber">A System.String value representing the 'RcptNumber' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="Item">A System.String value representing the 'Item' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="WoNum">A System.String value representing the 'WoNum' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="WoSeq">A System.Int32 value representing the 'WoSeq' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="ParentWoSeq">A System.Int32 value representing the 'ParentWoSeq' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="SaRcptNumber">A System.String value representing the 'SaRcptNumber' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="SaQty">A System.Decimal value representing the 'SaQty' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="FromLot">A System.Boolean value representing the 'FromLot' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="LotNumber">A System.String value representing the 'LotNumber' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        public void Invoke(FieldReadOnly<string> RcptNumber, FieldReadOnly<string> Item, ref Field<string> WoNum, ref Field<int> WoSeq, FieldReadOnly<int> ParentWoSeq, ref Field<string> SaRcptNumber, ref Field<decimal> SaQty, FieldReadOnly<bool> FromLot, FieldReadOnly<string> LotNumber) {
            // The slot indexes must stay aligned with the InvokeEventArgs constructor and with the
            // copy-back indexes below.
            Argument[] args = new Argument[9];
            args[0] = PrimitiveToArgument(RcptNumber);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(WoNum);
            args[3] = PrimitiveToArgument(WoSeq);
            args[4] = PrimitiveToArgument(ParentWoSeq);
            args[5] = PrimitiveToArgument(SaRcptNumber);
            args[6] = PrimitiveToArgument(SaQty);
            args[7] = PrimitiveToArgument(FromLot);
            args[8] = PrimitiveToArgument(LotNumber);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Only the four ref parameters are copied back. Anchored fields are skipped because
            // they already share storage with the procedure.
            if (!SaQty.IsAnchored) {
                SaQty.Value = ((decimal)(args[6].Value));
            }
            if (!SaRcptNumber.IsAnchored) {
                SaRcptNumber.Value = ((string)(args[5].Value));
            }
            if (!WoSeq.IsAnchored) {
                WoSeq.Value = ((int)(args[3].Value));
            }
            if (!WoNum.IsAnchored) {
                WoNum.Value = ((string)(args[2].Value));
            }
        }

        /// <summary>
        /// Invokes the Dynamics GP 'COGS_Get_WONum_FromRcpt' procedure.
        /// </summary>
        /// <param name="RcptNumber">A System.String value representing the 'RcptNumber' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="Item">A System.String value representing the 'Item' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="WoNum">A System.String value representing the 'WoNum' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="WoSeq">A System.Int32 value representing the 'WoSeq' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="ParentWoSeq">A System.Int32 value representing the 'ParentWoSeq' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="SaRcptNumber">A System.String value representing the 'SaRcptNumber' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="SaQty">A System.Decimal value representing the 'SaQty' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="FromLot">A System.Boolean value representing the 'FromLot' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        /// <param name="LotNumber">A System.String value representing the 'LotNumber' parameter of the 'COGS_Get_WONum_FromRcpt' procedure.</param>
        public void Invoke(string RcptNumber, string Item, ref string WoNum, ref int WoSeq, int ParentWoSeq, ref string SaRcptNumber, ref decimal SaQty, bool FromLot, string LotNumber) {
            // Plain values are wrapped in unanchored fields, so the copy-back in the other
            // overload always applies and the results flow back through the ref locals.
            FieldReadOnly<string> rcptNumber_local = RcptNumber;
            FieldReadOnly<string> item_local = Item;
            Field<string> woNum_local = WoNum;
            Field<int> woSeq_local = WoSeq;
            FieldReadOnly<int> parentWoSeq_local = ParentWoSeq;
            Field<string> saRcptNumber_local = SaRcptNumber;
            Field<decimal> saQty_local = SaQty;
            FieldReadOnly<bool> fromLot_local = FromLot;
            FieldReadOnly<string> lotNumber_local = LotNumber;
            Invoke(rcptNumber_local, item_local, ref woNum_local, ref woSeq_local, parentWoSeq_local, ref saRcptNumber_local, ref saQty_local, fromLot_local, lotNumber_local);
            WoNum = woNum_local;
            WoSeq = woSeq_local;
            SaRcptNumber = saRcptNumber_local;
            SaQty = saQty_local;
        }
    }
}
