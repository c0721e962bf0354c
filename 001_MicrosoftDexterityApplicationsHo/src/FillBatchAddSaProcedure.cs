namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Class that provides a wrapper of the underlying Dexterity procedure FillBatch_Add_SA.
    /// </summary>
    public class FillBatchAddSaProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static FillBatchAddSaProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Event that is fired before invoking the FillBatch_Add_SA procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event that is fired after invoking the FillBatch_Add_SA procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private FillBatchAddSaProcedure() {
        }
        
        /// <summary>
        /// When overridden in a derived class, gets the underlying Script object that is wrapped by the
        /// ICustomProcedure class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["FillBatch_Add_SA"];
            }
        }
        
        /// <summary>
        /// Singleton property to access singleton instance of the procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static FillBatchAddSaProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new FillBatchAddSaProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the user defined properties defined for this procedure in Dynamics GP Visual Studio Tools.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp_userProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Returns the documentation defined for this procedure in Dynamics GP Visual Studio Tools.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fires events for FillBatch_Add_SA.
        /// </summary>
        /// <param name="args">The arguments passed to the procedure</param>
        /// <param name="handler">The delegate representing the handler to invoke</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler convertedHandler;
            convertedHandler = ((InvokeEventHandler)(handler));
            convertedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Manually invoke the underlying Dexterity procedure FillBatch_Add_SA.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ParentWo, Microsoft.Dexterity.Bridge.FieldReadOnly<string> JobNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Qty, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Source, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Calculate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> StartDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DateRecalc, HmsCwoItemTempTable HmsCwoItemTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SelectCalled, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> WoProduceAll, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq) {
            Microsoft.Dexterity.Bridge.Argument[] parameters;
            parameters = new Microsoft.Dexterity.Bridge.Argument[14];
            parameters[0] = this.PrimitiveToArgument(Item);
            parameters[1] = this.PrimitiveToArgument(BatchNumber);
            parameters[2] = this.PrimitiveToArgument(ParentWo);
            parameters[3] = this.PrimitiveToArgument(JobNumber);
            parameters[4] = this.PrimitiveToArgument(Factory);
            parameters[5] = this.PrimitiveToArgument(Qty);
            parameters[6] = this.PrimitiveToArgument(Source);
            parameters[7] = this.PrimitiveToArgument(Calculate);
            parameters[8] = this.PrimitiveToArgument(StartDate);
            parameters[9] = this.PrimitiveToArgument(DateRecalc);
            parameters[10] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsCwoItemTemp);
            parameters[11] = this.PrimitiveToArgument(SelectCalled);
            parameters[12] = this.PrimitiveToArgument(WoProduceAll);
            parameters[13] = this.PrimitiveToArgument(LineSeq);
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Defines the events arguments for the Invoke event of the FillBatch_Add_SA procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Item;
            
            private string _BatchNumber;
            
            private string _ParentWo;
            
            private string _JobNumber;
            
            private string _Factory;
            
            private decimal _Qty;
            
            private short _Source;
            
            private bool _Calculate;
            
            private System.DateTime _StartDate;
            
            private bool _DateRecalc;
            
            private HmsCwoItemTempTable _HmsCwoItemTemp;
            
            private bool _SelectCalled;
            
            private bool _WoProduceAll;
            
            private int _LineSeq;
            
            /// <summary>
            /// Constructor to initialize the event arguments, called automatically by the base layer.
            /// </summary>
            /// <param name="args">The arguments passed to the procedure</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : 
                    base(args) {
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ParentWo = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _JobNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _Qty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                _Source = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                _Calculate = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                _StartDate = ((System.DateTime)(System.Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                _DateRecalc = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                _HmsCwoItemTemp = HmsCwoItemTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[10].Value)));
                _SelectCalled = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                _WoProduceAll = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                _LineSeq = ((int)(System.Convert.ChangeType(args[13].Value, typeof(int))));
            }

            /// <summary>
            /// The Item parameter passed into the procedure.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            
            /// <summary>
            /// The BatchNumber parameter passed into the procedure.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _BatchNumber;
                }
            }

            /// <summary>
            /// The ParentWo parameter passed into the procedure.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _ParentWo;
                }
            }

            /// <summary>
            /// The JobNumber parameter passed into the procedure.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return _JobNumber;
                }
            }

            /// <summary>
            /// The Factory parameter passed into the procedure.
            /// </summary>
            public virtual string inParam5 {
                get {
                    return _Factory;
                }
            }
            
            /// <summary>
            /// The Qty parameter passed into the procedure.
            /// </summary>
            public virtual decimal inParam6 {
                get {
                    return _Qty;
                }
            }

            /// <summary>
            /// The Source parameter passed into the procedure.
            /// </summary>
            public virtual short inParam7 {
                get {
                    return _Source;
                }
            }

            /// <summary>
            /// The Calculate parameter passed into the procedure.
            /// </summary>
            public virtual bool inParam8 {
                get {
                    return _Calculate;
                }
            }
            
            /// <summary>
            /// The StartDate parameter passed into the procedure.
            /// </summary>
            public virtual System.DateTime inParam9 {
                get {
                    return _StartDate;
                }
            }
            
            /// <summary>
            /// The DateRecalc parameter passed into the procedure.
            /// </summary>
            public virtual bool inParam10 {
                get {
                    return _DateRecalc;
                }
            }

            /// <summary>
            /// The HmsCwoItemTemp parameter passed into the procedure.
            /// </summary>
            public virtual HmsCwoItemTempTable inoutParam11 {
                get {
                    return _HmsCwoItemTemp;
                }
            }
            
            /// <summary>
            /// The SelectCalled parameter passed into the procedure.
            /// </summary>
            public virtual bool inParam12 {
                get {
                    return _SelectCalled;
                }
            }

            /// <summary>
            /// The WoProduceAll parameter passed into the procedure.
            /// </summary>
            public virtual bool inParam13 {
                get {
                    return _WoProduceAll;
                }
            }

            /// <summary>
            /// The LineSeq parameter passed into the procedure.
            /// </summary>
            public virtual int inOptionalParam14 {
                get {
                    return _LineSeq;
                }
            }
        }
        
        /// <summary>
        /// Delegate for the Invoke event of the FillBatch_Add_SA procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
