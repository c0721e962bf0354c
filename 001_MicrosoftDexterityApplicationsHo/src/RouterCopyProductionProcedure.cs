namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// <para>Generated from Dynamics GP 2013</para>
    /// </summary>
    /// <param name="inParam1">
    /// Client-ssfield.usr_rcp_router.Router
    /// </param>
    /// <param name="inParam2">
    /// Client-ssfield.usr_pgn_var.Item
    /// </param>
    /// <param name="inParam3">
    /// Client-ssfield.usr_pgn_var.Wonum
    /// </param>
    /// <param name="inParam4">
    /// Client-ssfield.usr_pgn_var.Wonum_____1
    /// </param>
    /// <param name="inParam5">
    /// Client-ssfield.usr_pgn_var.Rtrseq
    /// </param>
    /// <param name="inParam6">
    /// Client-ssfield.usr_pgn_var.Rtrseq_____1
    /// </param>
    /// <param name="inParam7">
    /// Client-ssfield.usr_pgn_var.Copyrtr
    /// </param>
    /// <param name="inParam8">
    /// Client-ssfield.usr_pgn_var.Copystep
    /// </param>
    /// <param name="inParam9">
    /// Client-ssfield.usr_pgn_var.Copyitems
    /// </param>
    /// <param name="inParam10">
    /// Client-ssfield.usr_pgn_var.Copyrefdes
    /// </param>
    /// <param name="inParam11">
    /// Client-ssfield.usr_pgn_var.Copymachines
    /// </param>
    /// <param name="inParam12">
    /// Client-ssfield.usr_pgn_var.Copycosts
    /// </param>
    /// <param name="inParam13">
    /// Client-ssfield.usr_pgn_var.Noitems
    /// </param>
    public class RouterCopyProductionProcedure : ProcedureBase {
        
        /// <summary>
        /// One shared instance per procedure. Handlers attached through _Instance stay attached
        /// until removed.
        /// </summary>
        private static RouterCopyProductionProcedure instance;
        
        private Dictionary<string,string> userProperties;
        
        private string documentation;
        
        private RouterCopyProductionProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name must match the dictionary procedure exactly. It is resolved on each
                // access to WrappedScript.
                return root.Dictionary.Procedures["Router_Copy_Production"];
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
        public static RouterCopyProductionProcedure _Instance {
            get {
                // There is no locking, so concurrent first access could create two instances, each
                // holding its own handlers.
                if ((instance == null)) {
                    instance = new RouterCopyProductionProcedure();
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
                    // This dictionary is lazily created and empty. It is kept per instance, which
                    // in practice means shared through the singleton.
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
                    // Documentation is never null for callers. When unset it reads as an empty
                    // string.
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
            // Before handlers see the inputs first. None of the thirteen values can be changed
            // through the event arguments, because every property is read-only.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers get the same input values, since this procedure has no out or in-out
            // parameters.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The event arguments are rebuilt from the live argument array for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedDelegate = ((InvokeEventHandler)(handler));
            typedDelegate(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Thirteen read-only values. There is no setter on any of them, so handlers can observe
        /// the inputs but cannot alter them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Router;
            
            private string _Item;
            
            private string _NewWo;
            
            private string _WoNum;
            
            private short _RtrSeq;
            
            private short _NewRtrSeqIn;
            
            private bool _CopyRtr;
            
            private bool _CopyStepIn;
            
            private bool _CopyItemsIn;
            
            private bool _CopyRefDesIn;
            
            private bool _CopyMachinesIn;
            
            private bool _CopyCostsIn;
            
            private bool _NoItems;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The positions follow the procedure signature. Index 2 is Wonum and is held as
                // _NewWo, while index 3 is Wonum_____1 and is held as _WoNum. Keep this pairing
                // when editing.
                this._Router = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._NewWo = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // Index 4 is Rtrseq and index 5 is Rtrseq_____1. Both are converted to short, and
                // a value out of range throws instead of wrapping.
                this._RtrSeq = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._NewRtrSeqIn = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                // The seven flags at indexes 6 to 12 go through Convert.ChangeType to bool. A
                // numeric value converts as nonzero meaning true.
                this._CopyRtr = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._CopyStepIn = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._CopyItemsIn = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._CopyRefDesIn = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._CopyMachinesIn = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._CopyCostsIn = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._NoItems = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Client-ssfield.usr_rcp_router.Router
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Router;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Item
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Wonum
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._NewWo;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Wonum_____1
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._WoNum;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Rtrseq
            /// </summary>
            public virtual short inParam5 {
                get {
                    return this._RtrSeq;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Rtrseq_____1
            /// </summary>
            public virtual short inParam6 {
                get {
                    return this._NewRtrSeqIn;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Copyrtr
            /// </summary>
            public virtual bool inParam7 {
                get {
                    return this._CopyRtr;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Copystep
            /// </summary>
            public virtual bool inParam8 {
                get {
                    return this._CopyStepIn;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Copyitems
            /// </summary>
            public virtual bool inParam9 {
                get {
                    return this._CopyItemsIn;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Copyrefdes
            /// </summary>
            public virtual bool inParam10 {
                get {
                    return this._CopyRefDesIn;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Copymachines
            /// </summary>
            public virtual bool inParam11 {
                get {
                    return this._CopyMachinesIn;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Copycosts
            /// </summary>
            public virtual bool inParam12 {
                get {
                    return this._CopyCostsIn;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Noitems
            /// </summary>
            public virtual bool inParam13 {
                get {
                    return this._NoItems;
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
        /// <param name="Item">
        /// The 'Item' parameter.
        /// See <see cref="inParam2" />.
        /// </param>
        /// <param name="NewWo">
        /// The 'Wonum' parameter.
        /// See <see cref="inParam3" />.
        /// </param>
        /// <param name="WoNum">
        /// The 'Wonum_____1' parameter.
        /// See <see cref="inParam4" />.
        /// </param>
        /// <param name="RtrSeq">
        /// The 'Rtrseq' parameter.
        /// See <see cref="inParam5" />.
        /// </param>
        /// <param name="NewRtrSeqIn">
        /// The 'Rtrseq_____1' parameter.
        /// See <see cref="inParam6" />.
        /// </param>
        /// <param name="CopyRtr">
        /// The 'Copyrtr' parameter.
        /// See <see cref="inParam7" />.
        /// </param>
        /// <param name="CopyStepIn">
        /// The 'Copystep' parameter.
        /// See <see cref="inParam8" />.
        /// </param>
        /// <param name="CopyItemsIn">
        /// The 'Copyitems' parameter.
        /// See <see cref="inParam9" />.
        /// </param>
        /// <param name="CopyRefDesIn">
        /// The 'Copyrefdes' parameter.
        /// See <see cref="inParam10" />.
        /// </param>
        /// <param name="CopyMachinesIn">
        /// The 'Copymachines' parameter.
        /// See <see cref="inParam11" />.
        /// </param>
        /// <param name="CopyCostsIn">
        /// The 'Copycosts' parameter.
        /// See <see cref="inParam12" />.
        /// </param>
        /// <param name="NoItems">
        /// The 'Noitems' parameter.
        /// See <see cref="inParam13" />.
        /// </param>
        public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> Item, FieldReadOnly<string> NewWo, FieldReadOnly<string> WoNum, FieldReadOnly<short> RtrSeq, FieldReadOnly<short> NewRtrSeqIn, FieldReadOnly<bool> CopyRtr, FieldReadOnly<bool> CopyStepIn, FieldReadOnly<bool> CopyItemsIn, FieldReadOnly<bool> CopyRefDesIn, FieldReadOnly<bool> CopyMachinesIn, FieldReadOnly<bool> CopyCostsIn, FieldReadOnly<bool> NoItems) {
            // Thirteen entries, in the same order as the dictionary procedure's parameters. A
            // mismatch in count or order passes values into the wrong parameters.
            Argument[] args = new Argument[13];
            args[0] = this.PrimitiveToArgument(Router);
            args[1] = this.PrimitiveToArgument(Item);
            // NewWo goes into the Wonum slot and WoNum into the Wonum_____1 slot. Swapping these
            // two would reverse which order number is which.
            args[2] = this.PrimitiveToArgument(NewWo);
            args[3] = this.PrimitiveToArgument(WoNum);
            args[4] = this.PrimitiveToArgument(RtrSeq);
            args[5] = this.PrimitiveToArgument(NewRtrSeqIn);
            args[6] = this.PrimitiveToArgument(CopyRtr);
            args[7] = this.PrimitiveToArgument(CopyStepIn);
            args[8] = this.PrimitiveToArgument(CopyItemsIn);
            args[9] = this.PrimitiveToArgument(CopyRefDesIn);
            args[10] = this.PrimitiveToArgument(CopyMachinesIn);
            args[11] = this.PrimitiveToArgument(CopyCostsIn);
            args[12] = this.PrimitiveToArgument(NoItems);
            // The call returns nothing and writes nothing back, because all thirteen parameters
            // are input only.
            WrappedScript.Invoke(args);
        }
    }
}
