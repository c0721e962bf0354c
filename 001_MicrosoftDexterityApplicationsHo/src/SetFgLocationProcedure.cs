using System;
using System.Data;
using System.Collections.Generic;
using Microsoft.Win32;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Compatibility.VB6;
using Dex = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the method Set_FG_Location
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
    public class SetFgLocationProcedure : Dex.ProcedureBase 
    {
        
        // Singleton instance
        private static SetFgLocationProcedure instance;
        
        // Initializers
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Stays null until Documentation is first read. That getter then stores a value here.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Before and after handlers share this signature. Each gets a fresh InvokeEventArgs for
        /// the call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs when before the Set_FG_Location procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the Set_FG_Location script and see the caller's
            // arguments.
            add
            {
                // The base class keeps the before/after choice passed here.
                this.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove
            {
                // Removal passes no AttachType, so the same delegate is removed through either
                // event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when after the Set_FG_Location procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here run after the script and see the values it left in the
                // arguments.
                this.AddEventHandler(value, Dex.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper. All handlers then attach to
        /// one object.
        /// </summary>
        private SetFgLocationProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by script name on every access. The name must match
                // the dictionary exactly.
                return root.Dictionary.Procedures["Set_FG_Location"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
        [global::System.CLSCompliant(false)]
        public static SetFgLocationProcedure _Instance
        {
            get
            {
                // The instance is created on first read and reused after that. There is no lock
                // around this check.
                if ((instance == null))
                {
                    instance = new SetFgLocationProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user defined properties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read. Callers then always share the same
                // instance.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the COM+ catalog description.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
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
        /// Evaluates the event handler delegate 
        /// </summary>
        /// <param name="args">The input arguments.</param>
        /// <param name="handler">The generic event handler delegate.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
        protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates are added through these
            // events.
            InvokeEventHandler downcast = ((InvokeEventHandler)(handler));
            // Each handler gets its own args object built from the shared argument array.
            downcast(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure through the typed interface.
        /// </summary>
        /// <param name="IvFinishedGoodsBom">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="Batch">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="DefaultLocation">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="DocNum">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="BuildDate">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="LocationToUse">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="IvProductionCalcErrorsTemp">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="Factory">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="ErrorId">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
        public void Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom, Dex.FieldReadOnly<string> Batch, Dex.FieldReadOnly<string> DefaultLocation, Dex.FieldReadOnly<string> DocNum, Dex.FieldReadOnly<System.DateTime> BuildDate, ref Dex.Field<string> LocationToUse, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Dex.FieldReadOnly<string> Factory, Dex.FieldReadOnly<int> ErrorId)
        {
            // There are nine slots in the formal parameter order of Set_FG_Location. The copy-back
            // reads slot 5, so inserting or reordering slots breaks it.
            Dex.Argument[] arguments = new Dex.Argument[9];
            arguments[0] = Dex.Table.ToArgument(IvFinishedGoodsBom);
            arguments[1] = this.PrimitiveToArgument(Batch);
            arguments[2] = this.PrimitiveToArgument(DefaultLocation);
            arguments[3] = this.PrimitiveToArgument(DocNum);
            // BuildDate goes as a read-only DateTime field. The script cannot change it for the
            // caller.
            arguments[4] = this.PrimitiveToArgument(BuildDate);
            // LocationToUse is the only by-ref parameter. Its slot index must match both the
            // copy-back below and the event-args setter.
            arguments[5] = this.PrimitiveToArgument(LocationToUse);
            arguments[6] = Dex.Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[7] = this.PrimitiveToArgument(Factory);
            arguments[8] = this.PrimitiveToArgument(ErrorId);
            // The call runs synchronously, with any before and after handlers firing around it.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied out only for a non-anchored field. An anchored field is not
            // written here.
            if ((LocationToUse.IsAnchored != true))
            {
                // A null result becomes a null string through this cast. It does not throw.
                LocationToUse.Value = ((string)(arguments[5].Value));
            }
        }
        
        /// <summary>
        /// Invokes the procedure through the typed interface.
        /// </summary>
        /// <param name="IvFinishedGoodsBom">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="Batch">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="DefaultLocation">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="DocNum">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="BuildDate">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="LocationToUse">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="IvProductionCalcErrorsTemp">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="Factory">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="ErrorId">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
        public void Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom, string Batch, string DefaultLocation, string DocNum, System.DateTime BuildDate, ref string LocationToUse, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, string Factory, int ErrorId)
        {
            // The table wrapper passes through unchanged. Strings, the date and the int are
            // wrapped in Dex fields.
            IvFinishedGoodsBomTable _IvFinishedGoodsBom = IvFinishedGoodsBom;
            Dex.FieldReadOnly<string> _Batch = Batch;
            Dex.FieldReadOnly<string> _DefaultLocation = DefaultLocation;
            Dex.FieldReadOnly<string> _DocNum = DocNum;
            Dex.FieldReadOnly<System.DateTime> _BuildDate = BuildDate;
            // A plain string becomes a non-anchored Field, so the typed overload always copies the
            // result back.
            Dex.Field<string> _LocationToUse = LocationToUse;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Dex.FieldReadOnly<string> _Factory = Factory;
            Dex.FieldReadOnly<int> _ErrorId = ErrorId;
            // This routes through the typed overload, so both overloads share one argument layout
            // and copy-back rule.
            this.Invoke(_IvFinishedGoodsBom, _Batch, _DefaultLocation, _DocNum, _BuildDate, ref _LocationToUse, _IvProductionCalcErrorsTemp, _Factory, _ErrorId);
            // This writes the procedure's result back to the caller's ref string.
            LocationToUse = _LocationToUse;
        }
        /// <summary>
        /// This type is built per handler call. Only the LocationToUse setter writes back into the
        /// argument array.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            private readonly IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private readonly string _Batch;
            private readonly string _DefaultLocation;
            private readonly string _DocNum;
            private readonly System.DateTime _BuildDate;
            private string _LocationToUse;
            private readonly IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private readonly string _Factory;
            private readonly int _ErrorId;
            
            /// <summary>
            /// Values are captured once here. The getters do not follow later changes to the
            /// arguments.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Input Parameters
                _IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // A null value in a string slot converts to a null string.
                _Batch = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                _DefaultLocation = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                _DocNum = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                // ChangeType throws InvalidCastException if this slot holds null, because DateTime
                // is a value type. The same applies to the ErrorId slot.
                _BuildDate = ((System.DateTime)(global::System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _LocationToUse = ((string)(global::System.Convert.ChangeType(args[5].Value, typeof(string))));
                // The table argument is cloned from its reference value into a typed wrapper.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
                _Factory = ((string)(global::System.Convert.ChangeType(args[7].Value, typeof(string))));
                _ErrorId = ((int)(global::System.Convert.ChangeType(args[8].Value, typeof(int))));
            }
            #region IvFinishedGoodsBom
            /// <summary>
            /// Gets a read-only reference to IvFinishedGoodsBom.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual IvFinishedGoodsBomTable inParam1
            {
                get
                {
                    return this._IvFinishedGoodsBom;
                }
            }
            #endregion
            #region Batch
            /// <summary>
            /// Gets Batch.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual string inParam2
            {
                get
                {
                    return this._Batch;
                }
            }
            #endregion
            #region DefaultLocation
            /// <summary>
            /// Gets DefaultLocation.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual string inParam3
            {
                get
                {
                    return this._DefaultLocation;
                }
            }
            #endregion
            #region DocNum
            /// <summary>
            /// Gets DocNum.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual string inParam4
            {
                get
                {
                    return this._DocNum;
                }
            }
            #endregion
            #region BuildDate
            /// <summary>
            /// Gets BuildDate.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual System.DateTime inParam5
            {
                get
                {
                    return this._BuildDate;
                }
            }
            #endregion
            #region LocationToUse
            /// <summary>
            /// Gets or sets LocationToUse.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual string inoutParam6
            {
                // This returns the constructed value, or the last value set through this property.
                get
                {
                    return this._LocationToUse;
                }
                set
                {
                    // The local copy and the argument slot are both updated, so reads here match
                    // what the procedure gets.
                    this._LocationToUse = value;
                    // Index 5 must stay in step with Invoke. Writing here changes the location the
                    // script receives, or the one Invoke copies back.
                    this._arguments[5].Value = value;
                }
            }
            #endregion
            #region IvProductionCalcErrorsTemp
            /// <summary>
            /// Gets a read-only reference to IvProductionCalcErrorsTemp.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual IvProductionCalcErrorsTempTable inoutParam7
            {
                // Despite the inout name, only a getter exists. Handlers work on the cloned table.
                get
                {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            #endregion
            #region Factory
            /// <summary>
            /// Gets Factory.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual string inParam8
            {
                get
                {
                    return this._Factory;
                }
            }
            #endregion
            #region ErrorId
            /// <summary>
            /// Gets ErrorId.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual int inParam9
            {
                get
                {
                    return this._ErrorId;
                }
            }
            #endregion
        }
    }
}
