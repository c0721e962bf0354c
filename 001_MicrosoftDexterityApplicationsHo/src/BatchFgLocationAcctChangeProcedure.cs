using System;
using System.Collections.Generic;
using Microsoft.Win32;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Compatibility.VB6;
using Dex = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the method Batch_FG_LocationAcct_Change
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
    public class BatchFgLocationAcctChangeProcedure : Dex.ProcedureBase
    {

        // Singleton instance
        private static BatchFgLocationAcctChangeProcedure instance;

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
        /// Occurs when before the Batch_FG_LocationAcct_Change procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the Batch_FG_LocationAcct_Change script.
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
        /// Occurs when after the Batch_FG_LocationAcct_Change procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here run after the script. No argument here is by-ref, so they
                // cannot change anything the caller gets back.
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
        private BatchFgLocationAcctChangeProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by script name on every access. The name must match
                // the dictionary exactly.
                return root.Dictionary.Procedures["Batch_FG_LocationAcct_Change"];
            }
        }

        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
        [global::System.CLSCompliant(false)]
        public static BatchFgLocationAcctChangeProcedure _Instance
        {
            get
            {
                // The instance is created on first read and reused after that. There is no lock
                // around this check.
                if ((instance == null))
                {
                    instance = new BatchFgLocationAcctChangeProcedure();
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
        /// <param name="FgItem">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="Location">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="WoNum">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="WoSeq">
        /// A reference to an anchored instance of the procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the formal parameter.</param> <param name="ShowErrors">
        /// (Optional) A reference to an anchored instance of the optional procedure parameter with the required structure.
        /// The structure of this instance must be an exact match of the optional formal parameter.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
        public void Invoke(Dex.FieldReadOnly<string> FgItem, Dex.FieldReadOnly<string> Location, Dex.FieldReadOnly<string> WoNum, Dex.FieldReadOnly<int> WoSeq, [global::System.Runtime.InteropServices.Optional] Dex.FieldReadOnly<bool> ShowErrors)
        {
            // There are five slots in formal parameter order. Every argument is read-only, so
            // nothing is copied back after the call.
            Dex.Argument[] arguments = new Dex.Argument[5];
            arguments[0] = this.PrimitiveToArgument(FgItem);
            arguments[1] = this.PrimitiveToArgument(Location);
            arguments[2] = this.PrimitiveToArgument(WoNum);
            arguments[3] = this.PrimitiveToArgument(WoSeq);
            // The optional flag always gets a slot. When omitted, it is the default
            // FieldReadOnly<bool> value.
            arguments[4] = this.PrimitiveToArgument(ShowErrors);
            // This is the only overload, so callers must pass Dex fields or values that convert to
            // them.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        /// <summary>
        /// All properties are read-only. Handlers can observe this procedure's arguments but not
        /// change them.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            private readonly string _FgItem;
            private readonly string _Location;
            private readonly string _WoNum;
            private readonly int _WoSeq;
            private readonly bool _ShowErrors;

            /// <summary>
            /// Values are captured once here, before or after the script, depending on how the
            /// handler was attached.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                base(args)
            {
                // Input Parameters
                _FgItem = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                _WoNum = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                // ChangeType throws InvalidCastException if this slot holds null, because int is a
                // value type.
                _WoSeq = ((int)(global::System.Convert.ChangeType(args[3].Value, typeof(int))));
                // This applies to the optional flag too. A null slot would throw here rather than
                // yield false.
                _ShowErrors = ((bool)(global::System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            #region FgItem
            /// <summary>
            /// Gets FgItem.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual string inParam1
            {
                get
                {
                    return this._FgItem;
                }
            }
            #endregion
            #region Location
            /// <summary>
            /// Gets Location.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual string inParam2
            {
                get
                {
                    return this._Location;
                }
            }
            #endregion
            #region WoNum
            /// <summary>
            /// Gets WoNum.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual string inParam3
            {
                get
                {
                    return this._WoNum;
                }
            }
            #endregion
            #region WoSeq
            /// <summary>
            /// Gets WoSeq.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual int inParam4
            {
                get
                {
                    return this._WoSeq;
                }
            }
            #endregion
            #region ShowErrors
            /// <summary>
            /// Gets ShowErrors.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Wrapper Class Generator", "14.0.0.3828")]
            public virtual bool inOptionalParam5
            {
                get
                {
                    return this._ShowErrors;
                }
            }
            #endregion
        }
    }
}
