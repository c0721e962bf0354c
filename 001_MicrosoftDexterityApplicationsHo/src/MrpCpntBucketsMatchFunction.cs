/*
 * Wraps the dictionary function MRP_Cpnt_Buckets_Match as one shared object with two Invoke
 * overloads. The plain-value overload wraps its arguments in fields and calls the field overload.
 * The field overload fills an eight-slot argument array, runs the script, and copies LineSeq and
 * the boolean result back out. LineSeq is the only in/out parameter. Besides the result, it is the
 * only value written back to the caller, and the only input a Before or After handler can change
 * through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class MrpCpntBucketsMatchFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance. Because the constructor is
        /// private, that property is the only way to get an instance.
        /// </summary>
        private static MrpCpntBucketsMatchFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MrpCpntBucketsMatchFunction() {
        }
        
        /// <summary>
        /// Resolved by name from the loaded dictionary on every read, not stored. Each Invoke reads
        /// it once.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MRP_Cpnt_Buckets_Match"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpCpntBucketsMatchFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpCpntBucketsMatchFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read, so callers never get null.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Nothing in this class assigns the text, so it stays an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before, and those added to
        /// InvokeAfterOriginal with AttachType.After. Removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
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
        /// The stored delegate is cast back to this class's InvokeEventHandler, so a handler of
        /// another delegate type would fail here.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 holds the return value, and slots 1 to 7 take ReqId through UseNewRoutine in
        /// declaration order, which puts LineSeq in slot 6. LineSeq is passed by ref so the
        /// script's new value can be written back into the caller's field.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ReqDate, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucket, ref Microsoft.Dexterity.Bridge.Field<int> LineSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
            Microsoft.Dexterity.Bridge.Field<bool> result = false;
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)));
            args[1] = this.PrimitiveToArgument(ReqId);
            args[2] = this.PrimitiveToArgument(Item);
            args[3] = this.PrimitiveToArgument(Location);
            args[4] = this.PrimitiveToArgument(ReqDate);
            args[5] = this.PrimitiveToArgument(WhichBucket);
            args[6] = this.PrimitiveToArgument(LineSeq);
            args[7] = this.PrimitiveToArgument(UseNewRoutine);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored LineSeq keeps its own value. Otherwise it takes whatever the script left
            // in slot 6: for example, a field passed in as 10 reads 20 afterwards if the script
            // set 20.
            if ((LineSeq.IsAnchored == false)) {
                LineSeq.Value = ((int)(args[6].Value));
            }
            // The result is read back after LineSeq, and only when its field is not anchored, in
            // the same way as LineSeq.
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(args[0].Value));
            }
            return result;
        }
        
        /// <summary>
        /// Lets callers pass plain values. Each value is converted to a field, the field overload
        /// does the work, and the possibly changed LineSeq is copied back into the ref int.
        /// </summary>
        public bool Invoke(string ReqId, string Item, string Location, System.DateTime ReqDate, short WhichBucket, ref int LineSeq, bool UseNewRoutine) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempReqId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ReqId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempItem = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Item));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempLocation = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Location));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tempReqDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(ReqDate));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempWhichBucket = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WhichBucket));
            // This is a writable Field rather than FieldReadOnly, because the field overload
            // assigns LineSeq after the script runs.
            Microsoft.Dexterity.Bridge.Field<int> tempLineSeq = ((Microsoft.Dexterity.Bridge.Field<int>)(LineSeq));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempUseNewRoutine = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseNewRoutine));
            bool result = this.Invoke(tempReqId, tempItem, tempLocation, tempReqDate, tempWhichBucket, ref tempLineSeq, tempUseNewRoutine);
            // Without this copy, the caller's int would keep its old value even when the script
            // changed the sequence.
            LineSeq = tempLineSeq;
            return result;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _BucketsMatch;

            private string _ReqId;

            private string _Item;

            private string _Location;

            private System.DateTime _ReqDate;

            private short _WhichBucket;

            private int _LineSeq;

            private bool _UseNewRoutine;
            
            /// <summary>
            /// Indices are one lower than in Invoke because the return value comes separately:
            /// args[5] here is LineSeq, which was slot 6 there. Convert.ChangeType throws if a
            /// stored value cannot become the declared type.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _BucketsMatch = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _ReqDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                _WhichBucket = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                _LineSeq = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                _UseNewRoutine = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The setter also writes the shared return argument, so a handler can replace the
            /// boolean the call returns.
            /// </summary>
            public virtual bool result {
                get {
                    return _BucketsMatch;
                }
                set {
                    _BucketsMatch = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _ReqId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _Location;
                }
            }
            
            public virtual System.DateTime inParam4 {
                get {
                    return _ReqDate;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return _WhichBucket;
                }
            }
            
            /// <summary>
            /// Unlike the inParam properties, this one has a setter. The setter stores the
            /// handler's value in args[5] as well as in the cached field, so the argument array
            /// carries the new LineSeq.
            /// </summary>
            public virtual int inoutParam6 {
                get {
                    return _LineSeq;
                }
                set {
                    _LineSeq = value;
                    _arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only like the other inputs. It is copied once in the constructor from args[6].
            /// </summary>
            public virtual bool inParam7 {
                get {
                    return _UseNewRoutine;
                }
            }
        }
    }
}
