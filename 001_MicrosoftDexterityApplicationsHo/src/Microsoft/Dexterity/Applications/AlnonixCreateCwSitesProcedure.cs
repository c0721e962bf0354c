/*
 * Lets .NET add-in code run the dictionary procedure Alnonix_Create_CW_Sites with typed values and
 * attach handlers that run around it. Callers reach one shared object through _Instance, then
 * either call Invoke or subscribe to InvokeBeforeOriginal or InvokeAfterOriginal. Invoke packs
 * three input-only values and nineteen in/out fields into a 22-slot Argument array in the
 * procedure's parameter order. It runs the script found by name in the dictionary, then copies
 * results back into the caller's fields. FireInvokeEvent hands each handler an InvokeEventArgs
 * whose properties read those slots by position and whose setters write them back.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    
    namespace HorizonsManufacturingSuiteDictionary {
        
        /// <summary>
        /// Typed wrapper over the dictionary procedure Alnonix_Create_CW_Sites, reached through
        /// the single _Instance; add-ins call Invoke or attach handlers that run before or after
        /// the procedure.
        /// </summary>
        public class AlnonixCreateCwSitesProcedure : ProcedureBase {

            /// <summary>
            /// Backing field for _Instance. It stays null until _Instance is first read, and after
            /// that the same object is returned on every read.
            /// </summary>
            private static AlnonixCreateCwSitesProcedure instance;
            /// <summary>
            /// Created empty on the first read of UserProperties. Nothing in this class adds
            /// entries, so its content is whatever callers put in.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Only ever set to the empty string, and only by the Documentation getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Signature that every handler on the two events must have. FireInvokeEvent casts each
            /// stored handler back to this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Subscribing registers the handler through the base class with AttachType.Before.
            /// Unsubscribing calls RemoveEventHandler, which takes no attach type here, so the same
            /// call serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Works like InvokeBeforeOriginal, but the handler is registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private AlnonixCreateCwSitesProcedure() { }
            
            /// <summary>
            /// Looked up by name on every read rather than cached here. The string must match the
            /// procedure's name in the dictionary for Invoke to reach it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["Alnonix_Create_CW_Sites"];
                }
            }
            
            /// <summary>
            /// Creates the single object on first access and returns that same object on every
            /// later read.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static AlnonixCreateCwSitesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AlnonixCreateCwSitesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every call and creates an empty one the first time.
            /// Entries a caller adds stay for as long as the singleton lives.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProps = new Dictionary<string, string>();
                        userProperties = tempUserProps;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Always returns an empty string, because this class assigns the backing field no
            /// other value.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The cast means a handler of any other delegate type fails here with
            /// InvalidCastException. Each call builds a new InvokeEventArgs, so separate calls do
            /// not share one args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Field-based overload that does the real work. Slots 0 to 21 must follow the
            /// procedure's parameter order, because the script receives them only by position.
            /// Item, Location and CwUofM are input-only; the other nineteen arguments have their
            /// Value updated after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> CwUofM, ref Field<bool> AbortScript, ref Field<string> Sqltext, ref Field<int> Status, ref Field<int> Status1, ref Field<int> GpsErrorNumber, ref Field<int> SqlErrorNumber, ref Field<int> SqlConnection, ref Field<int> NumberOfWOs, ref Field<string> SqlErrorString, ref Field<string> OdbcErrorString, ref Field<string> Loc, ref Field<bool> Result, ref Field<decimal> ActualWeight, ref Field<decimal> CwQty, ref Field<decimal> QtyOfBin, ref Field<decimal> DateSeq, ref Field<decimal> QtySold, ref Field<string> DateRcvd, ref Field<string> Bin) {
                // Slot n holds the (n+1)th parameter. For example, Loc goes in slot 13 and Bin in
                // slot 21.
                Argument[] wrappedArgs = new Argument[22];
                wrappedArgs[0] = this.PrimitiveToArgument(Item);
                wrappedArgs[1] = this.PrimitiveToArgument(Location);
                wrappedArgs[2] = this.PrimitiveToArgument(CwUofM);
                wrappedArgs[3] = this.PrimitiveToArgument(AbortScript);
                wrappedArgs[4] = this.PrimitiveToArgument(Sqltext);
                wrappedArgs[5] = this.PrimitiveToArgument(Status);
                wrappedArgs[6] = this.PrimitiveToArgument(Status1);
                wrappedArgs[7] = this.PrimitiveToArgument(GpsErrorNumber);
                wrappedArgs[8] = this.PrimitiveToArgument(SqlErrorNumber);
                wrappedArgs[9] = this.PrimitiveToArgument(SqlConnection);
                wrappedArgs[10] = this.PrimitiveToArgument(NumberOfWOs);
                wrappedArgs[11] = this.PrimitiveToArgument(SqlErrorString);
                wrappedArgs[12] = this.PrimitiveToArgument(OdbcErrorString);
                wrappedArgs[13] = this.PrimitiveToArgument(Loc);
                wrappedArgs[14] = this.PrimitiveToArgument(Result);
                wrappedArgs[15] = this.PrimitiveToArgument(ActualWeight);
                wrappedArgs[16] = this.PrimitiveToArgument(CwQty);
                wrappedArgs[17] = this.PrimitiveToArgument(QtyOfBin);
                wrappedArgs[18] = this.PrimitiveToArgument(DateSeq);
                wrappedArgs[19] = this.PrimitiveToArgument(QtySold);
                wrappedArgs[20] = this.PrimitiveToArgument(DateRcvd);
                wrappedArgs[21] = this.PrimitiveToArgument(Bin);
                // Runs the dictionary procedure. The values it leaves in the wrappedArgs slots are
                // read back by the steps below.
                this.WrappedScript.Invoke(wrappedArgs);
                // Copy-back runs from slot 21 down to slot 3, and each field is separate, so the
                // order has no effect. Each step unboxes the slot's value straight to the field's
                // type, so a slot holding a value of another type throws InvalidCastException. A
                // field that reports IsAnchored is left untouched, and input slots 0 to 2 are
                // never read back.
                if ((!Bin.IsAnchored)) {
                    Bin.Value = ((string)(wrappedArgs[21].Value));
                }
                if ((!DateRcvd.IsAnchored)) {
                    DateRcvd.Value = ((string)(wrappedArgs[20].Value));
                }
                if ((!QtySold.IsAnchored)) {
                    QtySold.Value = ((decimal)(wrappedArgs[19].Value));
                }
                if ((!DateSeq.IsAnchored)) {
                    DateSeq.Value = ((decimal)(wrappedArgs[18].Value));
                }
                if ((!QtyOfBin.IsAnchored)) {
                    QtyOfBin.Value = ((decimal)(wrappedArgs[17].Value));
                }
                if ((!CwQty.IsAnchored)) {
                    CwQty.Value = ((decimal)(wrappedArgs[16].Value));
                }
                if ((!ActualWeight.IsAnchored)) {
                    ActualWeight.Value = ((decimal)(wrappedArgs[15].Value));
                }
                if ((!Result.IsAnchored)) {
                    Result.Value = ((bool)(wrappedArgs[14].Value));
                }
                if ((!Loc.IsAnchored)) {
                    Loc.Value = ((string)(wrappedArgs[13].Value));
                }
                if ((!OdbcErrorString.IsAnchored)) {
                    OdbcErrorString.Value = ((string)(wrappedArgs[12].Value));
                }
                if ((!SqlErrorString.IsAnchored)) {
                    SqlErrorString.Value = ((string)(wrappedArgs[11].Value));
                }
                if ((!NumberOfWOs.IsAnchored)) {
                    NumberOfWOs.Value = ((int)(wrappedArgs[10].Value));
                }
                if ((!SqlConnection.IsAnchored)) {
                    SqlConnection.Value = ((int)(wrappedArgs[9].Value));
                }
                if ((!SqlErrorNumber.IsAnchored)) {
                    SqlErrorNumber.Value = ((int)(wrappedArgs[8].Value));
                }
                if ((!GpsErrorNumber.IsAnchored)) {
                    GpsErrorNumber.Value = ((int)(wrappedArgs[7].Value));
                }
                if ((!Status1.IsAnchored)) {
                    Status1.Value = ((int)(wrappedArgs[6].Value));
                }
                if ((!Status.IsAnchored)) {
                    Status.Value = ((int)(wrappedArgs[5].Value));
                }
                if ((!Sqltext.IsAnchored)) {
                    Sqltext.Value = ((string)(wrappedArgs[4].Value));
                }
                if ((!AbortScript.IsAnchored)) {
                    AbortScript.Value = ((bool)(wrappedArgs[3].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload for callers that have no Field objects. It wraps each argument
            /// in a temporary, runs the Field-based Invoke, then writes the nineteen ref values
            /// back from those temporaries.
            /// </summary>
            public void Invoke(string Item, string Location, string CwUofM, ref bool AbortScript, ref string Sqltext, ref int Status, ref int Status1, ref int GpsErrorNumber, ref int SqlErrorNumber, ref int SqlConnection, ref int NumberOfWOs, ref string SqlErrorString, ref string OdbcErrorString, ref string Loc, ref bool Result, ref decimal ActualWeight, ref decimal CwQty, ref decimal QtyOfBin, ref decimal DateSeq, ref decimal QtySold, ref string DateRcvd, ref string Bin) {
                // These assignments depend on implicit conversions from plain values to
                // FieldReadOnly and Field. The caller's own variables change only through the
                // assignments that follow the call.
                FieldReadOnly<string> tempItem = Item;
                FieldReadOnly<string> tempLocation = Location;
                FieldReadOnly<string> tempCwUofM = CwUofM;
                Field<bool> tempAbortScript = AbortScript;
                Field<string> tempSqltext = Sqltext;
                Field<int> tempStatus = Status;
                Field<int> tempStatus1 = Status1;
                Field<int> tempGpsErrorNumber = GpsErrorNumber;
                Field<int> tempSqlErrorNumber = SqlErrorNumber;
                Field<int> tempSqlConnection = SqlConnection;
                Field<int> tempNumberOfWOs = NumberOfWOs;
                Field<string> tempSqlErrorString = SqlErrorString;
                Field<string> tempOdbcErrorString = OdbcErrorString;
                Field<string> tempLoc = Loc;
                Field<bool> tempResult = Result;
                Field<decimal> tempActualWeight = ActualWeight;
                Field<decimal> tempCwQty = CwQty;
                Field<decimal> tempQtyOfBin = QtyOfBin;
                Field<decimal> tempDateSeq = DateSeq;
                Field<decimal> tempQtySold = QtySold;
                Field<string> tempDateRcvd = DateRcvd;
                Field<string> tempBin = Bin;
                // Passes the temporaries to the Field overload. That overload updates each
                // temporary from the procedure's results unless the temporary reports IsAnchored.
                this.Invoke(tempItem, tempLocation, tempCwUofM, ref tempAbortScript, ref tempSqltext, ref tempStatus, ref tempStatus1, ref tempGpsErrorNumber, ref tempSqlErrorNumber, ref tempSqlConnection, ref tempNumberOfWOs, ref tempSqlErrorString, ref tempOdbcErrorString, ref tempLoc, ref tempResult, ref tempActualWeight, ref tempCwQty, ref tempQtyOfBin, ref tempDateSeq, ref tempQtySold, ref tempDateRcvd, ref tempBin);
                // Explicit casts read each temporary back into the caller's ref variable. Item,
                // Location and CwUofM are passed by value, so nothing is returned for them.
                AbortScript = ((bool)(tempAbortScript));
                Sqltext = ((string)(tempSqltext));
                Status = ((int)(tempStatus));
                Status1 = ((int)(tempStatus1));
                GpsErrorNumber = ((int)(tempGpsErrorNumber));
                SqlErrorNumber = ((int)(tempSqlErrorNumber));
                SqlConnection = ((int)(tempSqlConnection));
                NumberOfWOs = ((int)(tempNumberOfWOs));
                SqlErrorString = ((string)(tempSqlErrorString));
                OdbcErrorString = ((string)(tempOdbcErrorString));
                Loc = ((string)(tempLoc));
                Result = ((bool)(tempResult));
                ActualWeight = ((decimal)(tempActualWeight));
                CwQty = ((decimal)(tempCwQty));
                QtyOfBin = ((decimal)(tempQtyOfBin));
                DateSeq = ((decimal)(tempDateSeq));
                QtySold = ((decimal)(tempQtySold));
                DateRcvd = ((string)(tempDateRcvd));
                Bin = ((string)(tempBin));
            }

            /// <summary>
            /// Argument bundle given to handlers. The constructor copies every slot into a typed
            /// private field. The inParam properties are read-only, while each inoutParam setter
            /// updates both its cached field and its slot in _arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Cached copies of the 22 slots, kept in slot order from _Item at slot 0 to _Bin
                /// at slot 21.
                /// </summary>
                private string _Item;

                private string _Location;

                private string _CwUofM;

                private bool _AbortScript;

                private string _Sqltext;

                private int _Status;

                private int _Status1;

                private int _GpsErrorNumber;

                private int _SqlErrorNumber;

                private int _SqlConnection;

                private int _NumberOfWOs;

                private string _SqlErrorString;

                private string _OdbcErrorString;

                private string _Loc;

                private bool _Result;

                private decimal _ActualWeight;

                private decimal _CwQty;

                private decimal _QtyOfBin;

                private decimal _DateSeq;

                private decimal _QtySold;

                private string _DateRcvd;

                private string _Bin;

                /// <summary>
                /// Expects args to hold at least 22 slots in the procedure's order; a shorter array
                /// throws IndexOutOfRangeException. Convert.ChangeType turns a null slot into null
                /// for the string fields, but throws for the bool, int and decimal fields.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._CwUofM = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._AbortScript = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._Sqltext = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._Status = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    this._Status1 = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                    this._GpsErrorNumber = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                    this._SqlErrorNumber = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                    this._SqlConnection = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                    this._NumberOfWOs = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
                    this._SqlErrorString = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    this._OdbcErrorString = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                    this._Loc = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                    this._Result = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                    this._ActualWeight = ((decimal)(System.Convert.ChangeType(args[15].Value, typeof(decimal))));
                    this._CwQty = ((decimal)(System.Convert.ChangeType(args[16].Value, typeof(decimal))));
                    this._QtyOfBin = ((decimal)(System.Convert.ChangeType(args[17].Value, typeof(decimal))));
                    this._DateSeq = ((decimal)(System.Convert.ChangeType(args[18].Value, typeof(decimal))));
                    this._QtySold = ((decimal)(System.Convert.ChangeType(args[19].Value, typeof(decimal))));
                    this._DateRcvd = ((string)(System.Convert.ChangeType(args[20].Value, typeof(string))));
                    this._Bin = ((string)(System.Convert.ChangeType(args[21].Value, typeof(string))));
                }

                /// <summary>
                /// Property numbers start at 1 while slots start at 0. So inParam1 reads slot 0,
                /// inoutParam4 reads slot 3, and so on up to inoutParam22 at slot 21.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._Item;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._Location;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._CwUofM;
                    }
                }

                /// <summary>
                /// First in/out slot. Like every inoutParam below, its getter returns the value
                /// cached at construction, or the last value set through this property.
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return this._AbortScript;
                    }
                    // Writing both the field and _arguments[3] keeps them in step. A direct write
                    // to _arguments alone would not update the cached field, because the field is
                    // assigned only here and in the constructor.
                    set {
                        this._AbortScript = value;
                        this._arguments[3].Value = value;
                    }
                }

                public virtual string inoutParam5 {
                    get {
                        return this._Sqltext;
                    }
                    // The setter does no conversion, so a null value is stored as null in both the
                    // field and slot 4.
                    set {
                        this._Sqltext = value;
                        this._arguments[4].Value = value;
                    }
                }

                public virtual int inoutParam6 {
                    get {
                        return this._Status;
                    }
                    set {
                        this._Status = value;
                        this._arguments[5].Value = value;
                    }
                }

                public virtual int inoutParam7 {
                    get {
                        return this._Status1;
                    }
                    set {
                        this._Status1 = value;
                        this._arguments[6].Value = value;
                    }
                }

                public virtual int inoutParam8 {
                    get {
                        return this._GpsErrorNumber;
                    }
                    set {
                        this._GpsErrorNumber = value;
                        this._arguments[7].Value = value;
                    }
                }

                public virtual int inoutParam9 {
                    get {
                        return this._SqlErrorNumber;
                    }
                    set {
                        this._SqlErrorNumber = value;
                        this._arguments[8].Value = value;
                    }
                }

                public virtual int inoutParam10 {
                    get {
                        return this._SqlConnection;
                    }
                    set {
                        this._SqlConnection = value;
                        this._arguments[9].Value = value;
                    }
                }

                public virtual int inoutParam11 {
                    get {
                        return this._NumberOfWOs;
                    }
                    set {
                        this._NumberOfWOs = value;
                        this._arguments[10].Value = value;
                    }
                }

                public virtual string inoutParam12 {
                    get {
                        return this._SqlErrorString;
                    }
                    set {
                        this._SqlErrorString = value;
                        this._arguments[11].Value = value;
                    }
                }

                public virtual string inoutParam13 {
                    get {
                        return this._OdbcErrorString;
                    }
                    set {
                        this._OdbcErrorString = value;
                        this._arguments[12].Value = value;
                    }
                }

                public virtual string inoutParam14 {
                    get {
                        return this._Loc;
                    }
                    set {
                        this._Loc = value;
                        this._arguments[13].Value = value;
                    }
                }

                public virtual bool inoutParam15 {
                    get {
                        return this._Result;
                    }
                    set {
                        this._Result = value;
                        this._arguments[14].Value = value;
                    }
                }

                /// <summary>
                /// The value is assigned without conversion, so the slot receives a boxed decimal
                /// here.
                /// </summary>
                public virtual decimal inoutParam16 {
                    get {
                        return this._ActualWeight;
                    }
                    set {
                        this._ActualWeight = value;
                        this._arguments[15].Value = value;
                    }
                }

                public virtual decimal inoutParam17 {
                    get {
                        return this._CwQty;
                    }
                    set {
                        this._CwQty = value;
                        this._arguments[16].Value = value;
                    }
                }

                public virtual decimal inoutParam18 {
                    get {
                        return this._QtyOfBin;
                    }
                    set {
                        this._QtyOfBin = value;
                        this._arguments[17].Value = value;
                    }
                }

                public virtual decimal inoutParam19 {
                    get {
                        return this._DateSeq;
                    }
                    set {
                        this._DateSeq = value;
                        this._arguments[18].Value = value;
                    }
                }

                public virtual decimal inoutParam20 {
                    get {
                        return this._QtySold;
                    }
                    set {
                        this._QtySold = value;
                        this._arguments[19].Value = value;
                    }
                }

                public virtual string inoutParam21 {
                    get {
                        return this._DateRcvd;
                    }
                    set {
                        this._DateRcvd = value;
                        this._arguments[20].Value = value;
                    }
                }

                /// <summary>
                /// Last slot, index 21. Its setter follows the same two-write pattern as the other
                /// in/out properties.
                /// </summary>
                public virtual string inoutParam22 {
                    get {
                        return this._Bin;
                    }
                    set {
                        this._Bin = value;
                        this._arguments[21].Value = value;
                    }
                }
            }
        }
    }
}
