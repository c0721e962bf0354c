namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary procedure Process_ProdDist, which takes only input parameters, so
    /// nothing is copied back after the call.
    /// </summary>
    public class ProcessProdDistProcedure : ProcedureBase
    {
        
        private static ProcessProdDistProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        ///<summary>
        ///Triggered prior to the invocation of the original procedure
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="ProcessProdDistProcedure.InvokeEventArgs" /> instance containing the event data</param>
        public event ProcessProdDistProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        ///<summary>
        ///Triggered after the invocation of the original procedure
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="ProcessProdDistProcedure.InvokeEventArgs" /> instance containing the event data</param>
        public event ProcessProdDistProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private so that every caller and handler goes through the single
        /// shared instance.
        /// </summary>
        private ProcessProdDistProcedure() {
        }
        
        ///<summary>
        ///Represents the original wrapped procedure
        ///</summary>
        protected override Script WrappedScript {
            get {
                // The name must match the dictionary procedure exactly, because the lookup is done
                // by this string.
                return root.Dictionary.Procedures["Process_ProdDist"];
            }
        }
        
        ///<summary>
        ///Gets an instance of the <see cref="ProcessProdDistProcedure"/> class
        ///</summary>
        [CLSCompliant(false)]
        public static ProcessProdDistProcedure _Instance {
            get {
                // Lazy creation has no lock, so concurrent first calls may each build a separate
                // instance.
                if ((instance == null)) {
                    instance = new ProcessProdDistProcedure();
                }
                return instance;
            }
        }
        
        ///<summary>
        ///Gets the user properties
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> tmpProperties = new Dictionary<string, string>();
                    userProperties = tmpProperties;
                }
                return userProperties;
            }
        }
        
        ///<summary>
        ///Gets the procedure documentation
        ///</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        ///<summary>
        ///Fires the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events, converting the array of arguments into event arguments
        ///</summary>
        ///<param name="args">The array of arguments passed to the original procedure</param>
        ///<param name="handler">The handler delegate</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs (args));
        }
        
        ///<summary>
        ///Invokes the original procedure
        ///</summary>
        ///<param name="ReportOption">The report option.</param>
        ///<param name="ReportName">Name of the report.</param>
        ///<param name="SummaryOrDetail">The summary or detail.</param>
        ///<param name="WorkOrHistory">The work or history.</param>
        ///<param name="SUser">The user.</param>
        public void Invoke(FieldReadOnly<string> ReportOption, FieldReadOnly<string> ReportName, FieldReadOnly<short> SummaryOrDetail, FieldReadOnly<short> WorkOrHistory, FieldReadOnly<string> SUser) {
            // The slot order must match both the procedure's parameter order and the indexes read
            // in InvokeEventArgs.
            Argument[] _arguments = new Argument[5];
            _arguments[0] = PrimitiveToArgument(ReportOption);
            _arguments[1] = PrimitiveToArgument(ReportName);
            _arguments[2] = PrimitiveToArgument(SummaryOrDetail);
            _arguments[3] = PrimitiveToArgument(WorkOrHistory);
            _arguments[4] = PrimitiveToArgument(SUser);
            // There is no copy-back step because every parameter is read-only.
            WrappedScript.Invoke(_arguments);
        }
        
        ///<summary>
        ///Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _ReportOption;
            
            private string _ReportName;
            
            private short _SummaryOrDetail;
            
            private short _WorkOrHistory;
            
            private string _SUser;
            
            ///<summary>
            ///Conversion constructor
            ///</summary>
            ///<param name="args">The array of arguments to convert</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._ReportOption = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ReportName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                // Convert.ChangeType throws an OverflowException if the stored value does not fit
                // in a short.
                this._SummaryOrDetail = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                this._WorkOrHistory = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                this._SUser = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            ///<summary>
            ///Name: ReportOption
            ///</summary>
            public virtual string inParam1 {
                // None of the properties has a setter, so handlers can read these arguments but
                // cannot change them.
                get {
                    return this._ReportOption;
                }
            }
            
            ///<summary>
            ///Name: ReportName
            ///</summary>
            public virtual string inParam2 {
                get {
                    return this._ReportName;
                }
            }
            
            ///<summary>
            ///Name: SummaryOrDetail
            ///</summary>
            public virtual short inParam3 {
                get {
                    return this._SummaryOrDetail;
                }
            }
            
            ///<summary>
            ///Name: WorkOrHistory
            ///</summary>
            public virtual short inParam4 {
                get {
                    return this._WorkOrHistory;
                }
            }
            
            ///<summary>
            ///Name: SUser
            ///</summary>
            public virtual string inParam5 {
                get {
                    return this._SUser;
                }
            }
        }
        
        ///<summary>
        ///Represents the method that will handle bound events raised when the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> events are raised
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="InvokeEventArgs"/> instance containing the event data</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
