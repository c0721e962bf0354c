namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Wrapper for the SFC_Total_Incurred_CostAndTime procedure: four read-only inputs and four
    /// in/out fields, the total cost followed by days, hours and minutes.
    /// </summary>
    public class SfcTotalIncurredCostAndTimeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static SfcTotalIncurredCostAndTimeProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        private SfcTotalIncurredCostAndTimeProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access, so the string must match the procedure name
                // in the dictionary exactly.
                return root.Dictionary.Procedures["SFC_Total_Incurred_CostAndTime"];
            }
        }
        
        /// <summary>
        /// Created on first access and then reused; handlers must be attached through this instance
        /// to be raised by it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SfcTotalIncurredCostAndTimeProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SfcTotalIncurredCostAndTimeProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created lazily so the property never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tempDictionary;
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
        /// Handlers can read the four inputs and read or change total cost and the three time
        /// values through inoutParam5 to inoutParam8.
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because handlers are only registered through the two typed events
            // above.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> Step, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> WorkHoursInADay, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> Work, ref Microsoft.Dexterity.Bridge.Field<System.Decimal> TotalCost, ref Microsoft.Dexterity.Bridge.Field<System.Int32> Days, ref Microsoft.Dexterity.Bridge.Field<System.Int32> Hours, ref Microsoft.Dexterity.Bridge.Field<System.Int32> Minutes) {
            // Positions 0 to 7 follow the procedure's parameter order; InvokeEventArgs and its
            // inout setters index the same positions, so all three places must change together.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[8];
            _args[0] = this.PrimitiveToArgument<System.String>(WoNum);
            _args[1] = this.PrimitiveToArgument<System.Int16>(Step);
            _args[2] = this.PrimitiveToArgument<System.Decimal>(WorkHoursInADay);
            _args[3] = this.PrimitiveToArgument<System.Boolean>(Work);
            // TotalCost is packed with its current value, so the script starts from whatever the
            // caller passed in.
            _args[4] = this.PrimitiveToArgument<System.Decimal>(TotalCost);
            _args[5] = this.PrimitiveToArgument<System.Int32>(Days);
            _args[6] = this.PrimitiveToArgument<System.Int32>(Hours);
            _args[7] = this.PrimitiveToArgument<System.Int32>(Minutes);
            this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Each ref field is copied back only when it is not anchored; the copies are
            // independent of each other, so their order has no effect.
            if ((Minutes.IsAnchored == false)) {
                Minutes.Value = ((System.Int32)(_args[7].Value));
            }
            if ((Hours.IsAnchored == false)) {
                Hours.Value = ((System.Int32)(_args[6].Value));
            }
            if ((Days.IsAnchored == false)) {
                Days.Value = ((System.Int32)(_args[5].Value));
            }
            if ((TotalCost.IsAnchored == false)) {
                TotalCost.Value = ((System.Decimal)(_args[4].Value));
            }
        }

        /// <summary>
        /// Overload for plain values: wraps each one in a working field, calls the Field overload,
        /// then copies the four ref results back. The inputs are never written back.
        /// </summary>
        public void Invoke(string WoNum, short Step, decimal WorkHoursInADay, bool Work, ref decimal TotalCost, ref int Days, ref int Hours, ref int Minutes) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum__WorkingField = WoNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> Step__WorkingField = Step;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WorkHoursInADay__WorkingField = WorkHoursInADay;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Work__WorkingField = Work;
            Microsoft.Dexterity.Bridge.Field<decimal> TotalCost__WorkingField = TotalCost;
            Microsoft.Dexterity.Bridge.Field<int> Days__WorkingField = Days;
            Microsoft.Dexterity.Bridge.Field<int> Hours__WorkingField = Hours;
            Microsoft.Dexterity.Bridge.Field<int> Minutes__WorkingField = Minutes;
            this.Invoke(WoNum__WorkingField, Step__WorkingField, WorkHoursInADay__WorkingField, Work__WorkingField, ref TotalCost__WorkingField, ref Days__WorkingField, ref Hours__WorkingField, ref Minutes__WorkingField);
            TotalCost = TotalCost__WorkingField;
            Days = Days__WorkingField;
            Hours = Hours__WorkingField;
            Minutes = Minutes__WorkingField;
        }
        
        /// <summary>
        /// Provides properties for the original procedure's parameter list.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Cached copies taken once in the constructor; changing args afterwards does not
            /// update them, only the inout setters keep both in step.
            /// </summary>
            private string _WoNum;
            private short _Step;
            private decimal _WorkHoursInADay;
            private bool _Work;
            private decimal _TotalCost;
            private int _Days;
            private int _Hours;
            private int _Minutes;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Positions match the Invoke overload: 0 to 3 are inputs, 4 is total cost, 5 to 7
                // are days, hours and minutes.
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Step = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._WorkHoursInADay = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._Work = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._TotalCost = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._Days = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                this._Hours = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                this._Minutes = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._Step;
                }
            }
            
            public virtual decimal inParam3 {
                get {
                    return this._WorkHoursInADay;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._Work;
                }
            }
            
            public virtual decimal inoutParam5 {
                get {
                    return this._TotalCost;
                }
                // Every inout setter writes both the cached copy and the matching argument slot,
                // so the change reaches the argument array and not just this object.
                set {
                    this._TotalCost = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual int inoutParam6 {
                get {
                    return this._Days;
                }
                set {
                    this._Days = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual int inoutParam7 {
                get {
                    return this._Hours;
                }
                set {
                    this._Hours = value;
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual int inoutParam8 {
                get {
                    return this._Minutes;
                }
                set {
                    this._Minutes = value;
                    this._arguments[7].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
