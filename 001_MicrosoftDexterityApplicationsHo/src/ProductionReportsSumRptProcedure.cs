/*
 * Wraps the Production_Reports_Sum_Rpt procedure, which takes seventeen input-only values: three
 * shorts, nine strings, two dates and three flags. Invoke turns each field into an Argument at a
 * fixed index and runs the procedure looked up by name. Because no parameter is in/out, nothing is
 * copied back after the call. Before and after handlers are registered on the lazily created
 * singleton. When called, they receive InvokeEventArgs that convert each slot to its .NET type and
 * expose the values as read-only properties numbered by position.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class ProductionReportsSumRptProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single object returned by _Instance and stays null until first requested.
        /// </summary>
        private static ProductionReportsSumRptProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here go to the base with the Before attach type. The After event uses
            // After, and both events remove handlers the same way.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so outside code must go through _Instance.
        /// </summary>
        private ProductionReportsSumRptProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is fetched by exact procedure name on each read, and nothing is
                // cached here.
                return root.Dictionary.Procedures["Production_Reports_Sum_Rpt"];
            }
        }
        
        /// <summary>
        /// A singleton instance of this procedure.  Useful for attaching event handlers.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static ProductionReportsSumRptProcedure _Instance {
            get {
                // The first access creates the instance and every later access returns it, so
                // handlers and UserProperties are shared by all callers.
                if ((instance == null)) {
                    instance = new ProductionReportsSumRptProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A user-defined collection of properties.  Use this to store additional data on the object instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so the property never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for Production_Reports_Sum_Rpt procedure
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // This field is only ever set to an empty string, so Documentation always
                    // returns "".
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the untyped delegate to InvokeEventHandler and calls it with this instance as
            // sender and the args wrapped in InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Production_Reports_Sum_Rpt procedure.
        /// </summary>
        /// <param name="WhichDate">
        /// The incoming WhichDate parameter
        /// </param>
        /// <param name="Sort">
        /// The incoming Sort parameter
        /// </param>
        /// <param name="E4">
        /// The incoming E4 parameter
        /// </param>
        /// <param name="DocNum">
        /// The incoming DocNum parameter
        /// </param>
        /// <param name="ToDocNum">
        /// The incoming ToDocNum parameter
        /// </param>
        /// <param name="FromItem">
        /// The incoming FromItem parameter
        /// </param>
        /// <param name="ToItem">
        /// The incoming ToItem parameter
        /// </param>
        /// <param name="FromStatus">
        /// The incoming FromStatus parameter
        /// </param>
        /// <param name="ToStatus">
        /// The incoming ToStatus parameter
        /// </param>
        /// <param name="FromBatchID1">
        /// The incoming FromBatchID1 parameter
        /// </param>
        /// <param name="ToBatch">
        /// The incoming ToBatch parameter
        /// </param>
        /// <param name="FN4">
        /// The incoming FN4 parameter
        /// </param>
        /// <param name="FromDate">
        /// The incoming FromDate parameter
        /// </param>
        /// <param name="ToDate">
        /// The incoming ToDate parameter
        /// </param>
        /// <param name="S4">
        /// The incoming S4 parameter
        /// </param>
        /// <param name="P4">
        /// The incoming P4 parameter
        /// </param>
        /// <param name="ShowSop">
        /// The incoming ShowSop parameter
        /// </param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichDate, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Sort, Microsoft.Dexterity.Bridge.FieldReadOnly<short> E4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromBatchID1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FN4, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> S4, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> P4, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowSop) {
            // The array size must equal the procedure's parameter count, and each index is the
            // parameter position sent to the procedure. InvokeEventArgs reads the same seventeen
            // indexes, so both sides must change together.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[17];
            // Slots 0 to 2 carry the three short values, WhichDate, Sort and E4, in that order.
            args[0] = base.PrimitiveToArgument(WhichDate);
            args[1] = base.PrimitiveToArgument(Sort);
            args[2] = base.PrimitiveToArgument(E4);
            // Slots 3 to 11 carry the nine string values, starting with DocNum at index 3 and
            // ending with FN4 at index 11.
            args[3] = base.PrimitiveToArgument(DocNum);
            args[4] = base.PrimitiveToArgument(ToDocNum);
            args[5] = base.PrimitiveToArgument(FromItem);
            args[6] = base.PrimitiveToArgument(ToItem);
            args[7] = base.PrimitiveToArgument(FromStatus);
            args[8] = base.PrimitiveToArgument(ToStatus);
            args[9] = base.PrimitiveToArgument(FromBatchID1);
            args[10] = base.PrimitiveToArgument(ToBatch);
            args[11] = base.PrimitiveToArgument(FN4);
            // Slots 12 and 13 carry the two dates, FromDate and ToDate.
            args[12] = base.PrimitiveToArgument(FromDate);
            args[13] = base.PrimitiveToArgument(ToDate);
            args[14] = base.PrimitiveToArgument(S4);
            args[15] = base.PrimitiveToArgument(P4);
            // Slots 14 to 16 carry the three flags. ShowSop is last, at index 16, and is read back
            // by inParam17.
            args[16] = base.PrimitiveToArgument(ShowSop);
            // The procedure runs with all seventeen arguments. Every parameter is input only, so
            // this method reads nothing back from args.
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// These fields are snapshots taken when the event args are built. Every property here
            /// is get-only, so a handler can read these values but not change them through this
            /// class.
            /// </summary>
            private short _WhichDate;
            
            private short _Sort;
            
            private short _E4;
            
            private string _DocNum;
            
            private string _ToDocNum;
            
            private string _FromItem;
            
            private string _ToItem;
            
            private string _FromStatus;
            
            private string _ToStatus;
            
            private string _FromBatchID1;
            
            private string _ToBatch;
            
            private string _FN4;
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            private bool _S4;
            
            private bool _P4;
            
            private bool _ShowSop;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot is converted with Convert.ChangeType to its declared type, in the same
                // index order that Invoke filled. A null value throws for the short, DateTime and
                // bool slots but stays null for the string slots.
                this._WhichDate = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._Sort = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._E4 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                // Index 3 is DocNum. The string slots run through index 11 in the same order as
                // the Invoke parameters.
                this._DocNum = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._ToDocNum = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._FromItem = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._ToItem = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._FromStatus = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._ToStatus = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._FromBatchID1 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                this._ToBatch = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                this._FN4 = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                // The date slots, 12 and 13, are converted to DateTime. A value that cannot be
                // converted makes Convert.ChangeType throw here, while the args are being built.
                this._FromDate = ((System.DateTime)(System.Convert.ChangeType(args[12].Value, typeof(System.DateTime))));
                this._ToDate = ((System.DateTime)(System.Convert.ChangeType(args[13].Value, typeof(System.DateTime))));
                // The three flags, at indexes 14 to 16, are converted to bool.
                this._S4 = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                this._P4 = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                this._ShowSop = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The properties are numbered by position, so inParamN returns the value from
            /// args[N-1]. For example, inParam1 is WhichDate from index 0.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._WhichDate;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._Sort;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._E4;
                }
            }
            
            /// <summary>
            /// inParam4 through inParam12 return the nine strings in slot order, beginning with
            /// DocNum.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._ToDocNum;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._FromItem;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return this._ToItem;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return this._FromStatus;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._ToStatus;
                }
            }
            
            public virtual string inParam10 {
                get {
                    return this._FromBatchID1;
                }
            }
            
            public virtual string inParam11 {
                get {
                    return this._ToBatch;
                }
            }
            
            public virtual string inParam12 {
                get {
                    return this._FN4;
                }
            }
            
            /// <summary>
            /// inParam13 and inParam14 return the two dates, FromDate and ToDate.
            /// </summary>
            public virtual System.DateTime inParam13 {
                get {
                    return this._FromDate;
                }
            }
            
            public virtual System.DateTime inParam14 {
                get {
                    return this._ToDate;
                }
            }
            
            /// <summary>
            /// inParam15 through inParam17 return the three flags, S4, P4 and ShowSop.
            /// </summary>
            public virtual bool inParam15 {
                get {
                    return this._S4;
                }
            }
            
            public virtual bool inParam16 {
                get {
                    return this._P4;
                }
            }
            
            /// <summary>
            /// The last property maps to index 16, the final slot Invoke fills.
            /// </summary>
            public virtual bool inParam17 {
                get {
                    return this._ShowSop;
                }
            }
        }
        
        /// <summary>
        /// The delegate that handles events for the Invoke method
        /// </summary>
        /// <remarks>
        /// There are no additonal parameters
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
