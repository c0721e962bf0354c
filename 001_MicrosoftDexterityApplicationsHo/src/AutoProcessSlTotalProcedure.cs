namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    
    
    /// <summary>
    /// Procedure Auto_Process_SL_Total
    /// Parameterless procedures (i.e. does not return a value and accepts no
    /// parameters) are Triggers.Procedures define a block of code that can be
    /// executed by calling them and passing any required parameters. Procedure
    /// Attach Points are places where your custom code can be invoked before or
    /// after a procedure is called.
    /// </summary>
    public class AutoProcessSlTotalProcedure : ProcedureBase {
        
        /// <summary>
        /// This is the one shared instance returned by _Instance; events attached to it apply to
        /// every caller.
        /// </summary>
        private static AutoProcessSlTotalProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires before the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run first and may change the in-out total through inoutParam6
                // before the procedure reads it.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // The base class removes the handler from whichever attach point holds it.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires after the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers see the total the procedure produced and can still overwrite it
            // before Invoke copies it back.
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Instantiates the class, only allowed internally.
        /// </summary>
        private AutoProcessSlTotalProcedure() {
        }

        /// <summary>
        /// Retrieves the underlying script so that the procedure can be directly
        /// invoked from within the bridge.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name must match the dictionary procedure exactly, or the lookup fails when
                // the procedure is invoked.
                return root.Dictionary.Procedures["Auto_Process_SL_Total"];
            }
        }

        /// <summary>
        /// Single instance of the procedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static AutoProcessSlTotalProcedure _Instance {
            get {
                // The instance is created lazily with no lock, so it relies on callers staying on
                // one thread.
                if ((instance == null)) {
                    instance = new AutoProcessSlTotalProcedure();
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
                // This is created on first use, so the getter never returns null.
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
                // A missing value is returned as an empty string instead of null.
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
            // A new args object wraps the shared array, so a setter on it writes to the same array
            // that Invoke reads afterward.
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name='Item'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='LotNumber'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='Location'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='DateSeq'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='DateRcvd'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='TotalFound'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> LotNumber, FieldReadOnly<string> Location, FieldReadOnly<decimal> DateSeq, FieldReadOnly<System.DateTime> DateRcvd, ref Field<decimal> TotalFound) {
            // Slot 5 holds TotalFound, which the procedure may change; it must stay last so the
            // copy-back below reads the right slot.
            Argument[] args = new Argument[6];
            args[(0)] = PrimitiveToArgument(Item);
            args[(1)] = PrimitiveToArgument(LotNumber);
            args[(2)] = PrimitiveToArgument(Location);
            args[(3)] = PrimitiveToArgument(DateSeq);
            args[(4)] = PrimitiveToArgument(DateRcvd);
            args[(5)] = PrimitiveToArgument(TotalFound);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is bound to a live field and gets its value directly, so only an
            // unanchored one needs the result copied out of the argument array.
            if ((TotalFound.IsAnchored == false)) {
                // This is a direct cast with no conversion, so it assumes the procedure leaves a
                // decimal in the slot.
                TotalFound.Value = ((decimal)(args[(5)].Value));
            }
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name='Item'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='LotNumber'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='Location'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='DateSeq'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='DateRcvd'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='TotalFound'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        public void Invoke(string Item, string LotNumber, string Location, decimal DateSeq, System.DateTime DateRcvd, ref decimal TotalFound) {
            // The plain values are wrapped so this overload can reuse the field-based one, and the
            // wrappers are unanchored, so the result always comes back through the array.
            FieldReadOnly<string> _Item = Item;
            FieldReadOnly<string> _LotNumber = LotNumber;
            FieldReadOnly<string> _Location = Location;
            FieldReadOnly<decimal> _DateSeq = DateSeq;
            FieldReadOnly<System.DateTime> _DateRcvd = DateRcvd;
            Field<decimal> _TotalFound = TotalFound;
            this.Invoke(_Item, _LotNumber, _Location, _DateSeq, _DateRcvd, ref _TotalFound);
            // The wrapped total is converted back and written to the caller's ref variable, which
            // replaces the value passed in.
            TotalFound = ((decimal)(_TotalFound));
        }
        
        /// <summary>
        /// Provides data for the attach points InvokeBeforeOriginal and
        /// InvokeAfterOriginal.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Item;
            
            private string _LotNumber;
            
            private string _Location;
            
            private decimal _DateSeq;
            
            private System.DateTime _DateRcvd;
            
            private decimal _TotalFound;
            
            /// <summary>
            /// Instantiates the memento encapsulating the procedure's event args.
            /// </summary>
            /// <param name='args'>
            /// Array of arguments passed to the procedure.
            /// </param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Item = ((string)(System.Convert.ChangeType(args[(0)].Value, typeof(string))));
                this._LotNumber = ((string)(System.Convert.ChangeType(args[(1)].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[(2)].Value, typeof(string))));
                // DateSeq is a decimal sequence number, not a date, and it sits between the
                // location and the received date.
                this._DateSeq = ((decimal)(System.Convert.ChangeType(args[(3)].Value, typeof(decimal))));
                this._DateRcvd = ((System.DateTime)(System.Convert.ChangeType(args[(4)].Value, typeof(System.DateTime))));
                // This captures the total as it stood when the event fired: the input value in a
                // before handler, the procedure's result in an after handler.
                this._TotalFound = ((decimal)(System.Convert.ChangeType(args[(5)].Value, typeof(decimal))));
            }

            /// <summary>
            /// 1st procedure parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }

            /// <summary>
            /// 2nd procedure parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._LotNumber;
                }
            }

            /// <summary>
            /// 3rd procedure parameter.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }

            /// <summary>
            /// 4th procedure parameter.
            /// </summary>
            public virtual decimal inParam4 {
                get {
                    return this._DateSeq;
                }
            }

            /// <summary>
            /// 5th procedure parameter.
            /// </summary>
            public virtual System.DateTime inParam5 {
                get {
                    return this._DateRcvd;
                }
            }

            /// <summary>
            /// 6th procedure parameter.
            /// </summary>
            public virtual decimal inoutParam6 {
                get {
                    return this._TotalFound;
                }
                // Setting this updates the cached copy and the shared argument slot, so the change
                // reaches the procedure or the caller.
                set {
                    this._TotalFound = value;
                    // Writing only the field would change what the getter returns without
                    // affecting the procedure or the value copied back.
                    this._arguments[5].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Defines the signature of the attach points.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
