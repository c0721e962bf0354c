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
    /// Represents the method Set_Cpnt_Initial_Location
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
    public class SetCpntInitialLocationProcedure : Dex.ProcedureBase 
    {
        
        // Singleton instance
        private static SetCpntInitialLocationProcedure instance;
        
        // Initializers
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Stays null until Documentation is first read. That getter then stores a value here.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Before and after handlers share this signature. Each handler gets a fresh
        /// InvokeEventArgs built from that call's argument array.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs when before the Set_Cpnt_Initial_Location procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the Set_Cpnt_Initial_Location script. They see the
            // arguments as the caller passed them.
            add
            {
                // The base class keeps the before/after choice. That choice is why this accessor
                // and the one on InvokeAfterOriginal differ only in the AttachType passed.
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
        /// Occurs when after the Set_Cpnt_Initial_Location procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here run after the script. They see the argument values as the
                // script left them.
                this.AddEventHandler(value, Dex.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper. All handlers for this
        /// procedure then attach to one object.
        /// </summary>
        private SetCpntInitialLocationProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its script name on every access, never cached. If
                // the name does not match the dictionary, the lookup happens on each Invoke and on
                // each handler attach.
                return root.Dictionary.Procedures["Set_Cpnt_Initial_Location"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
        [global::System.CLSCompliant(false)]
        public static SetCpntInitialLocationProcedure _Instance
        {
            get
            {
                // The instance is created on first read and then reused for the life of the
                // process. There is no lock around this check.
                if ((instance == null))
                {
                    instance = new SetCpntInitialLocationProcedure();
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
                // The dictionary is created on first read. After that, callers always get the same
                // instance and can add entries to it.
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
            // The base class passes the handler as a plain Delegate. The cast holds because the
            // only delegates added through these events are InvokeEventHandler.
            InvokeEventHandler downcast = ((InvokeEventHandler)(handler));
            // A new args object per handler call means each handler reads values freshly converted
            // from the shared argument array.
            downcast(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure through the typed interface.
        /// </summary>
        /// <param name="IvItemMstrCpntBom">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="IvProductionMstr">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="IvItemCpntWorkCentersBom">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="IvBomSetp">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="LocationToUse">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="IvProductionCalcErrorsTemp">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="ErrorId">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
        public void Invoke(IvItemMstrCpntBomTable IvItemMstrCpntBom, IvProductionMstrTable IvProductionMstr, IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom, IvBomSetpTable IvBomSetp, ref Dex.Field<string> LocationToUse, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Dex.FieldReadOnly<int> ErrorId)
        {
            // Slot order must match the formal parameter order of Set_Cpnt_Initial_Location. The
            // copy-back below reads slot 4, so inserting or reordering slots breaks it.
            Dex.Argument[] arguments = new Dex.Argument[7];
            arguments[0] = Dex.Table.ToArgument(IvItemMstrCpntBom);
            arguments[1] = Dex.Table.ToArgument(IvProductionMstr);
            arguments[2] = Dex.Table.ToArgument(IvItemCpntWorkCentersBom);
            arguments[3] = Dex.Table.ToArgument(IvBomSetp);
            // LocationToUse is the only by-ref parameter here. The others are passed as tables or
            // read-only fields.
            arguments[4] = this.PrimitiveToArgument(LocationToUse);
            arguments[5] = Dex.Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[6] = this.PrimitiveToArgument(ErrorId);
            // The call runs synchronously. Any before and after handlers fire around it, and
            // handler changes to inoutParam5 land in arguments[4].
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied out of the argument only when the field is not anchored. An
            // anchored field is not written here.
            if ((LocationToUse.IsAnchored != true))
            {
                // A null result becomes a null string through this cast. It does not throw.
                LocationToUse.Value = ((string)(arguments[4].Value));
            }
        }
        
        /// <summary>
        /// Invokes the procedure through the typed interface.
        /// </summary>
        /// <param name="IvItemMstrCpntBom">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="IvProductionMstr">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="IvItemCpntWorkCentersBom">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="IvBomSetp">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="LocationToUse">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="IvProductionCalcErrorsTemp">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param> <param name="ErrorId">
        /// An instance of the procedure parameter with the required structure.
        /// The structure of this instance does not have to match the formal parameter.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
        public void Invoke(IvItemMstrCpntBomTable IvItemMstrCpntBom, IvProductionMstrTable IvProductionMstr, IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom, IvBomSetpTable IvBomSetp, ref string LocationToUse, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, int ErrorId)
        {
            // Table wrappers pass through unchanged. Only the primitive values need wrapping in
            // Dex fields.
            IvItemMstrCpntBomTable _IvItemMstrCpntBom = IvItemMstrCpntBom;
            IvProductionMstrTable _IvProductionMstr = IvProductionMstr;
            IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom = IvItemCpntWorkCentersBom;
            IvBomSetpTable _IvBomSetp = IvBomSetp;
            // A plain string becomes a non-anchored Field, so the typed overload always copies the
            // result back into it.
            Dex.Field<string> _LocationToUse = LocationToUse;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Dex.FieldReadOnly<int> _ErrorId = ErrorId;
            // This routes through the typed overload, so both overloads share one argument layout
            // and one copy-back rule.
            this.Invoke(_IvItemMstrCpntBom, _IvProductionMstr, _IvItemCpntWorkCentersBom, _IvBomSetp, ref _LocationToUse, _IvProductionCalcErrorsTemp, _ErrorId);
            // This writes the procedure's result back to the caller's ref string.
            LocationToUse = _LocationToUse;
        }

        /// <summary>
        /// This type is built once per handler call from the live argument array. Only the
        /// LocationToUse setter writes back into that array.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            private readonly IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            private readonly IvProductionMstrTable _IvProductionMstr;
            private readonly IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
            private readonly IvBomSetpTable _IvBomSetp;
            private string _LocationToUse;
            private readonly IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private readonly int _ErrorId;

            /// <summary>
            /// Each field is read once, here. Later changes to the argument array by the script or
            /// by other handlers are not seen through the getters, except for what this object's
            /// own setter writes.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                base(args)
            {
                // Input Parameters
                _IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Each table argument is cloned from its reference value into a typed wrapper for
                // the handler.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                _IvItemCpntWorkCentersBom = IvItemCpntWorkCentersBomTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                _IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                // A null value converts to a null string.
                _LocationToUse = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                // Convert.ChangeType throws InvalidCastException if this slot holds null, because
                // int is a value type.
                _ErrorId = ((int)(global::System.Convert.ChangeType(args[6].Value, typeof(int))));
            }

            #region IvItemMstrCpntBom
            /// <summary>
            /// Gets a read-only reference to IvItemMstrCpntBom.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual IvItemMstrCpntBomTable inParam1
            {
                // This getter and the ones after it return values captured in the constructor, not
                // the current argument.
                get
                {
                    return this._IvItemMstrCpntBom;
                }
            }
            #endregion
            #region IvProductionMstr
            /// <summary>
            /// Gets a read-only reference to IvProductionMstr.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual IvProductionMstrTable inParam2
            {
                get
                {
                    return this._IvProductionMstr;
                }
            }
            #endregion
            #region IvItemCpntWorkCentersBom
            /// <summary>
            /// Gets a read-only reference to IvItemCpntWorkCentersBom.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual IvItemCpntWorkCentersBomTable inParam3
            {
                get
                {
                    return this._IvItemCpntWorkCentersBom;
                }
            }
            #endregion
            #region IvBomSetp
            /// <summary>
            /// Gets a read-only reference to IvBomSetp.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual IvBomSetpTable inParam4
            {
                get
                {
                    return this._IvBomSetp;
                }
            }
            #endregion
            #region LocationToUse
            /// <summary>
            /// Gets or sets LocationToUse.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual string inoutParam5
            {
                // This returns the value captured at construction, or the last value set through
                // this property.
                get
                {
                    return this._LocationToUse;
                }
                set
                {
                    // The local copy and the argument slot are both updated, so later reads here
                    // agree with what the procedure receives.
                    this._LocationToUse = value;
                    // Index 4 must stay in step with the slot used in Invoke. Writing here is how
                    // a before handler changes the location the script gets, and how an after
                    // handler changes what Invoke copies back.
                    this._arguments[4].Value = value;
                }
            }
            #endregion
            #region IvProductionCalcErrorsTemp
            /// <summary>
            /// Gets a read-only reference to IvProductionCalcErrorsTemp.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual IvProductionCalcErrorsTempTable inoutParam6
            {
                // Despite the inout name, only a getter exists. Handlers reach the table through
                // the clone, not by replacing it.
                get
                {
                    return this._IvProductionCalcErrorsTemp;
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
                // The value is fixed at construction. Handlers cannot change it through this
                // object.
                get
                {
                    return this._ErrorId;
                }
            }
            #endregion
        }
    }
}
