namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Represents the Dexterity Set_Cpnt_Qty procedure.
    /// </summary>
    public class SetCpntQtyProcedure : ProcedureBase {
        /// <summary>
        /// Holds the single shared wrapper, created on first access to _Instance.
        /// </summary>
        private static SetCpntQtyProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
    
        /// <summary>
        /// Occurs before the Set_Cpnt_Qty procedure body has executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
    
        /// <summary>
        /// Occurs after the Set_Cpnt_Qty procedure body has executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
    
        private SetCpntQtyProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Gets the underlying Script object for the Set_Cpnt_Qty procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The procedure is resolved by exact name from the dictionary on every access.
                return root.Dictionary.Procedures["Set_Cpnt_Qty"];
            }
        }

        [System.CLSCompliant(false)]
        public static SetCpntQtyProcedure _Instance {
            get {
                // The unlocked null check means concurrent first calls could each build a wrapper.
                if ((instance == null)) {
                   instance = new SetCpntQtyProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User defined properties for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for this procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Null is replaced by an empty string so callers get a non-null value.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Called by the ProcedureBase when the procedure is invoked.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Only delegates registered through the typed events reach here, so the cast holds.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="IvFinishedGoodsBom">
        /// A reference to a table of type IvFinishedGoodsBomTable to be used with the procedure.
        /// </param>
        /// <param name="IvItemMstrCpntBom">
        /// A reference to a table of type IvItemMstrCpntBomTable to be used with the procedure.
        /// </param>
        /// <param name="CpntQty">
        /// Returns a value to the calling item or technical document.
        /// </param>
        /// <param name="UofMQty">
        /// Returns a value to the calling item or technical document.
        /// </param>
        /// <param name="FgDefaultQty">
        /// Accepts input from the calling item or technical document.
        /// </param>
        /// <param name="IvProductionMstrCpnt">
        /// A reference to a table of type IvProductionMstrCpntTable to be used with the procedure.
        /// </param>
        /// <param name="FromProduction">
        /// Accepts input from the calling item or technical document.
        /// </param>
        public void Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom, IvItemMstrCpntBomTable IvItemMstrCpntBom, ref Field<decimal> CpntQty, ref Field<decimal> UofMQty, ref Field<decimal> FgDefaultQty, [System.Runtime.InteropServices.Optional] IvProductionMstrCpntTable IvProductionMstrCpnt, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> FromProduction) {
            // The array slots follow the procedure's parameter order, 0 to 6: two BOM tables,
            // CpntQty, UofMQty, FgDefaultQty, the production table and FromProduction. Reordering
            // them would bind values to the wrong parameters.
            Argument[]  procArgs = new Argument[7];
            procArgs[0] = Table.ToArgument(IvFinishedGoodsBom);
            procArgs[1] = Table.ToArgument(IvItemMstrCpntBom);
            procArgs[2] = PrimitiveToArgument(CpntQty);
            procArgs[3] = PrimitiveToArgument(UofMQty);
            procArgs[4] = PrimitiveToArgument(FgDefaultQty);
            // The optional production table and FromProduction always occupy slots 5 and 6, so a
            // missing value is passed through rather than dropping the slot.
            procArgs[5] = Table.ToArgument(IvProductionMstrCpnt);
            procArgs[6] = PrimitiveToArgument(FromProduction);
            WrappedScript.Invoke(procArgs, InvokeOptions.None);
            // Only the three decimal fields are copied back, and only when unanchored. The tables
            // and FromProduction are not copied because they are passed by reference or are
            // read-only.
            if ((FgDefaultQty.IsAnchored == false)) {
                FgDefaultQty.Value = ((decimal)(procArgs[4].Value));
            }
            if ((UofMQty.IsAnchored == false)) {
                UofMQty.Value = ((decimal)(procArgs[3].Value));
            }
            if ((CpntQty.IsAnchored == false)) {
                CpntQty.Value = ((decimal)(procArgs[2].Value));
            }
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="IvFinishedGoodsBom">
        /// A reference to a table of type IvFinishedGoodsBomTable to be used with the procedure.
        /// </param>
        /// <param name="IvItemMstrCpntBom">
        /// A reference to a table of type IvItemMstrCpntBomTable to be used with the procedure.
        /// </param>
        /// <param name="CpntQty">
        /// Returns a value to the calling item or technical document.
        /// </param>
        /// <param name="UofMQty">
        /// Returns a value to the calling item or technical document.
        /// </param>
        /// <param name="FgDefaultQty">
        /// Accepts input from the calling item or technical document.
        /// </param>
        /// <param name="IvProductionMstrCpnt">
        /// A reference to a table of type IvProductionMstrCpntTable to be used with the procedure.
        /// </param>
        /// <param name="FromProduction">
        /// Accepts input from the calling item or technical document.
        /// </param>
        public void Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom, IvItemMstrCpntBomTable IvItemMstrCpntBom, out decimal CpntQty, out decimal UofMQty, ref decimal FgDefaultQty, [System.Runtime.InteropServices.Optional] IvProductionMstrCpntTable IvProductionMstrCpnt, [System.Runtime.InteropServices.Optional] System.Nullable<bool> FromProduction) {
            IvFinishedGoodsBomTable IvFinishedGoodsBomTemp = IvFinishedGoodsBom;
            IvItemMstrCpntBomTable IvItemMstrCpntBomTemp = IvItemMstrCpntBom;
            // CpntQty and UofMQty are out parameters, so they start at 0 and the procedure
            // supplies their values.
            Field<decimal> CpntQtyTemp = ((Field<decimal>)(0));
            Field<decimal> UofMQtyTemp = ((Field<decimal>)(0));
            // FgDefaultQty is an in/out parameter, so the caller's value is carried in and the
            // procedure's result is carried back out.
            Field<decimal> FgDefaultQtyTemp = ((Field<decimal>)(FgDefaultQty));
            IvProductionMstrCpntTable IvProductionMstrCpntTemp = IvProductionMstrCpnt;
            FieldReadOnly<bool> FromProductionTemp;
            // A missing FromProduction is passed as a null field, which keeps the argument
            // optional; a value that is present is wrapped as a read-only field.
            if (FromProduction.HasValue)
            {
                FromProductionTemp = FromProduction.GetValueOrDefault();
            }
            else
            {
                FromProductionTemp = null;
            }
            this.Invoke(IvFinishedGoodsBomTemp, IvItemMstrCpntBomTemp, ref CpntQtyTemp, ref UofMQtyTemp, ref FgDefaultQtyTemp, IvProductionMstrCpntTemp, FromProductionTemp);
            // The temporary fields are unanchored, so they hold the procedure's results when
            // copied to the out and ref parameters.
            CpntQty = ((decimal)(CpntQtyTemp));
            UofMQty = ((decimal)(UofMQtyTemp));
            FgDefaultQty = ((decimal)(FgDefaultQtyTemp));
        }
        
        /// <summary>
        /// Event arguments to pass to listeners that attach to this procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private decimal _CpntQty;
            
            private decimal _UofMQty;
            
            private decimal _FgDefaultQty;
            
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            private bool _FromProduction;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each table reference is cloned into a separate wrapper, so a handler works with
                // its own table buffer rather than the caller's object.
                _IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                _IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                // The decimal arguments are normalised with Convert.ChangeType before caching,
                // because their raw runtime type may differ.
                _CpntQty = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                _UofMQty = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                _FgDefaultQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                // The optional production table is cloned in the same way; its argument slot
                // always exists, even when the caller passed no table.
                _IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                // FromProduction is cached as a bool; how an omitted value converts depends on
                // what Dexterity puts in the argument slot.
                _FromProduction = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Returns the table IvFinishedGoodsBom to the calling item or technical document.
            /// </summary>
            public virtual IvFinishedGoodsBomTable inParam1 {
                get {
                    return this._IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// Returns the table IvItemMstrCpntBom to the calling item or technical document.
            /// </summary>
            public virtual IvItemMstrCpntBomTable inParam2 {
                get {
                    return this._IvItemMstrCpntBom;
                }
            }
            
            /// <summary>
            /// Sets or retrieves the output value of the CpntQty parameter.
            /// </summary>
            /// <value>
            /// Returns a value to the calling item or technical document.
            /// </value>
            public virtual decimal outParam3 {
                get {
                    return this._CpntQty;
                }
                set {
                    this._CpntQty = value;
                    // Updating the argument array as well as the cache makes a handler's value the
                    // one returned to the caller.
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Sets or retrieves the output value of the UofMQty parameter.
            /// </summary>
            /// <value>
            /// Returns a value to the calling item or technical document.
            /// </value>
            public virtual decimal outParam4 {
                get {
                    return this._UofMQty;
                }
                set {
                    this._UofMQty = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Sets or retrieves the input value of the FgDefaultQty parameter.
            /// </summary>
            /// <value>
            /// Accepts input from the calling item or technical document.
            /// </value>
            public virtual decimal inoutParam5 {
                get {
                    return this._FgDefaultQty;
                }
                set {
                    this._FgDefaultQty = value;
                    // FgDefaultQty is writable here because the procedure reads it as input and
                    // also returns it.
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Returns the table IvProductionMstrCpnt to the calling item or technical document.
            /// </summary>
            public virtual IvProductionMstrCpntTable inOptionalParam6 {
                get {
                    return this._IvProductionMstrCpnt;
                }
            }
            
            /// <summary>
            /// Retrieves the input value of the FromProduction parameter.
            /// </summary>
            /// <value>
            /// Accepts input from the calling item or technical document.
            /// </value>
            public virtual bool inOptionalParam7 {
                get {
                    // This parameter is read-only, so there is no setter and handlers cannot
                    // change what the procedure receives.
                    return this._FromProduction;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate used for the Set_Cpnt_Qty procedure Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
