namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// <para>Generated from Dynamics GP 2013</para>
    /// </summary>
    /// <param name="inParam1">
    /// The 'Router' parameter.
    /// </param>
    /// <param name="inParam2">
    /// The 'Wonum' parameter.
    /// </param>
    /// <param name="inParam3">
    /// The 'Wonum_____1' parameter.
    /// </param>
    /// <param name="inParam4">
    /// The 'Rtrseq' parameter.
    /// </param>
    /// <param name="inParam5">
    /// The 'Rtrseq_____1' parameter.
    /// </param>
    public class RouterCopyCostsPrdProcedure : ProcedureBase {
        
        /// <summary>
        /// A single lazily created instance holds every attached handler for this procedure.
        /// </summary>
        private static RouterCopyCostsPrdProcedure instance;
        
        private Dictionary<string,string> userProperties;
        
        private string documentation;
        
        private RouterCopyCostsPrdProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // This is looked up by name on each access. The name must match the dictionary
                // procedure exactly.
                return root.Dictionary.Procedures["Router_Copy_Costs_Prd"];
            }
        }
        
        /// <summary>
        /// Returns the singleton instance of this procedure.
        /// Attach events to the procedure instance to
        /// provide additional functionality before or after the original
        /// Dexterity procedure is invoked.
        /// See the topic 'Using the Procedure Wrappers' in the Developer Tools
        /// help for more information on wrapping procedures and functions.
        /// </summary>
        [CLSCompliant(false)]
        public static RouterCopyCostsPrdProcedure _Instance {
            get {
                // This lazy creation has no synchronization.
                if ((instance == null)) {
                    instance = new RouterCopyCostsPrdProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Get any user-defined properties associated with the procedure.
        /// </summary>
        public Dictionary<string,string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // An empty dictionary is created on first read and kept afterwards.
                    Dictionary<string,string> udp = new System.Collections.Generic.Dictionary<string,string>();
                    this.userProperties = udp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Get the documentation string for this procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // An unset value is returned as an empty string, never as null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Add a event handler to be invoked before or after the Dexterity procedure.
        /// </summary>
        /// <param name="handler">The handler to add.</param>
        /// <param name="attach">When to attach this handler. May be Before or After
        /// the Dexterity procedure. The handler is added to the 
        /// end of the handlers already attached to the event.
        /// </param>
        /// <param name="sender">null or the procedure_.</param>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers see the five inputs ahead of the cost copy and cannot change them.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers receive the same inputs, because nothing is returned.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// A fresh, read-only view of the argument array is built for each handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedDelegate = ((InvokeEventHandler)(handler));
            typedDelegate(this, new InvokeEventArgs(args));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Router;
            
            private string _NewWo;
            
            private string _WoNum;
            
            private short _RtrSeq;
            
            private short _NewRtrSeq;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Index order: 0 Router, 1 Wonum as _NewWo, 2 Wonum_____1 as _WoNum, 3 Rtrseq, 4
                // Rtrseq_____1. This must match the Invoke order below.
                this._Router = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._NewWo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // A short conversion throws on overflow instead of wrapping.
                this._RtrSeq = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._NewRtrSeq = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            /// <summary>
            /// The 'Router' parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Router;
                }
            }
            
            /// <summary>
            /// The 'Wonum' parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._NewWo;
                }
            }
            
            /// <summary>
            /// The 'Wonum_____1' parameter.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._WoNum;
                }
            }
            
            /// <summary>
            /// The 'Rtrseq' parameter.
            /// </summary>
            public virtual short inParam4 {
                get {
                    return this._RtrSeq;
                }
            }
            
            /// <summary>
            /// The 'Rtrseq_____1' parameter.
            /// </summary>
            public virtual short inParam5 {
                get {
                    return this._NewRtrSeq;
                }
            }
        }
        /// <summary>
        /// <para>Generated from Dynamics GP 2013</para>
        /// </summary>
        /// <param name="Router">
        /// The 'Router' parameter.
        /// See <see cref="inParam1" />.
        /// </param>
        /// <param name="NewWo">
        /// The 'Wonum' parameter.
        /// See <see cref="inParam2" />.
        /// </param>
        /// <param name="WoNum">
        /// The 'Wonum_____1' parameter.
        /// See <see cref="inParam3" />.
        /// </param>
        /// <param name="RtrSeq">
        /// The 'Rtrseq' parameter.
        /// See <see cref="inParam4" />.
        /// </param>
        /// <param name="NewRtrSeq">
        /// The 'Rtrseq_____1' parameter.
        /// See <see cref="inParam5" />.
        /// </param>
        public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> NewWo, FieldReadOnly<string> WoNum, FieldReadOnly<short> RtrSeq, FieldReadOnly<short> NewRtrSeq) {
            // Five entries, in the procedure's parameter order.
            Argument[] args = new Argument[5];
            args[0] = this.PrimitiveToArgument(Router);
            // NewWo fills the Wonum slot and WoNum fills Wonum_____1, the same pairing as in the
            // event arguments.
            args[1] = this.PrimitiveToArgument(NewWo);
            args[2] = this.PrimitiveToArgument(WoNum);
            args[3] = this.PrimitiveToArgument(RtrSeq);
            args[4] = this.PrimitiveToArgument(NewRtrSeq);
            // Nothing is copied back after the call, since every parameter is input only.
            WrappedScript.Invoke(args);
        }
    }
}
