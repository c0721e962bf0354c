/*
 * Wraps the dictionary procedure named "Convert_10_77" so that .NET code can call it and hook its
 * calls. The Field-based Invoke packs one Int16 input and 22 Boolean in/out values into a 23-slot
 * argument array, runs the script, then copies each returned Boolean back into the caller's field.
 * The plain-value Invoke wraps its values in temporary fields, goes through that same path, and
 * then unwraps the results. The two events register handlers to run before or after the procedure;
 * FireInvokeEvent turns the argument array into an InvokeEventArgs whose setters write changes
 * back into the arguments. A single lazily created instance, reached through _Instance, holds this
 * state.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Procedure wrapper whose argument order is fixed: index 0 is Build and indexes 1 to 22 are
    /// the Boolean flags in parameter order. Both Invoke overloads, the argument array and
    /// InvokeEventArgs all depend on that same mapping, so they must change together.
    /// </summary>
    public class Convert1077Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Singleton Instance
            /// <summary>
            /// Holds the one shared wrapper; it stays null until _Instance is first read.
            /// </summary>
            private static Convert1077Procedure instance;
        #endregion Singleton Instance

        #region Constructors
        /// <summary>
        /// Private, so code outside the class can only get an instance through _Instance.
        /// </summary>
        private Convert1077Procedure()
        {
            
        }
        #endregion Constructors

        #region Procedure
        /// <summary>
        /// Provides a reference to the <see cref="Script"/> instance that this class wraps.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looks up the script by name in the root dictionary's procedure collection each time
            // it is read, and returns no cached copy; renaming the procedure in the dictionary
            // would require changing this key.
            get {return root.Dictionary.Procedures["Convert_10_77"];}
        }
        
        
        /// <summary>
        /// Invoke the procedure without name resolution.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> Build, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Converted, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> BomSetup, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> FgBoM, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdMstrHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdMstr, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdBatch, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> MrpReqPostDtl, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> CstdBoMTmp3, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdCpntHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdCpnt, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> CostWork, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> TravTrans, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> RtrPostings, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> SubQtys, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ReqHdr, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> MrpQtys, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Issue, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> IssueHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ReqDetail, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> VendorAddon, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> TaltetraAddon, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> EcofgHist)
        {
            // The length must equal the procedure's parameter count, 23 here; the indexes used
            // below and in InvokeEventArgs assume this exact layout.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[23];

            // Build is input-only, so it is passed as a read-only field and nothing is copied back
            // from args[0].
            args[0] = PrimitiveToArgument(Build);
            // Casting each writable field to FieldReadOnly<bool> picks the same
            // PrimitiveToArgument overload used for Build; the caller's Field object is kept so
            // results can be written into it after the call.
            args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)Converted);
            args[2] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)BomSetup);
            args[3] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)FgBoM);
            args[4] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)PrdMstrHist);
            args[5] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)PrdMstr);
            args[6] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)ProdBatch);
            args[7] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)MrpReqPostDtl);
            args[8] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)CstdBoMTmp3);
            args[9] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)PrdCpntHist);
            args[10] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)PrdCpnt);
            args[11] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)CostWork);
            args[12] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)TravTrans);
            args[13] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)RtrPostings);
            args[14] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)SubQtys);
            args[15] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)ReqHdr);
            args[16] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)MrpQtys);
            args[17] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)Issue);
            args[18] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)IssueHist);
            args[19] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)ReqDetail);
            args[20] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)VendorAddon);
            args[21] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)TaltetraAddon);
            args[22] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)EcofgHist);

            // Runs the procedure with the packed array; the in/out values come back in the same
            // slots, so the reads below use the same indexes that were packed above.
            WrappedScript.Invoke(args);

            // Copies a result back only for a field whose IsAnchored is false; an anchored field
            // is left untouched here. Each step reads its own slot and writes its own field, so
            // the reverse order has no effect on the outcome. The (bool) cast throws
            // InvalidCastException if a slot does not hold a boxed Boolean.
            if (!EcofgHist.IsAnchored)
                EcofgHist.Value = (bool)args[22].Value;
            if (!TaltetraAddon.IsAnchored)
                TaltetraAddon.Value = (bool)args[21].Value;
            if (!VendorAddon.IsAnchored)
                VendorAddon.Value = (bool)args[20].Value;
            if (!ReqDetail.IsAnchored)
                ReqDetail.Value = (bool)args[19].Value;
            if (!IssueHist.IsAnchored)
                IssueHist.Value = (bool)args[18].Value;
            if (!Issue.IsAnchored)
                Issue.Value = (bool)args[17].Value;
            if (!MrpQtys.IsAnchored)
                MrpQtys.Value = (bool)args[16].Value;
            if (!ReqHdr.IsAnchored)
                ReqHdr.Value = (bool)args[15].Value;
            if (!SubQtys.IsAnchored)
                SubQtys.Value = (bool)args[14].Value;
            if (!RtrPostings.IsAnchored)
                RtrPostings.Value = (bool)args[13].Value;
            if (!TravTrans.IsAnchored)
                TravTrans.Value = (bool)args[12].Value;
            if (!CostWork.IsAnchored)
                CostWork.Value = (bool)args[11].Value;
            if (!PrdCpnt.IsAnchored)
                PrdCpnt.Value = (bool)args[10].Value;
            if (!PrdCpntHist.IsAnchored)
                PrdCpntHist.Value = (bool)args[9].Value;
            if (!CstdBoMTmp3.IsAnchored)
                CstdBoMTmp3.Value = (bool)args[8].Value;
            if (!MrpReqPostDtl.IsAnchored)
                MrpReqPostDtl.Value = (bool)args[7].Value;
            if (!ProdBatch.IsAnchored)
                ProdBatch.Value = (bool)args[6].Value;
            if (!PrdMstr.IsAnchored)
                PrdMstr.Value = (bool)args[5].Value;
            if (!PrdMstrHist.IsAnchored)
                PrdMstrHist.Value = (bool)args[4].Value;
            if (!FgBoM.IsAnchored)
                FgBoM.Value = (bool)args[3].Value;
            if (!BomSetup.IsAnchored)
                BomSetup.Value = (bool)args[2].Value;
            // Converted is the last one copied; args[0] (Build) has no copy-back step because it
            // was passed read-only.
            if (!Converted.IsAnchored)
                Converted.Value = (bool)args[1].Value;
        }
        
        /// <summary>
        /// Invoke the procedure using name resolution.
        /// </summary>
        public void Invoke(System.Int16 Build, ref System.Boolean Converted, ref System.Boolean BomSetup, ref System.Boolean FgBoM, ref System.Boolean PrdMstrHist, ref System.Boolean PrdMstr, ref System.Boolean ProdBatch, ref System.Boolean MrpReqPostDtl, ref System.Boolean CstdBoMTmp3, ref System.Boolean PrdCpntHist, ref System.Boolean PrdCpnt, ref System.Boolean CostWork, ref System.Boolean TravTrans, ref System.Boolean RtrPostings, ref System.Boolean SubQtys, ref System.Boolean ReqHdr, ref System.Boolean MrpQtys, ref System.Boolean Issue, ref System.Boolean IssueHist, ref System.Boolean ReqDetail, ref System.Boolean VendorAddon, ref System.Boolean TaltetraAddon, ref System.Boolean EcofgHist)
        {
            // These assignments depend on implicit conversions from Int16 and Boolean to the
            // Bridge field types. That lets this overload reuse the Field-based Invoke instead of
            // duplicating the packing and unpacking.
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpPrmBuild = Build;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmConverted = Converted;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmBomSetup = BomSetup;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmFgBoM = FgBoM;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmPrdMstrHist = PrdMstrHist;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmPrdMstr = PrdMstr;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmProdBatch = ProdBatch;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmMrpReqPostDtl = MrpReqPostDtl;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmCstdBoMTmp3 = CstdBoMTmp3;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmPrdCpntHist = PrdCpntHist;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmPrdCpnt = PrdCpnt;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmCostWork = CostWork;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmTravTrans = TravTrans;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmRtrPostings = RtrPostings;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmSubQtys = SubQtys;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmReqHdr = ReqHdr;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmMrpQtys = MrpQtys;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmIssue = Issue;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmIssueHist = IssueHist;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmReqDetail = ReqDetail;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmVendorAddon = VendorAddon;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmTaltetraAddon = TaltetraAddon;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpPrmEcofgHist = EcofgHist;

            // Resolves to the Field-based overload, which sets each unanchored temporary field
            // from the procedure's results.
            Invoke(tmpPrmBuild, ref tmpPrmConverted, ref tmpPrmBomSetup, ref tmpPrmFgBoM, ref tmpPrmPrdMstrHist, ref tmpPrmPrdMstr, ref tmpPrmProdBatch, ref tmpPrmMrpReqPostDtl, ref tmpPrmCstdBoMTmp3, ref tmpPrmPrdCpntHist, ref tmpPrmPrdCpnt, ref tmpPrmCostWork, ref tmpPrmTravTrans, ref tmpPrmRtrPostings, ref tmpPrmSubQtys, ref tmpPrmReqHdr, ref tmpPrmMrpQtys, ref tmpPrmIssue, ref tmpPrmIssueHist, ref tmpPrmReqDetail, ref tmpPrmVendorAddon, ref tmpPrmTaltetraAddon, ref tmpPrmEcofgHist);

            // Writes each temporary back through the caller's ref parameter. For example, if the
            // caller passes Converted as false and the procedure sets slot 1 to true, Converted is
            // true when this method returns. Build is not written back because it is not a ref
            // parameter.
            Converted = tmpPrmConverted;
            BomSetup = tmpPrmBomSetup;
            FgBoM = tmpPrmFgBoM;
            PrdMstrHist = tmpPrmPrdMstrHist;
            PrdMstr = tmpPrmPrdMstr;
            ProdBatch = tmpPrmProdBatch;
            MrpReqPostDtl = tmpPrmMrpReqPostDtl;
            CstdBoMTmp3 = tmpPrmCstdBoMTmp3;
            PrdCpntHist = tmpPrmPrdCpntHist;
            PrdCpnt = tmpPrmPrdCpnt;
            CostWork = tmpPrmCostWork;
            TravTrans = tmpPrmTravTrans;
            RtrPostings = tmpPrmRtrPostings;
            SubQtys = tmpPrmSubQtys;
            ReqHdr = tmpPrmReqHdr;
            MrpQtys = tmpPrmMrpQtys;
            Issue = tmpPrmIssue;
            IssueHist = tmpPrmIssueHist;
            ReqDetail = tmpPrmReqDetail;
            VendorAddon = tmpPrmVendorAddon;
            TaltetraAddon = tmpPrmTaltetraAddon;
            EcofgHist = tmpPrmEcofgHist;
        }
        /// <summary>Event arguments for Invoke events.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Snapshot fields filled once in the constructor; the getters below return these
            /// copies rather than reading the argument array again.
            /// </summary>
            System.Int16 _Build;
            System.Boolean _Converted;
            System.Boolean _BomSetup;
            System.Boolean _FgBoM;
            System.Boolean _PrdMstrHist;
            System.Boolean _PrdMstr;
            System.Boolean _ProdBatch;
            System.Boolean _MrpReqPostDtl;
            System.Boolean _CstdBoMTmp3;
            System.Boolean _PrdCpntHist;
            System.Boolean _PrdCpnt;
            System.Boolean _CostWork;
            System.Boolean _TravTrans;
            System.Boolean _RtrPostings;
            System.Boolean _SubQtys;
            System.Boolean _ReqHdr;
            System.Boolean _MrpQtys;
            System.Boolean _Issue;
            System.Boolean _IssueHist;
            System.Boolean _ReqDetail;
            System.Boolean _VendorAddon;
            System.Boolean _TaltetraAddon;
            System.Boolean _EcofgHist;

            /// <summary>
            /// Converts each slot with Convert.ChangeType into the declared type, using the same
            /// index layout as Invoke (0 for Build, 1 to 22 for the flags). A value that ChangeType
            /// cannot convert, such as null for these value types, makes construction throw before
            /// any handler runs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                _Build = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _Converted = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                _BomSetup = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                _FgBoM = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
                _PrdMstrHist = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
                _PrdMstr = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
                _ProdBatch = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));
                _MrpReqPostDtl = (System.Boolean)Convert.ChangeType(args[7].Value, typeof(System.Boolean));
                _CstdBoMTmp3 = (System.Boolean)Convert.ChangeType(args[8].Value, typeof(System.Boolean));
                _PrdCpntHist = (System.Boolean)Convert.ChangeType(args[9].Value, typeof(System.Boolean));
                _PrdCpnt = (System.Boolean)Convert.ChangeType(args[10].Value, typeof(System.Boolean));
                _CostWork = (System.Boolean)Convert.ChangeType(args[11].Value, typeof(System.Boolean));
                _TravTrans = (System.Boolean)Convert.ChangeType(args[12].Value, typeof(System.Boolean));
                _RtrPostings = (System.Boolean)Convert.ChangeType(args[13].Value, typeof(System.Boolean));
                _SubQtys = (System.Boolean)Convert.ChangeType(args[14].Value, typeof(System.Boolean));
                _ReqHdr = (System.Boolean)Convert.ChangeType(args[15].Value, typeof(System.Boolean));
                _MrpQtys = (System.Boolean)Convert.ChangeType(args[16].Value, typeof(System.Boolean));
                _Issue = (System.Boolean)Convert.ChangeType(args[17].Value, typeof(System.Boolean));
                _IssueHist = (System.Boolean)Convert.ChangeType(args[18].Value, typeof(System.Boolean));
                _ReqDetail = (System.Boolean)Convert.ChangeType(args[19].Value, typeof(System.Boolean));
                _VendorAddon = (System.Boolean)Convert.ChangeType(args[20].Value, typeof(System.Boolean));
                _TaltetraAddon = (System.Boolean)Convert.ChangeType(args[21].Value, typeof(System.Boolean));
                _EcofgHist = (System.Boolean)Convert.ChangeType(args[22].Value, typeof(System.Boolean));
            }
            
            /// <summary>
            /// Read-only because Build is an input parameter; its value comes from args[0].
            /// </summary>
            public virtual System.Int16 inParam1 {get {return _Build;}}
            /// <summary>
            /// inoutParamN maps to slot N minus 1, so inoutParam2 is slot 1 (Converted). The setter
            /// updates both the cached field and _arguments at that slot, so the getter and the
            /// argument array stay equal after a set.
            /// </summary>
            public virtual System.Boolean inoutParam2 {get {return _Converted;} set {_Converted = value; _arguments[1].Value = value;}}
            public virtual System.Boolean inoutParam3 {get {return _BomSetup;} set {_BomSetup = value; _arguments[2].Value = value;}}
            public virtual System.Boolean inoutParam4 {get {return _FgBoM;} set {_FgBoM = value; _arguments[3].Value = value;}}
            public virtual System.Boolean inoutParam5 {get {return _PrdMstrHist;} set {_PrdMstrHist = value; _arguments[4].Value = value;}}
            public virtual System.Boolean inoutParam6 {get {return _PrdMstr;} set {_PrdMstr = value; _arguments[5].Value = value;}}
            public virtual System.Boolean inoutParam7 {get {return _ProdBatch;} set {_ProdBatch = value; _arguments[6].Value = value;}}
            public virtual System.Boolean inoutParam8 {get {return _MrpReqPostDtl;} set {_MrpReqPostDtl = value; _arguments[7].Value = value;}}
            /// <summary>
            /// inoutParam9 maps to slot 8, the CstdBoMTmp3 value; the name is used as it stands.
            /// </summary>
            public virtual System.Boolean inoutParam9 {get {return _CstdBoMTmp3;} set {_CstdBoMTmp3 = value; _arguments[8].Value = value;}}
            public virtual System.Boolean inoutParam10 {get {return _PrdCpntHist;} set {_PrdCpntHist = value; _arguments[9].Value = value;}}
            public virtual System.Boolean inoutParam11 {get {return _PrdCpnt;} set {_PrdCpnt = value; _arguments[10].Value = value;}}
            public virtual System.Boolean inoutParam12 {get {return _CostWork;} set {_CostWork = value; _arguments[11].Value = value;}}
            public virtual System.Boolean inoutParam13 {get {return _TravTrans;} set {_TravTrans = value; _arguments[12].Value = value;}}
            public virtual System.Boolean inoutParam14 {get {return _RtrPostings;} set {_RtrPostings = value; _arguments[13].Value = value;}}
            public virtual System.Boolean inoutParam15 {get {return _SubQtys;} set {_SubQtys = value; _arguments[14].Value = value;}}
            public virtual System.Boolean inoutParam16 {get {return _ReqHdr;} set {_ReqHdr = value; _arguments[15].Value = value;}}
            public virtual System.Boolean inoutParam17 {get {return _MrpQtys;} set {_MrpQtys = value; _arguments[16].Value = value;}}
            public virtual System.Boolean inoutParam18 {get {return _Issue;} set {_Issue = value; _arguments[17].Value = value;}}
            public virtual System.Boolean inoutParam19 {get {return _IssueHist;} set {_IssueHist = value; _arguments[18].Value = value;}}
            public virtual System.Boolean inoutParam20 {get {return _ReqDetail;} set {_ReqDetail = value; _arguments[19].Value = value;}}
            public virtual System.Boolean inoutParam21 {get {return _VendorAddon;} set {_VendorAddon = value; _arguments[20].Value = value;}}
            public virtual System.Boolean inoutParam22 {get {return _TaltetraAddon;} set {_TaltetraAddon = value; _arguments[21].Value = value;}}
            /// <summary>
            /// The last property, inoutParam23, maps to slot 22 (EcofgHist), the highest index in
            /// the 23-slot array.
            /// </summary>
            public virtual System.Boolean inoutParam23 {get {return _EcofgHist;} set {_EcofgHist = value; _arguments[22].Value = value;}}

        }

        /// <summary>Event handler that has a <see cref="InvokeEventArgs"/> parameter.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Occurs when the procedure is invoked, before the original implementation is called.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with AttachType.Before, so it runs before the procedure's own
            // code.
            add {AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
            // Removal passes only the delegate, not an attach type, so the same call serves both
            // events.
            remove {RemoveEventHandler(value);}
        }
        
        /// <summary>Occurs when the procedure is invoked, after the original implementation is called.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers the handler with AttachType.After, so it runs once the procedure's own
            // code has finished.
            add {AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
            // Same removal path as InvokeBeforeOriginal; the handler is identified by its delegate
            // alone.
            remove {RemoveEventHandler(value);}
        }
        
        /// <summary>
        /// Invokes event handlers.
        /// </summary>
        /// <param name="args">The arguments provided to <see cref="Microsoft.Dexterity.Bridge.Script.Invoke(Microsoft.Dexterity.Bridge.Argument[])"/>.</param>
        /// <param name="handler">The delegate handler for the event.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The handler must be an InvokeEventHandler; the two events above only accept that
            // type, and any other delegate type here throws InvalidCastException.
            InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
            // A new InvokeEventArgs is built from args for each call, so its snapshot reflects the
            // arguments at the moment this handler fires, and the wrapper is passed as sender.
            invokeHandler(this, new InvokeEventArgs(args));
        }
        #endregion Procedure

        #region Properties
        /// <summary>
        /// The leading underscore in the _Instance name does not meet CLS naming rules, and this
        /// attribute marks the property as such.
        /// </summary>
        [CLSCompliant(false)]
        public static Convert1077Procedure _Instance
        {
            get
            {
                // Creates the instance on first access and returns that same object on every later
                // read.
                if ((instance == null))
                    instance = new Convert1077Procedure();
                
                return instance;
            }
        }
        
        /// <summary>
        /// Starts as null and is only created when UserProperties is first read.
        /// </summary>
        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The first read creates an empty dictionary and stores it, so every later read
                // returns the same dictionary; entries added by callers persist on the shared
                // instance.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string,string>();
                    userProperties = tmp;
                }
                
                return userProperties;
            }
        }

        /// <summary>
        /// Backing value for Documentation; nothing in this class assigns it apart from the getter
        /// below.
        /// </summary>
        string documentation;
        public string Documentation
        {
            get
            {
                // Replaces null with an empty string on first read, so callers never receive null
                // from this property.
                if (documentation == null)
                    documentation = "";
                
                return documentation;
            }
        }
        #endregion Properties
    }
}
