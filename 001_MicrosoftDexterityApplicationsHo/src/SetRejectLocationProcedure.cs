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
    /// Represents the method Set_Reject_Location
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
    public class SetRejectLocationProcedure : Dex.ProcedureBase 
    {
        
        // Singleton instance
        private static SetRejectLocationProcedure instance;
        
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
        /// Occurs when before the Set_Reject_Location procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the Set_Reject_Location script and see the
                // caller's arguments.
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
        /// Occurs when after the Set_Reject_Location procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here run after the script and see the values it left.
                this.AddEventHandler(value, Dex.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper. All handlers attach to one
        /// object.
        /// </summary>
        private SetRejectLocationProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by script name on every access. The name must match
                // the dictionary exactly.
                return root.Dictionary.Procedures["Set_Reject_Location"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
        [global::System.CLSCompliant(false)]
        public static SetRejectLocationProcedure _Instance
        {
            get
            {
                // The instance is created on first read and reused after that. There is no lock
                // around this check.
                if ((instance == null))
                {
                    instance = new SetRejectLocationProcedure();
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
                // The dictionary is created on first read. Callers then share the same instance.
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
        /// <param name="Item">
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
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="ErrorId">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="IvProductionCalcErrorsTemp">
        /// (Optional) A reference to an anchored instance of the optional procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the optional formal parameter.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
        public void Invoke(Dex.FieldReadOnly<string> Item, Dex.FieldReadOnly<string> Batch, Dex.FieldReadOnly<string> DefaultLocation, Dex.FieldReadOnly<string> DocNum, Dex.FieldReadOnly<System.DateTime> BuildDate, ref Dex.Field<string> LocationToUse, Dex.FieldReadOnly<int> ErrorId, [global::System.Runtime.InteropServices.Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp)
        {
            // Unlike Set_FG_Location, Item comes first as a string, and the error table is last
            // and optional. The copy-back reads slot 5, so the order must match the formal
            // parameters.
            Dex.Argument[] arguments = new Dex.Argument[8];
            arguments[0] = this.PrimitiveToArgument(Item);
            arguments[1] = this.PrimitiveToArgument(Batch);
            arguments[2] = this.PrimitiveToArgument(DefaultLocation);
            arguments[3] = this.PrimitiveToArgument(DocNum);
            arguments[4] = this.PrimitiveToArgument(BuildDate);
            // LocationToUse is the only by-ref parameter. Its index must match the copy-back and
            // the event-args setter.
            arguments[5] = this.PrimitiveToArgument(LocationToUse);
            arguments[6] = this.PrimitiveToArgument(ErrorId);
            // The optional table is always given a slot, whether or not the caller supplied one.
            arguments[7] = Dex.Table.ToArgument(IvProductionCalcErrorsTemp);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied out only for a non-anchored field.
            if ((LocationToUse.IsAnchored != true))
            {
                // A null result becomes a null string through this cast.
                LocationToUse.Value = ((string)(arguments[5].Value));
            }
        }

        /// <summary>
        /// Invokes the procedure through the typed interface.
        /// </summary>
        /// <param name="Item">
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
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="ErrorId">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="IvProductionCalcErrorsTemp">
        /// (Optional) An instance of the optional procedure parameter with the required structure.
        /// The structure of this instance does not have to match the optional formal parameter.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
        public void Invoke(string Item, string Batch, string DefaultLocation, string DocNum, System.DateTime BuildDate, ref string LocationToUse, int ErrorId, [global::System.Runtime.InteropServices.Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp)
        {
            Dex.FieldReadOnly<string> _Item = Item;
            Dex.FieldReadOnly<string> _Batch = Batch;
            Dex.FieldReadOnly<string> _DefaultLocation = DefaultLocation;
            Dex.FieldReadOnly<string> _DocNum = DocNum;
            Dex.FieldReadOnly<System.DateTime> _BuildDate = BuildDate;
            // A plain string becomes a non-anchored Field, so the typed overload always copies the
            // result back.
            Dex.Field<string> _LocationToUse = LocationToUse;
            Dex.FieldReadOnly<int> _ErrorId = ErrorId;
            // An omitted optional table passes through as null into the typed overload.
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            // This routes through the typed overload, so both overloads share one argument layout.
            this.Invoke(_Item, _Batch, _DefaultLocation, _DocNum, _BuildDate, ref _LocationToUse, _ErrorId, _IvProductionCalcErrorsTemp);
            // This writes the procedure's result back to the caller's ref string.
            LocationToUse = _LocationToUse;
        }
        /// <summary>
        /// This type is built per handler call. Only the LocationToUse setter writes back into the
        /// argument array.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            private readonly string _Item;
            private readonly string _Batch;
            private readonly string _DefaultLocation;
            private readonly string _DocNum;
            private readonly System.DateTime _BuildDate;
            private string _LocationToUse;
            private readonly int _ErrorId;
            private readonly IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            /// <summary>
            /// Values are captured once here. The getters do not follow later changes to the
            /// arguments.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Input Parameters
                _Item = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Batch = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                _DefaultLocation = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                _DocNum = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                // ChangeType throws InvalidCastException if this slot holds null, because DateTime
                // is a value type. The same applies to ErrorId.
                _BuildDate = ((System.DateTime)(global::System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _LocationToUse = ((string)(global::System.Convert.ChangeType(args[5].Value, typeof(string))));
                _ErrorId = ((int)(global::System.Convert.ChangeType(args[6].Value, typeof(int))));
                // The optional table slot is read the same way as a required one and cloned into a
                // typed wrapper.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
            }
            #region Item
            /// <summary>
            /// Gets Item.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual string inParam1
            {
                get
                {
                    return this._Item;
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
                get
                {
                    return this._LocationToUse;
                }
                set
                {
                    // The local copy and the argument slot are both updated, so reads here match
                    // what the procedure gets.
                    this._LocationToUse = value;
                    // Index 5 must stay in step with Invoke. Writing here changes the reject
                    // location the script receives, or the one Invoke copies back.
                    this._arguments[5].Value = value;
                }
            }
            #endregion
            #region ErrorId
            /// <summary>
            /// Gets ErrorId.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual int inParam7
            {
                get
                {
                    return this._ErrorId;
                }
            }
            #endregion
            #region IvProductionCalcErrorsTemp
            /// <summary>
            /// Gets a read-only reference to IvProductionCalcErrorsTemp.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual IvProductionCalcErrorsTempTable inoutOptionalParam8
            {
                // Despite the inout name, only a getter exists. Handlers work on the cloned table.
                get
                {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            #endregion
        }
    }
}
