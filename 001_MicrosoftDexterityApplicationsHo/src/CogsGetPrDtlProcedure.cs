using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the Dynamics GP 'COGS_Get_PR_DTL' Stored Procedure.
    /// </summary>
    public class CogsGetPrDtlProcedure : ProcedureBase {

        /// <summary>
        /// Handlers added here run before the wrapped procedure's own script, so they see the
        /// arguments as the caller passed them.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Handlers added here run after the wrapped procedure's own script, so the table buffer
        /// already holds whatever the procedure wrote into it.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                    // The argument order must match the procedure's parameter list exactly: index
                    // 0 is the SOP number and index 6 is the table. Reordering any line here
                    // shifts every value into the wrong property.
                    this._SopNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._TrxLocation = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._SopType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._LineSeq = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                    this._CpntSeq = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
                    // The table argument is cloned from the reference the procedure received, so
                    // handlers work on the same table the procedure uses rather than on a new,
                    // empty buffer.
                    this._HmsCogsPrdtl = HmsCogsPrdtlTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
            }
            
            private string _SopNumber;
            
            
            // Parameter 1
            public virtual string inParam1 {
                get {
                    return this._SopNumber;
                }
            }

            private string _Item;

            
            // Parameter 2
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }

            private string _TrxLocation;

            
            // Parameter 3
            public virtual string inParam3 {
                get {
                    return this._TrxLocation;
                }
            }

            private short _SopType;

            
            // Parameter 4
            public virtual short inParam4 {
                get {
                    return this._SopType;
                }
            }

            private int _LineSeq;

            
            // Parameter 5
            public virtual int inParam5 {
                get {
                    return this._LineSeq;
                }
            }

            private int _CpntSeq;

            
            // Parameter 6
            public virtual int inParam6 {
                get {
                    return this._CpntSeq;
                }
            }

            private HmsCogsPrdtlTable _HmsCogsPrdtl;

            
            // Parameter 7
            public virtual HmsCogsPrdtlTable inoutParam7 {
                get {
                    return this._HmsCogsPrdtl;
                }
            }
        }

        private static CogsGetPrDtlProcedure instance;

        /// <summary>
        /// Provides the singleton instance of the 'CogsGetPrDtlProcedure' class.
        /// </summary>
        [CLSCompliant(false)]
        public static CogsGetPrDtlProcedure _Instance {
            get {
                // Lazy creation with no lock. Two threads reaching this line at once could each
                // construct an instance, so keep first access on one thread.
                if ((instance == null)) {
                    instance = new CogsGetPrDtlProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// This constructor is invoked during initialization and should not be called within user code.
        /// </summary>
        private CogsGetPrDtlProcedure() {
        }

        /// <summary>
        /// Gets the WrappedScript.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The lookup is by name each time this is read, so the string must match the
                // procedure name in the dictionary exactly.
                return root.Dictionary.Procedures["COGS_Get_PR_DTL"];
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
        /// Represents the method that executes before and after the 'COGS_Get_PR_DTL' stored procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // A new event-args object is built for each handler call. A handler's changes reach
            // later handlers only through the shared argument array, not through this object.
            specificHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Dynamics GP 'COGS_Get_PR_DTL' procedure.
        /// </summary>
        /// <param name="SopNumber">A System.String value representing the 'SopNumber' parameter of the 'COGS_Get_PR_DTL' procedure.</param>
        /// <param name="Item">A System.String value representing the 'Item' parameter of the 'COGS_Get_PR_DTL' procedure.</param>
        /// <param name="TrxLocation">A System.String value representing the 'TrxLocation' parameter of the 'COGS_Get_PR_DTL' procedure.</param>
        /// <param name="SopType">A System.Int16 value representing the 'SopType' parameter of the 'COGS_Get_PR_DTL' procedure.</param>
        /// <param name="LineSeq">A System.Int32 value representing the 'LineSeq' parameter of the 'COGS_Get_PR_DTL' procedure.</param>
        /// <param name="CpntSeq">A System.Int32 value representing the 'CpntSeq' parameter of the 'COGS_Get_PR_DTL' procedure.</param>
        /// <param name="HmsCogsPrdtl">The HmsCogsPrdtlTable parameter of the 'COGS_Get_PR_DTL' procedure.</param>
        public void Invoke(FieldReadOnly<string> SopNumber, FieldReadOnly<string> Item, FieldReadOnly<string> TrxLocation, FieldReadOnly<short> SopType, FieldReadOnly<int> LineSeq, FieldReadOnly<int> CpntSeq, HmsCogsPrdtlTable HmsCogsPrdtl) {
            // The array size and slot order here must agree with the InvokeEventArgs constructor
            // and with the procedure's seven parameters.
            Argument[] args = new Argument[7];
            args[0] = PrimitiveToArgument(SopNumber);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(TrxLocation);
            args[3] = PrimitiveToArgument(SopType);
            args[4] = PrimitiveToArgument(LineSeq);
            args[5] = PrimitiveToArgument(CpntSeq);
            args[6] = Table.ToArgument(HmsCogsPrdtl);

            // All parameters except the table are inputs, so nothing is copied back after the
            // call.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

    }
}
