/*
 * Wraps the MRP_POs_And_SalesOrders procedure. Invoke passes six read-only values and a temp table
 * in a fixed slot order and then runs the script. Unlike a procedure with a ref parameter, it
 * reads nothing back from the argument array, so the temp table is the only argument of a
 * reference type. One lazily created instance resolves the script by name. Handlers on the before
 * and after events get an InvokeEventArgs with typed copies of the seven slots and no setters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Delegate access for MRP_POs_And_SalesOrders
    /// </summary>
    /// <remarks>Dexterity Type: procedure</remarks>
    /// <remarks>Declared Name: MrpPOsAndSalesOrders</remarks>
    /// <remarks>Dexterity Script: MRP_POs_And_SalesOrders</remarks>
    public class MrpPOsAndSalesOrdersProcedure : ProcedureBase {
        /// <summary>
        /// The single instance, created the first time _Instance is read.
        /// </summary>
        private static MrpPOsAndSalesOrdersProcedure instance;
        /// <summary>
        /// Null until UserProperties first creates it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Internal singleton constructor
        /// </summary>
        private MrpPOsAndSalesOrdersProcedure() {
        }
        
        /// <summary>
        /// The wrapped script member
        /// </summary>
        protected override Dexterity.Bridge.Script WrappedScript {
            get {
                {
                    // Resolved by name on every read, so Invoke always looks up the procedure
                    // again.
                    return root.Dictionary.Procedures["MRP_POs_And_SalesOrders"];
                }
            }
        }
        
        /// <summary>
        /// Singleton Instance accessor
        /// </summary>
        [CLSCompliant(false)]
        public static MrpPOsAndSalesOrdersProcedure _Instance {
            get {
                {
                    if ((instance == null)) {
                        // Only this accessor can call the private constructor, and it does so
                        // once.
                        instance = new MrpPOsAndSalesOrdersProcedure();
                    }
                    return instance;
                }
            }
        }
        
        /// <summary>
        /// User Property keywords
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                {
                    // Lazily creates an empty dictionary. Later reads return the same object,
                    // which callers can fill.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
        }
        
        /// <summary>
        /// User Documentation
        /// </summary>
        public string Documentation {
            get {
                {
                    // Gives an empty string instead of null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
        
        /// <summary>
        /// Public invoke event handler
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers a before-handler with AttachType.Before. InvokeAfterOriginal uses
                // AttachType.After.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // One removal path covers both events, since no attach type is passed.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Public invoke after original event handler
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Internal invocation of event handlers
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Throws InvalidCastException for a delegate of another type. Each handler gets its
            // own InvokeEventArgs.
            InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
            handlerT(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Implementation of Invoke
        /// </summary>
        public void Invoke(FieldReadOnly<string> Cmpnt, FieldReadOnly<string> Location, FieldReadOnly<string> ReqId, FieldReadOnly<short> Level, FieldReadOnly<DateTime> DateIn, FieldReadOnly<bool> ShowWoCpnts, IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp) {
            // Slot order must match the script's parameters and the indices InvokeEventArgs reads,
            // with the temp table last at index 6.
            Argument[] arguments = new Argument[7];
            arguments[0] = PrimitiveToArgument<string>(Cmpnt);
            arguments[1] = PrimitiveToArgument<string>(Location);
            arguments[2] = PrimitiveToArgument<string>(ReqId);
            // Level and DateIn go through PrimitiveToArgument as short and DateTime.
            arguments[3] = PrimitiveToArgument<short>(Level);
            arguments[4] = PrimitiveToArgument<DateTime>(DateIn);
            arguments[5] = PrimitiveToArgument<bool>(ShowWoCpnts);
            // Only the table goes through Table.ToArgument; the six other values use
            // PrimitiveToArgument.
            arguments[6] = Table.ToArgument(IvMrpCompileSubQtyPOsTemp);
            // The argument array is not inspected after this call, so no parameter value is copied
            // back to the caller.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Delegate for event handling
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Public access for invocation of Invoke
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Snapshot of slots 0 to 6, filled once in the constructor.
            /// </summary>
            private string _Cmpnt;
            
            private string _Location;
            
            private string _ReqId;
            
            private short _Level;
            
            private DateTime _DateIn;
            
            private bool _ShowWoCpnts;
            
            private IvMrpCompileSubQtyPOsTempTable _IvMrpCompileSubQtyPOsTemp;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Cmpnt = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ReqId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // A numeric Level outside the short range makes ChangeType throw
                // OverflowException, and null makes it throw InvalidCastException.
                this._Level = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                // DateIn must convert to DateTime. A null slot throws InvalidCastException.
                this._DateIn = ((DateTime)(System.Convert.ChangeType(args[4].Value, typeof(DateTime))));
                this._ShowWoCpnts = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                // The table slot holds a TableReferenceValue, which is turned into a table object
                // through Clone on IvMrpCompileSubQtyPOsTempTable._Instance.
                this._IvMrpCompileSubQtyPOsTemp = IvMrpCompileSubQtyPOsTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
            }
            
            /// <summary>
            /// Returns the input value of parameter Cmpnt
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Cmpnt;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter Location
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Location;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter ReqId
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._ReqId;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter Level
            /// </summary>
            public virtual short inParam4 {
                get {
                    return this._Level;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter DateIn
            /// </summary>
            public virtual DateTime inParam5 {
                get {
                    return this._DateIn;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter ShowWoCpnts
            /// </summary>
            public virtual bool inParam6 {
                get {
                    // Returns the ShowWoCpnts flag captured from slot 5.
                    return this._ShowWoCpnts;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter IvMrpCompileSubQtyPOsTemp
            /// </summary>
            public virtual IvMrpCompileSubQtyPOsTempTable inoutParam7 {
                // Returns the table object made in the constructor. With no setter, a handler can
                // use the table but cannot replace it.
                get {
                    return this._IvMrpCompileSubQtyPOsTemp;
                }
            }
        }
    }
}
