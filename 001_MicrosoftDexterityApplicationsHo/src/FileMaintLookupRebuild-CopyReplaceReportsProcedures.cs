/*
 * Wraps four procedures in the dictionary as .NET classes, each found by its procedure name, so
 * managed code can run them and hook into their invocation. Each wrapper is a single shared
 * object, created on first use and reached through _Instance. Its Invoke method packs typed field
 * values into an Argument array in a fixed order and hands the array to the script. Two of the
 * wrappers also pack an IvBomFileMaintErrorsTable. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class. FireInvokeEvent rebuilds an
 * InvokeEventArgs from an argument array by reading the same indexes back, so the order in Invoke
 * and the indexes in the constructor must stay in step.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    
    #region eConnect Entry Points
    
    /// <summary>
    /// Wrapper for the File_Maint_Lookup_Rebuild procedure, which takes two strings, two booleans
    /// and an error table. The constructor is private and the instance is static, so one shared
    /// object carries the event registrations and UserProperties for every caller.
    /// </summary>
    public class FileMaintLookupRebuildProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance. It is null until _Instance is first read and is never reset
        /// afterwards.
        /// </summary>
        private static FileMaintLookupRebuildProcedure instance;
        
        /// <summary>
        /// Passes each added handler to the base class tagged AttachType.Before. Removal passes
        /// only the delegate, with no attach type.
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
        /// Same registration path as InvokeBeforeOriginal, but tagged AttachType.After.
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
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private FileMaintLookupRebuildProcedure() {
        }
        
        /// <summary>
        /// Looks the script up by name each time it is read rather than caching it, so every Invoke
        /// call repeats the lookup.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The key must match the procedure's name in the dictionary exactly. A wrong name
                // only shows up when this property is read, not when the instance is created.
                return root.Dictionary.Procedures["File_Maint_Lookup_Rebuild"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on the first read and returns that same object on every later read,
        /// so all callers share its handlers and UserProperties.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static FileMaintLookupRebuildProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new FileMaintLookupRebuildProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Creates an empty string-to-string dictionary on the first read and returns that same
        /// dictionary afterwards. Callers never get null, and entries they add stay on the shared
        /// instance. Nothing else in this class reads the dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmpUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The documentation for this item.
        /// </summary>
        public string Documentation {
            // Turns a null field into an empty string on the first read. Nothing else in this
            // class assigns documentation, so the getter returns an empty string.
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Null until UserProperties first creates it. Go through the property rather than reading
        /// the field directly.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Null until Documentation is first read.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Casts the stored delegate back to this class's InvokeEventHandler and calls it with a
        /// newly built InvokeEventArgs. A delegate of any other type throws InvalidCastException at
        /// the cast. Because the event args are built inside this method, each call converts the
        /// argument values again.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler handlerToInvoke = ((InvokeEventHandler)(handler));
            handlerToInvoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Packs the five parameters into a five-slot array and runs the script with
        /// InvokeOptions.None. The slots are FileName 0, TempFile 1, Indexes 2, Data 3 and the
        /// table 4. These must match both the procedure's parameter order and the indexes that
        /// InvokeEventArgs reads.
        /// </summary>
        public void Invoke(FieldReadOnly<System.String> FileName, FieldReadOnly<System.String> TempFile, FieldReadOnly<System.Boolean> Indexes, FieldReadOnly<System.Boolean> Data, IvBomFileMaintErrorsTable IvBomFileMaintErrors) {
            Argument[] args_local = new Argument[5];
            args_local[0] = this.PrimitiveToArgument(FileName);
            args_local[1] = this.PrimitiveToArgument(TempFile);
            args_local[2] = this.PrimitiveToArgument(Indexes);
            args_local[3] = this.PrimitiveToArgument(Data);
            // The table is the only argument that converts itself through ToArgument; the scalar
            // fields go through PrimitiveToArgument.
            args_local[4] = IvBomFileMaintErrors.ToArgument();
            // WrappedScript is read here, so the by-name lookup happens on every call.
            this.WrappedScript.Invoke(args_local, InvokeOptions.None);
        }
        
        /// <summary>
        /// Signature shared by both events. FireInvokeEvent casts each registered handler to this
        /// type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the Invoke eConnect Entry Point's events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Holds slot 0 as converted in the constructor. The getters expose only these stored
            /// copies.
            /// </summary>
            private System.String _FileName;
            
            private System.String _TempFile;
            
            private System.Boolean _Indexes;
            
            private System.Boolean _Data;
            
            /// <summary>
            /// Table wrapper built from slot 4 through Clone on the shared
            /// IvBomFileMaintErrorsTable instance.
            /// </summary>
            private IvBomFileMaintErrorsTable _IvBomFileMaintErrors;
            
            /// <summary>
            /// Reads each slot at the same index that Invoke wrote it to and converts it with
            /// Convert.ChangeType. A null value in a string slot stays null. A null in a Boolean
            /// slot makes ChangeType throw InvalidCastException. A numeric value converts as zero
            /// or non-zero, so 0 gives false and 2 gives true.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._FileName = ((System.String)(global::System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._TempFile = ((System.String)(global::System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                this._Indexes = ((System.Boolean)(global::System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                this._Data = ((System.Boolean)(global::System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                // The cast throws InvalidCastException if slot 4 holds anything other than a
                // TableReferenceValue.
                this._IvBomFileMaintErrors = IvBomFileMaintErrorsTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
            }
            
            /// <summary>
            /// The getters have positional names: inParamN returns slot N-1, so inParam1 is
            /// FileName from slot 0 and inParam4 is Data from slot 3.
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return this._FileName;
                }
            }
            
            public virtual System.String inParam2 {
                get {
                    return this._TempFile;
                }
            }
            
            public virtual System.Boolean inParam3 {
                get {
                    return this._Indexes;
                }
            }
            
            public virtual System.Boolean inParam4 {
                get {
                    return this._Data;
                }
            }
            
            /// <summary>
            /// The only getter named inout. It returns the table wrapper from slot 4.
            /// </summary>
            public virtual IvBomFileMaintErrorsTable inoutParam5 {
                get {
                    return this._IvBomFileMaintErrors;
                }
            }
        }
    }
    
    /// <summary>
    /// Wrapper for File_Maint_Rebuild_Shrink_Errors. It is built like
    /// FileMaintLookupRebuildProcedure but takes an Int16, two strings and the same error table
    /// type, four slots in all.
    /// </summary>
    public class FileMaintRebuildShrinkErrorsProcedure : ProcedureBase {
        
        /// <summary>
        /// A separate static field from the other wrappers, so this class keeps its own single
        /// instance.
        /// </summary>
        private static FileMaintRebuildShrinkErrorsProcedure instance;
        
        /// <summary>
        /// Registered tagged AttachType.Before, like the other wrappers. Handlers here receive this
        /// class's nested InvokeEventArgs, not the lookup-rebuild one.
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
        /// The AttachType.After counterpart. Its handler type is also this class's nested
        /// InvokeEventHandler.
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
        /// Private, so _Instance is the only way to obtain this wrapper.
        /// </summary>
        private FileMaintRebuildShrinkErrorsProcedure() {
        }
        
        /// <summary>
        /// Resolved by name on each read, so File_Maint_Rebuild_Shrink_Errors is looked up again on
        /// every Invoke.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["File_Maint_Rebuild_Shrink_Errors"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper once, on the first read, and returns it on every later read.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static FileMaintRebuildShrinkErrorsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new FileMaintRebuildShrinkErrorsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A dictionary of its own, separate from the other wrappers' UserProperties. It is created
        /// empty on the first read.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmpUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The documentation for this item.
        /// </summary>
        public string Documentation {
            // Returns an empty string, since this getter is the only code in this class that
            // assigns documentation.
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Null until UserProperties first creates it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Same cast-and-call as the other wrappers. A delegate of another type throws
        /// InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler handlerToInvoke = ((InvokeEventHandler)(handler));
            handlerToInvoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// OutSuccessful is passed in slot 0 as a read-only field value, like the other scalars.
        /// Comment goes in slot 1, Filename in 2 and the table in 3, and the constructor below
        /// reads these four indexes back.
        /// </summary>
        public void Invoke(FieldReadOnly<System.Int16> OutSuccessful, FieldReadOnly<System.String> Comment, FieldReadOnly<System.String> Filename, IvBomFileMaintErrorsTable IvBomFileMaintErrors) {
            Argument[] args_local = new Argument[4];
            args_local[0] = this.PrimitiveToArgument(OutSuccessful);
            args_local[1] = this.PrimitiveToArgument(Comment);
            args_local[2] = this.PrimitiveToArgument(Filename);
            // In this wrapper the table sits in slot 3, not slot 4. Moving it would break the
            // constructor's cast at args[3].
            args_local[3] = IvBomFileMaintErrors.ToArgument();
            this.WrappedScript.Invoke(args_local, InvokeOptions.None);
        }
        
        /// <summary>
        /// Handler signature for this wrapper's two events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the Invoke eConnect Entry Point's events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Converted copy of slot 0, fixed when the event args are built.
            /// </summary>
            private System.Int16 _OutSuccessful;
            
            private System.String _Comment;
            
            private System.String _Filename;
            
            /// <summary>
            /// Table wrapper cloned from slot 3.
            /// </summary>
            private IvBomFileMaintErrorsTable _IvBomFileMaintErrors;
            
            /// <summary>
            /// Converts slot 0 to Int16. An Int32 of 40000 is outside -32768 to 32767, so
            /// ChangeType throws OverflowException. A string such as "12" is parsed to 12, and a
            /// null throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._OutSuccessful = ((System.Int16)(global::System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._Comment = ((System.String)(global::System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                this._Filename = ((System.String)(global::System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                // Casting to TableReferenceValue fails with InvalidCastException unless slot 3
                // holds one.
                this._IvBomFileMaintErrors = IvBomFileMaintErrorsTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
            }
            
            /// <summary>
            /// Returns the OutSuccessful value even though it is named with the in prefix. As
            /// before, inParamN maps to slot N-1.
            /// </summary>
            public virtual System.Int16 inParam1 {
                get {
                    return this._OutSuccessful;
                }
            }
            
            public virtual System.String inParam2 {
                get {
                    return this._Comment;
                }
            }
            
            public virtual System.String inParam3 {
                get {
                    return this._Filename;
                }
            }
            
            /// <summary>
            /// Returns the table wrapper from slot 3.
            /// </summary>
            public virtual IvBomFileMaintErrorsTable inoutParam4 {
                get {
                    return this._IvBomFileMaintErrors;
                }
            }
        }
    }
    
    /// <summary>
    /// Wrapper for File_Maint_Stage_1, which takes sixteen scalar arguments: twelve booleans, two
    /// Int16 values and two strings. It has no table argument, so its event args hold only
    /// converted values.
    /// </summary>
    public class FileMaintStage1Procedure : ProcedureBase {
        
        /// <summary>
        /// Separate single-instance field for this wrapper.
        /// </summary>
        private static FileMaintStage1Procedure instance;
        
        /// <summary>
        /// Before-tagged registration that uses this class's own handler type.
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
        /// After-tagged registration. It is removed through the same RemoveEventHandler call as the
        /// Before event.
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
        /// Private, so _Instance is the only way to obtain this wrapper.
        /// </summary>
        private FileMaintStage1Procedure() {
        }
        
        /// <summary>
        /// Resolved by name on each read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // File_Maint_Stage_1 must match the dictionary name exactly.
                return root.Dictionary.Procedures["File_Maint_Stage_1"];
            }
        }
        
        /// <summary>
        /// Creates this wrapper once and returns the same object on every later read.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static FileMaintStage1Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new FileMaintStage1Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read and kept on the shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmpUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The documentation for this item.
        /// </summary>
        public string Documentation {
            // Returns an empty string, since only this getter assigns documentation.
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Builds a new InvokeEventArgs on each call, so the sixteen conversions are repeated every
        /// time.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler handlerToInvoke = ((InvokeEventHandler)(handler));
            handlerToInvoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots follow the parameter list: the ten leading booleans take 0 to 9, Logical 10,
        /// ExportType 11, ExpFilename 12, TempFileIn 13, UseSbf 14 and UseWip 15. Swapping two
        /// boolean arguments still compiles, because both are FieldReadOnly&lt;Boolean&gt;, but the
        /// script then receives them in each other's positions.
        /// </summary>
        public void Invoke(FieldReadOnly<System.Boolean> Check, FieldReadOnly<System.Boolean> Rebuild, FieldReadOnly<System.Boolean> CheckLinks, FieldReadOnly<System.Boolean> Delete, FieldReadOnly<System.Boolean> ClearOnly, FieldReadOnly<System.Boolean> Screen, FieldReadOnly<System.Boolean> Printer, FieldReadOnly<System.Boolean> RemoveRecords, FieldReadOnly<System.Boolean> Indexes, FieldReadOnly<System.Boolean> ReCreate, FieldReadOnly<System.Int16> Logical, FieldReadOnly<System.Int16> ExportType, FieldReadOnly<System.String> ExpFilename, FieldReadOnly<System.String> TempFileIn, FieldReadOnly<System.Boolean> UseSbf, FieldReadOnly<System.Boolean> UseWip) {
            Argument[] args_local = new Argument[16];
            args_local[0] = this.PrimitiveToArgument(Check);
            args_local[1] = this.PrimitiveToArgument(Rebuild);
            args_local[2] = this.PrimitiveToArgument(CheckLinks);
            args_local[3] = this.PrimitiveToArgument(Delete);
            args_local[4] = this.PrimitiveToArgument(ClearOnly);
            args_local[5] = this.PrimitiveToArgument(Screen);
            args_local[6] = this.PrimitiveToArgument(Printer);
            args_local[7] = this.PrimitiveToArgument(RemoveRecords);
            args_local[8] = this.PrimitiveToArgument(Indexes);
            args_local[9] = this.PrimitiveToArgument(ReCreate);
            // The two Int16 values take slots 10 and 11, between the boolean flags and the two
            // strings.
            args_local[10] = this.PrimitiveToArgument(Logical);
            args_local[11] = this.PrimitiveToArgument(ExportType);
            args_local[12] = this.PrimitiveToArgument(ExpFilename);
            args_local[13] = this.PrimitiveToArgument(TempFileIn);
            // UseSbf and UseWip come after the strings, in slots 14 and 15, not next to the other
            // booleans.
            args_local[14] = this.PrimitiveToArgument(UseSbf);
            args_local[15] = this.PrimitiveToArgument(UseWip);
            // Runs with InvokeOptions.None, like the other wrappers.
            this.WrappedScript.Invoke(args_local, InvokeOptions.None);
        }
        
        /// <summary>
        /// Handler signature for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the Invoke eConnect Entry Point's events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Converted copy of slot 0. The remaining fields follow in slot order.
            /// </summary>
            private System.Boolean _Check;
            
            private System.Boolean _Rebuild;
            
            private System.Boolean _CheckLinks;
            
            private System.Boolean _Delete;
            
            private System.Boolean _ClearOnly;
            
            private System.Boolean _Screen;
            
            private System.Boolean _Printer;
            
            private System.Boolean _RemoveRecords;
            
            private System.Boolean _Indexes;
            
            private System.Boolean _ReCreate;
            
            /// <summary>
            /// Int16 copy of slot 10.
            /// </summary>
            private System.Int16 _Logical;
            
            private System.Int16 _ExportType;
            
            private System.String _ExpFilename;
            
            private System.String _TempFileIn;
            
            private System.Boolean _UseSbf;
            
            private System.Boolean _UseWip;
            
            /// <summary>
            /// Reads the sixteen slots in the order Invoke wrote them. A null in any Boolean or
            /// Int16 slot throws InvalidCastException. Slots 10 and 11 throw OverflowException for
            /// values outside the Int16 range.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Check = ((System.Boolean)(global::System.Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                this._Rebuild = ((System.Boolean)(global::System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                this._CheckLinks = ((System.Boolean)(global::System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                this._Delete = ((System.Boolean)(global::System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                this._ClearOnly = ((System.Boolean)(global::System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
                this._Screen = ((System.Boolean)(global::System.Convert.ChangeType(args[5].Value, typeof(System.Boolean))));
                this._Printer = ((System.Boolean)(global::System.Convert.ChangeType(args[6].Value, typeof(System.Boolean))));
                this._RemoveRecords = ((System.Boolean)(global::System.Convert.ChangeType(args[7].Value, typeof(System.Boolean))));
                this._Indexes = ((System.Boolean)(global::System.Convert.ChangeType(args[8].Value, typeof(System.Boolean))));
                this._ReCreate = ((System.Boolean)(global::System.Convert.ChangeType(args[9].Value, typeof(System.Boolean))));
                // Slot 10 becomes Logical. A value of 40000 would overflow Int16 here.
                this._Logical = ((System.Int16)(global::System.Convert.ChangeType(args[10].Value, typeof(System.Int16))));
                this._ExportType = ((System.Int16)(global::System.Convert.ChangeType(args[11].Value, typeof(System.Int16))));
                // The string slots 12 and 13 keep a null as null rather than throwing.
                this._ExpFilename = ((System.String)(global::System.Convert.ChangeType(args[12].Value, typeof(System.String))));
                this._TempFileIn = ((System.String)(global::System.Convert.ChangeType(args[13].Value, typeof(System.String))));
                this._UseSbf = ((System.Boolean)(global::System.Convert.ChangeType(args[14].Value, typeof(System.Boolean))));
                this._UseWip = ((System.Boolean)(global::System.Convert.ChangeType(args[15].Value, typeof(System.Boolean))));
            }
            
            /// <summary>
            /// inParam1 to inParam10 return the ten leading booleans in slot order, so inParam1 is
            /// Check from slot 0.
            /// </summary>
            public virtual System.Boolean inParam1 {
                get {
                    return this._Check;
                }
            }
            
            public virtual System.Boolean inParam2 {
                get {
                    return this._Rebuild;
                }
            }
            
            public virtual System.Boolean inParam3 {
                get {
                    return this._CheckLinks;
                }
            }
            
            public virtual System.Boolean inParam4 {
                get {
                    return this._Delete;
                }
            }
            
            public virtual System.Boolean inParam5 {
                get {
                    return this._ClearOnly;
                }
            }
            
            public virtual System.Boolean inParam6 {
                get {
                    return this._Screen;
                }
            }
            
            public virtual System.Boolean inParam7 {
                get {
                    return this._Printer;
                }
            }
            
            public virtual System.Boolean inParam8 {
                get {
                    return this._RemoveRecords;
                }
            }
            
            public virtual System.Boolean inParam9 {
                get {
                    return this._Indexes;
                }
            }
            
            public virtual System.Boolean inParam10 {
                get {
                    return this._ReCreate;
                }
            }
            
            /// <summary>
            /// Returns Logical from slot 10.
            /// </summary>
            public virtual System.Int16 inParam11 {
                get {
                    return this._Logical;
                }
            }
            
            /// <summary>
            /// Returns ExportType from slot 11.
            /// </summary>
            public virtual System.Int16 inParam12 {
                get {
                    return this._ExportType;
                }
            }
            
            /// <summary>
            /// inParam13 and inParam14 are the two strings from slots 12 and 13 and may be null.
            /// </summary>
            public virtual System.String inParam13 {
                get {
                    return this._ExpFilename;
                }
            }
            
            public virtual System.String inParam14 {
                get {
                    return this._TempFileIn;
                }
            }
            
            /// <summary>
            /// inParam15 and inParam16 are UseSbf and UseWip from slots 14 and 15.
            /// </summary>
            public virtual System.Boolean inParam15 {
                get {
                    return this._UseSbf;
                }
            }
            
            public virtual System.Boolean inParam16 {
                get {
                    return this._UseWip;
                }
            }
        }
    }
    
    /// <summary>
    /// Wrapper for Copy_Replace_Reports, which takes sixteen scalar arguments: two DateTime values,
    /// six strings, six booleans and two Int16 values, with no table.
    /// </summary>
    public class CopyReplaceReportsProcedure : ProcedureBase {
        
        /// <summary>
        /// Separate single-instance field for this wrapper.
        /// </summary>
        private static CopyReplaceReportsProcedure instance;
        
        /// <summary>
        /// Before-tagged registration for this wrapper's handler type.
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
        /// After-tagged registration for the same handler type.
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
        /// Private, so _Instance is the only way to obtain this wrapper.
        /// </summary>
        private CopyReplaceReportsProcedure() {
        }
        
        /// <summary>
        /// Looks up Copy_Replace_Reports by name each time the property is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Copy_Replace_Reports"];
            }
        }
        
        /// <summary>
        /// Creates this wrapper once and returns the same object on every later read.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static CopyReplaceReportsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CopyReplaceReportsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read and kept on the shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmpUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The documentation for this item.
        /// </summary>
        public string Documentation {
            // Returns an empty string, since only this getter assigns documentation.
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Casts the stored delegate and calls it with newly converted event args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler handlerToInvoke = ((InvokeEventHandler)(handler));
            handlerToInvoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slots group the parameters by kind, not by pairing: the dates take 0 and 1, the six
        /// strings 2 to 7, Screen1 8, Screen2 9, Printer1 10, Printer2 11, CurrentRec 12, Copies
        /// 13, ExpType1 14 and ExpType2 15. Any reordering must be made here and in the constructor
        /// together.
        /// </summary>
        public void Invoke(FieldReadOnly<System.DateTime> EffDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<System.String> ItemNum, FieldReadOnly<System.String> CopyReplaceNum, FieldReadOnly<System.String> ItemChange, FieldReadOnly<System.String> FileName1, FieldReadOnly<System.String> FileName2, FieldReadOnly<System.String> CompItem, FieldReadOnly<System.Boolean> Screen1, FieldReadOnly<System.Boolean> Screen2, FieldReadOnly<System.Boolean> Printer1, FieldReadOnly<System.Boolean> Printer2, FieldReadOnly<System.Boolean> CurrentRec, FieldReadOnly<System.Boolean> Copies, FieldReadOnly<System.Int16> ExpType1, FieldReadOnly<System.Int16> ExpType2) {
            Argument[] args_local = new Argument[16];
            args_local[0] = this.PrimitiveToArgument(EffDate);
            args_local[1] = this.PrimitiveToArgument(ToDate);
            args_local[2] = this.PrimitiveToArgument(ItemNum);
            args_local[3] = this.PrimitiveToArgument(CopyReplaceNum);
            args_local[4] = this.PrimitiveToArgument(ItemChange);
            args_local[5] = this.PrimitiveToArgument(FileName1);
            args_local[6] = this.PrimitiveToArgument(FileName2);
            args_local[7] = this.PrimitiveToArgument(CompItem);
            // The screen flags sit together in slots 8 and 9, ahead of the printer flags in 10 and
            // 11.
            args_local[8] = this.PrimitiveToArgument(Screen1);
            args_local[9] = this.PrimitiveToArgument(Screen2);
            args_local[10] = this.PrimitiveToArgument(Printer1);
            args_local[11] = this.PrimitiveToArgument(Printer2);
            args_local[12] = this.PrimitiveToArgument(CurrentRec);
            args_local[13] = this.PrimitiveToArgument(Copies);
            args_local[14] = this.PrimitiveToArgument(ExpType1);
            args_local[15] = this.PrimitiveToArgument(ExpType2);
            // Runs the script with the sixteen packed arguments.
            this.WrappedScript.Invoke(args_local, InvokeOptions.None);
        }
        
        /// <summary>
        /// Handler signature for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the Invoke eConnect Entry Point's events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// DateTime copy of slot 0.
            /// </summary>
            private System.DateTime _EffDate;
            
            private System.DateTime _ToDate;
            
            private System.String _ItemNum;
            
            private System.String _CopyReplaceNum;
            
            private System.String _ItemChange;
            
            private System.String _FileName1;
            
            private System.String _FileName2;
            
            private System.String _CompItem;
            
            private System.Boolean _Screen1;
            
            private System.Boolean _Screen2;
            
            private System.Boolean _Printer1;
            
            private System.Boolean _Printer2;
            
            private System.Boolean _CurrentRec;
            
            private System.Boolean _Copies;
            
            private System.Int16 _ExpType1;
            
            private System.Int16 _ExpType2;
            
            /// <summary>
            /// Converts all sixteen slots by the indexes Invoke used. A null in either DateTime
            /// slot, or in any Boolean or Int16 slot, throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // ChangeType leaves a DateTime value unchanged and parses a string using the
                // current culture.
                this._EffDate = ((System.DateTime)(global::System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                this._ToDate = ((System.DateTime)(global::System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                this._ItemNum = ((System.String)(global::System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                this._CopyReplaceNum = ((System.String)(global::System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                this._ItemChange = ((System.String)(global::System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                this._FileName1 = ((System.String)(global::System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                this._FileName2 = ((System.String)(global::System.Convert.ChangeType(args[6].Value, typeof(System.String))));
                this._CompItem = ((System.String)(global::System.Convert.ChangeType(args[7].Value, typeof(System.String))));
                this._Screen1 = ((System.Boolean)(global::System.Convert.ChangeType(args[8].Value, typeof(System.Boolean))));
                this._Screen2 = ((System.Boolean)(global::System.Convert.ChangeType(args[9].Value, typeof(System.Boolean))));
                this._Printer1 = ((System.Boolean)(global::System.Convert.ChangeType(args[10].Value, typeof(System.Boolean))));
                this._Printer2 = ((System.Boolean)(global::System.Convert.ChangeType(args[11].Value, typeof(System.Boolean))));
                this._CurrentRec = ((System.Boolean)(global::System.Convert.ChangeType(args[12].Value, typeof(System.Boolean))));
                this._Copies = ((System.Boolean)(global::System.Convert.ChangeType(args[13].Value, typeof(System.Boolean))));
                // Slots 14 and 15 become Int16. A value outside -32768 to 32767 throws
                // OverflowException.
                this._ExpType1 = ((System.Int16)(global::System.Convert.ChangeType(args[14].Value, typeof(System.Int16))));
                this._ExpType2 = ((System.Int16)(global::System.Convert.ChangeType(args[15].Value, typeof(System.Int16))));
            }
            
            /// <summary>
            /// inParam1 and inParam2 return EffDate and ToDate. A DateTime cannot be null, so a
            /// null slot fails in the constructor rather than here.
            /// </summary>
            public virtual System.DateTime inParam1 {
                get {
                    return this._EffDate;
                }
            }
            
            public virtual System.DateTime inParam2 {
                get {
                    return this._ToDate;
                }
            }
            
            /// <summary>
            /// inParam3 to inParam8 return the six strings from slots 2 to 7 and may be null.
            /// </summary>
            public virtual System.String inParam3 {
                get {
                    return this._ItemNum;
                }
            }
            
            public virtual System.String inParam4 {
                get {
                    return this._CopyReplaceNum;
                }
            }
            
            public virtual System.String inParam5 {
                get {
                    return this._ItemChange;
                }
            }
            
            public virtual System.String inParam6 {
                get {
                    return this._FileName1;
                }
            }
            
            public virtual System.String inParam7 {
                get {
                    return this._FileName2;
                }
            }
            
            public virtual System.String inParam8 {
                get {
                    return this._CompItem;
                }
            }
            
            /// <summary>
            /// inParam9 to inParam14 return the six booleans from slots 8 to 13, in the grouped
            /// order Invoke used.
            /// </summary>
            public virtual System.Boolean inParam9 {
                get {
                    return this._Screen1;
                }
            }
            
            public virtual System.Boolean inParam10 {
                get {
                    return this._Screen2;
                }
            }
            
            public virtual System.Boolean inParam11 {
                get {
                    return this._Printer1;
                }
            }
            
            public virtual System.Boolean inParam12 {
                get {
                    return this._Printer2;
                }
            }
            
            public virtual System.Boolean inParam13 {
                get {
                    return this._CurrentRec;
                }
            }
            
            public virtual System.Boolean inParam14 {
                get {
                    return this._Copies;
                }
            }
            
            /// <summary>
            /// inParam15 and inParam16 return ExpType1 and ExpType2 from slots 14 and 15.
            /// </summary>
            public virtual System.Int16 inParam15 {
                get {
                    return this._ExpType1;
                }
            }
            
            public virtual System.Int16 inParam16 {
                get {
                    return this._ExpType2;
                }
            }
        }
    }
    
    #endregion
}
