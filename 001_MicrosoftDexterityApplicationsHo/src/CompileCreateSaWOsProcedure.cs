namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wraps the dictionary procedure Compile_Create_SA_WOs. All four parameters are inputs, so a
    /// handler can read the values but cannot change what the procedure receives.
    /// </summary>
    public class CompileCreateSaWOsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static CompileCreateSaWOsProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Runs before the procedure, with the parent order, batch, category and start date it is
        /// about to get.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///   Private constructor for singleton.
        /// </summary>
        private CompileCreateSaWOsProcedure() {
            }
        
        /// <summary>
        ///   Gets the wrapped script (procedure, trigger, or function).
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary exactly. The lookup is repeated on every
                // access and is not cached.
                return root.Dictionary.Procedures["Compile_Create_SA_WOs"];
            }
        }
        
        /// <summary>
        ///   Gets a singleton instance of the <see cref="CompileCreateSaWOsProcedure"/> application object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileCreateSaWOsProcedure _Instance {
            get {
                // Lazy singleton with no lock. Concurrent first calls could create separate
                // instances and lose handlers.
                if ((instance == null)) {
                    instance = new CompileCreateSaWOsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///   The argument data for an Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _ParentWo;
            
            private string _BatchToUse;
            
            private string _MrpCategory;
            
            private System.DateTime _ParentWoStartDate;
            
            /// <summary>
            ///   Create instance of InvokeEventArgs and store incoming argument values 
            ///   in private data members.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The four indexes must follow the order used in Invoke. Both sides are
                // positional, so they have to change together.
                this._ParentWo = ((string)(System.Convert.ChangeType(args[0u].Value, typeof(string))));
                this._BatchToUse = ((string)(System.Convert.ChangeType(args[1u].Value, typeof(string))));
                // The value is read as a string even though its VB name starts with "i", so
                // conversion follows the dictionary type, not the name.
                this._MrpCategory = ((string)(System.Convert.ChangeType(args[2u].Value, typeof(string))));
                // Convert.ChangeType throws if the value cannot be converted to DateTime.
                this._ParentWoStartDate = ((System.DateTime)(System.Convert.ChangeType(args[3u].Value, typeof(System.DateTime))));
                }

            /// <summary>
            ///   (In, Required) inParam1   [VB name: ParentWo]
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ParentWo;
                }
            }
            
            /// <summary>
            ///   (In, Required) inParam2   [VB name: BatchToUse]
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._BatchToUse;
                }
            }
            
            /// <summary>
            ///   (In, Required) inParam3   [VB name: iMrpCategory]
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._MrpCategory;
                }
            }
            
            /// <summary>
            ///   (In, Required) inParam4   [VB name: dParentWoStartDate]
            /// </summary>
            public virtual System.DateTime inParam4 {
                get {
                    return this._ParentWoStartDate;
                }
            }
        }
        
        /// <summary>
        ///   Delegate function for Invoke event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///   Fires an Invoke event.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            // A new args object is built for each handler, so handlers do not share state through
            // it.
            tHandler(this, new InvokeEventArgs(args));
            }
        
        /// <summary>
        ///   Use this method to invoke the <see cref="CompileCreateSaWOsProcedure"/> procedure.
        /// </summary>
        /// <param name="ParentWo">
        ///   inParam1;
        ///   [VB Name = ParentWo]
        /// </param>
        /// <param name="BatchToUse">
        ///   inParam2;
        ///   [VB Name = BatchToUse]
        /// </param>
        /// <param name="MrpCategory">
        ///   inParam3;
        ///   [VB Name = iMrpCategory]
        /// </param>
        /// <param name="ParentWoStartDate">
        ///   inParam4;
        ///   [VB Name = dParentWoStartDate]
        /// </param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ParentWo, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchToUse, Microsoft.Dexterity.Bridge.FieldReadOnly<string> MrpCategory, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ParentWoStartDate) {
            // Four slots matching the four parameters. Strings and the date are wrapped by
            // PrimitiveToArgument as read-only values.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0u] = this.PrimitiveToArgument<string>(ParentWo);
            args[1u] = this.PrimitiveToArgument<string>(BatchToUse);
            args[2u] = this.PrimitiveToArgument<string>(MrpCategory);
            args[3u] = this.PrimitiveToArgument<System.DateTime>(ParentWoStartDate);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
    }
}
