/*
 * Lets .NET code call the Dexterity procedure Stored_Procedure_Update_SQL65to70_6 and observe or
 * alter its arguments around each call. The short-based Invoke on the shared _Instance wraps
 * Percent, SoFar and Total in bridge fields and hands them, with the error temp table and ErrorId,
 * to the field overload. That overload fills a five-slot argument array in script order, runs the
 * script looked up by name, and copies the three short counters back. Handlers attached before or
 * after the script get an InvokeEventArgs whose three short setters write through to slots 0 to 2.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///
    ///Procedure wrapper for procedure Stored_Procedure_Update_SQL65to70_6
    ///</summary>
    public class StoredProcedureUpdateSqL65to706Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper instance once _Instance has been read.
        /// </summary>
        private static StoredProcedureUpdateSqL65to706Procedure instance;
        
        /// <summary>
        ///Fires before Stored_Procedure_Update_SQL65to70_6 executes.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with the base to be attached before the script.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Detaches the handler whichever event it was added through.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Fires after Stored_Procedure_Update_SQL65to70_6 executes.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Registers the handler with the base to be attached after the script.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Lazily created backing store for UserProperties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Null until first read; Documentation then fixes it to an empty string.
        /// </summary>
        private string documentation;
        
        /// <exception cref="System.NullReferenceException">The wrapped script is not set.</exception>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The name must match the dictionary's procedure name exactly; the lookup runs on
                // every access.
                return root.Dictionary.Procedures["Stored_Procedure_Update_SQL65to70_6"];
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant only because of the leading underscore in the name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StoredProcedureUpdateSqL65to706Procedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built once, on the first request.
                    instance = new StoredProcedureUpdateSqL65to706Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets a collection of user-defined properties contained in this procedure.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    // Ensures UserProperties never returns null.
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Gets the description of the script.
        ///</summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // A missing description is replaced with an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Keeps construction private to _Instance.
        /// </summary>
        private StoredProcedureUpdateSqL65to706Procedure() {
        }
        
        /// <summary>
        /// Raises the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        /// <param name="args">
        /// An array of method arguments to pass to event handlers.
        /// </param>
        /// <param name="handler">The handler that is invoked. </param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Every handler the base hands over must be an InvokeEventHandler, or this cast
            // throws.
            InvokeEventHandler target = ((InvokeEventHandler)(handler));
            // Each handler gets its own args object read from the current argument values.
            target(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// This method invokes Stored_Procedure_Update_SQL65to70_6
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> Percent, ref Microsoft.Dexterity.Bridge.Field<short> SoFar, ref Microsoft.Dexterity.Bridge.Field<short> Total, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
            // Set up method arguments
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            // Slots 0 to 2 carry the three inout counters in script order, starting from the
            // caller's values.
            arguments[0] = this.PrimitiveToArgument<short>(Percent);
            arguments[1] = this.PrimitiveToArgument<short>(SoFar);
            arguments[2] = this.PrimitiveToArgument<short>(Total);
            // The error temp table and ErrorId fill slots 3 and 4; neither is copied back after
            // the call.
            arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[4] = this.PrimitiveToArgument<int>(ErrorId);
            // Invoke the script
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Handle any [inout] or [out] arguments.
            if ((Total.IsAnchored == false)) {
                // Unanchored counters take the script's values; the (short) cast unboxes, so each
                // slot must come back holding a boxed short.
                Total.Value = ((short)(arguments[2].Value));
            }
            if ((SoFar.IsAnchored == false)) {
                // Slot 1 pairs with SoFar; each copy reads its own slot, so their order is free.
                SoFar.Value = ((short)(arguments[1].Value));
            }
            if ((Percent.IsAnchored == false)) {
                // For example, Percent passed in as 0 and left as 25 by the script becomes 25 in
                // the caller's field.
                Percent.Value = ((short)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// This method invokes Stored_Procedure_Update_SQL65to70_6
        /// </summary>
        public void Invoke(ref short Percent, ref short SoFar, ref short Total, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, int ErrorId) {
            // Implicit conversion wraps each counter in a writable field for the field overload.
            Microsoft.Dexterity.Bridge.Field<System.Int16> tempPercent = Percent;
            Microsoft.Dexterity.Bridge.Field<System.Int16> tempSoFar = SoFar;
            Microsoft.Dexterity.Bridge.Field<System.Int16> tempTotal = Total;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable tempIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> tempErrorId = ErrorId;
            // The three counter fields are passed by ref so the script's results land in them.
            this.Invoke(ref tempPercent, ref tempSoFar, ref tempTotal, tempIvProductionCalcErrorsTemp, tempErrorId);
            // Casts each temporary field back to short and stores it in the caller's ref variable.
            Percent = ((short)(tempPercent));
            SoFar = ((short)(tempSoFar));
            Total = ((short)(tempTotal));
        }
        
        /// <summary>
        /// <para>Provides arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.</para>
        ///<para>These events are fired when Stored_Procedure_Update_SQL65to70_6 is invoked by some other script using CALL, PERFORM, CHAIN, invokeScript, or OLE.</para>
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of the arguments, read once when the event args are built.
            /// </summary>
            private System.Int16 _Percent;
            
            private System.Int16 _SoFar;
            
            private System.Int16 _Total;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private System.Int32 _ErrorId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Unlike the unboxing casts in Invoke, Convert.ChangeType accepts other numeric
                // types, but throws OverflowException for a value outside -32768 to 32767.
                _Percent = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _SoFar = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _Total = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                // The table reference in slot 3 is turned into a table object through the table
                // class's shared instance.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                _ErrorId = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            }
            /// <summary>
            /// The setter updates both the cached counter and argument slot 0, so a handler can
            /// change the Percent value passed on.
            /// </summary>
            public virtual short inoutParam1 {
                get {
                    return _Percent;
                }
                set {
                    this._Percent = value;
                    _arguments[0].Value = value;
                }
            }
            /// <summary>
            /// Writes through to slot 1 for SoFar, in the same way as inoutParam1.
            /// </summary>
            public virtual short inoutParam2 {
                get {
                    return _SoFar;
                }
                set {
                    this._SoFar = value;
                    _arguments[1].Value = value;
                }
            }
            /// <summary>
            /// Writes through to slot 2 for Total.
            /// </summary>
            public virtual short inoutParam3 {
                get {
                    return _Total;
                }
                set {
                    this._Total = value;
                    _arguments[2].Value = value;
                }
            }
            /// <summary>
            /// Named inout but read-only here: a handler gets the cloned table and cannot swap
            /// which table is passed.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable inoutParam4 {
                get {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            /// <summary>
            /// ErrorId is input only and has no setter.
            /// </summary>
            public virtual int inParam5 {
                get {
                    return _ErrorId;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle <see cref="InvokeBeforeOriginal"/>
        /// and <see cref="InvokeAfterOriginal"/> events for procedure Stored_Procedure_Update_SQL65to70_6
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
