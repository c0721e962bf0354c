namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>Provides access to the TALTETRA_Add_Traveler_Items procedure.</summary>
    public class TaltetraAddTravelerItemsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one shared wrapper, created on first read of _Instance; all event handlers
        /// attach through this object.
        /// </summary>
        private static TaltetraAddTravelerItemsProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        #region Events
        
        /// <summary>Occurs before the TALTETRA_Add_Traveler_Items procedure is invoked.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs after the TALTETRA_Add_Traveler_Items procedure is invoked.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        #endregion
        

        
        /// <summary>
        /// Private so that callers can only reach the procedure through _Instance.
        /// </summary>
        private TaltetraAddTravelerItemsProcedure() {
        }
        
        ///<summary>The script wrapped by this class.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access; the name must match the procedure in the
                // dictionary exactly or the lookup fails at call time.
                return root.Dictionary.Procedures["TALTETRA_Add_Traveler_Items"];
            }
        }
        
        /// <summary>Provides access to an instance of this global projection.</summary>
        [System.CLSCompliant(false)]
        public static TaltetraAddTravelerItemsProcedure _Instance {
            get {
                // The check and the assignment are not locked, so two threads reading _Instance at
                // once could each build a wrapper.
                if ((instance==null)) {
                    instance = new TaltetraAddTravelerItemsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>The user properties associated with this element.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept, so entries added by callers persist on
                // this single instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempCollection = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempCollection;
                }
                return userProperties;
            }
        }
        
        /// <summary>The documentation associated with this element.</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Never returns null; an unset value reads as an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>Fires off a before or after procedure invocation event.</summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast assumes every handler was registered through InvokeBeforeOriginal or
            // InvokeAfterOriginal, which only accept InvokeEventHandler.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));

            specificHandler(this, new InvokeEventArgs(args));
        }
        
        #region Invoke
        /// <summary>Invokes the TALTETRA_Add_Traveler_Items procedure.</summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> StepSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WoFound, Microsoft.Dexterity.Bridge.FieldReadOnly<short> RouterSeq, ref Microsoft.Dexterity.Bridge.Field<int> Seq, TaltetraTextTempTable TaltetraTextTemp) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
            args[0] = PrimitiveToArgument(WoNum);
            args[1] = PrimitiveToArgument(WoSeq);
            args[2] = PrimitiveToArgument(StepSeq);
            args[3] = PrimitiveToArgument(WoFound);
            args[4] = PrimitiveToArgument(RouterSeq);
            args[5] = PrimitiveToArgument(Seq);
            // The table goes in by reference rather than as a primitive, so rows the procedure
            // adds are visible in the caller's table buffer afterwards.
            args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(TaltetraTextTemp);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field already receives the procedure's result; only an unanchored field
            // needs the sequence copied back from the argument.
            if ((Seq.IsAnchored == false)) {
                Seq.Value = ((int)(args[5].Value));
            }
        }
        #endregion
        
        #region Invoke(Explicit)
        /// <summary>Invokes the TALTETRA_Add_Traveler_Items procedure with plain values.</summary>
        public void Invoke(string WoNum, int WoSeq, int StepSeq, short WoFound, short RouterSeq, ref int Seq, TaltetraTextTempTable TaltetraTextTemp) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = WoNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam2 = WoSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam3 = StepSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4 = WoFound;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5 = RouterSeq;
            // The table is passed straight through; only the sequence needs wrapping, so its
            // result can be copied back into the caller's variable.
            Microsoft.Dexterity.Bridge.Field<int> inAndOutParam6 = Seq;
            TaltetraTextTempTable inParam7 = TaltetraTextTemp;
            Invoke(inParam1, inParam2, inParam3, inParam4, inParam5, ref inAndOutParam6, inParam7);
            Seq = inAndOutParam6;
        }
        #endregion

        /// <summary>Provides information about an impending call to the TALTETRA_Add_Traveler_Items procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _WoNum;

            private int _WoSeq;

            private int _StepSeq;

            private short _WoFound;

            private short _RouterSeq;

            private int _Seq;

            private TaltetraTextTempTable _TaltetraTextTemp;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _WoSeq = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                _StepSeq = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                _WoFound = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                _RouterSeq = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                _Seq = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                // Handlers get a clone built from the table reference, not the caller's table
                // object.
                _TaltetraTextTemp = TaltetraTextTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
            }
            
            ///<summary>Access to parameter 1 of the impending call to the TALTETRA_Add_Traveler_Items procedure.</summary>
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
            
            ///<summary>Access to parameter 2 of the impending call to the TALTETRA_Add_Traveler_Items procedure.</summary>
            public virtual int inParam2 {
                get {
                    return _WoSeq;
                }
            }
            
            ///<summary>Access to parameter 3 of the impending call to the TALTETRA_Add_Traveler_Items procedure.</summary>
            public virtual int inParam3 {
                get {
                    return _StepSeq;
                }
            }
            
            ///<summary>Access to parameter 4 of the impending call to the TALTETRA_Add_Traveler_Items procedure.</summary>
            public virtual short inParam4 {
                get {
                    return _WoFound;
                }
            }
            
            ///<summary>Access to parameter 5 of the impending call to the TALTETRA_Add_Traveler_Items procedure.</summary>
            public virtual short inParam5 {
                get {
                    return _RouterSeq;
                }
            }
            
            ///<summary>Access to parameter 6 of the impending call to the TALTETRA_Add_Traveler_Items procedure.</summary>
            public virtual int inoutParam6 {
                get {
                    return _Seq;
                }
                set {
                    _Seq = value;
                    // Updating the argument as well as the cached copy is what lets a before
                    // handler change the sequence the procedure receives.
                    _arguments[5].Value = value;
                }
            }
            
            ///<summary>Access to parameter 7 of the impending call to the TALTETRA_Add_Traveler_Items procedure.</summary>
            public virtual TaltetraTextTempTable inoutParam7 {
                get {
                    return _TaltetraTextTemp;
                }
            }
        }
        
        /// <summary>Represents the method that will handle the TALTETRA_Add_Traveler_Items procedure events.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
