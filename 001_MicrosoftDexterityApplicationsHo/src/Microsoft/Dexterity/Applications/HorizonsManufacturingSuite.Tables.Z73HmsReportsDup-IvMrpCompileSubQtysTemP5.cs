/*
 * Exposes a set of table objects from HorizonsManufacturingSuiteDictionary through read-only
 * properties on the nested HorizonsManufacturingSuiteTables class. Each property carries an
 * OriginalName attribute holding the table's name as written in the dictionary. Its getter returns
 * the static _Instance member of the matching table type. Nothing is built, cached or checked in
 * these accessors. Reading a property therefore reaches the same member as naming _Instance on the
 * table type directly. Properties can be read in any order and any number of times.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	public sealed partial class HorizonsManufacturingSuite
	{
		public partial class HorizonsManufacturingSuiteTables
		{
			/// <summary>
			/// The OriginalName string and the property name are separate pieces of text. Renaming
			/// the property leaves the attribute string as it is, and editing the string leaves the
			/// property name as it is. Change both together if the two should keep matching.
			/// </summary>
			[OriginalName("Z73_HMS_Reports_DUP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z73HmsReportsDupTable Z73HmsReportsDup
			{
				// Only a get accessor is declared, so the property is read-only. A caller can use
				// the table object it returns but cannot assign a different one through this
				// property.
				get
				{
					// The getter reads Z73HmsReportsDupTable._Instance on every call and keeps no
					// copy of its own. A caller always gets whatever that static member holds at
					// the moment of the read.
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z73HmsReportsDupTable._Instance;
				}
			}
			/// <summary>
			/// HMS_Reports_Old becomes HmsReportsOld by dropping the underscores and title-casing
			/// each all-capital word. Many of the properties below follow that pattern, but not
			/// all. The TEMP3, TEMP4 and TEMP5 names further down come out as TemP3, TemP4 and
			/// TemP5.
			/// </summary>
			[OriginalName("HMS_Reports_Old")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportsOldTable HmsReportsOld
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportsOldTable._Instance;
				}
			}
			/// <summary>
			/// Z73HmsReportsDupcs returns a different table type from Z73HmsReportsDup above, even
			/// though the names share a prefix. Each getter names its own type, so swapping one
			/// property for the other changes which table a caller works with.
			/// </summary>
			[OriginalName("Z73_HMS_Reports_DUPCS")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z73HmsReportsDupcsTable Z73HmsReportsDupcs
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z73HmsReportsDupcsTable._Instance;
				}
			}
			/// <summary>
			/// HmsTravTrans is the first of three related accessors, together with HmsTravTransTemp
			/// and HmsTravTransTemp2 further down. Each returns its own type's _Instance, so the
			/// three are not interchangeable.
			/// </summary>
			[OriginalName("HMS_TravTrans")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravTransTable HmsTravTrans
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravTransTable._Instance;
				}
			}
			/// <summary>
			/// Z73IvBomSetpDup and IvBomSetp2 (further down) return two distinct table types,
			/// Z73IvBomSetpDupTable and IvBomSetp2Table. A caller must pick the one whose type it
			/// expects, since the property type fixes which table comes back.
			/// </summary>
			[OriginalName("Z73_IV_BOM_SETP_DUP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z73IvBomSetpDupTable Z73IvBomSetpDup
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z73IvBomSetpDupTable._Instance;
				}
			}
			/// <summary>
			/// HmsBinPostDis and HmsBinPostHist (further down) are separate accessors with separate
			/// table types. They are not two views of one object.
			/// </summary>
			[OriginalName("HMS_Bin_Post_Dis")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBinPostDisTable HmsBinPostDis
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBinPostDisTable._Instance;
				}
			}
			/// <summary>
			/// HmsReportOptions, HmsReportParams and HmsReportUserParams are three consecutive
			/// accessors returning three distinct table types. The declared return type of each is
			/// exactly the type whose _Instance it returns.
			/// </summary>
			[OriginalName("HMS_Report_Options")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportOptionsTable HmsReportOptions
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportOptionsTable._Instance;
				}
			}
			[OriginalName("HMS_Report_Params")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportParamsTable HmsReportParams
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportParamsTable._Instance;
				}
			}
			[OriginalName("HMS_Report_User_Params")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportUserParamsTable HmsReportUserParams
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportUserParamsTable._Instance;
				}
			}
			[OriginalName("HMS_Bin_Post_HIST")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBinPostHistTable HmsBinPostHist
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBinPostHistTable._Instance;
				}
			}
			[OriginalName("Bin_Serial_Temp")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BinSerialTempTable BinSerialTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BinSerialTempTable._Instance;
				}
			}
			/// <summary>
			/// The attribute string HMS_TrxWorkLineTemp already mixes cases, and the property keeps
			/// the inner casing as TrxWorkLineTemp. For these names, the property name cannot be
			/// rebuilt from the string by a fixed rule alone.
			/// </summary>
			[OriginalName("HMS_TrxWorkLineTemp")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTrxWorkLineTempTable HmsTrxWorkLineTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTrxWorkLineTempTable._Instance;
				}
			}
			/// <summary>
			/// HMS_BinQtyTEMP is spelled with TEMP in capitals, but the property and type use Temp.
			/// The attribute string is the place to check when the dictionary spelling matters.
			/// </summary>
			[OriginalName("HMS_BinQtyTEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBinQtyTempTable HmsBinQtyTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBinQtyTempTable._Instance;
				}
			}
			[OriginalName("HMS_RestrictionDetail")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRestrictionDetailTable HmsRestrictionDetail
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRestrictionDetailTable._Instance;
				}
			}
			[OriginalName("HMS_ProductionBatch_Temp")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductionBatchTempTable HmsProductionBatchTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductionBatchTempTable._Instance;
				}
			}
			[OriginalName("HMS_TransWin_TEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTransWinTempTable HmsTransWinTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTransWinTempTable._Instance;
				}
			}
			/// <summary>
			/// HmsGrossReqBuckets follows the same shape as the others: an attribute, a read-only
			/// property and a getter returning HmsGrossReqBucketsTable._Instance with no further
			/// work.
			/// </summary>
			[OriginalName("HMS_GrossReqBuckets")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGrossReqBucketsTable HmsGrossReqBuckets
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGrossReqBucketsTable._Instance;
				}
			}
			/// <summary>
			/// The attribute here spells Temp3 in mixed case, and the property keeps
			/// IvBomCostedBomTemp3. Compare IV_BOM_Costed_BOM_TEMP4 further down, whose property
			/// becomes IvBomCostedBomTemP4. The two properties differ in casing as well as digit.
			/// </summary>
			[OriginalName("IV_BOM_Costed_BOM_Temp3")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCostedBomTemp3Table IvBomCostedBomTemp3
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCostedBomTemp3Table._Instance;
				}
			}
			[OriginalName("HMS_MRP_PurchSources")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpPurchSourcesTable HmsMrpPurchSources
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpPurchSourcesTable._Instance;
				}
			}
			[OriginalName("IV_BOM_AddSOPItemsErrLogTemp")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomAddSopItemsErrLogTempTable IvBomAddSopItemsErrLogTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomAddSopItemsErrLogTempTable._Instance;
				}
			}
			[OriginalName("IV_ProdCalcErrors_Temp")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProdCalcErrorsTempTable IvProdCalcErrorsTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProdCalcErrorsTempTable._Instance;
				}
			}
			/// <summary>
			/// The type IvIndentedCostTempTable_ and the property IvIndentedCostTemp_ both end with
			/// an underscore. That underscore is part of each identifier, so callers must write it.
			/// Dropping it would name something else or nothing at all.
			/// </summary>
			[OriginalName("IV_IndentedCost_Temp")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvIndentedCostTempTable_ IvIndentedCostTemp_
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvIndentedCostTempTable_._Instance;
				}
			}
			/// <summary>
			/// As with the accessor above, both the type and the property end in an underscore that
			/// belongs to the identifier.
			/// </summary>
			[OriginalName("IV_IndentedQtys_Temp")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvIndentedQtysTempTable_ IvIndentedQtysTemp_
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvIndentedQtysTempTable_._Instance;
				}
			}
			/// <summary>
			/// The trailing underscore appears here too, on both IvProductionCostReportTempTable_
			/// and IvProductionCostReportTemp_. These three accessors are the ones in this class
			/// whose names carry it.
			/// </summary>
			[OriginalName("IV_ProductionCostReport_Temp")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCostReportTempTable_ IvProductionCostReportTemp_
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCostReportTempTable_._Instance;
				}
			}
			[OriginalName("HMS_WO_Activity")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWoActivityTable HmsWoActivity
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWoActivityTable._Instance;
				}
			}
			/// <summary>
			/// JcDivisionAccountsSetp starts a run of accessors whose names begin with Jc. Each
			/// still returns its own type's _Instance independently, and reading one has no effect
			/// on the others.
			/// </summary>
			[OriginalName("JC_Division_Accounts_SETP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcDivisionAccountsSetpTable JcDivisionAccountsSetp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcDivisionAccountsSetpTable._Instance;
				}
			}
			[OriginalName("JC_Posting_Option_SETP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcPostingOptionSetpTable JcPostingOptionSetp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcPostingOptionSetpTable._Instance;
				}
			}
			[OriginalName("JC_Job_MSTR")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobMstrTable JcJobMstr
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobMstrTable._Instance;
				}
			}
			[OriginalName("JC_Cost_Codes_MSTR_SETP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcCostCodesMstrSetpTable JcCostCodesMstrSetp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcCostCodesMstrSetpTable._Instance;
				}
			}
			/// <summary>
			/// IvProductionJcAcctTemp sits among the Jc accessors but uses the Iv prefix. Its table
			/// type is IvProductionJcAcctTempTable, as declared in its signature.
			/// </summary>
			[OriginalName("IV_ProductionJC_Acct_TEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionJcAcctTempTable IvProductionJcAcctTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionJcAcctTempTable._Instance;
				}
			}
			/// <summary>
			/// JcJobTrxHdrWork and JcJobTrxLineWork are adjacent accessors with separate table
			/// types. Nothing in these getters ties a read of one to a read of the other.
			/// </summary>
			[OriginalName("JC_Job_TRX_HDR_WORK")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobTrxHdrWorkTable JcJobTrxHdrWork
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobTrxHdrWorkTable._Instance;
				}
			}
			[OriginalName("JC_Job_TRX_LINE_WORK")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobTrxLineWorkTable JcJobTrxLineWork
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobTrxLineWorkTable._Instance;
				}
			}
			/// <summary>
			/// JcJobTransactionEntryPost and JcJobTransactionOpen (further down) are two different
			/// table types despite the shared JcJobTransaction prefix.
			/// </summary>
			[OriginalName("JC_Job_Transaction_Entry_POST")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobTransactionEntryPostTable JcJobTransactionEntryPost
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobTransactionEntryPostTable._Instance;
				}
			}
			/// <summary>
			/// HmsTravTransTemp returns HmsTravTransTempTable._Instance, a different type from the
			/// HmsTravTrans accessor above.
			/// </summary>
			[OriginalName("HMS_TravTrans_TEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravTransTempTable HmsTravTransTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravTransTempTable._Instance;
				}
			}
			[OriginalName("JC_Cost_Code_Description_MSTR")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcCostCodeDescriptionMstrTable JcCostCodeDescriptionMstr
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcCostCodeDescriptionMstrTable._Instance;
				}
			}
			[OriginalName("HMS_WO_UserTemp")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWoUserTempTable HmsWoUserTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWoUserTempTable._Instance;
				}
			}
			[OriginalName("HMS_SOP_TEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSopTempTable HmsSopTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSopTempTable._Instance;
				}
			}
			/// <summary>
			/// IvFgBomReverseTemp follows the common pattern: the attribute string
			/// IV_FG_BOM_Reverse_TEMP maps to the property by dropping underscores and
			/// title-casing.
			/// </summary>
			[OriginalName("IV_FG_BOM_Reverse_TEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFgBomReverseTempTable IvFgBomReverseTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFgBomReverseTempTable._Instance;
				}
			}
			/// <summary>
			/// The attribute string ends in _2, and the property and type carry the 2 directly
			/// after Setp.
			/// </summary>
			[OriginalName("IV_BOM_SETP_2")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table IvBomSetp2
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table._Instance;
				}
			}
			[OriginalName("HMS_User_Qty")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUserQtyTable HmsUserQty
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUserQtyTable._Instance;
				}
			}
			/// <summary>
			/// HmsBatchWo and HmsCascadingWo (further down) each return a separate table type. The
			/// shared Wo ending does not link them in this code.
			/// </summary>
			[OriginalName("HMS_Batch_WO")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBatchWoTable HmsBatchWo
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBatchWoTable._Instance;
				}
			}
			[OriginalName("IV_Production_SL_WorkHist_Postbacks")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlWorkHistPostbacksTable IvProductionSlWorkHistPostbacks
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlWorkHistPostbacksTable._Instance;
				}
			}
			[OriginalName("HMS_Cascading_WO")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCascadingWoTable HmsCascadingWo
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCascadingWoTable._Instance;
				}
			}
			/// <summary>
			/// CfgCustNoteTemp and CfgSopNoteTemp are consecutive accessors with distinct table
			/// types, CfgCustNoteTempTable and CfgSopNoteTempTable.
			/// </summary>
			[OriginalName("CFG_Cust_Note_TEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CfgCustNoteTempTable CfgCustNoteTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CfgCustNoteTempTable._Instance;
				}
			}
			[OriginalName("CFG_SOP_Note_TEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CfgSopNoteTempTable CfgSopNoteTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CfgSopNoteTempTable._Instance;
				}
			}
			[OriginalName("HMS_Purchase_Receipts_DTL_TEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPurchaseReceiptsDtlTempTable HmsPurchaseReceiptsDtlTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPurchaseReceiptsDtlTempTable._Instance;
				}
			}
			[OriginalName("HMS_QtySite_TEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsQtySiteTempTable HmsQtySiteTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsQtySiteTempTable._Instance;
				}
			}
			/// <summary>
			/// HmsSecurity returns HmsSecurityTable._Instance like every other getter here. This
			/// accessor adds no check of its own before handing the object back.
			/// </summary>
			[OriginalName("HMS_Security")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityTable HmsSecurity
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSecurityTable._Instance;
				}
			}
			[OriginalName("HMS_Fill_Batch_Detail")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFillBatchDetailTable HmsFillBatchDetail
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFillBatchDetailTable._Instance;
				}
			}
			[OriginalName("JC_Job_Transaction_OPEN")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobTransactionOpenTable JcJobTransactionOpen
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobTransactionOpenTable._Instance;
				}
			}
			[OriginalName("HMS_Split_SerialLots")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSplitSerialLotsTable HmsSplitSerialLots
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSplitSerialLotsTable._Instance;
				}
			}
			/// <summary>
			/// IvProductionSerialLotCompileTemp, IvProductionSerialLotTempCombine and
			/// IvProductionSerialLotHistTemp (further down) are three separate accessors. In the
			/// attribute for the Combine table, TEMP sits before Combine, and the property keeps
			/// that order as TempCombine.
			/// </summary>
			[OriginalName("IV_Production_Serial_Lot_Compile_TEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotCompileTempTable IvProductionSerialLotCompileTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotCompileTempTable._Instance;
				}
			}
			[OriginalName("HMS_SL_Work_TEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSlWorkTempTable HmsSlWorkTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSlWorkTempTable._Instance;
				}
			}
			[OriginalName("HMS_Routing_Steps_TEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRoutingStepsTempTable HmsRoutingStepsTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRoutingStepsTempTable._Instance;
				}
			}
			/// <summary>
			/// FaGeneralInformationExt and FaGeneralInformationMstr are adjacent accessors for two
			/// distinct table types. The suffix decides which one a caller receives.
			/// </summary>
			[OriginalName("FA_General_Information_Ext")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FaGeneralInformationExtTable FaGeneralInformationExt
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FaGeneralInformationExtTable._Instance;
				}
			}
			[OriginalName("FA_General_Information_MSTR")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FaGeneralInformationMstrTable FaGeneralInformationMstr
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FaGeneralInformationMstrTable._Instance;
				}
			}
			/// <summary>
			/// The property name HlmEcoRefDes follows the attribute string, but its type is
			/// TaltetraEcoRefDesTable. Searching for a type named after the property will not find
			/// it. The getter returns TaltetraEcoRefDesTable._Instance.
			/// </summary>
			[OriginalName("HLM_ECO_Ref_Des")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraEcoRefDesTable HlmEcoRefDes
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraEcoRefDesTable._Instance;
				}
			}
			[OriginalName("JC_Job_Architect_MSTR")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobArchitectMstrTable JcJobArchitectMstr
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobArchitectMstrTable._Instance;
				}
			}
			[OriginalName("IV_Production_SerialLotTEMP_Combine")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotTempCombineTable IvProductionSerialLotTempCombine
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotTempCombineTable._Instance;
				}
			}
			[OriginalName("JC_Job_Type_SETP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobTypeSetpTable JcJobTypeSetp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcJobTypeSetpTable._Instance;
				}
			}
			/// <summary>
			/// IV_Production_Time_TEMP3 becomes IvProductionTimeTemP3, with the capital P kept
			/// before the digit. The same casing appears on the TEMP3, TEMP4 and TEMP5 accessors
			/// that follow.
			/// </summary>
			[OriginalName("IV_Production_Time_TEMP3")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionTimeTemP3Table IvProductionTimeTemP3
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionTimeTemP3Table._Instance;
				}
			}
			/// <summary>
			/// IvMrpCompileSubQtysTemP3 is the first of three accessors that differ only in the
			/// digit: TemP3, TemP4 and TemP5. Each digit selects its own table type, so a wrong
			/// digit yields a different table with no error.
			/// </summary>
			[OriginalName("IV_MRP_Compile_SubQtys_TEMP3")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP3Table IvMrpCompileSubQtysTemP3
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP3Table._Instance;
				}
			}
			/// <summary>
			/// HmsVendorPricingDtl and HmsVendorPricingMstr are separate table types. This class
			/// returns each one's _Instance independently of the other.
			/// </summary>
			[OriginalName("HMS_VendorPricing_DTL")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsVendorPricingDtlTable HmsVendorPricingDtl
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsVendorPricingDtlTable._Instance;
				}
			}
			/// <summary>
			/// HmsUofMMstr, HmsUofMImportTemp and HmsUofMTemp keep UofM in mixed case in the
			/// property names, matching the attribute strings.
			/// </summary>
			[OriginalName("HMS_UofM_MSTR")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUofMMstrTable HmsUofMMstr
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUofMMstrTable._Instance;
				}
			}
			[OriginalName("HMS_VendorPricing_MSTR")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsVendorPricingMstrTable HmsVendorPricingMstr
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsVendorPricingMstrTable._Instance;
				}
			}
			[OriginalName("IV_Production_Serial_Lot_HIST_Temp")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotHistTempTable IvProductionSerialLotHistTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotHistTempTable._Instance;
				}
			}
			[OriginalName("HMS_UofM_Import_TEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUofMImportTempTable HmsUofMImportTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUofMImportTempTable._Instance;
				}
			}
			[OriginalName("HMS_UofM_TEMP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUofMTempTable HmsUofMTemp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsUofMTempTable._Instance;
				}
			}
			/// <summary>
			/// The attribute reads TEMP4 here, and the property becomes IvBomCostedBomTemP4 with a
			/// capital P. This differs from the Temp3 spelling on the earlier costed-BOM accessor.
			/// </summary>
			[OriginalName("IV_BOM_Costed_BOM_TEMP4")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCostedBomTemP4Table IvBomCostedBomTemP4
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCostedBomTemP4Table._Instance;
				}
			}
			[OriginalName("HMS_TravTrans_Temp2")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravTransTemp2Table HmsTravTransTemp2
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravTransTemp2Table._Instance;
				}
			}
			/// <summary>
			/// ResExpWsHdr and ResExpWsMstr follow the pattern with no prefix such as Hms, Iv or
			/// Jc. Their types are ResExpWsHdrTable and ResExpWsMstrTable.
			/// </summary>
			[OriginalName("ResExpWs_HDR")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ResExpWsHdrTable ResExpWsHdr
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ResExpWsHdrTable._Instance;
				}
			}
			[OriginalName("ResExpWs_MSTR")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ResExpWsMstrTable ResExpWsMstr
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ResExpWsMstrTable._Instance;
				}
			}
			/// <summary>
			/// IvMrpCompileSubQtysTemP4 returns IvMrpCompileSubQtysTemP4Table._Instance. It shares
			/// no code path with the TemP3 or TemP5 accessors beyond following the same shape.
			/// </summary>
			[OriginalName("IV_MRP_Compile_SubQtys_TEMP4")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP4Table IvMrpCompileSubQtysTemP4
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP4Table._Instance;
				}
			}
			/// <summary>
			/// The last accessor, IvMrpCompileSubQtysTemP5, returns
			/// IvMrpCompileSubQtysTemP5Table._Instance. As with every getter above, it does no work
			/// beyond that read, so any question about the object's state belongs to the table type
			/// itself.
			/// </summary>
			[OriginalName("IV_MRP_Compile_SubQtys_TEMP5")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP5Table IvMrpCompileSubQtysTemP5
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP5Table._Instance;
				}
			}
		}
	}
}
