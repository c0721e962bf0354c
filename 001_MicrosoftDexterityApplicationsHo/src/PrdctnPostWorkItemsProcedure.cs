namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Procedure Prdctn_Post_Work_Items<para/>
    ///Class generated from procedure stub 'Prdctn_Post_Work_Items'. <para/>
    ///Use this class to set event handlers that will execute when<para/>
    ///procedure Prdctn_Post_Work_Items is invoked. <para/>
    ///The event handler can be set to execute before the<para/>
    ///procedure is invoked or after the procedure has been completed. <para/>
    ///<para/>
    /// <para/>
    ///Dex Parameters : <para/>
    ///[IN] IvDocNum is <see cref="string"/> <para/>
    ///[IN/OUT] TrxTotal is <see cref="decimal"/> <para/>
    ///[IN/OUT] IvProductionMstr is <see cref="IvProductionMstrTable"/> <para/>
    ///[IN] ProduceAll is <see cref="bool"/> <para/>
    ///[IN] ReorderLevel is <see cref="bool"/> <para/>
    ///[IN] Overides is <see cref="bool"/> <para/>
    ///[IN] UseSl is <see cref="bool"/> <para/>
    ///[IN] UseWip is <see cref="bool"/> <para/>
    ///[IN] NoWip is <see cref="bool"/> <para/>
    ///[IN] UseRtr is <see cref="bool"/> <para/>
    ///[IN] UseSfc is <see cref="bool"/> <para/>
    ///[IN/OUT] IvProductionCalcErrorsTemp is <see cref="IvProductionCalcErrorsTempTable"/> <para/>
    ///[IN/OUT] IvProductionYieldCTemp is <see cref="IvProductionYieldCTempTable"/> <para/>
    ///[IN/OUT] AnyPostGlCpnt is <see cref="bool"/> <para/>
    ///[IN] BatchNum is <see cref="string"/> <para/>
    ///[IN] GlPostDate is <see cref="System.DateTime"/> <para/>
    ///[IN] IvDocDate is <see cref="System.DateTime"/> <para/>
    ///[IN] PostToGl is <see cref="bool"/> <para/>
    ///[IN] StopInIv is <see cref="bool"/> <para/>
    ///[IN] Append is <see cref="bool"/> <para/>
    ///[IN] PostJc is <see cref="bool"/> <para/>
    ///[IN] NoDirectPost is <see cref="bool"/> <para/>
    ///[IN/OUT] TransBatch is <see cref="string"/> <para/>
    ///[IN] ErrorId is <see cref="int"/>
    ///</summary>
    public class PrdctnPostWorkItemsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static PrdctnPostWorkItemsProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        ///This event handler executes before procedure Prdctn_Post_Work_Items<para/>
        ///is invoked. <para/>
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the routine, so a change made through the in/out
                // setters reaches the routine as its input.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removes the handler whether it was attached as Before or After, since no attach
                // type is passed.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///This event handler executes after procedure Prdctn_Post_Work_Items<para/>
        ///has completed execution. <para/>
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers run once the routine has finished. A change made through the
                // in/out setters here alters what Invoke reads back.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so the only instance comes from _Instance. Handlers are attached to that shared
        /// instance.
        /// </summary>
        private PrdctnPostWorkItemsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks up the routine by its name in the dictionary each time. The name has to
                // match the routine's name in the dictionary or the lookup fails.
                return root.Dictionary.Procedures["Prdctn_Post_Work_Items"];
            }
        }
        
        /// <summary>
        ///Get the singleton instance of class PrdctnPostWorkItemsProcedure.
        ///</summary>
        [System.CLSCompliant(false)]
        public static PrdctnPostWorkItemsProcedure _Instance {
            // Lazy creation without a lock. Two threads calling at the same moment could each
            // build an instance, so this getter is meant to be used from a single thread.
            get {
                if ((instance == null)) {
                    instance = new PrdctnPostWorkItemsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///User defined properties in the Dexterity Dictionary interface for this object.<para/>
        ///Property format is UserProperties[key] = value <para/>
        ///'key' is the name of the user defined property. <para/>
        ///'value' is a string representation of the property's value. <para/>
        ///<para/>
        /// <para/>
        ///Represents the &lt;Extra&gt; section of a Dexterity XmlCode.<para/>
        ///This section is a collection of name-value pairs that <para/>
        ///represent properties created by third-party applications<para/>
        ///that need to extend Dexterity models. <para/>
        ///<para/>
        /// <para/>
        ///Example: <para/>
        ///&lt;Extra&gt; <para/>
        ///&lt;Property&gt; <para/>
        ///&lt;PropertyName&gt; SomeRockProperty &lt;/PropertyName&gt; <para/>
        ///&lt;PropertyValueString&gt; Beautiful, rough hewn, angular local rock. &lt;/PropertyValueString&gt; <para/>
        ///&lt;/Property&gt; <para/>
        ///&lt;/Extra&gt;
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first access, so callers never get null, and an object that is never
                // asked for this keeps no dictionary.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Designtime Documentation property ('Notes' tab).
        ///</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Never returns null. A value that was never set reads as an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        ///Used internally. Do not call or overload.
        ///</summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The bridge only passes delegates that were added through the two events, so the cast
            // to InvokeEventHandler holds. A handler that throws propagates out of this call.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Invoke the procedure Prdctn_Post_Work_Items.<para/>
        ///This method will block.
        ///</summary>
        /// <param name="IvDocNum">
        ///Type: string<para></para>
        ///</param>
        /// <param name="TrxTotal">
        ///Type: In/Out decimal<para></para>
        ///</param>
        /// <param name="IvProductionMstr">
        ///Type: In/Out IvProductionMstrTable<para></para>
        ///</param>
        /// <param name="ProduceAll">
        ///Type: bool<para></para>
        ///</param>
        /// <param name="ReorderLevel">
        ///Type: bool<para></para>
        ///</param>
        /// <param name="Overides">
        ///Type: bool<para></para>
        ///</param>
        /// <param name="UseSl">
        ///Type: bool<para></para>
        ///</param>
        /// <param name="UseWip">
        ///Type: bool<para></para>
        ///</param>
        /// <param name="NoWip">
        ///Type: bool<para></para>
        ///</param>
        /// <param name="UseRtr">
        ///Type: bool<para></para>
        ///</param>
        /// <param name="UseSfc">
        ///Type: bool<para></para>
        ///</param>
        /// <param name="IvProductionCalcErrorsTemp">
        ///Type: In/Out IvProductionCalcErrorsTempTable<para></para>
        ///</param>
        /// <param name="IvProductionYieldCTemp">
        ///Type: In/Out IvProductionYieldCTempTable<para></para>
        ///</param>
        /// <param name="AnyPostGlCpnt">
        ///Type: In/Out bool<para></para>
        ///</param>
        /// <param name="BatchNum">
        ///Type: string<para></para>
        ///</param>
        /// <param name="GlPostDate">
        ///Type: System.DateTime<para></para>
        ///</param>
        /// <param name="IvDocDate">
        ///Type: System.DateTime<para></para>
        ///</param>
        /// <param name="PostToGl">
        ///Type: bool<para></para>
        ///</param>
        /// <param name="StopInIv">
        ///Type: bool<para></para>
        ///</param>
        /// <param name="Append">
        ///Type: bool<para></para>
        ///</param>
        /// <param name="PostJc">
        ///Type: bool<para></para>
        ///</param>
        /// <param name="NoDirectPost">
        ///Type: bool<para></para>
        ///</param>
        /// <param name="TransBatch">
        ///Type: In/Out string<para></para>
        ///</param>
        /// <param name="ErrorId">
        ///Type: int<para></para>
        ///</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNum, ref Microsoft.Dexterity.Bridge.Field<decimal> TrxTotal, IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ProduceAll, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReorderLevel, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Overides, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSl, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseRtr, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSfc, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, ref Microsoft.Dexterity.Bridge.Field<bool> AnyPostGlCpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNum, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> GlPostDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IvDocDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostToGl, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StopInIv, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Append, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostJc, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoDirectPost, ref Microsoft.Dexterity.Bridge.Field<string> TransBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
            // The routine takes exactly 24 arguments, and the slot index is its parameter
            // position. Indices 1, 13 and 22 are read back after the call and by the event args
            // setters, so inserting or reordering a slot shifts every index below it and
            // mismatches those reads.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[24];
            arguments[0] = base.PrimitiveToArgument(IvDocNum);
            arguments[1] = base.PrimitiveToArgument(TrxTotal);
            // Tables go through Table.ToArgument rather than PrimitiveToArgument so the routine
            // gets a reference to the table buffer, and any changes it makes to the rows show up
            // in the caller's table object without any read-back step.
            arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            arguments[3] = base.PrimitiveToArgument(ProduceAll);
            arguments[4] = base.PrimitiveToArgument(ReorderLevel);
            arguments[5] = base.PrimitiveToArgument(Overides);
            arguments[6] = base.PrimitiveToArgument(UseSl);
            arguments[7] = base.PrimitiveToArgument(UseWip);
            arguments[8] = base.PrimitiveToArgument(NoWip);
            arguments[9] = base.PrimitiveToArgument(UseRtr);
            arguments[10] = base.PrimitiveToArgument(UseSfc);
            arguments[11] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[12] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionYieldCTemp);
            arguments[13] = base.PrimitiveToArgument(AnyPostGlCpnt);
            arguments[14] = base.PrimitiveToArgument(BatchNum);
            arguments[15] = base.PrimitiveToArgument(GlPostDate);
            arguments[16] = base.PrimitiveToArgument(IvDocDate);
            arguments[17] = base.PrimitiveToArgument(PostToGl);
            arguments[18] = base.PrimitiveToArgument(StopInIv);
            arguments[19] = base.PrimitiveToArgument(Append);
            arguments[20] = base.PrimitiveToArgument(PostJc);
            arguments[21] = base.PrimitiveToArgument(NoDirectPost);
            arguments[22] = base.PrimitiveToArgument(TransBatch);
            arguments[23] = base.PrimitiveToArgument(ErrorId);
            // Blocks until the routine returns. Any before and after handlers attached through the
            // events run as part of this call, so a handler that changes an in/out value changes
            // what is read back below.
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Resynchronize returned value: TransBatch
            if (!TransBatch.IsAnchored) {
                // Slot 22 holds TransBatch. The cast assumes the routine leaves a string there,
                // and a different type throws InvalidCastException.
                TransBatch.Value = ((string)(arguments[22].Value));
                }
            // Resynchronize returned value: AnyPostGlCpnt
            if (!AnyPostGlCpnt.IsAnchored) {
                // Slot 13 holds AnyPostGlCpnt.
                AnyPostGlCpnt.Value = ((bool)(arguments[13].Value));
                }
            // Resynchronize returned value: TrxTotal
            if (!TrxTotal.IsAnchored) {
                // Slot 1 holds TrxTotal. For example, passing 100.00 and having the routine add
                // 25.50 leaves 125.50 in the caller's field.
                TrxTotal.Value = ((decimal)(arguments[1].Value));
                }
            }
        
        /// <summary>
        ///Invoke the procedure Prdctn_Post_Work_Items with plain values.<para/>
        ///This method will block.
        ///</summary>
        public void Invoke(string IvDocNum, ref decimal TrxTotal, IvProductionMstrTable IvProductionMstr, bool ProduceAll, bool ReorderLevel, bool Overides, bool UseSl, bool UseWip, bool NoWip, bool UseRtr, bool UseSfc, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, ref bool AnyPostGlCpnt, string BatchNum, System.DateTime GlPostDate, System.DateTime IvDocDate, bool PostToGl, bool StopInIv, bool Append, bool PostJc, bool NoDirectPost, ref string TransBatch, int ErrorId) {
            // The plain-value overload wraps each in/out value in a temporary field, because the
            // field overload needs ref Field arguments. These temporaries are never anchored, so
            // the field overload always copies the results back into them.
            Microsoft.Dexterity.Bridge.Field<decimal> trxTotalField = ((Microsoft.Dexterity.Bridge.Field<decimal>)(TrxTotal));
            Microsoft.Dexterity.Bridge.Field<bool> anyPostGlCpntField = ((Microsoft.Dexterity.Bridge.Field<bool>)(AnyPostGlCpnt));
            Microsoft.Dexterity.Bridge.Field<string> transBatchField = ((Microsoft.Dexterity.Bridge.Field<string>)(TransBatch));
            // Input-only values are cast to FieldReadOnly. Their order has to match the field
            // overload's parameter list exactly, because many of them share the same type and a
            // swap would still compile.
            this.Invoke(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IvDocNum)), ref trxTotalField, IvProductionMstr, ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ProduceAll)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ReorderLevel)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Overides)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseSl)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseWip)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(NoWip)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseRtr)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseSfc)), IvProductionCalcErrorsTemp, IvProductionYieldCTemp, ref anyPostGlCpntField, ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(BatchNum)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(GlPostDate)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(IvDocDate)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(PostToGl)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(StopInIv)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Append)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(PostJc)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(NoDirectPost)), ref transBatchField, ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(ErrorId)));
            // Copies the results out of the temporary fields into the caller's ref variables. If
            // the call throws, these lines never run and the caller's variables keep their input
            // values.
            TrxTotal = ((decimal)(trxTotalField));
            AnyPostGlCpnt = ((bool)(anyPostGlCpntField));
            TransBatch = ((string)(transBatchField));
        }
        
        ///<summary>InvokeEventArgs
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _IvDocNum;

            private decimal _TrxTotal;

            private IvProductionMstrTable _IvProductionMstr;

            private bool _ProduceAll;

            private bool _ReorderLevel;

            private bool _Overides;

            private bool _UseSl;

            private bool _UseWip;

            private bool _NoWip;

            private bool _UseRtr;

            private bool _UseSfc;

            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

            private IvProductionYieldCTempTable _IvProductionYieldCTemp;

            private bool _AnyPostGlCpnt;

            private string _BatchNum;

            private System.DateTime _GlPostDate;

            private System.DateTime _IvDocDate;

            private bool _PostToGl;

            private bool _StopInIv;

            private bool _Append;

            private bool _PostJc;

            private bool _NoDirectPost;

            private string _TransBatch;

            private int _ErrorId;

            /// <summary>
            ///Used internally. Do not call or overload.
            ///</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Copies every argument into a field when the args are built. The getters
                // therefore show the values as of construction, and a later change made by another
                // handler through the shared argument array is not seen here.
                this._IvDocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._TrxTotal = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                // Tables are cloned from the reference the bridge passed, which gives the handler
                // its own table object over the same underlying table.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                this._ProduceAll = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._ReorderLevel = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._Overides = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._UseSl = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._NoWip = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._UseRtr = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._UseSfc = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[11].Value)));
                this._IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[12].Value)));
                this._AnyPostGlCpnt = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                this._BatchNum = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                // Dates go through Convert.ChangeType as well. A value that cannot convert to
                // DateTime throws here, before the handler runs.
                this._GlPostDate = ((System.DateTime)(System.Convert.ChangeType(args[15].Value, typeof(System.DateTime))));
                this._IvDocDate = ((System.DateTime)(System.Convert.ChangeType(args[16].Value, typeof(System.DateTime))));
                this._PostToGl = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                this._StopInIv = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                this._Append = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
                this._PostJc = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                this._NoDirectPost = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
                this._TransBatch = ((string)(System.Convert.ChangeType(args[22].Value, typeof(string))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[23].Value, typeof(int))));
            }
            
            /// <summary>
            ///Invoke parameter IvDocNum input property
            ///[[Parameter Type: String; Extra Flags: None]]
            ///</summary>
            public virtual string inParam1 {
                get {
                    return this._IvDocNum;
                }
            }

            /// <summary>
            ///Invoke parameter TrxTotal input/output property
            ///[[Parameter Type: float; Extra Flags: byref]]
            ///</summary>
            public virtual decimal inoutParam2 {
                get {
                    return this._TrxTotal;
                }
                set {
                    this._TrxTotal = value;
                    // Keeps the cached field and the shared argument slot in step. Writing only
                    // the field would change nothing that the routine or Invoke reads. Only the
                    // three scalar in/out parameters have setters, and the in-only parameters have
                    // none.
                    base._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            ///Invoke parameter IvProductionMstr input/output property
            ///[[Parameter Type: IvProductionMstrTable; Extra Flags: byref]]
            ///</summary>
            public virtual IvProductionMstrTable inoutParam3 {
                // There is no setter. A handler changes this parameter by working on the rows of
                // the returned table, not by replacing the table.
                get {
                    return this._IvProductionMstr;
                }
            }

            /// <summary>
            ///Invoke parameter ProduceAll input property
            ///[[Parameter Type: Boolean; Extra Flags: None]]
            ///</summary>
            public virtual bool inParam4 {
                get {
                    return this._ProduceAll;
                }
            }
            
            /// <summary>
            ///Invoke parameter ReorderLevel input property
            ///[[Parameter Type: Boolean; Extra Flags: None]]
            ///</summary>
            public virtual bool inParam5 {
                get {
                    return this._ReorderLevel;
                }
            }
            
            /// <summary>
            ///Invoke parameter Overides input property
            ///[[Parameter Type: Boolean; Extra Flags: None]]
            ///</summary>
            public virtual bool inParam6 {
                get {
                    return this._Overides;
                }
            }
            
            /// <summary>
            ///Invoke parameter UseSl input property
            ///[[Parameter Type: Boolean; Extra Flags: None]]
            ///</summary>
            public virtual bool inParam7 {
                get {
                    return this._UseSl;
                }
            }
            
            /// <summary>
            ///Invoke parameter UseWip input property
            ///[[Parameter Type: Boolean; Extra Flags: None]]
            ///</summary>
            public virtual bool inParam8 {
                get {
                    return this._UseWip;
                }
            }
            
            /// <summary>
            ///Invoke parameter NoWip input property
            ///[[Parameter Type: Boolean; Extra Flags: None]]
            ///</summary>
            public virtual bool inParam9 {
                get {
                    return this._NoWip;
                }
            }
            
            /// <summary>
            ///Invoke parameter UseRtr input property
            ///[[Parameter Type: Boolean; Extra Flags: None]]
            ///</summary>
            public virtual bool inParam10 {
                get {
                    return this._UseRtr;
                }
            }
            
            /// <summary>
            ///Invoke parameter UseSfc input property
            ///[[Parameter Type: Boolean; Extra Flags: None]]
            ///</summary>
            public virtual bool inParam11 {
                get {
                    return this._UseSfc;
                }
            }
            
            /// <summary>
            ///Invoke parameter IvProductionCalcErrorsTemp input/output property
            ///[[Parameter Type: IvProductionCalcErrorsTempTable; Extra Flags: byref]]
            ///</summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam12 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            ///Invoke parameter IvProductionYieldCTemp input/output property
            ///[[Parameter Type: IvProductionYieldCTempTable; Extra Flags: byref]]
            ///</summary>
            public virtual IvProductionYieldCTempTable inoutParam13 {
                get {
                    return this._IvProductionYieldCTemp;
                }
            }

            /// <summary>
            ///Invoke parameter AnyPostGlCpnt input/output property
            ///[[Parameter Type: Boolean; Extra Flags: byref]]
            ///</summary>
            public virtual bool inoutParam14 {
                get {
                    return this._AnyPostGlCpnt;
                }
                set {
                    this._AnyPostGlCpnt = value;
                    // Slot 13 must match the slot Invoke reads AnyPostGlCpnt from.
                    base._arguments[13].Value = value;
                }
            }
            
            /// <summary>
            ///Invoke parameter BatchNum input property
            ///[[Parameter Type: String; Extra Flags: None]]
            ///</summary>
            public virtual string inParam15 {
                get {
                    return this._BatchNum;
                }
            }
            
            /// <summary>
            ///Invoke parameter GlPostDate input property
            ///[[Parameter Type: Date; Extra Flags: None]]
            ///</summary>
            public virtual System.DateTime inParam16 {
                get {
                    return this._GlPostDate;
                }
            }
            
            /// <summary>
            ///Invoke parameter IvDocDate input property
            ///[[Parameter Type: Date; Extra Flags: None]]
            ///</summary>
            public virtual System.DateTime inParam17 {
                get {
                    return this._IvDocDate;
                }
            }
            
            /// <summary>
            ///Invoke parameter PostToGl input property
            ///[[Parameter Type: Boolean; Extra Flags: None]]
            ///</summary>
            public virtual bool inParam18 {
                get {
                    return this._PostToGl;
                }
            }
            
            /// <summary>
            ///Invoke parameter StopInIv input property
            ///[[Parameter Type: Boolean; Extra Flags: None]]
            ///</summary>
            public virtual bool inParam19 {
                get {
                    return this._StopInIv;
                }
            }
            
            /// <summary>
            ///Invoke parameter Append input property
            ///[[Parameter Type: Boolean; Extra Flags: None]]
            ///</summary>
            public virtual bool inParam20 {
                get {
                    return this._Append;
                }
            }
            
            /// <summary>
            ///Invoke parameter PostJc input property
            ///[[Parameter Type: Boolean; Extra Flags: None]]
            ///</summary>
            public virtual bool inParam21 {
                get {
                    return this._PostJc;
                }
            }
            
            /// <summary>
            ///Invoke parameter NoDirectPost input property
            ///[[Parameter Type: Boolean; Extra Flags: None]]
            ///</summary>
            public virtual bool inParam22 {
                get {
                    return this._NoDirectPost;
                }
            }

            /// <summary>
            ///Invoke parameter TransBatch input/output property
            ///[[Parameter Type: String; Extra Flags: byref]]
            ///</summary>
            public virtual string inoutParam23 {
                get {
                    return this._TransBatch;
                }
                set {
                    this._TransBatch = value;
                    // Slot 22 must match the slot Invoke reads TransBatch from.
                    base._arguments[22].Value = value;
                }
            }
            
            /// <summary>
            ///Invoke parameter ErrorId input property
            ///[[Parameter Type: Integer; Extra Flags: None]]
            ///</summary>
            public virtual int inParam24 {
                get {
                    return this._ErrorId;
                }
            }
        }
        
        ///<summary>InvokeEventHandler
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
