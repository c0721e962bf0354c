/*
 * Bridges .NET code to the Dexterity procedure "Production_Transfer_Check", which takes twenty
 * arguments: eleven strings, two inout booleans named Ok and Error, then a location type, flags, a
 * date and a short step. The plain-typed Invoke wraps every value in a bridge field and calls the
 * field overload. That overload packs the fields into a twenty-slot array in native order, runs
 * the script, and writes slots 12 and 11 back into Error and Ok when those fields are not
 * anchored. The plain overload then copies Ok and Error into the caller's ref variables. Event
 * handlers get an InvokeEventArgs with converted copies of all twenty values; only Ok and Error
 * have setters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// The constructor is private, so all callers share one object from _Instance. That means they
    /// share one UserProperties dictionary and the handlers attached to its events.
    /// </summary>
    public class ProductionTransferCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Set only by the _Instance getter the first time it is read.
        /// </summary>
        private static ProductionTransferCheckProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Backing field for Documentation. The getter replaces null with an empty string, and
        /// nothing in this class assigns anything else.
        /// </summary>
        private string documentation;
        
        public event ProductionTransferCheckProcedure.InvokeEventHandler InvokeBeforeOriginal {
            // Adding hands the handler to the base with AttachType.Before. Removing calls
            // RemoveEventHandler with no attach type, the same call the After event uses.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event ProductionTransferCheckProcedure.InvokeEventHandler InvokeAfterOriginal {
            // Same as the Before event, except the handler is registered with AttachType.After.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ProductionTransferCheckProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The string must match the procedure's name in the dictionary's procedure
                // collection exactly. The lookup repeats on every access and is not stored.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["Production_Transfer_Check"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ProductionTransferCheckProcedure _Instance {
            get {
                // The first read builds the object; later reads return that same reference.
                if ((instance == null)) {
                    instance = new ProductionTransferCheckProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on demand. Entries callers add persist for the life of the shared
                // instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null is turned into an empty string, so callers never receive null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A handler that is not an InvokeEventHandler makes the cast throw. Each call builds a
            // new InvokeEventArgs, so its cached fields reflect what args holds at that moment.
            ProductionTransferCheckProcedure.InvokeEventHandler typedHandler = ((ProductionTransferCheckProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new ProductionTransferCheckProcedure.InvokeEventArgs(args));
        }
        
        /// Native Signature: <code>procedure Production_Transfer_Check(string, string, string, string, string, string, string, string, string, string, string, inout boolean, inout boolean, Location_Type, boolean, date, short, boolean, boolean, boolean)</code>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToDocNumin, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromSub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToSubin, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromWc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToWCin, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromStep, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToStepin, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToLocin, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TransferToIn, ref Microsoft.Dexterity.Bridge.Field<bool> Ok, ref Microsoft.Dexterity.Bridge.Field<bool> Error, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichLocationIn, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TravelerProcess, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> GlPostDate, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SfcStep, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostMpp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Csls, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoProcess) {
            // Twenty slots, one per native parameter, filled in the exact native order. Index 11
            // is Ok and index 12 is Error, the only slots read back after the call.
            Microsoft.Dexterity.Bridge.Argument[] tempArgArray = new Microsoft.Dexterity.Bridge.Argument[20];
            tempArgArray[0] = this.PrimitiveToArgument(DocNum);
            tempArgArray[1] = this.PrimitiveToArgument(ToDocNumin);
            tempArgArray[2] = this.PrimitiveToArgument(FromSub);
            tempArgArray[3] = this.PrimitiveToArgument(ToSubin);
            tempArgArray[4] = this.PrimitiveToArgument(FromWc);
            tempArgArray[5] = this.PrimitiveToArgument(ToWCin);
            tempArgArray[6] = this.PrimitiveToArgument(FromStep);
            tempArgArray[7] = this.PrimitiveToArgument(ToStepin);
            tempArgArray[8] = this.PrimitiveToArgument(FromLoc);
            tempArgArray[9] = this.PrimitiveToArgument(ToLocin);
            // Slot 10 is the last string argument; the two inout booleans come right after it.
            tempArgArray[10] = this.PrimitiveToArgument(TransferToIn);
            // Ok and Error go in with their current values because the native parameters are
            // inout, so the script can read them as well as set them.
            tempArgArray[11] = this.PrimitiveToArgument(Ok);
            tempArgArray[12] = this.PrimitiveToArgument(Error);
            // Location_Type travels as a short, so callers pass that type's numeric value.
            tempArgArray[13] = this.PrimitiveToArgument(WhichLocationIn);
            tempArgArray[14] = this.PrimitiveToArgument(TravelerProcess);
            // The native date parameter is carried as System.DateTime.
            tempArgArray[15] = this.PrimitiveToArgument(GlPostDate);
            tempArgArray[16] = this.PrimitiveToArgument(SfcStep);
            tempArgArray[17] = this.PrimitiveToArgument(PostMpp);
            tempArgArray[18] = this.PrimitiveToArgument(Csls);
            tempArgArray[19] = this.PrimitiveToArgument(AutoProcess);
            // Runs the named script with the packed array. Values it writes to the inout slots are
            // picked up by the checks below.
            this.WrappedScript.Invoke(tempArgArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Error is read back before Ok; each write touches only its own field, so the order
            // does not change either result. An anchored field is not written by this code, and
            // the unbox cast requires slot 12 to hold a boxed bool.
            if ((Error.IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(Error)).Value = ((bool)(tempArgArray[12].Value));
            }
            // Same copy-back for Ok from slot 11, again skipped for an anchored field.
            if ((Ok.IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(Ok)).Value = ((bool)(tempArgArray[11].Value));
            }
        }
        
        /// Native Signature: <code>procedure Production_Transfer_Check(string, string, string, string, string, string, string, string, string, string, string, inout boolean, inout boolean, Location_Type, boolean, date, short, boolean, boolean, boolean)</code>
        public void Invoke(string DocNum, string ToDocNumin, string FromSub, string ToSubin, string FromWc, string ToWCin, string FromStep, string ToStepin, string FromLoc, string ToLocin, string TransferToIn, ref bool Ok, ref bool Error, short WhichLocationIn, bool TravelerProcess, System.DateTime GlPostDate, short SfcStep, bool PostMpp, bool Csls, bool AutoProcess) {
            // Implicit conversions wrap each plain value as a bridge field. Only Ok and Error
            // become writable Field<bool>, because they are the only ref parameters.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> castedDocNum = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> castedToDocNumin = ToDocNumin;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> castedFromSub = FromSub;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> castedToSubin = ToSubin;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> castedFromWc = FromWc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> castedToWCin = ToWCin;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> castedFromStep = FromStep;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> castedToStepin = ToStepin;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> castedFromLoc = FromLoc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> castedToLocin = ToLocin;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> castedTransferToIn = TransferToIn;
            // These two wrappers are the ones the field overload may update and that are copied
            // back after the call.
            Microsoft.Dexterity.Bridge.Field<bool> castedOk = Ok;
            Microsoft.Dexterity.Bridge.Field<bool> castedError = Error;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> castedWhichLocationIn = WhichLocationIn;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> castedTravelerProcess = TravelerProcess;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> castedGlPostDate = GlPostDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> castedSfcStep = SfcStep;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> castedPostMpp = PostMpp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> castedCsls = Csls;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> castedAutoProcess = AutoProcess;
            // Packing, invocation and write-back all happen in the field overload; this method
            // only converts values in and out.
            this.Invoke(castedDocNum, castedToDocNumin, castedFromSub, castedToSubin, castedFromWc, castedToWCin, castedFromStep, castedToStepin, castedFromLoc, castedToLocin, castedTransferToIn, ref castedOk, ref castedError, castedWhichLocationIn, castedTravelerProcess, castedGlPostDate, castedSfcStep, castedPostMpp, castedCsls, castedAutoProcess);
            // Converts the wrappers back to bool for the caller. For example, Ok passed as false
            // and set to true by the script comes back true when the wrapper was not anchored;
            // otherwise it keeps its earlier value.
            Ok = castedOk;
            Error = castedError;
        }
        
        /// <summary>
        /// Snapshot of one call's arguments for handlers. Each private field mirrors the argument
        /// at its native position and is read once, in the constructor.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _ToDocNumin;
            
            private string _FromSub;
            
            private string _ToSubin;
            
            private string _FromWc;
            
            private string _ToWCin;
            
            private string _FromStep;
            
            private string _ToStepin;
            
            private string _FromLoc;
            
            private string _ToLocin;
            
            private string _TransferToIn;
            
            /// <summary>
            /// Only this field and _Error can be changed after construction, through the inout
            /// property setters.
            /// </summary>
            private bool _Ok;
            
            private bool _Error;
            
            private short _WhichLocationIn;
            
            private bool _TravelerProcess;
            
            private System.DateTime _GlPostDate;
            
            private short _SfcStep;
            
            private bool _PostMpp;
            
            private bool _Csls;
            
            private bool _AutoProcess;
            
            /// <summary>
            /// Convert.ChangeType turns each raw value into the declared type and throws if a slot
            /// holds something it cannot convert. The exception then leaves FireInvokeEvent before
            /// the handler runs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ToDocNumin = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._FromSub = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._ToSubin = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._FromWc = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._ToWCin = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._FromStep = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._ToStepin = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._FromLoc = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._ToLocin = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                this._TransferToIn = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                // Slots 11 and 12 hold the inout flags as they stand when the event arguments are
                // built.
                this._Ok = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._Error = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                // Slot 13 is converted to short, matching how Invoke passes Location_Type.
                this._WhichLocationIn = ((short)(System.Convert.ChangeType(args[13].Value, typeof(short))));
                this._TravelerProcess = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                // Slot 15 becomes a DateTime, matching the date parameter.
                this._GlPostDate = ((System.DateTime)(System.Convert.ChangeType(args[15].Value, typeof(System.DateTime))));
                // Slot 16 is the short step value; slots 17 to 19 that follow are booleans.
                this._SfcStep = ((short)(System.Convert.ChangeType(args[16].Value, typeof(short))));
                this._PostMpp = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                this._Csls = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                this._AutoProcess = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
            }
            
            /// Native name: DocNum
            /// Native argument position: 0
            public virtual string inParam1 {
                // Property numbers start at 1 while positions start at 0: inParam1 reads position
                // 0, and inParam11 reads position 10.
                get {
                    return this._DocNum;
                }
            }
            
            /// Native name: ToDocNumin
            /// Native argument position: 1
            public virtual string inParam2 {
                get {
                    return this._ToDocNumin;
                }
            }
            
            /// Native name: FromSub
            /// Native argument position: 2
            public virtual string inParam3 {
                get {
                    return this._FromSub;
                }
            }
            
            /// Native name: ToSubin
            /// Native argument position: 3
            public virtual string inParam4 {
                get {
                    return this._ToSubin;
                }
            }
            
            /// Native name: FromWc
            /// Native argument position: 4
            public virtual string inParam5 {
                get {
                    return this._FromWc;
                }
            }
            
            /// Native name: ToWCin
            /// Native argument position: 5
            public virtual string inParam6 {
                get {
                    return this._ToWCin;
                }
            }
            
            /// Native name: FromStep
            /// Native argument position: 6
            public virtual string inParam7 {
                get {
                    return this._FromStep;
                }
            }
            
            /// Native name: ToStepin
            /// Native argument position: 7
            public virtual string inParam8 {
                get {
                    return this._ToStepin;
                }
            }
            
            /// Native name: FromLoc
            /// Native argument position: 8
            public virtual string inParam9 {
                get {
                    return this._FromLoc;
                }
            }
            
            /// Native name: ToLocin
            /// Native argument position: 9
            public virtual string inParam10 {
                get {
                    return this._ToLocin;
                }
            }
            
            /// Native name: TransferToIn
            /// Native argument position: 10
            public virtual string inParam11 {
                get {
                    // Last of the eleven string arguments; the inout properties follow.
                    return this._TransferToIn;
                }
            }
            
            /// Native name: Ok
            /// Native argument position: 11
            public virtual bool inoutParam12 {
                // inoutParam12 maps to position 11, Ok, and inoutParam13 maps to position 12,
                // Error.
                get {
                    return this._Ok;
                }
                set {
                    // Updates the cached value and the base class's argument at index 11 together,
                    // so the getter and that argument agree.
                    this._Ok = value;
                    this._arguments[11].Value = (value);
                }
            }
            
            /// Native name: Error
            /// Native argument position: 12
            public virtual bool inoutParam13 {
                get {
                    return this._Error;
                }
                set {
                    // Same pairing for Error, using index 12.
                    this._Error = value;
                    this._arguments[12].Value = (value);
                }
            }
            
            /// Native name: WhichLocationIn
            /// Native argument position: 13
            public virtual short inParam14 {
                get {
                    // Returns the Location_Type value as the short it was converted to.
                    return this._WhichLocationIn;
                }
            }
            
            /// Native name: TravelerProcess
            /// Native argument position: 14
            public virtual bool inParam15 {
                get {
                    return this._TravelerProcess;
                }
            }
            
            /// Native name: GlPostDate
            /// Native argument position: 15
            public virtual System.DateTime inParam16 {
                get {
                    // Returns the date from slot 15 as converted in the constructor.
                    return this._GlPostDate;
                }
            }
            
            /// Native name: SfcStep
            /// Native argument position: 16
            public virtual short inParam17 {
                get {
                    // Returns the step value from slot 16 as a short.
                    return this._SfcStep;
                }
            }
            
            /// Native name: PostMpp
            /// Native argument position: 17
            public virtual bool inParam18 {
                get {
                    return this._PostMpp;
                }
            }
            
            /// Native name: Csls
            /// Native argument position: 18
            public virtual bool inParam19 {
                get {
                    return this._Csls;
                }
            }
            
            /// Native name: AutoProcess
            /// Native argument position: 19
            public virtual bool inParam20 {
                get {
                    // Last argument, native position 19. Like every inParam property it has no
                    // setter.
                    return this._AutoProcess;
                }
            }
        }

        /// <summary>
        /// Both events use this signature; FireInvokeEvent casts each attached delegate to it
        /// before calling.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ProductionTransferCheckProcedure.InvokeEventArgs e);
    }
}
