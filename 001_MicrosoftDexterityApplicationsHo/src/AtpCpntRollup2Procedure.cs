namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure definition for the ATP_Cpnt_Rollup_2 procedure.
    ///</summary>
    public class AtpCpntRollup2Procedure : ProcedureBase {
        
        private static AtpCpntRollup2Procedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Delegate definition for procedure invokes.
        ///</summary>
        /// <param name="sender">The object that generated the invoke.</param>
        /// <param name="e">The arguments that were passed to the procedure.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///ProcedureEventArgs definition for the procedure.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Item;
            
            private short _LongestLeadTime;
            
            private HmsAtpCpntTempTable _HmsAtpCpntTemp;
            
            private IvBomSetpTable _IvBomSetp;
            
            private decimal _QtyRequired;
            
            private bool _UseWip;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // LongestLeadTime is an in-out short, so a value above 32767 cannot be carried;
                // the caller's starting value goes in and the procedure's result comes out.
                this._LongestLeadTime = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                // The component temp table is cloned around the received reference, so a handler
                // works on the same rows the procedure fills.
                this._HmsAtpCpntTemp = HmsAtpCpntTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                this._QtyRequired = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
            }
            
            /// <summary>
            ///Gets the inParam1 argument's value.
            ///</summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            ///Gets the inoutParam2 argument's value.
            ///</summary>
            public virtual short inoutParam2 {
                get {
                    return this._LongestLeadTime;
                }
                // The setter writes both the cache and argument slot 1; without the slot write,
                // the changed lead time would not reach the procedure or get copied back.
                set {
                    this._LongestLeadTime = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            ///Gets the inoutParam3 argument's value.
            ///</summary>
            public virtual HmsAtpCpntTempTable inoutParam3 {
                get {
                    return this._HmsAtpCpntTemp;
                }
            }
            
            /// <summary>
            ///Gets the inParam4 argument's value.
            ///</summary>
            public virtual IvBomSetpTable inParam4 {
                get {
                    return this._IvBomSetp;
                }
            }
            
            /// <summary>
            ///Gets the inParam5 argument's value.
            ///</summary>
            public virtual decimal inParam5 {
                get {
                    return this._QtyRequired;
                }
            }
            
            /// <summary>
            ///Gets the inParam6 argument's value.
            ///</summary>
            public virtual bool inParam6 {
                get {
                    return this._UseWip;
                }
            }
        }
        
        /// <summary>
        ///An event that clients can use to be notified before the procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///An event that clients can use to be notified after the procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private AtpCpntRollup2Procedure() {
        }
        
        /// <summary>
        ///Script object that the procedure encapsulates.
        ///</summary>
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every access; renaming it in the dictionary
                // breaks the call at run time, not at build time.
                return root.Dictionary.Procedures["ATP_Cpnt_Rollup_2"];
            }
        }
        
        /// <summary>
        ///Gets the singleton procedure object.
        ///</summary>
        [CLSCompliant(false)]
        public static AtpCpntRollup2Procedure _Instance {
            get {
                // Lazy creation without locking assumes single-threaded access.
                if ((instance == null)) {
                    instance = new AtpCpntRollup2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Provides a dictionary of user properties.
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Gets the procedure's documentation.
        ///</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        ///Enables the framework to trigger events specific to this procedure.
        ///<param name="args">The arguments that were passed to the procedure.</param>
        ///<param name="handler">The client delegate about to be called.</param>
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler callback = ((InvokeEventHandler)(handler));
            callback(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Invokes the procedure.
        ///<param name="Item">
        ///Item parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="LongestLeadTime">
        ///LongestLeadTime parameter that must be a field or variable.
        ///</param>
        ///<param name="HmsAtpCpntTemp">
        ///HmsAtpCpntTemp parameter that must be a file or table.
        ///</param>
        ///<param name="IvBomSetp">
        ///IvBomSetp parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="QtyRequired">
        ///QtyRequired parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="UseWip">
        ///UseWip parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///</summary>
        public void Invoke(FieldReadOnly<string> Item, ref Field<short> LongestLeadTime, HmsAtpCpntTempTable HmsAtpCpntTemp, IvBomSetpTable IvBomSetp, FieldReadOnly<decimal> QtyRequired, FieldReadOnly<bool> UseWip) {
            // Order must follow the procedure signature: Item, lead time, component temp, BOM
            // setup, quantity and the WIP flag.
            Argument[] arguments = new Argument[6];
            arguments[0] = PrimitiveToArgument(Item);
            arguments[1] = PrimitiveToArgument(LongestLeadTime);
            arguments[2] = Table.ToArgument(HmsAtpCpntTemp);
            arguments[3] = Table.ToArgument(IvBomSetp);
            arguments[4] = PrimitiveToArgument(QtyRequired);
            arguments[5] = PrimitiveToArgument(UseWip);
            this.WrappedScript.Invoke(arguments);
            // Only the lead time is copied back, because it is the one value parameter the
            // procedure can change; the tables are passed by reference.
            if ((LongestLeadTime.IsAnchored == false)) {
                LongestLeadTime.Value = ((short)(arguments[1].Value));
            }
        }
        
        /// <overloads>
        ///Invokes the procedure.
        ///</overloads>
        ///<summary>
        ///Invokes the procedure.
        ///<param name="Item">
        ///Item parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="LongestLeadTime">
        ///LongestLeadTime parameter that must be a field or variable.
        ///</param>
        ///<param name="HmsAtpCpntTemp">
        ///HmsAtpCpntTemp parameter that must be a file or table.
        ///</param>
        ///<param name="IvBomSetp">
        ///IvBomSetp parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="QtyRequired">
        ///QtyRequired parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="UseWip">
        ///UseWip parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///</summary>
        public void Invoke(string Item, ref short LongestLeadTime, HmsAtpCpntTempTable HmsAtpCpntTemp, IvBomSetpTable IvBomSetp, decimal QtyRequired, bool UseWip) {
            FieldReadOnly<string> tempItem = Item;
            // Unlike the out-only parameters in the start-date wrapper, the lead time is passed in
            // with the caller's value, so the caller must set it to a meaningful starting value
            // such as zero.
            Field<short> tempLongestLeadTime = LongestLeadTime;
            HmsAtpCpntTempTable tempHmsAtpCpntTemp = HmsAtpCpntTemp;
            IvBomSetpTable tempIvBomSetp = IvBomSetp;
            FieldReadOnly<decimal> tempQtyRequired = QtyRequired;
            FieldReadOnly<bool> tempUseWip = UseWip;
            this.Invoke(tempItem, ref tempLongestLeadTime, tempHmsAtpCpntTemp, tempIvBomSetp, tempQtyRequired, tempUseWip);
            // The result is copied back whatever happens, because the temporary field is never
            // anchored.
            LongestLeadTime = ((short)(tempLongestLeadTime.Value));
        }
    }
}
