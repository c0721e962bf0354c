namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Class that provides a wrapper of the underlying Dexterity procedure FillBatch_Add_SA_2.
    /// </summary>
    public class FillBatchAddSa2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static FillBatchAddSa2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Event that is fired before invoking the FillBatch_Add_SA_2 procedure.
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
        /// Event that is fired after invoking the FillBatch_Add_SA_2 procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private FillBatchAddSa2Procedure() {
        }
        
        /// <summary>
        /// When overridden in a derived class, gets the underlying Script object that is wrapped by the
        /// ICustomProcedure class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["FillBatch_Add_SA_2"];
            }
        }
        
        /// <summary>
        /// Singleton property to access singleton instance of the procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static FillBatchAddSa2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new FillBatchAddSa2Procedure();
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
        /// Fires events for FillBatch_Add_SA_2.
        /// </summary>
        /// <param name="args">The arguments passed to the procedure</param>
        /// <param name="handler">The delegate representing the handler to invoke</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler convertedHandler;
            convertedHandler = ((InvokeEventHandler)(handler));
            convertedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Manually invoke the underlying Dexterity procedure FillBatch_Add_SA_2 using implicitly typed
        /// variables.
        /// </summary>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TopLevelWo, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, ref Microsoft.Dexterity.Bridge.Field<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Source, HmsCwoItemTempTable HmsCwoItemTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SelectCalled, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMrp, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseEco, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSl, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMps, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseRouter, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSfc, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Ok, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Users, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSbf, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseAdvSl, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> WoProduceAll) {
            Microsoft.Dexterity.Bridge.Argument[] parameters;
            parameters = new Microsoft.Dexterity.Bridge.Argument[22];
            parameters[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
            parameters[1] = this.PrimitiveToArgument(BatchNumber);
            parameters[2] = this.PrimitiveToArgument(TopLevelWo);
            parameters[3] = this.PrimitiveToArgument(Factory);
            parameters[4] = this.PrimitiveToArgument(WoNum);
            parameters[5] = this.PrimitiveToArgument(Source);
            parameters[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsCwoItemTemp);
            parameters[7] = this.PrimitiveToArgument(SelectCalled);
            parameters[8] = this.PrimitiveToArgument(FgItem);
            parameters[9] = this.PrimitiveToArgument(LineSeq);
            parameters[10] = this.PrimitiveToArgument(UseMrp);
            parameters[11] = this.PrimitiveToArgument(UseEco);
            parameters[12] = this.PrimitiveToArgument(UseSl);
            parameters[13] = this.PrimitiveToArgument(UseWip);
            parameters[14] = this.PrimitiveToArgument(UseMps);
            parameters[15] = this.PrimitiveToArgument(UseRouter);
            parameters[16] = this.PrimitiveToArgument(UseSfc);
            parameters[17] = this.PrimitiveToArgument(Ok);
            parameters[18] = this.PrimitiveToArgument(Users);
            parameters[19] = this.PrimitiveToArgument(UseSbf);
            parameters[20] = this.PrimitiveToArgument(UseAdvSl);
            parameters[21] = this.PrimitiveToArgument(WoProduceAll);
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((WoNum.IsAnchored != true)) {
                WoNum.Value = ((string)(parameters[4].Value));
            }
        }
        
        /// <summary>
        /// Manually invoke the underlying Dexterity procedure FillBatch_Add_SA_2 using explicilty typed variables
        /// and boxing conversions.
        /// </summary>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, string BatchNumber, string TopLevelWo, string Factory, ref string WoNum, short Source, HmsCwoItemTempTable HmsCwoItemTemp, bool SelectCalled, [System.Runtime.InteropServices.Optional()] string FgItem, [System.Runtime.InteropServices.Optional()] System.Nullable<int> LineSeq, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> UseMrp, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> UseEco, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> UseSl, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> UseWip, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> UseMps, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> UseRouter, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> UseSfc, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Ok, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Users, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> UseSbf, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> UseAdvSl, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> WoProduceAll) {
            IvBomCalculateComponentsTempTable @__IvBomCalculateComponentsTemp = IvBomCalculateComponentsTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> @__BatchNumber = BatchNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> @__TopLevelWo = TopLevelWo;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> @__Factory = Factory;
            Microsoft.Dexterity.Bridge.Field<string> @__WoNum = WoNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> @__Source = Source;
            HmsCwoItemTempTable @__HmsCwoItemTemp = HmsCwoItemTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__SelectCalled = SelectCalled;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> @__FgItem = FgItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> @__LineSeq;
            if (LineSeq.HasValue) {
                @__LineSeq = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(LineSeq.Value));
            }
            else {
                @__LineSeq = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__UseMrp;
            if (UseMrp.HasValue) {
                @__UseMrp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseMrp.Value));
            }
            else {
                @__UseMrp = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__UseEco;
            if (UseEco.HasValue) {
                @__UseEco = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseEco.Value));
            }
            else {
                @__UseEco = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__UseSl;
            if (UseSl.HasValue) {
                @__UseSl = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseSl.Value));
            }
            else {
                @__UseSl = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__UseWip;
            if (UseWip.HasValue) {
                @__UseWip = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseWip.Value));
            }
            else {
                @__UseWip = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__UseMps;
            if (UseMps.HasValue) {
                @__UseMps = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseMps.Value));
            }
            else {
                @__UseMps = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__UseRouter;
            if (UseRouter.HasValue) {
                @__UseRouter = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseRouter.Value));
            }
            else {
                @__UseRouter = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__UseSfc;
            if (UseSfc.HasValue) {
                @__UseSfc = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseSfc.Value));
            }
            else {
                @__UseSfc = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__Ok;
            if (Ok.HasValue) {
                @__Ok = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Ok.Value));
            }
            else {
                @__Ok = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__Users;
            if (Users.HasValue) {
                @__Users = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Users.Value));
            }
            else {
                @__Users = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__UseSbf;
            if (UseSbf.HasValue) {
                @__UseSbf = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseSbf.Value));
            }
            else {
                @__UseSbf = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__UseAdvSl;
            if (UseAdvSl.HasValue) {
                @__UseAdvSl = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseAdvSl.Value));
            }
            else {
                @__UseAdvSl = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__WoProduceAll;
            if (WoProduceAll.HasValue) {
                @__WoProduceAll = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(WoProduceAll.Value));
            }
            else {
                @__WoProduceAll = null;
            }
            this.Invoke(@__IvBomCalculateComponentsTemp, @__BatchNumber, @__TopLevelWo, @__Factory, ref @__WoNum, @__Source, @__HmsCwoItemTemp, @__SelectCalled, @__FgItem, @__LineSeq, @__UseMrp, @__UseEco, @__UseSl, @__UseWip, @__UseMps, @__UseRouter, @__UseSfc, @__Ok, @__Users, @__UseSbf, @__UseAdvSl, @__WoProduceAll);
            WoNum = ((string)(@__WoNum));
        }

        /// <summary>
        /// Defines the events arguments for the Invoke event of the FillBatch_Add_SA_2 procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            
            private string _BatchNumber;
            
            private string _TopLevelWo;
            
            private string _Factory;
            
            private string _WoNum;
            
            private short _Source;
            
            private HmsCwoItemTempTable _HmsCwoItemTemp;
            
            private bool _SelectCalled;
            
            private string _FgItem;

            private int _LineSeq;
            
            private bool _UseMrp;
            
            private bool _UseEco;
            
            private bool _UseSl;
            
            private bool _UseWip;
            
            private bool _UseMps;
            
            private bool _UseRouter;
            
            private bool _UseSfc;
            
            private bool _Ok;
            
            private bool _Users;
            
            private bool _UseSbf;
            
            private bool _UseAdvSl;

            private bool _WoProduceAll;
            
            /// <summary>
            /// Constructor to initialize the event arguments, called automatically by the base layer.
            /// </summary>
            /// <param name="args">The arguments passed to the procedure</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : 
                    base(args) {
                _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                _BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _TopLevelWo = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _WoNum = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _Source = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                _HmsCwoItemTemp = HmsCwoItemTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
                _SelectCalled = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                _FgItem = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                _LineSeq = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                _UseMrp = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                _UseEco = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                _UseSl = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                _UseWip = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                _UseMps = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                _UseRouter = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                _UseSfc = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                _Ok = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                _Users = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                _UseSbf = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
                _UseAdvSl = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                _WoProduceAll = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
            }

            /// <summary>
            /// The IvBomCalculateComponentsTemp parameter passed into the procedure.
            /// </summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam1 {
                get {
                    return _IvBomCalculateComponentsTemp;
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
            /// The TopLevelWo parameter passed into the procedure.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _TopLevelWo;
                }
            }
            
            /// <summary>
            /// The Factory parameter passed into the procedure.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return _Factory;
                }
            }
            
            /// <summary>
            /// The WoNum parameter passed into the procedure.
            /// </summary>
            public virtual string inoutParam5 {
                get {
                    return _WoNum;
                }
                set {
                    this._WoNum = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// The Source parameter passed into the procedure.
            /// </summary>
            public virtual short inParam6 {
                get {
                    return _Source;
                }
            }
            
            /// <summary>
            /// The HmsCwoItemTemp parameter passed into the procedure.
            /// </summary>
            public virtual HmsCwoItemTempTable inoutParam7 {
                get {
                    return _HmsCwoItemTemp;
                }
            }
            
            /// <summary>
            /// The SelectCalled parameter passed into the procedure.
            /// </summary>
            public virtual bool inParam8 {
                get {
                    return _SelectCalled;
                }
            }
            
            /// <summary>
            /// The FgItem parameter passed into the procedure.
            /// </summary>
            public virtual string inOptionalParam9 {
                get {
                    return _FgItem;
                }
            }
            
            /// <summary>
            /// The LineSeq parameter passed into the procedure.
            /// </summary>
            public virtual int inOptionalParam10 {
                get {
                    return _LineSeq;
                }
            }
            
            /// <summary>
            /// The UseMrp parameter passed into the procedure.
            /// </summary>
            public virtual bool inOptionalParam11 {
                get {
                    return _UseMrp;
                }
            }
            
            /// <summary>
            /// The UseEco parameter passed into the procedure.
            /// </summary>
            public virtual bool inOptionalParam12 {
                get {
                    return _UseEco;
                }
            }
            
            /// <summary>
            /// The UseSl parameter passed into the procedure.
            /// </summary>
            public virtual bool inOptionalParam13 {
                get {
                    return _UseSl;
                }
            }
            
            /// <summary>
            /// The UseWip parameter passed into the procedure.
            /// </summary>
            public virtual bool inOptionalParam14 {
                get {
                    return _UseWip;
                }
            }
            
            /// <summary>
            /// The UseMps parameter passed into the procedure.
            /// </summary>
            public virtual bool inOptionalParam15 {
                get {
                    return _UseMps;
                }
            }
            
            /// <summary>
            /// The UseRouter parameter passed into the procedure.
            /// </summary>
            public virtual bool inOptionalParam16 {
                get {
                    return _UseRouter;
                }
            }
            
            /// <summary>
            /// The UseSfc parameter passed into the procedure.
            /// </summary>
            public virtual bool inOptionalParam17 {
                get {
                    return _UseSfc;
                }
            }
            
            /// <summary>
            /// The Ok parameter passed into the procedure.
            /// </summary>
            public virtual bool inOptionalParam18 {
                get {
                    return _Ok;
                }
            }
            
            /// <summary>
            /// The Users parameter passed into the procedure.
            /// </summary>
            public virtual bool inOptionalParam19 {
                get {
                    return _Users;
                }
            }
            
            /// <summary>
            /// The UseSbf parameter passed into the procedure.
            /// </summary>
            public virtual bool inOptionalParam20 {
                get {
                    return _UseSbf;
                }
            }
            
            /// <summary>
            /// The UseAdvSl parameter passed into the procedure.
            /// </summary>
            public virtual bool inOptionalParam21 {
                get {
                    return _UseAdvSl;
                }
            }
            
            /// <summary>
            /// The WoProduceAll parameter passed into the procedure.
            /// </summary>
            public virtual bool inOptionalParam22 {
                get {
                    return _WoProduceAll;
                }
            }
        }
        
        /// <summary>
        /// Delegate for the Invoke event of the FillBatch_Add_SA_2 procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
