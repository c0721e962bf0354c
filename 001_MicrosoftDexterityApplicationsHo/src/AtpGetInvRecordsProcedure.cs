namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure definition for the ATP_Get_Inv_Records procedure.
    ///</summary>
    public class AtpGetInvRecordsProcedure : ProcedureBase {
        
        private static AtpGetInvRecordsProcedure instance;
        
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
            
            private string _Location;
            
            private HmsAtpTempTable _HmsAtpTemp;
            
            private HmsAtpCpntDocTempTable _HmsAtpCpntDocTemp;
            
            private short _WhichTable;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Both temp tables are cloned around the references the procedure received, so
                // handlers see the same buffers the procedure reads and fills.
                this._HmsAtpTemp = HmsAtpTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._HmsAtpCpntDocTemp = HmsAtpCpntDocTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                // WhichTable is input only and has no setter, so a handler cannot change it.
                this._WhichTable = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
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
            ///Gets the inParam2 argument's value.
            ///</summary>
            public virtual string inParam2 {
                get {
                    return this._Location;
                }
            }
            
            /// <summary>
            ///Gets the inoutParam3 argument's value.
            ///</summary>
            public virtual HmsAtpTempTable inoutParam3 {
                get {
                    return this._HmsAtpTemp;
                }
            }
            
            /// <summary>
            ///Gets the inoutParam4 argument's value.
            ///</summary>
            public virtual HmsAtpCpntDocTempTable inoutParam4 {
                get {
                    return this._HmsAtpCpntDocTemp;
                }
            }
            
            /// <summary>
            ///Gets the inParam5 argument's value.
            ///</summary>
            public virtual short inParam5 {
                get {
                    return this._WhichTable;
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
        
        private AtpGetInvRecordsProcedure() {
        }
        
        /// <summary>
        ///Script object that the procedure encapsulates.
        ///</summary>
        protected override Script WrappedScript {
            get {
                // The script is looked up by its dictionary name on each access, so the name must
                // match exactly.
                return root.Dictionary.Procedures["ATP_Get_Inv_Records"];
            }
        }
        
        /// <summary>
        ///Gets the singleton procedure object.
        ///</summary>
        [CLSCompliant(false)]
        public static AtpGetInvRecordsProcedure _Instance {
            get {
                // Created on first use with no lock; this assumes a single thread.
                if ((instance == null)) {
                    instance = new AtpGetInvRecordsProcedure();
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
        ///<param name="Location">
        ///Location parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="HmsAtpTemp">
        ///HmsAtpTemp parameter that must be a file or table.
        ///</param>
        ///<param name="HmsAtpCpntDocTemp">
        ///HmsAtpCpntDocTemp parameter that must be a file or table.
        ///</param>
        ///<param name="WhichTable">
        ///WhichTable parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///</summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, HmsAtpTempTable HmsAtpTemp, HmsAtpCpntDocTempTable HmsAtpCpntDocTemp, FieldReadOnly<short> WhichTable) {
            // The procedure has no scalar outputs; its results come only through the two temp
            // tables passed by reference, so nothing is copied back after the call.
            Argument[] arguments = new Argument[5];
            arguments[0] = PrimitiveToArgument(Item);
            arguments[1] = PrimitiveToArgument(Location);
            arguments[2] = Table.ToArgument(HmsAtpTemp);
            arguments[3] = Table.ToArgument(HmsAtpCpntDocTemp);
            arguments[4] = PrimitiveToArgument(WhichTable);
            this.WrappedScript.Invoke(arguments);
        }
    }
}
