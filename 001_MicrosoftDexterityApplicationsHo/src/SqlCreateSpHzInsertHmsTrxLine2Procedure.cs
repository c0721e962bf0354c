namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the SQL_Create_spHZ_Insert_HMS_Trx_Line_2 procedure.
    /// </summary>
    public class SqlCreateSpHzInsertHmsTrxLine2Procedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper for this procedure. It is created on first use of _Instance and
        /// reused on every later call.
        /// </summary>
        private static SqlCreateSpHzInsertHmsTrxLine2Procedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Handlers added here run before the host script and can change both parameters through
        /// the event arguments.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // The same removal path serves both events, so a handler is detached whether it
                // was attached before or after.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run after the host script and see the values it produced.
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
        /// The constructor is private, so _Instance is the only way to get this wrapper.
        /// </summary>
        private SqlCreateSpHzInsertHmsTrxLine2Procedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on each access. The name must match the host
                // dictionary exactly.
                return root.Dictionary.Procedures["SQL_Create_spHZ_Insert_HMS_Trx_Line_2"];
            }
        }

        /// <summary>
        /// Get a reference to the procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlCreateSpHzInsertHmsTrxLine2Procedure _Instance {
            get {
                // Builds the wrapper on the first read. Every later read returns the same object.
                if ((instance == null)) {
                    instance = new SqlCreateSpHzInsertHmsTrxLine2Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the user-defined property bag.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // The bag is created on first read, so callers never see null.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _local = new Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets documentation text for this code element.
        /// </summary>
        public string Documentation {
            get {
                // Defaults to an empty string, so readers never get null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast assumes the base class only passes delegates of this class's own handler
            // type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Represents the method that handles an event raised before or after the procedure is invoked.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Data about an event raised before or after the procedure is invoked.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for events raised before or after the procedure is invoked.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Sqltext;
            
            private bool _Result;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The argument order is fixed: index 0 is Sqltext and index 1 is Result.
                // ChangeType throws if a value cannot convert.
                _Sqltext = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Result = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }

            /// <summary>
            /// Gets or sets Sqltext.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._Sqltext;
                }
                set {
                    this._Sqltext = value;
                    // Writing back to the shared argument is what lets a handler's change reach
                    // the procedure, not just this cached copy.
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Gets or sets Result.
            /// </summary>
            public virtual bool inoutParam2 {
                get {
                    return this._Result;
                }
                set {
                    this._Result = value;
                    // Index 1 must stay in step with the Result slot used in Invoke.
                    this._arguments[1].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Invokes the procedure, passing the Sqltext and Result parameters by reference.
        /// </summary>
        /// <param name="Sqltext">A reference-type Field value for the Sqltext parameter.</param>
        /// <param name="Result">A reference-type Field value for the Result parameter.</param>
        public void Invoke(ref Field<string> Sqltext, ref Field<bool> Result) {
            // The slot order must match the constructor of InvokeEventArgs: Sqltext at index 0,
            // Result at index 1.
            Argument[] _procedureArguments = new Argument[2];
            _procedureArguments[0] = this.PrimitiveToArgument(Sqltext);
            _procedureArguments[1] = this.PrimitiveToArgument(Result);
            this.WrappedScript.Invoke(_procedureArguments, InvokeOptions.None);
            // Values are copied back only for fields that are not anchored. An anchored field is
            // left for the host to update.
            if ((!Result.IsAnchored)) {
                Result.Value = ((bool)(_procedureArguments[1].Value));
            }
            if ((!Sqltext.IsAnchored)) {
                Sqltext.Value = ((string)(_procedureArguments[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the procedure, passing the Sqltext and Result parameters by reference.
        /// </summary>
        /// <param name="Sqltext">The value for the Sqltext parameter.</param>
        /// <param name="Result">The value for the Result parameter.</param>
        public void Invoke(ref string Sqltext, ref bool Result) {
            // Wraps the plain values so the field overload can run. The results are then read back
            // into the ref parameters.
            Field<string> _SqltextField = ((Field<string>)(Sqltext));
            Field<bool> _ResultField = ((Field<bool>)(Result));
            this.Invoke(ref _SqltextField, ref _ResultField);
            // Copying back here makes the ref arguments show the values the procedure returned.
            Sqltext = ((string)(_SqltextField));
            Result = ((bool)(_ResultField));
        }
    }
}
