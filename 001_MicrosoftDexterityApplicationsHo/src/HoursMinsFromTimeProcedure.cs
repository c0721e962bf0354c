namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;
    
    
    /// <summary>
    /// Wrapper class for the HoursMinsFromTime procedure.
    /// </summary>
    /// <remarks>
    /// You should not modify this file since it will get overwritten by the
    /// development environment.  Instead, to provide custom behavior for
    /// the procedure, create a new procedure in VB.NET or C# that uses the
    /// Handles or AddHandler keyword to handle the events named:
    ///   InvokeBeforeOriginal : Invoked before the start of the original procedure
    ///   InvokeAfterOriginal : Invoked after completion of the original procedure
    /// </remarks>
    public class HoursMinsFromTimeProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single shared wrapper; it is created on first use of _Instance, so handlers
        /// attached through it apply to every caller.
        /// </summary>
        private static HoursMinsFromTimeProcedure instance;

        /// <summary>
        /// Created lazily by UserProperties; it stays null until that property is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Handlers added here run before the original HoursMinsFromTime procedure and may change
        /// Hours and Minutes before it reads them.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers added here run after the original procedure has finished and see the Hours and
        /// Minutes it produced.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        /// <summary>
        /// Constructor for the HoursMinsFromTimeProcedure class
        /// </summary>
        private HoursMinsFromTimeProcedure() {
        }

        /// <summary>
        /// Gets the underlying Script object that is being wrapped.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The lookup is by name on every access, so this string must match the procedure
                // name in the dictionary exactly.
                return root.Dictionary.Procedures["HoursMinsFromTime"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of this procedure
        /// </summary>
        /// <remarks>
        /// CLSCompliant(false) because instance is an instanced-based object but has shared (static) methods
        /// </remarks>
        [CLSCompliant(false)]
        static new public HoursMinsFromTimeProcedure _Instance {
            get {
                // The check and the assignment are not locked, so two threads reaching this
                // together could each build an instance and their handlers would be split between
                // them.
                if (instance == null) {
                    instance = new HoursMinsFromTimeProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets a hash table of user defined properties for this procedure (read-only property).
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazy creation means a caller that never reads this property never allocates the
                // dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the description of this procedure from the Modifier (read-only property).
        /// </summary>
        public string Documentation {
            get {
                // Nothing in this class assigns documentation, so the getter always returns an
                // empty string.
                if (documentation == null) {
                     documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Invokes the user's event handlers.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast only succeeds for handlers of this class's own delegate type, which is the
            // only type the events above accept.
            HoursMinsFromTimeProcedure.InvokeEventHandler eventHandler = ((HoursMinsFromTimeProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the HoursMinsFromTime procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<System.DateTime> StartTime, FieldReadOnly<System.DateTime> EndTime, ref Field<int> Hours, ref Field<decimal> Minutes, FieldReadOnly<System.DateTime> StartDate, FieldReadOnly<System.DateTime> EndDate) {
            // The order of the six arguments must follow the procedure's parameter order, because
            // the procedure reads them by position.
            Argument[] arguments = new Argument[6];
            arguments[0] = PrimitiveToArgument(StartTime);
            arguments[1] = PrimitiveToArgument(EndTime);
            arguments[2] = PrimitiveToArgument(Hours);
            arguments[3] = PrimitiveToArgument(Minutes);
            arguments[4] = PrimitiveToArgument(StartDate);
            arguments[5] = PrimitiveToArgument(EndDate);
            // Only Hours and Minutes are passed by reference, so they are the only values copied
            // back afterwards.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is bound to the procedure's own data, which already holds the
            // result, so only unanchored fields take the returned value.
            if ((Minutes.IsAnchored == false)) {
                // Minutes is a decimal while Hours is an int, so a result such as 90 minutes could
                // come back as hours 1 and minutes 30 or as a fractional amount, depending on the
                // procedure.
                Minutes.Value = ((decimal)(arguments[3].Value));
            }
            if ((Hours.IsAnchored == false)) {
                Hours.Value = ((int)(arguments[2].Value));
            }
        }
        
        /// <summary>
        /// Invokes the HoursMinsFromTime procedure.
        /// </summary>
        public void Invoke(System.DateTime StartTime, System.DateTime EndTime, ref int Hours, ref decimal Minutes, System.DateTime StartDate, System.DateTime EndDate) {
            // The plain values are wrapped in temporary fields so this overload can reuse the
            // field-based Invoke.
            FieldReadOnly<System.DateTime> tempStartTime = (FieldReadOnly<System.DateTime>)(StartTime);
            FieldReadOnly<System.DateTime> tempEndTime = (FieldReadOnly<System.DateTime>)(EndTime);
            Field<int> tempHours = (Field<int>)(Hours);
            Field<decimal> tempMinutes = (Field<decimal>)(Minutes);
            FieldReadOnly<System.DateTime> tempStartDate = (FieldReadOnly<System.DateTime>)(StartDate);
            FieldReadOnly<System.DateTime> tempEndDate = (FieldReadOnly<System.DateTime>)(EndDate);
            Invoke(tempStartTime, tempEndTime, ref tempHours, ref tempMinutes, tempStartDate, tempEndDate);
            // The temporaries carry the procedure's results, so they must be copied back into the
            // ref parameters or the caller keeps its old values.
            Hours = ((int)(tempHours));
            Minutes = ((decimal)(tempMinutes));
        }
        
        /// <summary>
        /// Event arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.DateTime _StartTime;
            
            private System.DateTime _EndTime;
            
            private int _Hours;
            
            private decimal _Minutes;
            
            private System.DateTime _StartDate;
            
            private System.DateTime _EndDate;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each value is converted once, when the event arguments are built, so these
                // fields are a snapshot taken at that moment.
                _StartTime = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                _EndTime = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                _Hours = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                _Minutes = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                _StartDate = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _EndDate = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
            }
            
            public virtual System.DateTime inParam1 {
                get {
                    return this._StartTime;
                }
            }
            
            public virtual System.DateTime inParam2 {
                get {
                    return this._EndTime;
                }
            }
            
            /// <summary>
            /// Setting this writes both the cached field and the shared argument, so a
            /// before-handler's change reaches the original procedure.
            /// </summary>
            public virtual int inoutParam3 {
                get {
                    return this._Hours;
                }
                set {
                    this._Hours = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// As with Hours, the write goes to the shared argument so the procedure and later
            /// handlers see the new Minutes value.
            /// </summary>
            public virtual decimal inoutParam4 {
                get {
                    return this._Minutes;
                }
                set {
                    this._Minutes = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual System.DateTime inParam5 {
                get {
                    return this._StartDate;
                }
            }
            
            public virtual System.DateTime inParam6 {
                get {
                    return this._EndDate;
                }
            }
        }

        /// <summary>
        /// Defines the name and signature for user event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
