namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Represents the Dexterity Compile_Remove_SerialLot procedure.
    /// </summary>
    /// <remarks>
    /// This class provides access to the Dexterity Compile_Remove_SerialLot procedure.
    /// </remarks>
    /// <example>
    /// The following example invokes the Compile_Remove_SerialLot
    /// procedure
    /// <code lang="CS">
    /// CompileRemoveSerialLotProcedure._Instance.Invoke(...);
    /// </code>
    /// The following example attaches a custom procedure to the Compile_Remove_SerialLot procedure.
    /// <code lang="CS">
    /// [Microsoft.Dexterity.Bridge.DictionaryEntryPoint()]
    /// public static void AttachExample()
    /// {
    ///     CompileRemoveSerialLotProcedure._Instance.InvokeBeforeOriginal += new CompileRemoveSerialLotProcedure.InvokeEventHandler(this.CompileRemoveSerialLotProcedure_InvokeBeforeOriginal);
    /// }
    /// static void CompileRemoveSerialLotProcedure_InvokeBeforeOriginal(object sender, CompileRemoveSerialLotProcedure.InvokeEventArgs e)
    /// {
    /// }
    /// </code>
    /// </example>
    public class CompileRemoveSerialLotProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single instance is created lazily and without locking; a second instance made by a
        /// race would hold its own event handlers, which would never fire.
        /// </summary>
        private static CompileRemoveSerialLotProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        public event CompileRemoveSerialLotProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event CompileRemoveSerialLotProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The private constructor forces all callers through _Instance so attached handlers stay
        /// on one object.
        /// </summary>
        private CompileRemoveSerialLotProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by its Dexterity name on each access, so it must be
                // present in the loaded dictionary under exactly this name.
                return root.Dictionary.Procedures["Compile_Remove_SerialLot"];
            }
        }

        [System.CLSCompliant(false)]
        public static CompileRemoveSerialLotProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CompileRemoveSerialLotProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User-defined properties
        /// </summary>
        /// <remarks>
        /// User-defined properties can be added using the Dexterity Toolset.
        /// </remarks>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Documentation associated with the procedure
        /// </summary>
        /// <remarks>
        /// Documentation can be added using the Dexterity Toolset.  Together with
        /// the UserProperty property, you can use documentation to store arbitrary
        /// data of your choice.  For example, you can use documentation and/or
        /// UserProperties to categorize procedures for easier navigation
        /// in your Visual Studio project.
        /// </remarks>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The handler is cast to this class's delegate type, which holds because only the typed
        /// events register handlers.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileRemoveSerialLotProcedure.InvokeEventHandler eventHandler = ((Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileRemoveSerialLotProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileRemoveSerialLotProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Compile_Remove_SerialLot procedure.
        /// </summary>
        /// <param name="DocNum">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="FromItem">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="ToItem">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="Location">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="Parent">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="SeqNum">
        /// Dexterity type is SHORT, and the C# type is int.
        /// </param>
        /// <remarks>
        /// Compile_Remove_SerialLot
        /// </remarks>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum) {
            // All six arguments are passed by value with no copy-back, so this procedure returns
            // nothing to the caller; the positions must still match the procedure's parameter
            // order.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            arguments[0] = base.PrimitiveToArgument<string>(DocNum);
            arguments[1] = base.PrimitiveToArgument<string>(FromItem);
            arguments[2] = base.PrimitiveToArgument<string>(ToItem);
            arguments[3] = base.PrimitiveToArgument<string>(Location);
            arguments[4] = base.PrimitiveToArgument<string>(Parent);
            arguments[5] = base.PrimitiveToArgument<int>(SeqNum);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides access to the arguments for the Compile_Remove_SerialLot
        /// procedure.
        /// </summary>
        /// <remarks>
        /// DocNum: Dexterity type is CHAR, and the C# type is string.
        /// 
        /// FromItem: Dexterity type is CHAR, and the C# type is string.
        /// 
        /// ToItem: Dexterity type is CHAR, and the C# type is string.
        /// 
        /// Location: Dexterity type is CHAR, and the C# type is string.
        /// 
        /// Parent: Dexterity type is CHAR, and the C# type is string.
        /// 
        /// SeqNum: Dexterity type is SHORT, and the C# type is int.
        /// </remarks>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Values are converted once here; since this procedure has no inout parameters, the
            /// properties are read-only and a handler cannot change what the procedure receives.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._FromItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ToItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
            }

            private string _DocNum;
            
            private string _FromItem;
            
            private string _ToItem;
            
            private string _Location;
            
            private string _Parent;
            
            private int _SeqNum;

            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._FromItem;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._ToItem;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return this._SeqNum;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileRemoveSerialLotProcedure.InvokeEventArgs e);
    }
}
