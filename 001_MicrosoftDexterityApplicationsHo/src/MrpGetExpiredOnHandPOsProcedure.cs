/*
 * Exposes the dictionary procedure MRP_GetExpiredOnHandPOs to .NET callers and to Before and After
 * handlers. Invoke fills nine argument slots in order: six inputs (two strings and four dates),
 * then three in/out decimals in slots 6, 7 and 8. After the script runs, it copies those three
 * slots back into the caller's fields, skipping any anchored field. The plain-value overload wraps
 * its arguments in Bridge fields, calls the field overload, and unwraps the three decimals.
 * InvokeEventArgs reads the same nine slots, so the indexes in its constructor, its setters and
 * Invoke must agree.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the Dexterity MRP_GetExpiredOnHandPOs business logic.
    /// </summary>
    public class MrpGetExpiredOnHandPOsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Lazily created singleton; _Instance is the only route to an object because the
        /// constructor is private.
        /// </summary>
        private static MrpGetExpiredOnHandPOsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private MrpGetExpiredOnHandPOsProcedure() { }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by name in the dictionary's procedure list each time the property is read.
            get { return root.Dictionary.Procedures["MRP_GetExpiredOnHandPOs"]; }
        }

        /// <summary>
        /// Returns the instance of this library class.
        /// </summary>
        /// <remarks>The instance of this class.</remarks>
        [System.CLSCompliant(false)]
        public static MrpGetExpiredOnHandPOsProcedure _Instance
        {
            get
            {
                // The object is built on the first read and returned unchanged on every later
                // read.
                if (instance == null) { instance = new MrpGetExpiredOnHandPOsProcedure(); }
                return instance;
            }
        }


        /// <summary>
        /// Returns the dictionary holding the user properties for this procedure.
        /// </summary>
        /// <returns>The dictionary holding user properties for this procedure.</returns>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Allocated on first access and kept for the life of the singleton, so entries
                // added by one caller are visible to all others.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // No other code in this class assigns documentation, so the getter always yields
                // an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before attachment is passed to the base class here and After in the next event;
            // removal does not pass an attach type.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
    
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Throws InvalidCastException if the stored handler is not an InvokeEventHandler;
            // otherwise the handler gets this object as sender and a new args wrapper.
            InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // A null value in slot 0 or 1 stays null after ChangeType. The decimal slots
                // convert from other numeric types, e.g. a boxed int 12 in slot 6 becomes 12m.
                this._ReqId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._ToDate = (System.DateTime)System.Convert.ChangeType(args[2].Value, typeof(System.DateTime));
                this._LastReqDate = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                this._MrpStartDate = (System.DateTime)System.Convert.ChangeType(args[4].Value, typeof(System.DateTime));
                this._StdToDate = (System.DateTime)System.Convert.ChangeType(args[5].Value, typeof(System.DateTime));
                this._ExpiredOnHandQty = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
                this._ExpiredPOs = (decimal)System.Convert.ChangeType(args[7].Value, typeof(decimal));
                this._SuggestedPOs = (decimal)System.Convert.ChangeType(args[8].Value, typeof(decimal));
            }

            /// <summary>
            /// The input getters return the values captured when the event args were built and
            /// cannot be set.
            /// </summary>
            public virtual string inParam1 { get { return this._ReqId; } }

            public virtual string inParam2 { get { return this._Item; } }

            public virtual System.DateTime inParam3 { get { return this._ToDate; } }

            public virtual System.DateTime inParam4 { get { return this._LastReqDate; } }

            public virtual System.DateTime inParam5 { get { return this._MrpStartDate; } }

            public virtual System.DateTime inParam6 { get { return this._StdToDate; } }

            public virtual decimal inoutParam7 
            { 
                get { return this._ExpiredOnHandQty; } 
                set 
                {
                    this._ExpiredOnHandQty = value; 
                    // The setter updates the cached value and the argument at index 6; a handler
                    // that only read the property would change nothing.
                    this._arguments[6].Value = value;
                } 
            }

            public virtual decimal inoutParam8 
            { 
                get { return this._ExpiredPOs; } 
                set 
                {
                    this._ExpiredPOs = value; 
                    // Same pattern for index 7: without this write the new value would stay local
                    // to the event args.
                    this._arguments[7].Value = value;
                } 
            }

            public virtual decimal inoutParam9 
            { 
                get { return this._SuggestedPOs; } 
                set 
                {
                    this._SuggestedPOs = value; 
                    // Index 8 is the last slot; it must stay in step with args[8] in Invoke.
                    this._arguments[8].Value = value;
                } 
            }


            private string _ReqId;

            private string _Item;

            private System.DateTime _ToDate;

            private System.DateTime _LastReqDate;

            private System.DateTime _MrpStartDate;

            private System.DateTime _StdToDate;

            private decimal _ExpiredOnHandQty;

            private decimal _ExpiredPOs;

            private decimal _SuggestedPOs;
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> LastReqDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MrpStartDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> StdToDate, ref Microsoft.Dexterity.Bridge.Field<decimal> ExpiredOnHandQty, ref Microsoft.Dexterity.Bridge.Field<decimal> ExpiredPOs, ref Microsoft.Dexterity.Bridge.Field<decimal> SuggestedPOs)
        {
            // The array length of nine and the slot order here must match both the script's
            // parameters and the InvokeEventArgs constructor.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
            args[0] = this.PrimitiveToArgument<string>(ReqId);
            args[1] = this.PrimitiveToArgument<string>(Item);
            args[2] = this.PrimitiveToArgument<System.DateTime>(ToDate);
            args[3] = this.PrimitiveToArgument<System.DateTime>(LastReqDate);
            args[4] = this.PrimitiveToArgument<System.DateTime>(MrpStartDate);
            args[5] = this.PrimitiveToArgument<System.DateTime>(StdToDate);
            args[6] = this.PrimitiveToArgument<decimal>(ExpiredOnHandQty);
            args[7] = this.PrimitiveToArgument<decimal>(ExpiredPOs);
            args[8] = this.PrimitiveToArgument<decimal>(SuggestedPOs);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Read-back runs in reverse slot order, 8 then 7 then 6, and each field is handled on
            // its own. Each cast unboxes directly, so the slot must hold a decimal.
            if(!SuggestedPOs.IsAnchored)
            {
                SuggestedPOs.Value = ((decimal)(args[8].Value));
            }
            if(!ExpiredPOs.IsAnchored)
            {
                ExpiredPOs.Value = ((decimal)(args[7].Value));
            }
            if(!ExpiredOnHandQty.IsAnchored)
            {
                ExpiredOnHandQty.Value = ((decimal)(args[6].Value));
            }
        }
        /// <summary>
        /// Wraps each plain value, calls the field overload, then assigns the three decimals back
        /// in slot order. For example, passing 0m for all three returns the values the script left
        /// in slots 6, 7 and 8.
        /// </summary>
        public void Invoke(string ReqId, string Item, System.DateTime ToDate, System.DateTime LastReqDate, System.DateTime MrpStartDate, System.DateTime StdToDate, ref decimal ExpiredOnHandQty, ref decimal ExpiredPOs, ref decimal SuggestedPOs)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId_0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ReqId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item_1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Item));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate_2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(ToDate));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> LastReqDate_3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(LastReqDate));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MrpStartDate_4 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(MrpStartDate));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> StdToDate_5 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(StdToDate));
            Microsoft.Dexterity.Bridge.Field<decimal> ExpiredOnHandQty_6 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(ExpiredOnHandQty));
            Microsoft.Dexterity.Bridge.Field<decimal> ExpiredPOs_7 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(ExpiredPOs));
            Microsoft.Dexterity.Bridge.Field<decimal> SuggestedPOs_8 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(SuggestedPOs));
            this.Invoke(ReqId_0, Item_1, ToDate_2, LastReqDate_3, MrpStartDate_4, StdToDate_5, ref ExpiredOnHandQty_6, ref ExpiredPOs_7, ref SuggestedPOs_8);
            ExpiredOnHandQty = ((decimal)(ExpiredOnHandQty_6));
            ExpiredPOs = ((decimal)(ExpiredPOs_7));
            SuggestedPOs = ((decimal)(SuggestedPOs_8));
        }
    }
}
