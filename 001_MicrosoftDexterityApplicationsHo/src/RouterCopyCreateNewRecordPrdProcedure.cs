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
    /// Client-ssfield.usr_pgn_var.Wonum
    /// </param>
    /// <param name="inParam3">
    /// Client-ssfield.usr_pgn_var.Rtrseq
    /// </param>
    /// <param name="inParam4">
    /// Client-ssfield.usr_pgn_var.Copycosts
    /// </param>
    /// <param name="inParam5">
    /// Client-ssfield.usr_pgn_var.Copyitems
    /// </param>
    /// <param name="inParam6">
    /// Client-ssfield.usr_pgn_var.Copyrefdes
    /// </param>
    /// <param name="inParam7">
    /// Client-ssfield.usr_pgn_var.Copymachines
    /// </param>
    /// <param name="inParam8">
    /// Client-ssfield.usr_pgn_var.Currentitem
    /// </param>
    /// <param name="inParam9">
    /// Client-ssfield.usr_pgn_var.Op
    /// </param>
    /// <param name="inParam10">
    /// Client-ssfield.usr_pgn_var.Pcr
    /// </param>
    /// <param name="inParam11">
    /// Client-ssfield.usr_pgn_var.Wonum_____1
    /// </param>
    /// <param name="inParam12">
    /// Client-ssfield.usr_pgn_var.Step
    /// </param>
    /// <param name="inParam13">
    /// Client-ssfield.rm_oper_mstr.Wcid
    /// </param>
    /// <param name="inParam14">
    /// Client-ssfield.rm_oper_mstr.Suph
    /// </param>
    /// <param name="inParam15">
    /// Client-ssfield.usr_pgn_var.Arn
    /// </param>
    /// <param name="inParam16">
    /// Client-ssfield.usr_pgn_var.Uccaa
    /// </param>
    /// <param name="inParam17">
    /// Client-ssfield.usr_pgn_var.Noitems
    /// </param>
    /// <param name="inParam18">
    /// Client-ssfield.rm_oper_mstr.MvTm
    /// Client-ssfile.rm_oper_mstr.MvTm
    /// </param>
    /// <param name="inParam19">
    /// Client-ssfield.rm_oper_mstr.QTm
    /// Client-ssfile.rm_oper_mstr.QTm
    /// </param>
    /// <param name="inParam20">
    /// Client-ssfield.rm_oper_mstr.RepTm
    /// Client-ssfile.rm_oper_mstr.RepTm
    /// </param>
    /// <param name="inParam21">
    /// Client-ssfield.rm_oper_mstr.RunTm
    /// Client-ssfile.rm_oper_mstr.RunTm
    /// </param>
    /// <param name="inParam22">
    /// Client-ssfield.rm_oper_mstr.SetTm
    /// Client-ssfile.rm_oper_mstr.SetTm
    /// </param>
    /// <param name="inParam23">
    /// Client-ssfield.rm_oper_mstr.TotalLct
    /// Client-ssfile.rm_oper_mstr.TotalLct
    /// </param>
    /// <param name="inParam24">
    /// Client-ssfield.rm_oper_mstr.WaitTm
    /// Client-ssfile.rm_oper_mstr.WaitTm
    /// </param>
    /// <param name="inParam25">
    /// Client-ssfield.usr_pgn_var.Note_____1
    /// </param>
    public class RouterCopyCreateNewRecordPrdProcedure : ProcedureBase {
        
        /// <summary>
        /// The shared instance keeps all handlers attached through _Instance.
        /// </summary>
        private static RouterCopyCreateNewRecordPrdProcedure instance;
        
        private Dictionary<string,string> userProperties;
        
        private string documentation;
        
        private RouterCopyCreateNewRecordPrdProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name must match the dictionary procedure exactly. It is resolved on each
                // access.
                return root.Dictionary.Procedures["Router_Copy_Create_NewRecord_Prd"];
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
        public static RouterCopyCreateNewRecordPrdProcedure _Instance {
            get {
                // This check is not guarded against concurrent first access.
                if ((instance == null)) {
                    instance = new RouterCopyCreateNewRecordPrdProcedure();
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
                    // An empty dictionary is created lazily, one per instance.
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
                    // An unset value is returned as an empty string rather than null.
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
            // Before handlers see all twenty-five inputs and can change none of them, because
            // every property is read-only.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers receive the same values. The procedure hands nothing back.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// A new argument view is built per handler. With seven composite times, each call also
        /// wraps seven component collections.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedDelegate = ((InvokeEventHandler)(handler));
            typedDelegate(this, new InvokeEventArgs(args));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Router;
            
            private string _WoNum;
            
            private short _OldRtrSeq;
            
            private bool _CopyCosts;
            
            private bool _CopyItems;
            
            private bool _CopyRefDes;
            
            private bool _CopyMachines;
            
            private string _Item;
            
            private string _Op;
            
            private string _Pcr;
            
            private string _NewWo;
            
            private string _Step;
            
            private string _Wcid;
            
            private decimal _Suph;
            
            private bool _Arn;
            
            private bool _Uccaa;
            
            private bool _NoItems;
            
            private TimeHzCompositeReadOnly _MvTm;
            
            private TimeHzCompositeReadOnly _QTm;
            
            private TimeHzCompositeReadOnly _RepTm;
            
            private TimeHzCompositeReadOnly _RunTm;
            
            private TimeHzCompositeReadOnly _SetTm;
            
            private TimeHzCompositeReadOnly _TotalLct;
            
            private TimeHzCompositeReadOnly _WaitTm;
            
            private string _Note;
            
            /// <summary>
            /// The twenty-five positions must mirror the Invoke order exactly. Note that index 1 is
            /// Wonum, held as _WoNum, and index 10 is Wonum_____1, held as _NewWo. That is the
            /// reverse of the field naming used by RouterCopyProduction.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Router = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Rtrseq arrives here as _OldRtrSeq. There is no new sequence parameter in this
                // procedure.
                this._OldRtrSeq = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._CopyCosts = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._CopyItems = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._CopyRefDes = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._CopyMachines = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                // Index 7 is the Currentitem parameter, even though the field is named _Item.
                this._Item = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._Op = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._Pcr = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                this._NewWo = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                this._Step = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                this._Wcid = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                // Suph converts to decimal. A value that cannot be represented as a decimal makes
                // ChangeType throw.
                this._Suph = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
                this._Arn = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                this._Uccaa = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                this._NoItems = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                // Indexes 17 to 23 are composites. They are cast straight to
                // ComponentValueCollection rather than converted, so any other value type throws
                // an InvalidCastException.
                this._MvTm = new TimeHzCompositeReadOnly(((ComponentValueCollection)(args[17].Value)));
                this._QTm = new TimeHzCompositeReadOnly(((ComponentValueCollection)(args[18].Value)));
                this._RepTm = new TimeHzCompositeReadOnly(((ComponentValueCollection)(args[19].Value)));
                this._RunTm = new TimeHzCompositeReadOnly(((ComponentValueCollection)(args[20].Value)));
                this._SetTm = new TimeHzCompositeReadOnly(((ComponentValueCollection)(args[21].Value)));
                this._TotalLct = new TimeHzCompositeReadOnly(((ComponentValueCollection)(args[22].Value)));
                this._WaitTm = new TimeHzCompositeReadOnly(((ComponentValueCollection)(args[23].Value)));
                // Note is the last parameter, at index 24, coming after the seven time composites.
                this._Note = ((string)(System.Convert.ChangeType(args[24].Value, typeof(string))));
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
            /// Client-ssfield.usr_pgn_var.Wonum
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._WoNum;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Rtrseq
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._OldRtrSeq;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Copycosts
            /// </summary>
            public virtual bool inParam4 {
                get {
                    return this._CopyCosts;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Copyitems
            /// </summary>
            public virtual bool inParam5 {
                get {
                    return this._CopyItems;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Copyrefdes
            /// </summary>
            public virtual bool inParam6 {
                get {
                    return this._CopyRefDes;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Copymachines
            /// </summary>
            public virtual bool inParam7 {
                get {
                    return this._CopyMachines;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Currentitem
            /// </summary>
            public virtual string inParam8 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Op
            /// </summary>
            public virtual string inParam9 {
                get {
                    return this._Op;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Pcr
            /// </summary>
            public virtual string inParam10 {
                get {
                    return this._Pcr;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Wonum_____1
            /// </summary>
            public virtual string inParam11 {
                get {
                    return this._NewWo;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Step
            /// </summary>
            public virtual string inParam12 {
                get {
                    return this._Step;
                }
            }
            
            /// <summary>
            /// Client-ssfield.rm_oper_mstr.Wcid
            /// </summary>
            public virtual string inParam13 {
                get {
                    return this._Wcid;
                }
            }
            
            /// <summary>
            /// Client-ssfield.rm_oper_mstr.Suph
            /// </summary>
            public virtual decimal inParam14 {
                get {
                    return this._Suph;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Arn
            /// </summary>
            public virtual bool inParam15 {
                get {
                    return this._Arn;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Uccaa
            /// </summary>
            public virtual bool inParam16 {
                get {
                    return this._Uccaa;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Noitems
            /// </summary>
            public virtual bool inParam17 {
                get {
                    return this._NoItems;
                }
            }
            
            /// <summary>
            /// Client-ssfield.rm_oper_mstr.MvTm
            /// Client-ssfile.rm_oper_mstr.MvTm
            /// </summary>
            public virtual TimeHzCompositeReadOnly inParam18 {
                get {
                    return this._MvTm;
                }
            }
            
            /// <summary>
            /// Client-ssfield.rm_oper_mstr.QTm
            /// Client-ssfile.rm_oper_mstr.QTm
            /// </summary>
            public virtual TimeHzCompositeReadOnly inParam19 {
                get {
                    return this._QTm;
                }
            }
            
            /// <summary>
            /// Client-ssfield.rm_oper_mstr.RepTm
            /// Client-ssfile.rm_oper_mstr.RepTm
            /// </summary>
            public virtual TimeHzCompositeReadOnly inParam20 {
                get {
                    return this._RepTm;
                }
            }
            
            /// <summary>
            /// Client-ssfield.rm_oper_mstr.RunTm
            /// Client-ssfile.rm_oper_mstr.RunTm
            /// </summary>
            public virtual TimeHzCompositeReadOnly inParam21 {
                get {
                    return this._RunTm;
                }
            }
            
            /// <summary>
            /// Client-ssfield.rm_oper_mstr.SetTm
            /// Client-ssfile.rm_oper_mstr.SetTm
            /// </summary>
            public virtual TimeHzCompositeReadOnly inParam22 {
                get {
                    return this._SetTm;
                }
            }
            
            /// <summary>
            /// Client-ssfield.rm_oper_mstr.TotalLct
            /// Client-ssfile.rm_oper_mstr.TotalLct
            /// </summary>
            public virtual TimeHzCompositeReadOnly inParam23 {
                get {
                    return this._TotalLct;
                }
            }
            
            /// <summary>
            /// Client-ssfield.rm_oper_mstr.WaitTm
            /// Client-ssfile.rm_oper_mstr.WaitTm
            /// </summary>
            public virtual TimeHzCompositeReadOnly inParam24 {
                get {
                    return this._WaitTm;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Note_____1
            /// </summary>
            public virtual string inParam25 {
                get {
                    return this._Note;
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
        /// <param name="WoNum">
        /// The 'Wonum' parameter.
        /// See <see cref="inParam2" />.
        /// </param>
        /// <param name="OldRtrSeq">
        /// The 'Rtrseq' parameter.
        /// See <see cref="inParam3" />.
        /// </param>
        /// <param name="CopyCosts">
        /// The 'Copycosts' parameter.
        /// See <see cref="inParam4" />.
        /// </param>
        /// <param name="CopyItems">
        /// The 'Copyitems' parameter.
        /// See <see cref="inParam5" />.
        /// </param>
        /// <param name="CopyRefDes">
        /// The 'Copyrefdes' parameter.
        /// See <see cref="inParam6" />.
        /// </param>
        /// <param name="CopyMachines">
        /// The 'Copymachines' parameter.
        /// See <see cref="inParam7" />.
        /// </param>
        /// <param name="Item">
        /// The 'Currentitem' parameter.
        /// See <see cref="inParam8" />.
        /// </param>
        /// <param name="Op">
        /// The 'Op' parameter.
        /// See <see cref="inParam9" />.
        /// </param>
        /// <param name="Pcr">
        /// The 'Pcr' parameter.
        /// See <see cref="inParam10" />.
        /// </param>
        /// <param name="NewWo">
        /// The 'Wonum_____1' parameter.
        /// See <see cref="inParam11" />.
        /// </param>
        /// <param name="Step">
        /// The 'Step' parameter.
        /// See <see cref="inParam12" />.
        /// </param>
        /// <param name="Wcid">
        /// The 'Wcid' parameter.
        /// See <see cref="inParam13" />.
        /// </param>
        /// <param name="Suph">
        /// The 'Suph' parameter.
        /// See <see cref="inParam14" />.
        /// </param>
        /// <param name="Arn">
        /// The 'Arn' parameter.
        /// See <see cref="inParam15" />.
        /// </param>
        /// <param name="Uccaa">
        /// The 'Uccaa' parameter.
        /// See <see cref="inParam16" />.
        /// </param>
        /// <param name="NoItems">
        /// The 'Noitems' parameter.
        /// See <see cref="inParam17" />.
        /// </param>
        /// <param name="MvTm">
        /// The 'MvTm' parameter.
        /// See <see cref="inParam18" />.
        /// </param>
        /// <param name="QTm">
        /// The 'QTm' parameter.
        /// See <see cref="inParam19" />.
        /// </param>
        /// <param name="RepTm">
        /// The 'RepTm' parameter.
        /// See <see cref="inParam20" />.
        /// </param>
        /// <param name="RunTm">
        /// The 'RunTm' parameter.
        /// See <see cref="inParam21" />.
        /// </param>
        /// <param name="SetTm">
        /// The 'SetTm' parameter.
        /// See <see cref="inParam22" />.
        /// </param>
        /// <param name="TotalLct">
        /// The 'TotalLct' parameter.
        /// See <see cref="inParam23" />.
        /// </param>
        /// <param name="WaitTm">
        /// The 'WaitTm' parameter.
        /// See <see cref="inParam24" />.
        /// </param>
        /// <param name="Note">
        /// The 'Note_____1' parameter.
        /// See <see cref="inParam25" />.
        /// </param>
        public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> WoNum, FieldReadOnly<short> OldRtrSeq, FieldReadOnly<bool> CopyCosts, FieldReadOnly<bool> CopyItems, FieldReadOnly<bool> CopyRefDes, FieldReadOnly<bool> CopyMachines, FieldReadOnly<string> Item, FieldReadOnly<string> Op, FieldReadOnly<string> Pcr, FieldReadOnly<string> NewWo, FieldReadOnly<string> Step, FieldReadOnly<string> Wcid, FieldReadOnly<decimal> Suph, FieldReadOnly<bool> Arn, FieldReadOnly<bool> Uccaa, FieldReadOnly<bool> NoItems, TimeHzCompositeReadOnly MvTm, TimeHzCompositeReadOnly QTm, TimeHzCompositeReadOnly RepTm, TimeHzCompositeReadOnly RunTm, TimeHzCompositeReadOnly SetTm, TimeHzCompositeReadOnly TotalLct, TimeHzCompositeReadOnly WaitTm, FieldReadOnly<string> Note) {
            // Twenty-five entries, in the dictionary procedure's parameter order. Primitives and
            // composites are interleaved, so their positions cannot be reordered independently.
            Argument[] args = new Argument[25];
            args[0] = this.PrimitiveToArgument(Router);
            args[1] = this.PrimitiveToArgument(WoNum);
            args[2] = this.PrimitiveToArgument(OldRtrSeq);
            args[3] = this.PrimitiveToArgument(CopyCosts);
            args[4] = this.PrimitiveToArgument(CopyItems);
            args[5] = this.PrimitiveToArgument(CopyRefDes);
            args[6] = this.PrimitiveToArgument(CopyMachines);
            args[7] = this.PrimitiveToArgument(Item);
            args[8] = this.PrimitiveToArgument(Op);
            args[9] = this.PrimitiveToArgument(Pcr);
            // NewWo fills the Wonum_____1 slot at index 10, while WoNum went to index 1.
            args[10] = this.PrimitiveToArgument(NewWo);
            args[11] = this.PrimitiveToArgument(Step);
            args[12] = this.PrimitiveToArgument(Wcid);
            args[13] = this.PrimitiveToArgument(Suph);
            args[14] = this.PrimitiveToArgument(Arn);
            args[15] = this.PrimitiveToArgument(Uccaa);
            args[16] = this.PrimitiveToArgument(NoItems);
            // Composite values use their own ToArgument instead of PrimitiveToArgument. A null
            // composite passed in would throw a NullReferenceException here, before the procedure
            // runs.
            args[17] = MvTm.ToArgument();
            args[18] = QTm.ToArgument();
            args[19] = RepTm.ToArgument();
            args[20] = RunTm.ToArgument();
            args[21] = SetTm.ToArgument();
            args[22] = TotalLct.ToArgument();
            args[23] = WaitTm.ToArgument();
            args[24] = this.PrimitiveToArgument(Note);
            // Nothing is copied back after this call. All parameters, including the composites,
            // are passed as input only.
            WrappedScript.Invoke(args);
        }
    }
}
