/*
 * Wraps a single named dictionary procedure that takes three inputs and one date passed both in
 * and out, giving callers a shared object to run it and events to hook it. Both Invoke overloads
 * end in the field-based one, which packs four arguments, runs the script, then copies slot 3 back
 * into the caller's ToDate field. Handlers get a nested event-args object built from the same
 * array. Unlike the inputs, its fourth value has a setter that writes through to the argument
 * list, so a handler can alter the date the procedure sees or returns.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>Provides access to the SQL_SL_Trace_Get_Next_RcptDate procedure.</summary>
    public class SqlSlTraceGetNextRcptDateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one object that _Instance creates on first read.
        /// </summary>
        private static SqlSlTraceGetNextRcptDateProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        #region Events
        
        /// <summary>Occurs before the SQL_SL_Trace_Get_Next_RcptDate procedure is invoked.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs after the SQL_SL_Trace_Get_Next_RcptDate procedure is invoked.</summary>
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
        /// Private constructor, so _Instance is the only source of objects.
        /// </summary>
        private SqlSlTraceGetNextRcptDateProcedure() {
        }
        
        ///<summary>The script wrapped by this class.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each read; the name must match the dictionary's procedure
                // exactly.
                return root.Dictionary.Procedures["SQL_SL_Trace_Get_Next_RcptDate"];
            }
        }
        
        /// <summary>Provides access to an instance of this global projection.</summary>
        [System.CLSCompliant(false)]
        public static SqlSlTraceGetNextRcptDateProcedure _Instance {
            get {
                // The first read builds the object and later reads reuse it, so handlers and user
                // properties are shared across all callers.
                if ((instance==null)) {
                    instance = new SqlSlTraceGetNextRcptDateProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>The user properties associated with this element.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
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
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>Fires off a before or after procedure invocation event.</summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast relies on the events above only accepting InvokeEventHandler delegates.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));

            specificHandler(this, new InvokeEventArgs(args));
        }
        
        #region Invoke
        /// <summary>Invokes the SQL_SL_Trace_Get_Next_RcptDate procedure.</summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LotNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateRcvd, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> ToDate) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument(LotNumber);
            args[2] = PrimitiveToArgument<System.DateTime>(DateRcvd);
            // ToDate goes in through PrimitiveToArgument like the inputs, so the procedure
            // receives its current value as the starting value of the in-out parameter.
            args[3] = PrimitiveToArgument(ToDate);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied back only when the field reports it is not anchored; an
            // anchored field skips this assignment.
            if ((ToDate.IsAnchored == false)) {
                // This is an unboxing cast, so args[3].Value must hold a DateTime after the call,
                // or InvalidCastException is thrown here.
                ToDate.Value = ((System.DateTime)(args[3].Value));
            }
        }
        #endregion
        
        #region Invoke(Explicit)
        /// <summary>Invokes the SQL_SL_Trace_Get_Next_RcptDate procedure with plain values.</summary>
        public void Invoke(string Item, string LotNumber, System.DateTime DateRcvd, ref System.DateTime ToDate) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2 = LotNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam3 = DateRcvd;
            // The caller's date becomes the starting value of a writable field, which the
            // field-based overload may update.
            Microsoft.Dexterity.Bridge.Field<System.DateTime> inAndOutParam4 = ToDate;
            Invoke(inParam1, inParam2, inParam3, ref inAndOutParam4);
            // Copies the possibly updated field back through the ref parameter so the caller's
            // variable sees the procedure's result; without this line the returned date would be
            // lost.
            ToDate = inAndOutParam4;
        }
        #endregion

        /// <summary>Provides information about an impending call to the SQL_SL_Trace_Get_Next_RcptDate procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Item;

            private string _LotNumber;

            private System.DateTime _DateRcvd;

            private System.DateTime _ToDate;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _LotNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _DateRcvd = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                // Slot 3 is converted like the inputs, giving handlers the date as it stands when
                // the event fires.
                _ToDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
            }
            
            ///<summary>Access to parameter 1 of the impending call to the SQL_SL_Trace_Get_Next_RcptDate procedure.</summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            
            ///<summary>Access to parameter 2 of the impending call to the SQL_SL_Trace_Get_Next_RcptDate procedure.</summary>
            public virtual string inParam2 {
                get {
                    return _LotNumber;
                }
            }
            
            ///<summary>Access to parameter 3 of the impending call to the SQL_SL_Trace_Get_Next_RcptDate procedure.</summary>
            public virtual System.DateTime inParam3 {
                get {
                    return _DateRcvd;
                }
            }
            
            ///<summary>Access to parameter 4 of the impending call to the SQL_SL_Trace_Get_Next_RcptDate procedure.</summary>
            public virtual System.DateTime inoutParam4 {
                get {
                    return _ToDate;
                }
                // Updating only _ToDate would change what this object reports but not the call
                // itself; writing _arguments[3] as well makes the new date reach the argument list
                // kept by the base event args.
                set {
                    _ToDate = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        /// <summary>Represents the method that will handle the SQL_SL_Trace_Get_Next_RcptDate procedure events.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
