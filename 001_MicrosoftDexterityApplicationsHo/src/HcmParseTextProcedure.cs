namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary procedure HCM_Parse_Text, which takes 24 arguments including one in-out
    /// integer and a temporary text table.
    /// </summary>
    public class HcmParseTextProcedure : ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance with no lock, so concurrent first access can build more than
        /// one instance.
        /// </summary>
        private static HcmParseTextProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Raised before the procedure <code>HCM_Parse_Text</code> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers may change the in-out Seq argument through the event args, and
                // the procedure then receives that value.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so one call drops the handler from either before
                // or after attachment.
                this.RemoveEventHandler((System.Delegate)value);
            }
        }
        /// <summary>
        /// Raised after the procedure <code>HCM_Parse_Text</code> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler((System.Delegate)value);
            }
        }
        private HcmParseTextProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // Looked up by name each time; a mismatch with the dictionary name makes every
                // invoke fail.
                return root.Dictionary.Procedures["HCM_Parse_Text"];
            }
        }
        /// <summary>
        /// The singleton instance of this procedure.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static HcmParseTextProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new HcmParseTextProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    
                    this.userProperties = tmp;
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
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            // Each handler gets its own event-args object, but all of them write to the same
            // argument array.
            castedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the Dexterity procedure <code>HCM_Parse_Text</code>
        /// </summary>
        /// <param name="Activity">A Dexterity <code>string</code>.</param>
        /// <param name="ActDescr">A Dexterity <code>string</code>.</param>
        /// <param name="CustNum">A Dexterity <code>string</code>.</param>
        /// <param name="Contact">A Dexterity <code>string</code>.</param>
        /// <param name="AdSource">A Dexterity <code>string</code>.</param>
        /// <param name="Salesperson">A Dexterity <code>string</code>.</param>
        /// <param name="Name">A Dexterity <code>string</code>.</param>
        /// <param name="DearName">A Dexterity <code>string</code>.</param>
        /// <param name="Addr1">A Dexterity <code>string</code>.</param>
        /// <param name="Addr2">A Dexterity <code>string</code>.</param>
        /// <param name="Addr3">A Dexterity <code>string</code>.</param>
        /// <param name="City">A Dexterity <code>string</code>.</param>
        /// <param name="State">A Dexterity <code>string</code>.</param>
        /// <param name="Country">A Dexterity <code>string</code>.</param>
        /// <param name="Zip">A Dexterity <code>string</code>.</param>
        /// <param name="StartTime">A Dexterity <code>DateTime</code>.</param>
        /// <param name="EndTime">A Dexterity <code>DateTime</code>.</param>
        /// <param name="DateDone">A Dexterity <code>DateTime</code>.</param>
        /// <param name="LongText">A Dexterity <code>string</code>.</param>
        /// <param name="RptLgthIn">A Dexterity <code>short</code>.</param>
        /// <param name="RemoveCr">A Dexterity <code>bool</code>.</param>
        /// <param name="RecordNum">A Dexterity <code>int</code>.</param>
        /// <param name="Seq">A Dexterity <code>int</code>.</param>
        /// <param name="HlmTextTemp">A Dexterity <code>Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraTextTempTable</code>.</param>
        public void Invoke(FieldReadOnly<string> Activity, FieldReadOnly<string> ActDescr, FieldReadOnly<string> CustNum, FieldReadOnly<string> Contact, FieldReadOnly<string> AdSource, FieldReadOnly<string> Salesperson, FieldReadOnly<string> Name, FieldReadOnly<string> DearName, FieldReadOnly<string> Addr1, FieldReadOnly<string> Addr2, FieldReadOnly<string> Addr3, FieldReadOnly<string> City, FieldReadOnly<string> State, FieldReadOnly<string> Country, FieldReadOnly<string> Zip, FieldReadOnly<System.DateTime> StartTime, FieldReadOnly<System.DateTime> EndTime, FieldReadOnly<System.DateTime> DateDone, FieldReadOnly<string> LongText, FieldReadOnly<short> RptLgthIn, FieldReadOnly<bool> RemoveCr, FieldReadOnly<int> RecordNum, ref Field<int> Seq, TaltetraTextTempTable HlmTextTemp) {
            // Slot order must match the dictionary procedure's parameter order and the indexes
            // InvokeEventArgs reads, 0 through 23.
            Argument[] args = new Argument[24];
            args[0] = PrimitiveToArgument(Activity);
            args[1] = PrimitiveToArgument(ActDescr);
            args[2] = PrimitiveToArgument(CustNum);
            args[3] = PrimitiveToArgument(Contact);
            args[4] = PrimitiveToArgument(AdSource);
            args[5] = PrimitiveToArgument(Salesperson);
            args[6] = PrimitiveToArgument(Name);
            args[7] = PrimitiveToArgument(DearName);
            args[8] = PrimitiveToArgument(Addr1);
            args[9] = PrimitiveToArgument(Addr2);
            args[10] = PrimitiveToArgument(Addr3);
            args[11] = PrimitiveToArgument(City);
            args[12] = PrimitiveToArgument(State);
            args[13] = PrimitiveToArgument(Country);
            args[14] = PrimitiveToArgument(Zip);
            args[15] = PrimitiveToArgument(StartTime);
            args[16] = PrimitiveToArgument(EndTime);
            args[17] = PrimitiveToArgument(DateDone);
            args[18] = PrimitiveToArgument(LongText);
            args[19] = PrimitiveToArgument(RptLgthIn);
            args[20] = PrimitiveToArgument(RemoveCr);
            args[21] = PrimitiveToArgument(RecordNum);
            // Seq is the only scalar argument read back after the call, in slot 22.
            args[22] = PrimitiveToArgument(Seq);
            // The table goes across as a table reference, not as a primitive value.
            args[23] = Table.ToArgument(HlmTextTemp);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is tied to a live Dexterity field, so the new value is already
            // there and is not copied back.
            if ((Seq.IsAnchored == false)) {
                // The cast assumes slot 22 holds a boxed int after the call; any other type throws
                // InvalidCastException.
                Seq.Value = ((int)(args[22].Value));
            }
        }
        /// <summary>
        /// Invokes the Dexterity procedure <code>HCM_Parse_Text</code>
        /// </summary>
        /// <param name="Activity">A Dexterity <code>string</code>.</param>
        /// <param name="ActDescr">A Dexterity <code>string</code>.</param>
        /// <param name="CustNum">A Dexterity <code>string</code>.</param>
        /// <param name="Contact">A Dexterity <code>string</code>.</param>
        /// <param name="AdSource">A Dexterity <code>string</code>.</param>
        /// <param name="Salesperson">A Dexterity <code>string</code>.</param>
        /// <param name="Name">A Dexterity <code>string</code>.</param>
        /// <param name="DearName">A Dexterity <code>string</code>.</param>
        /// <param name="Addr1">A Dexterity <code>string</code>.</param>
        /// <param name="Addr2">A Dexterity <code>string</code>.</param>
        /// <param name="Addr3">A Dexterity <code>string</code>.</param>
        /// <param name="City">A Dexterity <code>string</code>.</param>
        /// <param name="State">A Dexterity <code>string</code>.</param>
        /// <param name="Country">A Dexterity <code>string</code>.</param>
        /// <param name="Zip">A Dexterity <code>string</code>.</param>
        /// <param name="StartTime">A Dexterity <code>DateTime</code>.</param>
        /// <param name="EndTime">A Dexterity <code>DateTime</code>.</param>
        /// <param name="DateDone">A Dexterity <code>DateTime</code>.</param>
        /// <param name="LongText">A Dexterity <code>string</code>.</param>
        /// <param name="RptLgthIn">A Dexterity <code>short</code>.</param>
        /// <param name="RemoveCr">A Dexterity <code>bool</code>.</param>
        /// <param name="RecordNum">A Dexterity <code>int</code>.</param>
        /// <param name="Seq">A Dexterity <code>int</code>.</param>
        /// <param name="HlmTextTemp">A Dexterity <code>Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraTextTempTable</code>.</param>
        public void Invoke(string Activity, string ActDescr, string CustNum, string Contact, string AdSource, string Salesperson, string Name, string DearName, string Addr1, string Addr2, string Addr3, string City, string State, string Country, string Zip, System.DateTime StartTime, System.DateTime EndTime, System.DateTime DateDone, string LongText, short RptLgthIn, bool RemoveCr, int RecordNum, ref int Seq, TaltetraTextTempTable HlmTextTemp) {
            // Plain values are wrapped in field objects so this overload can share the field-based
            // overload's logic.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Activity = Activity;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __ActDescr = ActDescr;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __CustNum = CustNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Contact = Contact;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __AdSource = AdSource;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Salesperson = Salesperson;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Name = Name;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __DearName = DearName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Addr1 = Addr1;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Addr2 = Addr2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Addr3 = Addr3;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __City = City;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __State = State;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Country = Country;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Zip = Zip;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> __StartTime = StartTime;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> __EndTime = EndTime;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> __DateDone = DateDone;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __LongText = LongText;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> __RptLgthIn = RptLgthIn;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __RemoveCr = RemoveCr;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> __RecordNum = RecordNum;
            // Seq is wrapped in a writable Field so the other overload can return the updated
            // value through it.
            Microsoft.Dexterity.Bridge.Field<int> __Seq = Seq;
            TaltetraTextTempTable __HlmTextTemp = HlmTextTemp;
            this.Invoke(__Activity, __ActDescr, __CustNum, __Contact, __AdSource, __Salesperson, __Name, __DearName, __Addr1, __Addr2, __Addr3, __City, __State, __Country, __Zip, __StartTime, __EndTime, __DateDone, __LongText, __RptLgthIn, __RemoveCr, __RecordNum, ref __Seq, __HlmTextTemp);
            // The updated sequence is copied back into the caller's ref int after the call, and
            // only then.
            Seq = ((int)(__Seq));
        }
        /// <summary>
        /// Event arguments for HCM_Parse_TextProcedure applicable to <code>InvokeBeforeOriginal</code> and <code>InvokeAfterOriginal</code> event handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Activity;
            
            private string _ActDescr;
            
            private string _CustNum;
            
            private string _Contact;
            
            private string _AdSource;
            
            private string _Salesperson;
            
            private string _Name;
            
            private string _DearName;
            
            private string _Addr1;
            
            private string _Addr2;
            
            private string _Addr3;
            
            private string _City;
            
            private string _State;
            
            private string _Country;
            
            private string _Zip;
            
            private System.DateTime _StartTime;
            
            private System.DateTime _EndTime;
            
            private System.DateTime _DateDone;
            
            private string _LongText;
            
            private short _RptLgthIn;
            
            private bool _RemoveCr;
            
            private int _RecordNum;
            
            private int _Seq;
            
            private TaltetraTextTempTable _HlmTextTemp;
            
            /// <summary>
            /// Each value is converted by position; if the dictionary signature changes, these
            /// indexes must change with it.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Activity = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ActDescr = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._CustNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Contact = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._AdSource = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._Salesperson = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._Name = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._DearName = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._Addr1 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._Addr2 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                this._Addr3 = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                this._City = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                this._State = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                this._Country = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                this._Zip = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                // The date slots must hold values Convert.ChangeType can turn into DateTime; a
                // null one throws instead of yielding a default.
                this._StartTime = ((System.DateTime)(System.Convert.ChangeType(args[15].Value, typeof(System.DateTime))));
                this._EndTime = ((System.DateTime)(System.Convert.ChangeType(args[16].Value, typeof(System.DateTime))));
                this._DateDone = ((System.DateTime)(System.Convert.ChangeType(args[17].Value, typeof(System.DateTime))));
                this._LongText = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
                // A value outside the short range makes ChangeType throw OverflowException rather
                // than truncate.
                this._RptLgthIn = ((short)(System.Convert.ChangeType(args[19].Value, typeof(short))));
                this._RemoveCr = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                this._RecordNum = ((int)(System.Convert.ChangeType(args[21].Value, typeof(int))));
                this._Seq = ((int)(System.Convert.ChangeType(args[22].Value, typeof(int))));
                // The handler gets a clone of the table wrapper bound to the passed reference, not
                // the original wrapper object.
                this._HlmTextTemp = TaltetraTextTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[23].Value)));
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Activity;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._ActDescr;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._CustNum;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._Contact;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam5 {
                get {
                    return this._AdSource;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam6 {
                get {
                    return this._Salesperson;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam7 {
                get {
                    return this._Name;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam8 {
                get {
                    return this._DearName;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam9 {
                get {
                    return this._Addr1;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam10 {
                get {
                    return this._Addr2;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam11 {
                get {
                    return this._Addr3;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam12 {
                get {
                    return this._City;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam13 {
                get {
                    return this._State;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam14 {
                get {
                    return this._Country;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam15 {
                get {
                    return this._Zip;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual System.DateTime inParam16 {
                get {
                    return this._StartTime;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual System.DateTime inParam17 {
                get {
                    return this._EndTime;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual System.DateTime inParam18 {
                get {
                    return this._DateDone;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam19 {
                get {
                    return this._LongText;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual short inParam20 {
                get {
                    return this._RptLgthIn;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual bool inParam21 {
                get {
                    return this._RemoveCr;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual int inParam22 {
                get {
                    return this._RecordNum;
                }
            }
            /// <summary>
            /// The input and output value of the parameter.
            /// </summary>
            public virtual int inoutParam23 {
                get {
                    return this._Seq;
                }
                set {
                    this._Seq = value;
                    this._arguments[22].Value = value;
                }
            }
            /// <summary>
            /// The input and output value of the parameter.
            /// </summary>
            public virtual TaltetraTextTempTable inoutParam24 {
                get {
                    return this._HlmTextTemp;
                }
            }
        }
        /// <summary>
        /// Represents the method that will handle the procedure <code>HCM_Parse_Text</code>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
