namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// This class provides support for invoking the Dynamics GP "Execute Copy/Replace Changes" procedure.
    /// For more information on using this class, search for "WrappedProcedure" in the Dexterity Bridge help file.
    /// </summary>
    public class ExecuteCopyReplaceChangesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// An instance of the ExecuteCopyReplaceChangesProcedure class.
        /// </summary>
        private static ExecuteCopyReplaceChangesProcedure instance;
        
        /// <summary>
        /// Temporary holder for a dictionary of user-defined properties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Temporary storage for the procedure documentation.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// The user event handler that is triggered when attaching to the BeforeOriginal event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are called before the copy or replace runs.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The user event handler that is triggered when attaching to the AfterOriginal event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here are called after the copy or replace has run.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the <see cref="ExecuteCopyReplaceChangesProcedure"/> class from being created.
        /// </summary>
        private ExecuteCopyReplaceChangesProcedure() {
        }
        
        /// <summary>
        /// Gets the underlying Script object for the procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The slash and spaces are part of the procedure's name in the dictionary and must
                // match it exactly.
                return root.Dictionary.Procedures["Execute Copy/Replace Changes"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the <see cref="ExecuteCopyReplaceChangesProcedure"/> class using lazy loading.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ExecuteCopyReplaceChangesProcedure _Instance {
            get {
                // Lazy, unlocked creation; concurrent first calls could each build an instance.
                if ((instance == null)) {
                    instance = new ExecuteCopyReplaceChangesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user-defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on first read so that this getter never returns null.
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation from the procedure.
        /// </summary>
        public string Documentation {
            get {
                // Nothing sets this field, so the value is always an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <param name="handler">The handler.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast relies on the base class only passing handlers added through the events
            // above.
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls Execute_Copy()/Replace_Changes().
        /// </summary>
        /// <param name="FromDate">FromDate.</param>
        /// <param name="ToDate">ToDate.</param>
        /// <param name="ItemNum">ItemNum.</param>
        /// <param name="CopyOrReplace">CopyOrReplace.</param>
        /// <param name="Filename1">Filename1.</param>
        /// <param name="Filename2">Filename2.</param>
        /// <param name="Filename3">Filename3.</param>
        /// <param name="ExpType1">ExpType1.</param>
        /// <param name="ExpType2">ExpType2.</param>
        /// <param name="ExpType3">ExpType3.</param>
        /// <param name="Screen1">Screen1.</param>
        /// <param name="Screen2">Screen2.</param>
        /// <param name="Screen3">Screen3.</param>
        /// <param name="Printer1">Printer1.</param>
        /// <param name="Printer2">Printer2.</param>
        /// <param name="Printer3">Printer3.</param>
        /// <param name="LogChanges">LogChanges.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CopyOrReplace, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Filename1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Filename2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Filename3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ExpType1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ExpType2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ExpType3, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Screen1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Screen2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Screen3, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Printer1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Printer2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Printer3, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LogChanges) {
            // All seventeen values are in-only, so nothing is copied back to the caller once the
            // procedure returns.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[17];
            // Argument positions must follow the procedure's parameter order: dates, item, mode,
            // three file names, three export types, three screen flags, three printer flags, then
            // the log flag.
            args[0] = this.PrimitiveToArgument(FromDate);
            args[1] = this.PrimitiveToArgument(ToDate);
            args[2] = this.PrimitiveToArgument(ItemNum);
            args[3] = this.PrimitiveToArgument(CopyOrReplace);
            args[4] = this.PrimitiveToArgument(Filename1);
            args[5] = this.PrimitiveToArgument(Filename2);
            args[6] = this.PrimitiveToArgument(Filename3);
            // The three numbered groups of file name, export type, screen flag and printer flag
            // are separate sets, each taken from the same slot number (1, 2 or 3).
            args[7] = this.PrimitiveToArgument(ExpType1);
            args[8] = this.PrimitiveToArgument(ExpType2);
            args[9] = this.PrimitiveToArgument(ExpType3);
            args[10] = this.PrimitiveToArgument(Screen1);
            args[11] = this.PrimitiveToArgument(Screen2);
            args[12] = this.PrimitiveToArgument(Screen3);
            args[13] = this.PrimitiveToArgument(Printer1);
            args[14] = this.PrimitiveToArgument(Printer2);
            args[15] = this.PrimitiveToArgument(Printer3);
            args[16] = this.PrimitiveToArgument(LogChanges);
            // The procedure is called with no special invoke options.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            private string _ItemNum;
            
            private string _CopyOrReplace;
            
            private string _Filename1;
            
            private string _Filename2;
            
            private string _Filename3;
            
            private short _ExpType1;
            
            private short _ExpType2;
            
            private short _ExpType3;
            
            private bool _Screen1;
            
            private bool _Screen2;
            
            private bool _Screen3;
            
            private bool _Printer1;
            
            private bool _Printer2;
            
            private bool _Printer3;
            
            private bool _LogChanges;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each field is converted from the argument that sits at the same position as in
                // Invoke; reordering either list on its own would mismatch the values.
                _FromDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                _ToDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                _ItemNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _CopyOrReplace = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _Filename1 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _Filename2 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _Filename3 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                // Convert.ChangeType throws if a value cannot be turned into a short, for example
                // one that is out of range.
                _ExpType1 = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                _ExpType2 = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                _ExpType3 = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                // Each flag is read at its own fixed index, 10 to 16, matching the order used in
                // Invoke.
                _Screen1 = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                _Screen2 = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                _Screen3 = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                _Printer1 = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                _Printer2 = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                _Printer3 = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                _LogChanges = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Returns the parameter 'FromDate' as an instance of 'FromDate'.
            /// </summary>
            public virtual System.DateTime inParam1 {
                // Read-only: changing parameters that are only passed in would have no effect on
                // the call.
                get {
                    return _FromDate;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'ToDate' as an instance of 'ToDate'.
            /// </summary>
            public virtual System.DateTime inParam2 {
                get {
                    return _ToDate;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'ItemNum' as an instance of 'ItemNum'.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _ItemNum;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'CopyOrReplace' as an instance of 'CopyOrReplace'.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return _CopyOrReplace;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'Filename1' as an instance of 'Filename1'.
            /// </summary>
            public virtual string inParam5 {
                get {
                    return _Filename1;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'Filename2' as an instance of 'Filename2'.
            /// </summary>
            public virtual string inParam6 {
                get {
                    return _Filename2;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'Filename3' as an instance of 'Filename3'.
            /// </summary>
            public virtual string inParam7 {
                get {
                    return _Filename3;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'ExpType1' as an instance of 'ExpType1'.
            /// </summary>
            public virtual short inParam8 {
                get {
                    return _ExpType1;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'ExpType2' as an instance of 'ExpType2'.
            /// </summary>
            public virtual short inParam9 {
                get {
                    return _ExpType2;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'ExpType3' as an instance of 'ExpType3'.
            /// </summary>
            public virtual short inParam10 {
                get {
                    return _ExpType3;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'Screen1' as an instance of 'Screen1'.
            /// </summary>
            public virtual bool inParam11 {
                get {
                    return _Screen1;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'Screen2' as an instance of 'Screen2'.
            /// </summary>
            public virtual bool inParam12 {
                get {
                    return _Screen2;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'Screen3' as an instance of 'Screen3'.
            /// </summary>
            public virtual bool inParam13 {
                get {
                    return _Screen3;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'Printer1' as an instance of 'Printer1'.
            /// </summary>
            public virtual bool inParam14 {
                get {
                    return _Printer1;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'Printer2' as an instance of 'Printer2'.
            /// </summary>
            public virtual bool inParam15 {
                get {
                    return _Printer2;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'Printer3' as an instance of 'Printer3'.
            /// </summary>
            public virtual bool inParam16 {
                get {
                    return _Printer3;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'LogChanges' as an instance of 'LogChanges'.
            /// </summary>
            public virtual bool inParam17 {
                // The last argument, index 16, so this is the seventeenth parameter.
                get {
                    return _LogChanges;
                }
            }
        }
        
        /// <summary>
        /// A delegate for the Invoke eventhandler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
