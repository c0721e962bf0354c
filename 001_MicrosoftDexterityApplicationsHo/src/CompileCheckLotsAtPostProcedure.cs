/*
 * Wraps the Dexterity procedure Compile_Check_Lots_At_Post so .NET code can call it and be told
 * when it runs. The Field-based Invoke puts thirteen arguments, by position, into an Argument
 * array: document, item, finished-good item, location and lot identifiers, two dates, a date
 * sequence, a running lot quantity, a reference to an IvProductionCalcErrorsTemp table, a
 * critical-error flag, a post flag and an error id. It runs the script and copies LotQtySoFar and
 * CriticalError back to the caller. The plain-value Invoke wraps its inputs, forwards, and unwraps
 * those two. Before and after handlers get an InvokeEventArgs built from the array, in which the
 * same two values can be changed. One lazily created instance is shared through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Procedure Compile_Check_Lots_At_Post
    /// </summary>
    public class CompileCheckLotsAtPostProcedure : ProcedureBase {
        
        /// <summary>
        /// Delegate for intercepting procedure Compile_Check_Lots_At_Post
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Arguments for intercepting the procedure in class CompileCheckLotsAtPostProcedure
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of the arguments, read once in the constructor in slot order; only
            /// _LotQtySoFar and _CriticalError have setters.
            /// </summary>
            private string _DocNum;
            
            private string _Item;
            
            private string _FgItem;
            
            private string _Location;
            
            private string _LotNum;
            
            private System.DateTime _BuildDate;
            
            private System.DateTime _DateRcvd;
            
            private decimal _DateSeq;

            private decimal _LotQtySoFar;
            
            /// <summary>
            /// Holds a table object cloned from the table reference in slot 9, not a scalar copy;
            /// its property has no setter, so a handler cannot swap in a different table here.
            /// </summary>
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

            private bool _CriticalError;
            
            private bool _Post;
            
            private int _ErrorId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each index must match the slot Invoke writes: 0 to 4 strings, 5 and 6 dates, 7
                // and 8 decimals, 9 the table, 10 and 11 flags, 12 the int. Convert.ChangeType
                // returns null for a null string slot, but throws InvalidCastException for a null
                // date, decimal, bool or int.
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._FgItem = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._LotNum = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._BuildDate = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._DateRcvd = ((System.DateTime)(Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                this._DateSeq = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._LotQtySoFar = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
                // Slot 9 is cast directly to TableReferenceValue rather than converted, so a value
                // of any other type there throws InvalidCastException. Clone on the shared table
                // instance then builds a table object from the reference.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
                this._CriticalError = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                this._Post = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                this._ErrorId = ((int)(Convert.ChangeType(args[12].Value, typeof(int))));
            }
            
            /// <summary>
            /// Represents local variable docNum
            /// </summary>
            /// <value>type=string</value>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            /// <summary>
            /// Represents local variable item
            /// </summary>
            /// <value>type=string</value>
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// Represents local variable fgItem
            /// </summary>
            /// <value>type=string</value>
            public virtual string inParam3 {
                get {
                    return this._FgItem;
                }
            }
            
            /// <summary>
            /// Represents local variable location
            /// </summary>
            /// <value>type=string</value>
            public virtual string inParam4 {
                get {
                    return this._Location;
                }
            }
            
            /// <summary>
            /// Represents local variable lotNum
            /// </summary>
            /// <value>type=string</value>
            public virtual string inParam5 {
                get {
                    return this._LotNum;
                }
            }
            
            /// <summary>
            /// Represents local variable buildDate
            /// </summary>
            /// <value>type=System.DateTime</value>
            public virtual System.DateTime inParam6 {
                get {
                    return this._BuildDate;
                }
            }
            
            /// <summary>
            /// Represents local variable dateRcvd
            /// </summary>
            /// <value>type=System.DateTime</value>
            public virtual System.DateTime inParam7 {
                get {
                    return this._DateRcvd;
                }
            }
            
            /// <summary>
            /// Represents local variable dateSeq
            /// </summary>
            /// <value>type=decimal</value>
            public virtual decimal inParam8 {
                get {
                    return this._DateSeq;
                }
            }
            
            /// <summary>
            /// Represents local variable lotQtySoFar
            /// </summary>
            /// <value>type=decimal</value>
            public virtual decimal inoutParam9 {
                get {
                    return this._LotQtySoFar;
                }
                // Writes both the cached copy and argument slot 8, the position LotQtySoFar holds
                // in the array Invoke builds, keeping the two in step.
                set {
                    this._LotQtySoFar = value;
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// Represents table variable ivProductionCalcErrorsTemp
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam10 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }

            /// <summary>
            /// Represents local variable criticalError
            /// </summary>
            /// <value>type=bool</value>
            public virtual bool inoutParam11 {
                get {
                    return this._CriticalError;
                }
                // Same pattern as inoutParam9, but for slot 10, the CriticalError position.
                set {
                    this._CriticalError = value;
                    this._arguments[10].Value = value;
                }
            }
            
            /// <summary>
            /// Represents local variable post
            /// </summary>
            /// <value>type=bool</value>
            public virtual bool inParam12 {
                // Post is read-only here even though the script receives it; among the scalars,
                // only slots 8 and 10 can be changed from a handler.
                get {
                    return this._Post;
                }
            }
            
            /// <summary>
            /// Represents local variable errorId
            /// </summary>
            /// <value>type=int</value>
            public virtual int inParam13 {
                get {
                    return this._ErrorId;
                }
            }
        }
        
        /// <summary>
        /// Holds the one shared wrapper; because the constructor is private, _Instance is the only
        /// way to get an object.
        /// </summary>
        private static CompileCheckLotsAtPostProcedure instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Event raised before the procedure is invoked
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers are registered with AttachType.Before and after handlers with
            // AttachType.After; removal takes only the delegate, whichever event it was added to.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event raised after the procedure is invoked
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private CompileCheckLotsAtPostProcedure() {}

        protected override Script WrappedScript {
            get {
                // Looks the script up by name in the dictionary on every read; nothing is cached
                // here.
                return root.Dictionary.Procedures["Compile_Check_Lots_At_Post"];
            }
        }

        /// <summary>
        /// Singleton instance of the class
        /// </summary>
        [CLSCompliant(false)]
        public static CompileCheckLotsAtPostProcedure _Instance {
            get {
                // The first read creates the instance, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new CompileCheckLotsAtPostProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then kept, so entries added by callers persist
                // and the getter never returns null.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = dict;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Documentation string for the procedure
        /// </summary>
        public string Documentation {
            get {
                // Never null: the first read substitutes an empty string, and nothing in this
                // class sets another value.
                if ((documentation == null)) {
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Method used to fire events to clients
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if a stored delegate is not an
            // InvokeEventHandler; each call builds a fresh InvokeEventArgs from args.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes procedure Compile_Check_Lots_At_Post
        /// </summary>
        public void Invoke(
                    FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, 
                    FieldReadOnly<string> FgItem, FieldReadOnly<string> Location, 
                    FieldReadOnly<string> LotNum, FieldReadOnly<System.DateTime> BuildDate, 
                    FieldReadOnly<System.DateTime> DateRcvd, FieldReadOnly<decimal> DateSeq, 
                    ref Field<decimal> LotQtySoFar, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
                    ref Field<bool> CriticalError, FieldReadOnly<bool> Post, 
                    FieldReadOnly<int> ErrorId) {
            // Thirteen slots in the procedure's parameter order; this order must match the indexes
            // used by the InvokeEventArgs constructor and setters.
            Argument[] args = new Argument[13];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(FgItem);
            args[3] = PrimitiveToArgument(Location);
            args[4] = PrimitiveToArgument(LotNum);
            args[5] = PrimitiveToArgument(BuildDate);
            args[6] = PrimitiveToArgument(DateRcvd);
            args[7] = PrimitiveToArgument(DateSeq);
            args[8] = PrimitiveToArgument(LotQtySoFar);
            // The table goes in through Table.ToArgument rather than PrimitiveToArgument, and
            // nothing is copied back for it after the call.
            args[9] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[10] = PrimitiveToArgument(CriticalError);
            args[11] = PrimitiveToArgument(Post);
            args[12] = PrimitiveToArgument(ErrorId);
            
            // Runs the script with InvokeOptions.None; if this call throws, neither value below is
            // copied back.
            WrappedScript.Invoke(args, InvokeOptions.None);
            
            // Only the two ref fields are written back, each only when it is not anchored; nothing
            // is copied back for the other eleven slots.
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(args[10].Value));
            }
            if ((LotQtySoFar.IsAnchored == false)) {
                LotQtySoFar.Value = ((decimal)(args[8].Value));
            }
        }
        
        /// <summary>
        /// Invokes procedure Compile_Check_Lots_At_Post
        /// </summary>
        public void Invoke(
                    string DocNum, string Item, 
                    string FgItem, string Location, 
                    string LotNum, System.DateTime BuildDate, 
                    System.DateTime DateRcvd, decimal DateSeq, 
                    ref decimal LotQtySoFar, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
                    ref bool CriticalError, bool Post, 
                    int ErrorId) {
            // Wraps each plain value in a field so the Field-based overload does the work.
            // LotQtySoFar and CriticalError start from the caller's current values, so the script
            // receives them as inputs too.
            FieldReadOnly<string> argDocNum = DocNum;
            FieldReadOnly<string> argItem = Item;
            FieldReadOnly<string> argFgItem = FgItem;
            FieldReadOnly<string> argLocation = Location;
            FieldReadOnly<string> argLotNum = LotNum;
            FieldReadOnly<System.DateTime> argBuildDate = BuildDate;
            FieldReadOnly<System.DateTime> argDateRcvd = DateRcvd;
            FieldReadOnly<decimal> argDateSeq = DateSeq;
            Field<decimal> argLotQtySoFar = LotQtySoFar;
            IvProductionCalcErrorsTempTable argIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Field<bool> argCriticalError = CriticalError;
            FieldReadOnly<bool> argPost = Post;
            FieldReadOnly<int> argErrorId = ErrorId;
            this.Invoke(argDocNum, argItem, argFgItem, argLocation, argLotNum, argBuildDate, argDateRcvd, argDateSeq, ref argLotQtySoFar, argIvProductionCalcErrorsTemp, ref argCriticalError, argPost, argErrorId);
            // Copies the two fields back into the caller's ref variables, after the Field-based
            // overload has written the script's results into them.
            LotQtySoFar = argLotQtySoFar;
            CriticalError = argCriticalError;
        }
    }
}
