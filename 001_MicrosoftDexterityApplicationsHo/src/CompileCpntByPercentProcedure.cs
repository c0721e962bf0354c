/*
 * Wraps the Dexterity procedure Compile_Cpnt_By_Percent so .NET code can call it and hook into
 * each run of it. A caller gets the single instance through _Instance and calls Invoke. The
 * plain-value overload wraps its values in bridge fields and passes them to the field overload.
 * That overload packs them into a six-slot argument array in script order, runs the script found
 * by name in the dictionary, and copies the two inout booleans back. Handlers attached to the
 * before and after events are called through FireInvokeEvent, which gives each one an
 * InvokeEventArgs snapshot of the arguments; its inout setters write changes back to those
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///
    ///Procedure wrapper for procedure Compile_Cpnt_By_Percent
    ///</summary>
    public class CompileCpntByPercentProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Filled lazily by _Instance; together with the private constructor, this is the only
        /// instance the class hands out.
        /// </summary>
        private static CompileCpntByPercentProcedure instance;
        
        /// <summary>
        ///Fires before Compile_Cpnt_By_Percent executes.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before-handlers are registered with the base under AttachType.Before, so they
                // are attached ahead of the script body.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so this same call serves both events.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Fires after Compile_Cpnt_By_Percent executes.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-handlers differ from before-handlers only in being registered under
            // AttachType.After.
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Created on the first read of UserProperties, so callers never get null from that
        /// property.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Stays null until Documentation is first read.
        /// </summary>
        private string documentation;
        
        /// <exception cref="System.NullReferenceException">The wrapped script is not set.</exception>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by its exact dictionary name on every access rather than
                // cached in a field.
                return root.Dictionary.Procedures["Compile_Cpnt_By_Percent"];
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the property name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileCpntByPercentProcedure _Instance
        {
            get
            {
                // Creation is put off until the first request for the instance.
                if ((instance == null))
                {
                    instance = new CompileCpntByPercentProcedure();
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
                    // An unset description reads as an empty string, never as null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private CompileCpntByPercentProcedure() {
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
            // The base hands over handlers registered on either event; a delegate of any other
            // type would fail this cast with InvalidCastException.
            InvokeEventHandler target = ((InvokeEventHandler)(handler));
            // A new args object is built for each handler call, so each handler reads the argument
            // values as they stand when it is called.
            target(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// This method invokes Compile_Cpnt_By_Percent
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Wip, ref Microsoft.Dexterity.Bridge.Field<bool> NoChg, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
            // Set up method arguments
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            // Slot order must match the script's parameter order, because the script binds
            // arguments by position; the copy-back below reads slots 2 and 3 by these same
            // indexes.
            arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            arguments[1] = this.PrimitiveToArgument<bool>(Wip);
            // NoChg and CriticalError are packed with their current values because they are inout:
            // the script reads them and may change them.
            arguments[2] = this.PrimitiveToArgument<bool>(NoChg);
            arguments[3] = this.PrimitiveToArgument<bool>(CriticalError);
            arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[5] = this.PrimitiveToArgument<int>(ErrorId);
            // Invoke the script
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Handle any [inout] or [out] arguments.
            if ((CriticalError.IsAnchored == false)) {
                // Only an unanchored field receives the script's result; an anchored one is left
                // untouched here. The direct cast unboxes, so slot 3 must come back holding a
                // boxed bool.
                CriticalError.Value = ((bool)(arguments[3].Value));
            }
            if ((NoChg.IsAnchored == false)) {
                // Slot 2 pairs with NoChg; swapping the indexes here would exchange the two flags.
                NoChg.Value = ((bool)(arguments[2].Value));
            }
        }
        
        /// <summary>
        /// This method invokes Compile_Cpnt_By_Percent
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr, bool Wip, ref bool NoChg, ref bool CriticalError, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, int ErrorId) {
            // Each plain value becomes a bridge field by implicit conversion, so all the packing
            // and copy-back logic lives in the field overload.
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable tempIvProductionMstr = IvProductionMstr;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> tempWip = Wip;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempNoChg = NoChg;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempCriticalError = CriticalError;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable tempIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> tempErrorId = ErrorId;
            // The two temporary flag fields are passed by ref so that the field overload can store
            // the script's results in them.
            this.Invoke(tempIvProductionMstr, tempWip, ref tempNoChg, ref tempCriticalError, tempIvProductionCalcErrorsTemp, tempErrorId);
            // The results are cast back out of the temporary fields into the caller's ref
            // variables; for example, NoChg passed in as false and set to true by the script comes
            // back as true.
            NoChg = ((bool)(tempNoChg));
            CriticalError = ((bool)(tempCriticalError));
        }
        
        /// <summary>
        /// <para>Provides arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.</para>
        ///<para>These events are fired when Compile_Cpnt_By_Percent is invoked by some other script using CALL, PERFORM, CHAIN, invokeScript, or OLE.</para>
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of the argument values taken when the event args are built; the
            /// getters return these, not the live arguments.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr;
            
            private System.Boolean _Wip;
            
            private System.Boolean _NoChg;
            
            private System.Boolean _CriticalError;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private System.Int32 _ErrorId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // The table argument arrives as a TableReferenceValue and is turned into a table
                // object through the table class's shared instance.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType converts the boxed value rather than unboxing it, so an
                // argument held as another convertible type still reads as bool.
                _Wip = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                _NoChg = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                _CriticalError = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                _ErrorId = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
            }
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable inParam1 {
                get {
                    return _IvProductionMstr;
                }
            }
            public virtual bool inParam2 {
                get {
                    return _Wip;
                }
            }
            /// <summary>
            /// The setter updates both the cached value and argument slot 2, so a handler's change
            /// reaches the script's NoChg argument; the getter returns only the cached copy.
            /// </summary>
            public virtual bool inoutParam3 {
                get {
                    return _NoChg;
                }
                set {
                    this._NoChg = value;
                    _arguments[2].Value = value;
                }
            }
            /// <summary>
            /// Writes through to slot 3 for CriticalError, in the same way as inoutParam3.
            /// </summary>
            public virtual bool inoutParam4 {
                get {
                    return _CriticalError;
                }
                set {
                    this._CriticalError = value;
                    _arguments[3].Value = value;
                }
            }
            /// <summary>
            /// Exposes only the cloned table; with no setter, a handler cannot replace which table
            /// is passed to the script.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable inoutParam5 {
                get {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            /// <summary>
            /// ErrorId is input only, so it has no setter.
            /// </summary>
            public virtual int inParam6 {
                get {
                    return _ErrorId;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle <see cref="InvokeBeforeOriginal"/>
        /// and <see cref="InvokeAfterOriginal"/> events for procedure Compile_Cpnt_By_Percent
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
