namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    
    
    /// <summary>
    /// Procedure Batch_Ticket_Report
    /// Parameterless procedures (i.e. does not return a value and accepts no
    /// parameters) are Triggers.Procedures define a block of code that can be
    /// executed by calling them and passing any required parameters. Procedure
    /// Attach Points are places where your custom code can be invoked before or
    /// after a procedure is called.
    /// </summary>
    public class BatchTicketReportProcedure : ProcedureBase {
        
        /// <summary>
        /// The single shared instance; handlers attached to it fire on every call of this
        /// procedure.
        /// </summary>
        private static BatchTicketReportProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires before the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers see the full range and date flag before the report procedure
                // uses them.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal goes through the base class and works for either attach point.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires after the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers fire once the procedure has returned.
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Instantiates the class, only allowed internally.
        /// </summary>
        private BatchTicketReportProcedure() {
        }

        /// <summary>
        /// Retrieves the underlying script so that the procedure can be directly
        /// invoked from within the bridge.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // This lookup by name fails when invoked if the dictionary does not define this
                // exact procedure.
                return root.Dictionary.Procedures["Batch_Ticket_Report"];
            }
        }

        /// <summary>
        /// Single instance of the procedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static BatchTicketReportProcedure _Instance {
            get {
                // Lazy, unsynchronized creation; meant for single-threaded access.
                if ((instance == null)) {
                    instance = new BatchTicketReportProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dictionary for storing user properties as name-value pairs. Used for
        /// storing additional information about a procedure that can be retrieved
        /// at runtime.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first access, so callers can add entries without a
                // null check.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation describing the procedure and its use.
        /// </summary>
        public string Documentation {
            get {
                // Null is replaced with an empty string on first read.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Creates the procedure's event args and invokes the event handler
        /// supplying the procedure's event args.
        /// </summary>
        /// <param name='args'>
        /// Array of arguments passed to the procedure.
        /// </param>
        /// <param name='handler'>
        /// The handler (i.e. function) to be invoked.
        /// </param>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            // Each handler gets its own args object built from the shared argument array.
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name='DocNum'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> ToDocNum, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> FromWc, FieldReadOnly<string> ToWc, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<bool> NoDate) {
            // Nine positional slots: from and to pairs for document, item and work centre, then
            // the two dates, then NoDate.
            Argument[] args = new Argument[9];
            args[(0)] = PrimitiveToArgument(DocNum);
            args[(1)] = PrimitiveToArgument(ToDocNum);
            args[(2)] = PrimitiveToArgument(FromItem);
            args[(3)] = PrimitiveToArgument(ToItem);
            args[(4)] = PrimitiveToArgument(FromWc);
            args[(5)] = PrimitiveToArgument(ToWc);
            args[(6)] = PrimitiveToArgument(FromDate);
            args[(7)] = PrimitiveToArgument(ToDate);
            // NoDate is passed along with the dates, so both dates are always sent even when the
            // flag is set.
            args[(8)] = PrimitiveToArgument(NoDate);
            // All parameters are input only, so no values are copied back after the call.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the attach points InvokeBeforeOriginal and
        /// InvokeAfterOriginal.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _ToDocNum;
            
            private string _FromItem;
            
            private string _ToItem;
            
            private string _FromWc;
            
            private string _ToWc;
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            private bool _NoDate;
            
            /// <summary>
            /// Instantiates the memento encapsulating the procedure's event args.
            /// </summary>
            /// <param name='args'>
            /// Array of arguments passed to the procedure.
            /// </param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each range comes as a from and to pair; the first document number slot is the
                // from end.
                this._DocNum = ((string)(System.Convert.ChangeType(args[(0)].Value, typeof(string))));
                this._ToDocNum = ((string)(System.Convert.ChangeType(args[(1)].Value, typeof(string))));
                this._FromItem = ((string)(System.Convert.ChangeType(args[(2)].Value, typeof(string))));
                this._ToItem = ((string)(System.Convert.ChangeType(args[(3)].Value, typeof(string))));
                this._FromWc = ((string)(System.Convert.ChangeType(args[(4)].Value, typeof(string))));
                this._ToWc = ((string)(System.Convert.ChangeType(args[(5)].Value, typeof(string))));
                // ChangeType to DateTime throws if the slot holds a value it cannot convert, which
                // stops the event before handlers run.
                this._FromDate = ((System.DateTime)(System.Convert.ChangeType(args[(6)].Value, typeof(System.DateTime))));
                this._ToDate = ((System.DateTime)(System.Convert.ChangeType(args[(7)].Value, typeof(System.DateTime))));
                // The flag is read as the last, ninth argument.
                this._NoDate = ((bool)(System.Convert.ChangeType(args[(8)].Value, typeof(bool))));
            }

            /// <summary>
            /// 1st procedure parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }

            /// <summary>
            /// 2nd procedure parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._ToDocNum;
                }
            }

            /// <summary>
            /// 3rd procedure parameter.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._FromItem;
                }
            }

            /// <summary>
            /// 4th procedure parameter.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._ToItem;
                }
            }

            /// <summary>
            /// 5th procedure parameter.
            /// </summary>
            public virtual string inParam5 {
                get {
                    return this._FromWc;
                }
            }

            /// <summary>
            /// 6th procedure parameter.
            /// </summary>
            public virtual string inParam6 {
                get {
                    return this._ToWc;
                }
            }

            /// <summary>
            /// 7th procedure parameter.
            /// </summary>
            public virtual System.DateTime inParam7 {
                get {
                    return this._FromDate;
                }
            }

            /// <summary>
            /// 8th procedure parameter.
            /// </summary>
            public virtual System.DateTime inParam8 {
                get {
                    return this._ToDate;
                }
            }

            /// <summary>
            /// 9th procedure parameter.
            /// </summary>
            public virtual bool inParam9 {
                get {
                    return this._NoDate;
                }
            }
        }
        
        /// <summary>
        /// Defines the signature of the attach points.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
