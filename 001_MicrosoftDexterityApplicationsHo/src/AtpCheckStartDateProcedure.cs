namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure definition for the ATP_Check_StartDate procedure.
    ///</summary>
    public class AtpCheckStartDateProcedure : ProcedureBase {
        
        private static AtpCheckStartDateProcedure instance;
        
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
            
            private System.DateTime _StartDate;
            
            private System.DateTime _EndDate;
            
            private HmsAtpTempTable _HmsAtpTemp;
            
            private bool _NoWoFound;
            
            private System.DateTime _LastStartDate;
            
            private System.DateTime _WoEndDate;
            
            private string _WoNumber;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each field is read from the argument slot whose index matches the procedure's
                // parameter order, so slot 0 is Item and slot 8 is WoNumber; if the parameter list
                // is reordered, these indexes and the setters below must change with it.
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._StartDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                this._EndDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                // The table argument is wrapped by cloning the shared table definition around the
                // reference the procedure received, so handlers see the caller's table buffer
                // rather than a fresh copy.
                this._HmsAtpTemp = HmsAtpTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                // Out values are converted as they stand before the call, so a Before handler sees
                // whatever the caller put in these fields, not a result.
                this._NoWoFound = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._LastStartDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                this._WoEndDate = ((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
                this._WoNumber = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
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
            ///Gets the inParam3 argument's value.
            ///</summary>
            public virtual System.DateTime inParam3 {
                get {
                    return this._StartDate;
                }
            }
            
            /// <summary>
            ///Gets the inParam4 argument's value.
            ///</summary>
            public virtual System.DateTime inParam4 {
                get {
                    return this._EndDate;
                }
            }
            
            /// <summary>
            ///Gets the inoutParam5 argument's value.
            ///</summary>
            public virtual HmsAtpTempTable inoutParam5 {
                get {
                    return this._HmsAtpTemp;
                }
            }
            
            /// <summary>
            ///Gets or sets the outParam6 argument's value.
            ///</summary>
            public virtual bool outParam6 {
                get {
                    return this._NoWoFound;
                }
                // The setter writes both the cached field and the live argument slot; only the
                // slot write reaches the procedure and the caller, so dropping it would make the
                // change visible to this handler alone.
                set {
                    this._NoWoFound = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the outParam7 argument's value.
            ///</summary>
            public virtual System.DateTime outParam7 {
                get {
                    return this._LastStartDate;
                }
                // Slot 6 is LastStartDate; a handler may overwrite the result here, and the value
                // in the slot is what Invoke copies back afterwards.
                set {
                    this._LastStartDate = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the outParam8 argument's value.
            ///</summary>
            public virtual System.DateTime outParam8 {
                get {
                    return this._WoEndDate;
                }
                // Slot 7 holds WoEndDate, mirrored into the argument array for the same reason as
                // the other out setters.
                set {
                    this._WoEndDate = value;
                    this._arguments[7].Value = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the outParam9 argument's value.
            ///</summary>
            public virtual string outParam9 {
                get {
                    return this._WoNumber;
                }
                // Slot 8 holds WoNumber; an empty string rather than null is what the value-type
                // overload starts with.
                set {
                    this._WoNumber = value;
                    this._arguments[8].Value = value;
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
        
        /// <summary>
        /// The constructor is private so that all access goes through the single cached instance in
        /// _Instance.
        /// </summary>
        private AtpCheckStartDateProcedure() {
        }
        
        /// <summary>
        ///Script object that the procedure encapsulates.
        ///</summary>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by its dictionary name on each access, so the name
                // must match the script name exactly or the lookup fails at call time.
                return root.Dictionary.Procedures["ATP_Check_StartDate"];
            }
        }
        
        /// <summary>
        ///Gets the singleton procedure object.
        ///</summary>
        [CLSCompliant(false)]
        public static AtpCheckStartDateProcedure _Instance {
            get {
                // The instance is created lazily without a lock; this check assumes access from a
                // single thread.
                if ((instance == null)) {
                    instance = new AtpCheckStartDateProcedure();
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
                // Documentation is never filled in here, so it always comes back as an empty
                // string.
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
            // The framework only passes handlers registered through the events above, so the cast
            // to this procedure's delegate type holds for them.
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
        ///<param name="StartDate">
        ///StartDate parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="EndDate">
        ///EndDate parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="HmsAtpTemp">
        ///HmsAtpTemp parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="NoWoFound">
        ///NoWoFound parameter that must be a field or variable.
        ///</param>
        ///<param name="LastStartDate">
        ///LastStartDate parameter that must be a field or variable.
        ///</param>
        ///<param name="WoEndDate">
        ///WoEndDate parameter that must be a field or variable.
        ///</param>
        ///<param name="WoNumber">
        ///WoNumber parameter that must be a field or variable.
        ///</param>
        ///</summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<System.DateTime> StartDate, FieldReadOnly<System.DateTime> EndDate, HmsAtpTempTable HmsAtpTemp, ref Field<bool> NoWoFound, ref Field<System.DateTime> LastStartDate, ref Field<System.DateTime> WoEndDate, ref Field<string> WoNumber) {
            // The array order must match the procedure's parameter order exactly; the procedure
            // reads its arguments by position.
            Argument[] arguments = new Argument[9];
            arguments[0] = PrimitiveToArgument(Item);
            arguments[1] = PrimitiveToArgument(Location);
            arguments[2] = PrimitiveToArgument(StartDate);
            arguments[3] = PrimitiveToArgument(EndDate);
            arguments[4] = Table.ToArgument(HmsAtpTemp);
            arguments[5] = PrimitiveToArgument(NoWoFound);
            arguments[6] = PrimitiveToArgument(LastStartDate);
            arguments[7] = PrimitiveToArgument(WoEndDate);
            arguments[8] = PrimitiveToArgument(WoNumber);
            // After the call, the out slots hold the procedure's results, and they are copied back
            // to the caller's fields below.
            this.WrappedScript.Invoke(arguments);
            // Anchored fields are bound straight to the procedure's storage and already hold the
            // result, so only unanchored fields need the value copied back.
            if ((WoNumber.IsAnchored == false)) {
                WoNumber.Value = ((string)(arguments[8].Value));
            }
            if ((WoEndDate.IsAnchored == false)) {
                WoEndDate.Value = ((System.DateTime)(arguments[7].Value));
            }
            if ((LastStartDate.IsAnchored == false)) {
                LastStartDate.Value = ((System.DateTime)(arguments[6].Value));
            }
            if ((NoWoFound.IsAnchored == false)) {
                NoWoFound.Value = ((bool)(arguments[5].Value));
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
        ///<param name="Location">
        ///Location parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="StartDate">
        ///StartDate parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="EndDate">
        ///EndDate parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="HmsAtpTemp">
        ///HmsAtpTemp parameter. May be an expression. If you pass a variable as a value, use local to ensure proper behavior.
        ///</param>
        ///<param name="NoWoFound">
        ///NoWoFound parameter that must be a field or variable.
        ///</param>
        ///<param name="LastStartDate">
        ///LastStartDate parameter that must be a field or variable.
        ///</param>
        ///<param name="WoEndDate">
        ///WoEndDate parameter that must be a field or variable.
        ///</param>
        ///<param name="WoNumber">
        ///WoNumber parameter that must be a field or variable.
        ///</param>
        ///</summary>
        public void Invoke(string Item, string Location, System.DateTime StartDate, System.DateTime EndDate, HmsAtpTempTable HmsAtpTemp, out bool NoWoFound, out System.DateTime LastStartDate, out System.DateTime WoEndDate, out string WoNumber) {
            // Plain values are wrapped in temporary fields because the field-based overload needs
            // them; these temporaries are never anchored, so all four out values get copied back.
            FieldReadOnly<string> tempItem = Item;
            FieldReadOnly<string> tempLocation = Location;
            FieldReadOnly<System.DateTime> tempStartDate = StartDate;
            FieldReadOnly<System.DateTime> tempEndDate = EndDate;
            HmsAtpTempTable tempHmsAtpTemp = HmsAtpTemp;
            // Out fields start at false, the default date and an empty string, so a procedure that
            // leaves one untouched returns these values.
            Field<bool> tempNoWoFound = false;
            Field<System.DateTime> tempLastStartDate = default(System.DateTime);
            Field<System.DateTime> tempWoEndDate = default(System.DateTime);
            Field<string> tempWoNumber = string.Empty;
            this.Invoke(tempItem, tempLocation, tempStartDate, tempEndDate, tempHmsAtpTemp, ref tempNoWoFound, ref tempLastStartDate, ref tempWoEndDate, ref tempWoNumber);
            // The casts assume the procedure hands back values of these exact types; a mismatch
            // throws InvalidCastException here.
            NoWoFound = ((bool)(tempNoWoFound.Value));
            LastStartDate = ((System.DateTime)(tempLastStartDate.Value));
            WoEndDate = ((System.DateTime)(tempWoEndDate.Value));
            WoNumber = ((string)(tempWoNumber.Value));
        }
    }
}
