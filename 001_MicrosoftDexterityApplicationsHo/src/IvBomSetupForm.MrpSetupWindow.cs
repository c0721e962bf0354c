/*
 * Exposes the controls of the "MRP Setup" window on the "IV_BOM_Setup" form as typed properties,
 * so that code using the Dexterity Bridge can reach each control by a C# member instead of a
 * string path. Every getter works the same way: it starts at root.Dictionary, indexes Forms by the
 * form name, Windows by the window name and Fields by the control's dictionary name, then casts
 * the result to a bridge field type. The value type of each cast follows the control: bool,
 * string, short, int, a short-valued single select list, or a push button. The class keeps no
 * state of its own and needs no order of calls, because each property repeats its lookup whenever
 * it is read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Bill of materials setup form.
    /// </summary>
    [OriginalName("IV_BOM_Setup")]
    public partial class IvBomSetupForm : FormProxy, IDisposable
    {
        /// MRP Setup
        [OriginalName("MRP Setup")]
        public partial class MrpSetupWindow : WindowProxy
        {
            /// <summary>
            /// Gets or sets MrpAutoReconcileQtys.
            /// </summary>
            [OriginalName("MRP_AutoReconcileQtys")]
            public FieldWithEvents<bool> MrpAutoReconcileQtys
            {
                // No field object is cached here, so every read repeats the three-level lookup
                // from the form down to the control.
                get
                {
                    // The three string keys must match the dictionary names exactly. The last key
                    // is the same text the OriginalName attribute records. If the object found is
                    // not a FieldWithEvents<bool>, the explicit cast throws InvalidCastException.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_AutoReconcileQtys"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpCompileLikeCpnts.
            /// </summary>
            [OriginalName("MRP_CompileLikeCpnts")]
            public FieldWithEvents<bool> MrpCompileLikeCpnts
            {
                get
                {
                    // Only the last key differs from the getter above. The form and window names
                    // are repeated as literals in every getter, so renaming either one means
                    // editing each of them.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_CompileLikeCpnts"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpCompileLaborOh.
            /// </summary>
            [OriginalName("MRP_CompileLaborOH")]
            public FieldWithEvents<bool> MrpCompileLaborOh
            {
                get
                {
                    // The field name keeps its capital "OH" even though the property is spelled
                    // MrpCompileLaborOh, so the key cannot be built from the property name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_CompileLaborOH"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpCompileInEachQtysOnly.
            /// </summary>
            [OriginalName("MRP_CompileInEachQtysOnly")]
            public FieldWithEvents<bool> MrpCompileInEachQtysOnly
            {
                get
                {
                    // The result is returned as a FieldWithEvents<bool>, so callers read or change
                    // the check box state through the returned object, not through this property.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_CompileInEachQtysOnly"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpNoSopInvoices.
            /// </summary>
            [OriginalName("MRP_NoSOPInvoices")]
            public FieldWithEvents<bool> MrpNoSopInvoices
            {
                get
                {
                    // The key "MRP_NoSOPInvoices" is in mixed case as the dictionary spells it.
                    // Changing its case in the literal would look up a different name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_NoSOPInvoices"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpCompileSop.
            /// </summary>
            [OriginalName("MRP_CompileSOP")]
            public FieldWithEvents<bool> MrpCompileSop
            {
                get
                {
                    // This is a boolean lookup with the same path shape. The property and the key
                    // differ only in letter case and underscores.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_CompileSOP"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpIncludeItemsWoScheduleDtl.
            /// </summary>
            [OriginalName("MRP_IncludeItemsWo_ScheduleDtl")]
            public FieldWithEvents<bool> MrpIncludeItemsWoScheduleDtl
            {
                get
                {
                    // The key keeps both underscores of "MRP_IncludeItemsWo_ScheduleDtl". The
                    // property name drops them, so search for the literal, not the property, when
                    // tracing this control in the dictionary.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_IncludeItemsWo_ScheduleDtl"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpMaintainReorderLevel.
            /// </summary>
            [OriginalName("MRP_MaintainReorderLevel")]
            public FieldWithEvents<bool> MrpMaintainReorderLevel
            {
                get
                {
                    // This is another bool field cast. A type change of the control in the
                    // dictionary would surface here as a cast failure at read time, not at compile
                    // time.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_MaintainReorderLevel"]));
                }
            }
            
            /// <summary>
            /// Gets or sets LocalHourDayWeek1.
            /// </summary>
            [OriginalName("(L) Hour Day Week 1")]
            public FieldWithEvents<string> LocalHourDayWeek1
            {
                get
                {
                    // Unlike the check boxes around it, this control is cast to
                    // FieldWithEvents<string>, so its value is text. The "(L) " prefix with its
                    // space is part of the dictionary name and must stay in the key.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["(L) Hour Day Week 1"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MpsBucketBddl.
            /// </summary>
            [OriginalName("MPS_Bucket_BDDL")]
            public SingleSelectList<short> MpsBucketBddl
            {
                get
                {
                    // This control is a list, not a plain field. The cast is to
                    // SingleSelectList<short>, so the selection is carried as a short. Treating it
                    // as FieldWithEvents would need a different cast.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MPS_Bucket_BDDL"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpGetSaFromWo.
            /// </summary>
            [OriginalName("MRP_Get_SA_From_WO")]
            public FieldWithEvents<bool> MrpGetSaFromWo
            {
                get
                {
                    // The key "MRP_Get_SA_From_WO" keeps its underscores and capitals. The
                    // property name MrpGetSaFromWo changes both, so the two are not
                    // interchangeable.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_Get_SA_From_WO"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpCompileCpntsOfMakeSa.
            /// </summary>
            [OriginalName("MRP_CompileCpntsOfMakeSA")]
            public FieldWithEvents<bool> MrpCompileCpntsOfMakeSa
            {
                get
                {
                    // This is a boolean lookup following the same form, window and field path.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_CompileCpntsOfMakeSA"]));
                }
            }
            
            /// <summary>
            /// Gets or sets BucketPlannedWorkOrders.
            /// </summary>
            [OriginalName("BucketPlannedWorkOrders")]
            public FieldWithEvents<bool> BucketPlannedWorkOrders
            {
                get
                {
                    // This key has no "MRP_" prefix, unlike most of its neighbours, and is the
                    // same text as the property name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["BucketPlannedWorkOrders"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpDoNotAutoMarkPlndWOs.
            /// </summary>
            [OriginalName("MRP_DoNotAutoMarkPlndWOs")]
            public FieldWithEvents<bool> MrpDoNotAutoMarkPlndWOs
            {
                get
                {
                    // The key ends in "PlndWOs" with a capital O and s. The property keeps that
                    // spelling, so here the property name and key match exactly.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_DoNotAutoMarkPlndWOs"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpRoundBucketsToLotSize.
            /// </summary>
            [OriginalName("MRP_RoundBucketsToLotSize")]
            public FieldWithEvents<bool> MrpRoundBucketsToLotSize
            {
                get
                {
                    // This is a bool cast. Like every getter here, a missing field name fails
                    // inside the Fields indexer before the cast runs.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_RoundBucketsToLotSize"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpDoNotApplyOnHandToPlandWo.
            /// </summary>
            [OriginalName("MRP_DoNotApplyOnHandToPlandWO")]
            public FieldWithEvents<bool> MrpDoNotApplyOnHandToPlandWo
            {
                get
                {
                    // The dictionary spells this key with "PlandWO". It must be kept as written
                    // even though the property spells the last part "Wo".
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_DoNotApplyOnHandToPlandWO"]));
                }
            }
            
            /// <summary>
            /// Gets or sets HzPrintReports.
            /// </summary>
            [OriginalName("HZ_Print_Reports")]
            public FieldWithEvents<bool> HzPrintReports
            {
                get
                {
                    // This key uses the "HZ_" prefix rather than "MRP_". It still lives in the
                    // same "MRP Setup" window, so the same path applies.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["HZ_Print_Reports"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpNoSalesOrders.
            /// </summary>
            [OriginalName("MRP_NoSalesOrders")]
            public FieldWithEvents<bool> MrpNoSalesOrders
            {
                get
                {
                    // This is another boolean control looked up by its exact dictionary name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_NoSalesOrders"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpExcludeForecastOutsidePeriod.
            /// </summary>
            [OriginalName("MRP_ExcludeForecastOutsidePeriod")]
            public FieldWithEvents<bool> MrpExcludeForecastOutsidePeriod
            {
                get
                {
                    // The value type is bool, and the key matches the property apart from the
                    // underscore and casing.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_ExcludeForecastOutsidePeriod"]));
                }
            }
            
            /// <summary>
            /// Gets or sets HzFutureDays.
            /// </summary>
            [OriginalName("HZ_Future_Days")]
            public FieldWithEvents<short> HzFutureDays
            {
                get
                {
                    // This control is cast to FieldWithEvents<short>, a 16-bit signed value, so it
                    // holds whole numbers from -32768 to 32767. A larger number cannot be carried
                    // through this type.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["HZ_Future_Days"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpTrimLotSized.
            /// </summary>
            [OriginalName("MRP_TrimLotSized")]
            public FieldWithEvents<bool> MrpTrimLotSized
            {
                get
                {
                    // This is a boolean lookup with the same path as the others.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_TrimLotSized"]));
                }
            }
            
            /// <summary>
            /// Gets or sets HzMrpNoMultiLocMessage.
            /// </summary>
            [OriginalName("HZ_MRP_No_MultiLocMessage")]
            public FieldWithEvents<bool> HzMrpNoMultiLocMessage
            {
                get
                {
                    // The key mixes "HZ_MRP_" with "MultiLoc". Every underscore shown is part of
                    // the dictionary name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["HZ_MRP_No_MultiLocMessage"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpPrintCompileRpt.
            /// </summary>
            [OriginalName("MRP_PrintCompileRpt")]
            public FieldWithEvents<bool> MrpPrintCompileRpt
            {
                get
                {
                    // This is a bool cast on the "MRP_PrintCompileRpt" control.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_PrintCompileRpt"]));
                }
            }
            
            /// <summary>
            /// Gets or sets HzBoMSequence.
            /// </summary>
            [OriginalName("HZ_BoMSequence")]
            public FieldWithEvents<int> HzBoMSequence
            {
                get
                {
                    // This control is cast to FieldWithEvents<int>, a 32-bit signed value. It is
                    // wider than the short-typed day count above, so the two cannot be cast
                    // interchangeably.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["HZ_BoMSequence"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpUseMultipleLoc.
            /// </summary>
            [OriginalName("MRP_UseMultipleLoc")]
            public FieldWithEvents<bool> MrpUseMultipleLoc
            {
                get
                {
                    // This is a boolean lookup in the same window.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_UseMultipleLoc"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpUseReorderLevel.
            /// </summary>
            [OriginalName("MRP_UseReorderLevel")]
            public FieldWithEvents<bool> MrpUseReorderLevel
            {
                get
                {
                    // This is a bool cast with the same three-key path.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_UseReorderLevel"]));
                }
            }
            
            /// <summary>
            /// Gets or sets a value indicating whether use marked records only.
            /// </summary>
            [OriginalName("Use Marked Records Only")]
            public FieldWithEvents<bool> UseMarkedRecordsOnly
            {
                get
                {
                    // The dictionary name here has spaces instead of underscores. The indexer
                    // receives the text exactly as written, spaces included.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Use Marked Records Only"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpPostByMinOrderLvl.
            /// </summary>
            [OriginalName("MRP_PostByMinOrderLvl")]
            public FieldWithEvents<bool> MrpPostByMinOrderLvl
            {
                get
                {
                    // This is a boolean lookup keyed by "MRP_PostByMinOrderLvl".
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_PostByMinOrderLvl"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpPostResultQty.
            /// </summary>
            [OriginalName("MRP_PostResultQty")]
            public FieldWithEvents<bool> MrpPostResultQty
            {
                get
                {
                    // This getter uses the same lookup and cast pattern as the other bool
                    // controls.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_PostResultQty"]));
                }
            }
            
            /// <summary>
            /// Gets or sets CreateNewPOs.
            /// </summary>
            [OriginalName("Create New POs")]
            public FieldWithEvents<bool> CreateNewPOs
            {
                get
                {
                    // The key "Create New POs" contains spaces and a plural "POs". The property
                    // drops the spaces but keeps the casing.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Create New POs"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpPostEaches.
            /// </summary>
            [OriginalName("MRP_PostEaches")]
            public FieldWithEvents<bool> MrpPostEaches
            {
                get
                {
                    // This is a bool cast on the "MRP_PostEaches" control.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_PostEaches"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpPostItemPurchUofM.
            /// </summary>
            [OriginalName("MRP_PostItemPurchUofM")]
            public FieldWithEvents<bool> MrpPostItemPurchUofM
            {
                get
                {
                    // The key ends in "UofM" with mixed case, and the property keeps that spelling
                    // unchanged.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_PostItemPurchUofM"]));
                }
            }
            
            /// <summary>
            /// Gets or sets AssignToNewPOs.
            /// </summary>
            [OriginalName("Assign to New POs")]
            public FieldWithEvents<bool> AssignToNewPOs
            {
                get
                {
                    // This is another space-separated dictionary name. Its text must match
                    // exactly, or the lookup finds a different control or none at all.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Assign to New POs"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpUpdatePromisedWithReqDate.
            /// </summary>
            [OriginalName("MRP_UpdatePromisedWithReqDate")]
            public FieldWithEvents<bool> MrpUpdatePromisedWithReqDate
            {
                get
                {
                    // This is a boolean lookup with the same three-level path.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_UpdatePromisedWithReqDate"]));
                }
            }
            
            /// <summary>
            /// Gets or sets MrpNoSopPop.
            /// </summary>
            [OriginalName("MRP_NoSOP_POP")]
            public FieldWithEvents<bool> MrpNoSopPop
            {
                get
                {
                    // The dictionary name joins its parts with underscores as "NoSOP_POP". The
                    // property collapses this to MrpNoSopPop.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["MRP_NoSOP_POP"]));
                }
            }
            
            /// <summary>
            /// Gets the lookup button 1.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    // The cast target here is the non-generic PushButton type, not a
                    // FieldWithEvents. The returned object carries no value type parameter, unlike
                    // the fields above.
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets the location zoom MRP.
            /// </summary>
            [OriginalName("(L) Location Zoom MRP")]
            public PushButton LocalLocationZoomMrp
            {
                get
                {
                    // This is a push button whose dictionary name starts with "(L) " and contains
                    // spaces. The key must keep both, as with the string field earlier in the
                    // window.
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["MRP Setup"].Fields["(L) Location Zoom MRP"]));
                }
            }
        }
    }
}
