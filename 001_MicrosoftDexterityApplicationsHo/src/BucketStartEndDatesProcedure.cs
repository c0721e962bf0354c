/*
 * Wraps the dictionary procedure Bucket_StartEnd_Dates so .NET code can call it and observe its
 * calls. Invoke puts a date, a bucket number and two in/out dates into a four-slot Argument array,
 * runs the script, and copies slots 2 and 3 back into the caller's fields. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal go to the base class with Before or After
 * attachment. Each firing builds an InvokeEventArgs that reads the same slot layout, so Invoke and
 * that constructor must keep matching indexes.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the Dexterity Bucket_StartEnd_Dates business logic.
    /// </summary>
    public class BucketStartEndDatesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Singleton filled lazily by _Instance; the private constructor below leaves that property
        /// as the only way to get an object.
        /// </summary>
        private static BucketStartEndDatesProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private BucketStartEndDatesProcedure() { }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Each access repeats the lookup by name instead of caching the script in this class.
            get { return root.Dictionary.Procedures["Bucket_StartEnd_Dates"]; }
        }

        /// <summary>
        /// Returns the instance of this library class.
        /// </summary>
        /// <remarks>The instance of this class.</remarks>
        [System.CLSCompliant(false)]
        public static BucketStartEndDatesProcedure _Instance
        {
            get
            {
                // The first access creates the object and later accesses return that same one, so
                // user properties and event handlers added through it are shared by every caller.
                if (instance == null) { instance = new BucketStartEndDatesProcedure(); }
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
                // The dictionary is created on first read and then kept, so the property never
                // returns null and all callers edit one dictionary.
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
                // No other code in this class assigns the field, so the result is always the empty
                // string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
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
            // The cast throws InvalidCastException if the stored delegate is not an
            // InvokeEventHandler; a fresh InvokeEventArgs is built from args for each handler
            // call.
            InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Values are copied once, here. Convert.ChangeType accepts any convertible slot
                // value, e.g. a boxed int 3 in slot 1 becomes short 3.
                this._Date = (System.DateTime)System.Convert.ChangeType(args[0].Value, typeof(System.DateTime));
                this._Bucket = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                this._StartDate = (System.DateTime)System.Convert.ChangeType(args[2].Value, typeof(System.DateTime));
                this._EndDate = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
            }

            public virtual System.DateTime inParam1 { get { return this._Date; } }

            public virtual short inParam2 { get { return this._Bucket; } }

            public virtual System.DateTime inoutParam3 
            { 
                get { return this._StartDate; } 
                set 
                {
                    this._StartDate = value; 
                    // Updates the cached field and the argument at index 2 together; setting only
                    // the field would leave the argument unchanged.
                    this._arguments[2].Value = value;
                } 
            }

            public virtual System.DateTime inoutParam4 
            { 
                get { return this._EndDate; } 
                set 
                {
                    this._EndDate = value; 
                    this._arguments[3].Value = value;
                } 
            }


            private System.DateTime _Date;

            private short _Bucket;

            private System.DateTime _StartDate;

            private System.DateTime _EndDate;
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> Date, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Bucket, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> StartDate, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> EndDate)
        {
            // Slot order must match InvokeEventArgs: 0 date, 1 bucket, 2 start date, 3 end date.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = this.PrimitiveToArgument<System.DateTime>(Date);
            args[1] = this.PrimitiveToArgument<short>(Bucket);
            args[2] = this.PrimitiveToArgument<System.DateTime>(StartDate);
            args[3] = this.PrimitiveToArgument<System.DateTime>(EndDate);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the in/out slots are read back, and an anchored field is skipped. These casts
            // unbox directly, unlike the ChangeType calls in the event args, so the slot must hold
            // a DateTime.
            if(!EndDate.IsAnchored)
            {
                EndDate.Value = ((System.DateTime)(args[3].Value));
            }
            if(!StartDate.IsAnchored)
            {
                StartDate.Value = ((System.DateTime)(args[2].Value));
            }
        }
        /// <summary>
        /// Plain values are wrapped in Bridge fields and passed to the field overload. The wrapped
        /// start and end dates are then copied back to the ref parameters, so they end up holding
        /// whatever slots 2 and 3 held after the script ran.
        /// </summary>
        public void Invoke(System.DateTime Date, short Bucket, ref System.DateTime StartDate, ref System.DateTime EndDate)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> Date_0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(Date));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> Bucket_1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(Bucket));
            Microsoft.Dexterity.Bridge.Field<System.DateTime> StartDate_2 = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(StartDate));
            Microsoft.Dexterity.Bridge.Field<System.DateTime> EndDate_3 = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(EndDate));
            this.Invoke(Date_0, Bucket_1, ref StartDate_2, ref EndDate_3);
            StartDate = ((System.DateTime)(StartDate_2));
            EndDate = ((System.DateTime)(EndDate_3));
        }
    }
}
