namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure definition for the ATP_Cpnt_Rollup_3 procedure.
    ///</summary>
    public class AtpCpntRollup3Procedure : ProcedureBase {
        
        private static AtpCpntRollup3Procedure instance;
        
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
            
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            
            private string _Item;
            
            private HmsAtpCpntTempTable _HmsAtpCpntTemp;
            
            private short _LongestLeadTime;
            
            private IvBomSetpTable _IvBomSetp;
            
            private bool _UseWip;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Here the first slot is a table rather than Item; the argument order differs from
                // ATP_Cpnt_Rollup_2, so indexes cannot be copied between the two classes.
                this._IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._HmsAtpCpntTemp = HmsAtpCpntTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                // Slot 3 holds the in-out lead time; its setter below must write back to the same
                // index.
                this._LongestLeadTime = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
            }
            
            /// <summary>
            ///Gets the inoutParam1 argument's value.
            ///</summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam1 {
                get {
                    return this._IvBomCalculateComponentsTemp;
                }
            }
            
            /// <summary>
            ///Gets the inParam2 argument's value.
            ///</summary>
            public virtual string inParam2 {
                get {
                    return this._Item;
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
            ///Gets the inoutParam4 argument's value.
            ///</summary>
            public virtual short inoutParam4 {
                get {
                    return this._LongestLeadTime;
                }
                // Writing to argument slot 3 is what lets a Before handler change the lead time
                // the procedure receives, or an After handler change the value returned.
                set {
                    this._LongestLeadTime = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            ///Gets the inParam5 argument's value.
            ///</summary>
            public virtual IvBomSetpTable inParam5 {
                get {
                    return this._IvBomSetp;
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
        
        private AtpCpntRollup3Procedure() {
        }
        
        /// <summary>
        ///Script object that the procedure encapsulates.
        ///</summary>
        protected override Script WrappedScript {
            get {
                // The script name must exactly match the dictionary entry, because the lookup is
                // only resolved at run time.
                return root.Dictionary.Procedures["ATP_Cpnt_Rollup_3"];
            }
        }
        
        /// <summary>
        ///Gets the singleton procedure object.
        ///</summary>
        [CLSCompliant(false)]
        public static AtpCpntRollup3Procedure _Instance {
            get {
                // Lazy singleton with no lock; concurrent first access could build two instances.
                if ((instance == null)) {
                    instance = new AtpCpntRollup3Procedure();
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
        ///<param name="IvBomCalculateComponentsTemp">
        ///IvBomCalculateComponentsTemp parameter that must be a file or table.
        ///</param>
        ///<param name="Item">
        ///Item parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="HmsAtpCpntTemp">
        ///HmsAtpCpntTemp parameter that must be a file or table.
        ///</param>
        ///<param name="LongestLeadTime">
        ///LongestLeadTime parameter that must be a field or variable.
        ///</param>
        ///<param name="IvBomSetp">
        ///IvBomSetp parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="UseWip">
        ///UseWip parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///</summary>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, FieldReadOnly<string> Item, HmsAtpCpntTempTable HmsAtpCpntTemp, ref Field<short> LongestLeadTime, IvBomSetpTable IvBomSetp, FieldReadOnly<bool> UseWip) {
            // The argument order must follow ATP_Cpnt_Rollup_3's signature, with the BOM
            // components temp table first.
            Argument[] arguments = new Argument[6];
            arguments[0] = Table.ToArgument(IvBomCalculateComponentsTemp);
            arguments[1] = PrimitiveToArgument(Item);
            arguments[2] = Table.ToArgument(HmsAtpCpntTemp);
            arguments[3] = PrimitiveToArgument(LongestLeadTime);
            arguments[4] = Table.ToArgument(IvBomSetp);
            arguments[5] = PrimitiveToArgument(UseWip);
            this.WrappedScript.Invoke(arguments);
            // Anchored fields already share storage with the procedure, so the result is copied
            // back only for unanchored ones.
            if ((LongestLeadTime.IsAnchored == false)) {
                LongestLeadTime.Value = ((short)(arguments[3].Value));
            }
        }
        
        /// <overloads>
        ///Invokes the procedure.
        ///</overloads>
        ///<summary>
        ///Invokes the procedure.
        ///<param name="IvBomCalculateComponentsTemp">
        ///IvBomCalculateComponentsTemp parameter that must be a file or table.
        ///</param>
        ///<param name="Item">
        ///Item parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="HmsAtpCpntTemp">
        ///HmsAtpCpntTemp parameter that must be a file or table.
        ///</param>
        ///<param name="LongestLeadTime">
        ///LongestLeadTime parameter that must be a field or variable.
        ///</param>
        ///<param name="IvBomSetp">
        ///IvBomSetp parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="UseWip">
        ///UseWip parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///</summary>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, string Item, HmsAtpCpntTempTable HmsAtpCpntTemp, ref short LongestLeadTime, IvBomSetpTable IvBomSetp, bool UseWip) {
            IvBomCalculateComponentsTempTable tempIvBomCalculateComponentsTemp = IvBomCalculateComponentsTemp;
            FieldReadOnly<string> tempItem = Item;
            HmsAtpCpntTempTable tempHmsAtpCpntTemp = HmsAtpCpntTemp;
            // The caller's current lead time is passed in because the parameter is in-out, and the
            // result then replaces it.
            Field<short> tempLongestLeadTime = LongestLeadTime;
            IvBomSetpTable tempIvBomSetp = IvBomSetp;
            FieldReadOnly<bool> tempUseWip = UseWip;
            this.Invoke(tempIvBomCalculateComponentsTemp, tempItem, tempHmsAtpCpntTemp, ref tempLongestLeadTime, tempIvBomSetp, tempUseWip);
            LongestLeadTime = ((short)(tempLongestLeadTime.Value));
        }
    }
}
