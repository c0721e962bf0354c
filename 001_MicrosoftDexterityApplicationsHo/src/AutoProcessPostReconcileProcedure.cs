/*
 * Wraps the Dexterity procedure named "Auto_Process_Post_Reconcile" so .NET code can run it and
 * hook into its calls, all through one shared instance reached via _Instance. There are two Invoke
 * overloads. The plain-value overload wraps its values in Bridge fields and calls the field
 * overload. The field overload packs six arguments in a fixed order into an array, runs the
 * wrapped script, and copies the RecStopPost result back. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called via FireInvokeEvent, which gives them an
 * InvokeEventArgs read from the same slot order, so the index of each parameter has to agree
 * across Invoke, InvokeEventArgs and the procedure's own parameter list.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>The Auto_Process_Post_Reconcile procedure.</summary>
    public class AutoProcessPostReconcileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The one object handed out by _Instance; it stays null until that property is first read.
        /// </summary>
        private static AutoProcessPostReconcileProcedure instance;

        /// <summary>
        /// Backing store for UserProperties, created on first read rather than at construction.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Backing store for Documentation; the only assignment in this class is the empty string
        /// set by that getter.
        /// </summary>
        private string documentation;

        /// <summary>Handles the InvokeBeforeOriginal event.</summary>
        public event AutoProcessPostReconcileProcedure.InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler to run before the wrapped procedure, by passing
            // AttachType.Before to the inherited AddEventHandler.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes no attach type, so both events remove handlers through the same call.
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Handles the InvokeAfterOriginal event.</summary>
        public event AutoProcessPostReconcileProcedure.InvokeEventHandler InvokeAfterOriginal {
            // Same registration as InvokeBeforeOriginal, but with AttachType.After, so the handler
            // is attached to run after the procedure.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that _Instance is the only way to get an object of this class.
        /// </summary>
        private AutoProcessPostReconcileProcedure() {
        }
        
        /// <summary>Gets the script wrapped by the procedure.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name in the dictionary each time this property is
                // read, and Invoke reads it once per call, so the string has to match the
                // procedure's name exactly.
                return root.Dictionary.Procedures["Auto_Process_Post_Reconcile"];
            }
        }
        
        /// <summary>Gets the singleton instance of the Auto_Process_Post_Reconcile procedure.</summary>
        [System.CLSCompliant(false)]
        public static AutoProcessPostReconcileProcedure _Instance {
            get {
                // The first read creates the instance, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new AutoProcessPostReconcileProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>Gets the user-defined properties.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The first read creates an empty dictionary, and later reads return the same one,
                // so entries callers add stay for the life of the singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _Init = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _Init;
                }
                return this.userProperties;
            }
        }

        /// <summary>Gets the documentation for the procedure.</summary>
        public string Documentation {
            get {
                // Nothing in this class assigns another value, so this returns an empty string,
                // not null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>Fires an InvokeEvent event.</summary>
        /// <param name="args">The invoke arguments.</param>
        /// <param name="handler">The handler beind notified.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The events of this class accept only InvokeEventHandler delegates, so the cast
            // matches them; a delegate of any other type would fail here with
            // InvalidCastException.
            AutoProcessPostReconcileProcedure.InvokeEventHandler _Handler = ((AutoProcessPostReconcileProcedure.InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs is built from the argument array on each handler call, so
            // each handler gets its own converted copies of the values.
            _Handler(this, new AutoProcessPostReconcileProcedure.InvokeEventArgs(args));
        }

        /// <summary>Invokes the Auto_Process_Post_Reconcile procedure.</summary>
        /// <param name="IvProductionMstr">InOut Param</param>
        /// <param name="RecStopPost">InOut Param</param>
        /// <param name="ErrorId">Input Param</param>
        /// <param name="IvBomSetp2">Input Param</param>
        /// <param name="HmsAutoPostWOs">InOut Param (Optional)</param>
        /// <param name="FromMpp">Input Param (Optional)</param>
        public void Invoke(IvProductionMstrTable IvProductionMstr, ref Microsoft.Dexterity.Bridge.Field<bool> RecStopPost, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, IvBomSetp2Table IvBomSetp2, [System.Runtime.InteropServices.Optional] HmsAutoPostWOsTable HmsAutoPostWOs, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromMpp) {
            // Six slots, one per procedure parameter, in the procedure's parameter order; slot 1
            // is read back after the call, so reordering these assignments would break both the
            // call and the copy-back.
            Microsoft.Dexterity.Bridge.Argument[] _Arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            // Table parameters go through Table.ToArgument, and scalar fields go through the
            // inherited PrimitiveToArgument.
            _Arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            _Arguments[1] = this.PrimitiveToArgument(RecStopPost);
            _Arguments[2] = this.PrimitiveToArgument(ErrorId);
            _Arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp2);
            // HmsAutoPostWOs is marked Optional, so a C# caller may leave it out, and it then
            // arrives here as its type's default value.
            _Arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsAutoPostWOs);
            _Arguments[5] = this.PrimitiveToArgument(FromMpp);
            // After this call the result for RecStopPost is read from slot 1 of this same array.
            this.WrappedScript.Invoke(_Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // RecStopPost is the only scalar InOut parameter, so it is the only value copied back,
            // and only when IsAnchored is false; for example, if the procedure leaves true in slot
            // 1 and the field is not anchored, RecStopPost.Value becomes true.
            if ((RecStopPost.IsAnchored == false)) {
                RecStopPost.Value = ((bool)(_Arguments[1].Value));
            }
        }

        /// <summary>Invokes the Auto_Process_Post_Reconcile procedure.</summary>
        /// <param name="IvProductionMstr">InOut Param</param>
        /// <param name="RecStopPost">InOut Param</param>
        /// <param name="ErrorId">Input Param</param>
        /// <param name="IvBomSetp2">Input Param</param>
        /// <param name="HmsAutoPostWOs">InOut Param (Optional)</param>
        /// <param name="FromMpp">Input Param (Optional)</param>
        public void Invoke(IvProductionMstrTable IvProductionMstr, ref bool RecStopPost, int ErrorId, IvBomSetp2Table IvBomSetp2, [System.Runtime.InteropServices.Optional] HmsAutoPostWOsTable HmsAutoPostWOs, [System.Runtime.InteropServices.Optional] System.Nullable<bool> FromMpp) {
            // Each plain value becomes a Bridge field through implicit conversion, the field
            // overload does the work, and the result is then cast back into the ref bool.
            Microsoft.Dexterity.Bridge.Field<bool> RecStopPost_field = RecStopPost;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId_field = ErrorId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromMpp_field;
            // A FromMpp without a value is passed on as a null field rather than as false; FromMpp
            // = true instead yields a field holding true.
            if (FromMpp.HasValue) {
                FromMpp_field = FromMpp.GetValueOrDefault();
            }
            else {
                FromMpp_field = null;
            }
            this.Invoke(IvProductionMstr, ref RecStopPost_field, ErrorId_field, IvBomSetp2, HmsAutoPostWOs, FromMpp_field);
            // The caller's bool is updated only after the call, from the field the field overload
            // may have changed, so the caller sees the procedure's RecStopPost result.
            RecStopPost = ((bool)(RecStopPost_field));
        }
        
        /// <summary>Provides data for the invoke event of the Auto_Process_Post_Reconcile procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of the six arguments, converted once in the constructor; only
            /// _RecStopPost can change later, through the inoutParam2 setter.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            
            private bool _RecStopPost;
            
            private int _ErrorId;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            private HmsAutoPostWOsTable _HmsAutoPostWOs;
            
            private bool _FromMpp;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Table arguments arrive as TableReferenceValue objects and become table objects
                // through Clone on each table type's _Instance.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Scalars are converted with Convert.ChangeType before the cast; a null value
                // would throw InvalidCastException here, because the target types are value types.
                this._RecStopPost = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                this._HmsAutoPostWOs = HmsAutoPostWOsTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                this._FromMpp = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
            }
            
            /// <summary>Gets the IvProductionMstr parameter value.</summary>
            public virtual IvProductionMstrTable inoutParam1 {
                // No setter, although the parameter is InOut; handlers reach this table only
                // through the returned object.
                get {
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>Gets or sets the RecStopPost parameter value.</summary>
            public virtual bool inoutParam2 {
                get {
                    return this._RecStopPost;
                }
                // Writes both the cached value and slot 1 of the inherited _arguments array, so a
                // handler's new RecStopPost value reaches the argument array as well as this
                // object.
                set {
                    this._RecStopPost = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>Gets the ErrorId parameter value.</summary>
            public virtual int inParam3 {
                // The property names count parameters from 1, so inParam3 returns what was
                // converted from args[2].
                get {
                    return this._ErrorId;
                }
            }
            
            /// <summary>Gets the IvBomSetp2 parameter value.</summary>
            public virtual IvBomSetp2Table inParam4 {
                get {
                    return this._IvBomSetp2;
                }
            }
            
            /// <summary>Gets the HmsAutoPostWOs parameter value.</summary>
            public virtual HmsAutoPostWOsTable inoutOptionalParam5 {
                // Getter only, like inoutParam1, although HmsAutoPostWOs is an InOut parameter.
                get {
                    return this._HmsAutoPostWOs;
                }
            }
            
            /// <summary>Gets the FromMpp parameter value.</summary>
            public virtual bool inOptionalParam6 {
                // Returns FromMpp as converted from args[5]; there is no setter, since the
                // parameter is input only.
                get {
                    return this._FromMpp;
                }
            }
        }
        
        /// <summary>Represents the method that handles the invoke event of the Auto_Process_Post_Reconcile procedure.</summary>
        public delegate void InvokeEventHandler(object sender, AutoProcessPostReconcileProcedure.InvokeEventArgs e);
    }
}
