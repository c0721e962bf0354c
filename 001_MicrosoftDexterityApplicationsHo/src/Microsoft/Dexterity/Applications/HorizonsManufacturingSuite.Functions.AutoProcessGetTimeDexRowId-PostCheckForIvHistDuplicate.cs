    using Dex = Microsoft.Dexterity.Applications;

    namespace Microsoft.Dexterity.Applications
    {
        using Microsoft.Dexterity.Bridge;
        using HorizonsManufacturingSuiteDictionary;
        public sealed partial class HorizonsManufacturingSuite
        {
            /// <summary>
            /// Provides functions that belong to the HorizonsManufacturingSuite dictionary.
            /// </summary>
            public partial class HorizonsManufacturingSuiteFunctions
            {
                /// <summary>
                /// Gets an object that represents the AutoProcessGetTimeDexRowId function.
                /// </summary>
                [OriginalName("Auto_Process_Get_Time_DexRowID")]
                public AutoProcessGetTimeDexRowIdFunction AutoProcessGetTimeDexRowId
                {
                    // The getter allocates nothing, so reading the property repeatedly from a
                    // handler costs only a static field read.
                    get
                    {
                        // Every call hands back the same _Instance object held by the function
                        // class, so two references obtained here are always identical.
                        return AutoProcessGetTimeDexRowIdFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the GlTrxPosted function.
                /// </summary>
                [OriginalName("GL_Trx_Posted")]
                public GlTrxPostedFunction GlTrxPosted
                {
                    // The property name is a tidied form of the name in OriginalName; the
                    // attribute carries the dictionary's own spelling, so edit both together when
                    // renaming.
                    get
                    {
                        // The function object is shared, so per-call state kept on it is visible
                        // to every caller that reads this property.
                        return GlTrxPostedFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the GlSqlVerifySummaryPosting function.
                /// </summary>
                [OriginalName("GL_SQL_Verify_Summary_Posting")]
                public GlSqlVerifySummaryPostingFunction GlSqlVerifySummaryPosting
                {
                    get
                    {
                        // Like the other getters, this returns a static instance, never a fresh
                        // wrapper per read.
                        return GlSqlVerifySummaryPostingFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the RwGlHeader function.
                /// </summary>
                [OriginalName("RW_GL_Header")]
                public RwGlHeaderFunction RwGlHeader
                {
                    get
                    {
                        return RwGlHeaderFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the IxsalorValidateMqc function.
                /// </summary>
                [OriginalName("Ixsalor_Validate_MQC")]
                public IxsalorValidateMqcFunction IxsalorValidateMqc
                {
                    get
                    {
                        return IxsalorValidateMqcFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the MppItemOnWo function.
                /// </summary>
                [OriginalName("MPP_Item_On_WO")]
                public MppItemOnWoFunction MppItemOnWo
                {
                    get
                    {
                        return MppItemOnWoFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the MppGetLotAttributeQty function.
                /// </summary>
                [OriginalName("MPP_Get_Lot_Attribute_Qty")]
                public MppGetLotAttributeQtyFunction MppGetLotAttributeQty
                {
                    get
                    {
                        // The shared _Instance is returned as is; nothing here checks or prepares
                        // it before the caller uses it.
                        return MppGetLotAttributeQtyFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the MppOtherItemUsesCommonUofM function.
                /// </summary>
                [OriginalName("MPP_Other_Item_Uses_CommonUofM")]
                public MppOtherItemUsesCommonUofMFunction MppOtherItemUsesCommonUofM
                {
                    get
                    {
                        return MppOtherItemUsesCommonUofMFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the RwHzPriorBalanceQty function.
                /// </summary>
                [OriginalName("RW_HZ_Prior_Balance_Qty")]
                public RwHzPriorBalanceQtyFunction RwHzPriorBalanceQty
                {
                    get
                    {
                        return RwHzPriorBalanceQtyFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the MppCalcApLaborOh function.
                /// </summary>
                [OriginalName("MPP_Calc_AP_LaborOH")]
                public MppCalcApLaborOhFunction MppCalcApLaborOh
                {
                    get
                    {
                        return MppCalcApLaborOhFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the MppBaseItemUofMSchedule function.
                /// </summary>
                [OriginalName("MPP_Base_Item_UofMSchedule")]
                public MppBaseItemUofMScheduleFunction MppBaseItemUofMSchedule
                {
                    get
                    {
                        return MppBaseItemUofMScheduleFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the FormulatorGetBoMType function.
                /// </summary>
                [OriginalName("Formulator_Get_BoM_Type")]
                public FormulatorGetBoMTypeFunction FormulatorGetBoMType
                {
                    get
                    {
                        // OriginalName spells this "BoM" while the form wrappers spell BOM names
                        // "Bom"; each property keeps the casing its attribute implies.
                        return FormulatorGetBoMTypeFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the FormulatorIsAnItem function.
                /// </summary>
                [OriginalName("Formulator_Is_An_Item")]
                public FormulatorIsAnItemFunction FormulatorIsAnItem
                {
                    get
                    {
                        return FormulatorIsAnItemFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the GetNextPhysPropRowSeq function.
                /// </summary>
                [OriginalName("Get_Next_Phys_Prop_RowSeq")]
                public GetNextPhysPropRowSeqFunction GetNextPhysPropRowSeq
                {
                    get
                    {
                        return GetNextPhysPropRowSeqFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the CommentItemInUse function.
                /// </summary>
                [OriginalName("Comment_Item_In_Use")]
                public CommentItemInUseFunction CommentItemInUse
                {
                    get
                    {
                        return CommentItemInUseFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the FormulatorIsACpnt function.
                /// </summary>
                [OriginalName("Formulator_Is_A_Cpnt")]
                public FormulatorIsACpntFunction FormulatorIsACpnt
                {
                    get
                    {
                        // "Cpnt" stays abbreviated here because the property follows its
                        // OriginalName rather than an expanded word.
                        return FormulatorIsACpntFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the FormulatorIsAnItemByCpnt function.
                /// </summary>
                [OriginalName("Formulator_Is_An_Item_By_Cpnt")]
                public FormulatorIsAnItemByCpntFunction FormulatorIsAnItemByCpnt
                {
                    get
                    {
                        return FormulatorIsAnItemByCpntFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the FormulatorIsARawMaterial function.
                /// </summary>
                [OriginalName("Formulator_Is_A_RawMaterial")]
                public FormulatorIsARawMaterialFunction FormulatorIsARawMaterial
                {
                    get
                    {
                        return FormulatorIsARawMaterialFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the FormulatorGetOrphanFormulas function.
                /// </summary>
                [OriginalName("Formulator_Get_Orphan_Formulas")]
                public FormulatorGetOrphanFormulasFunction FormulatorGetOrphanFormulas
                {
                    get
                    {
                        return FormulatorGetOrphanFormulasFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the FormulatorGetOrphanBoMs function.
                /// </summary>
                [OriginalName("Formulator_Get_Orphan_BoMs")]
                public FormulatorGetOrphanBoMsFunction FormulatorGetOrphanBoMs
                {
                    get
                    {
                        return FormulatorGetOrphanBoMsFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the BinsAssignedToItem function.
                /// </summary>
                [OriginalName("Bins_Assigned_To_Item")]
                public BinsAssignedToItemFunction BinsAssignedToItem
                {
                    get
                    {
                        return BinsAssignedToItemFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the SqlGetCurrentPostedWip function.
                /// </summary>
                [OriginalName("SQL_Get_Current_Posted_WIP")]
                public SqlGetCurrentPostedWipFunction SqlGetCurrentPostedWip
                {
                    get
                    {
                        return SqlGetCurrentPostedWipFunction._Instance;
                    }
                }
                /// <summary>
                /// Gets an object that represents the PostCheckForIvHistDuplicate function.
                /// </summary>
                [OriginalName("Post_Check_For_IVHist_Duplicate")]
                public PostCheckForIvHistDuplicateFunction PostCheckForIvHistDuplicate
                {
                    get
                    {
                        // The last getter in this class follows the same single-instance rule, so
                        // adding a function means adding its class with an _Instance and a
                        // property of this shape.
                        return PostCheckForIvHistDuplicateFunction._Instance;
                    }
                }
            }
        }
    }
