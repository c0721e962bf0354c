namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The type provides static methods for interacting with the <see title="Production_Location_Rolldown" >Production_Location_Rolldown</see> procedure.
    /// </summary>
    public class ProductionLocationRolldownProcedure : ProcedureBase {
        private static ProductionLocationRolldownProcedure instance = null;
        private Dictionary<string,string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Occurs before the original procedure definition is invoked.  Use the AddHandler methods to subscribe to this event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal{
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after the original procedure definition is invoked.  Use the AddHandler methods to subscribe to this event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal{
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Constructs a new instance of the <see cref="ProductionLocationRolldownProcedure" /> procedure wrapper.
        /// </summary>
        private ProductionLocationRolldownProcedure() {
        }
        /// <summary>
        /// Gets the script of the wrapped procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_Location_Rolldown"];
            }
        }
        /// <summary>
        /// Gets the one and only instance of the <see cref="ProductionLocationRolldownProcedure" /> procedure wrapper class.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ProductionLocationRolldownProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionLocationRolldownProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Gets a dictionary of user defined properties related to the procedure.
        /// </summary>
        public Dictionary<string,string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string,string> tmp = new Dictionary<string,string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Gets the documentation of the procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Fires the Invoke event.
        /// </summary>
        /// <param name="args">The strongly-typed arguments to the <see title="Production_Location_Rolldown" >Production_Location_Rolldown</see> procedure.</param>
        /// <param name="handler">The event handler which is to receive the event.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the wrapped procedure. Can be easily used to overload the implementation of the original procedure.
        /// Use InvokeBeforeOriginal and InvokeAfterOriginal to implement procedure chaining.
        /// </summary>
        /// <param name="DocNum">A strongly-typed primitive mapped to the 'DocNum' parameter of the <see title="Production_Location_Rolldown" >Production_Location_Rolldown</see> procedure.</param>
        /// <param name="Location">A strongly-typed primitive mapped to the 'Location' parameter of the <see title="Production_Location_Rolldown" >Production_Location_Rolldown</see> procedure.</param>
        /// <param name="OldLocIn">A strongly-typed primitive mapped to the 'OldLocIn' parameter of the <see title="Production_Location_Rolldown" >Production_Location_Rolldown</see> procedure.</param>
        /// <param name="UseWip">A strongly-typed primitive mapped to the 'UseWip' parameter of the <see title="Production_Location_Rolldown" >Production_Location_Rolldown</see> procedure.</param>
        /// <param name="NoWip">A strongly-typed primitive mapped to the 'NoWip' parameter of the <see title="Production_Location_Rolldown" >Production_Location_Rolldown</see> procedure.</param>
        /// <param name="SerialLot">A strongly-typed primitive mapped to the 'SerialLot' parameter of the <see title="Production_Location_Rolldown" >Production_Location_Rolldown</see> procedure.</param>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Location, FieldReadOnly<string> OldLocIn, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> NoWip, FieldReadOnly<bool> SerialLot) {
            Argument[] args = new Argument[6];
            args[0] = this.PrimitiveToArgument<string>(DocNum);
            args[1] = this.PrimitiveToArgument<string>(Location);
            args[2] = this.PrimitiveToArgument<string>(OldLocIn);
            args[3] = this.PrimitiveToArgument<bool>(UseWip);
            args[4] = this.PrimitiveToArgument<bool>(NoWip);
            args[5] = this.PrimitiveToArgument<bool>(SerialLot);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Represents the event arguments for InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _DocNum;
            private string _Location;
            private string _OldLocIn;
            private bool _UseWip;
            private bool _NoWip;
            private bool _SerialLot;
            /// <summary>
            /// Constructs a new instance of the <see cref="InvokeEventArgs" /> class.
            /// </summary>
            /// <param name="args">The strongly-typed arguments to the <see title="Production_Location_Rolldown" >Production_Location_Rolldown</see> procedure.</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._OldLocIn = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._NoWip = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._SerialLot = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
            }
            /// <summary>
            /// Gets the value of the 'DocNum' parameter in the unconverted <see title="Production_Location_Rolldown" >Production_Location_Rolldown</see> procedure.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            /// <summary>
            /// Gets the value of the 'Location' parameter in the unconverted <see title="Production_Location_Rolldown" >Production_Location_Rolldown</see> procedure.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Location;
                }
            }
            /// <summary>
            /// Gets the value of the 'OldLocIn' parameter in the unconverted <see title="Production_Location_Rolldown" >Production_Location_Rolldown</see> procedure.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._OldLocIn;
                }
            }
            /// <summary>
            /// Gets the value of the 'UseWip' parameter in the unconverted <see title="Production_Location_Rolldown" >Production_Location_Rolldown</see> procedure.
            /// </summary>
            public virtual bool inParam4 {
                get {
                    return this._UseWip;
                }
            }
            /// <summary>
            /// Gets the value of the 'NoWip' parameter in the unconverted <see title="Production_Location_Rolldown" >Production_Location_Rolldown</see> procedure.
            /// </summary>
            public virtual bool inParam5 {
                get {
                    return this._NoWip;
                }
            }
            /// <summary>
            /// Gets the value of the 'SerialLot' parameter in the unconverted <see title="Production_Location_Rolldown" >Production_Location_Rolldown</see> procedure.
            /// </summary>
            public virtual bool inParam6 {
                get {
                    return this._SerialLot;
                }
            }
        }
        /// <summary>
        /// Represents the method that will handle BeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ProductionLocationRolldownProcedure.InvokeEventArgs e);
    }
}
