/*
 * Gives callers a single access point for the manufacturing suite's dictionary functions, one
 * read-only property per function on the nested functions class. Each getter reads the static
 * _Instance member of the matching Function type in HorizonsManufacturingSuiteDictionary and
 * returns it, so callers obtain a function object through this class instead of constructing one.
 * None of the getters here takes an argument or keeps state of its own, and they do not depend on
 * one another, so they can be read in any order. The OriginalName attribute on each property keeps
 * the dictionary's own name, underscores and all, beside the recased C# member name.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class HorizonsManufacturingSuite
	{
		public partial class HorizonsManufacturingSuiteFunctions
		{
			/// <summary>
			/// The attribute string keeps the dictionary spelling, while the property drops the
			/// underscores and recases each segment; for example "Valid_Location_By_Item" becomes
			/// ValidLocationByItem and its type becomes ValidLocationByItemFunction. When adding a
			/// function, copy this attribute-plus-getter pattern and write the attribute string
			/// exactly as the dictionary name appears, because the C# name cannot be turned back
			/// into it by a fixed rule.
			/// </summary>
			[OriginalName("Valid_Location_By_Item")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ValidLocationByItemFunction ValidLocationByItem
			{
				// Only a getter is declared, so callers cannot swap the function object through
				// this property; any replacement has to happen on the _Instance member itself.
				get
				{
					// Returns the shared static member as it is, with no null check or caching at
					// this level, so every read reflects what _Instance holds at that moment. The
					// first access to a given Function type's static member runs that type's
					// static initialization, if it has any.
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ValidLocationByItemFunction._Instance;
				}
			}
			
			/// <summary>
			/// Same pattern as the property above: the attribute holds "Valid_Account" and the
			/// getter returns ValidAccountFunction._Instance.
			/// </summary>
			[OriginalName("Valid_Account")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ValidAccountFunction ValidAccount
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ValidAccountFunction._Instance;
				}
			}
			
			/// <summary>
			/// An all-capitals leading segment is recased in the C# name: "SQL_InterSiteLoaded"
			/// becomes SqlInterSiteLoaded, while the already mixed-case "InterSiteLoaded" segment
			/// is kept as written.
			/// </summary>
			[OriginalName("SQL_InterSiteLoaded")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlInterSiteLoadedFunction SqlInterSiteLoaded
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlInterSiteLoadedFunction._Instance;
				}
			}
			
			[OriginalName("ExcludeFromSecurity")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExcludeFromSecurityFunction ExcludeFromSecurity
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExcludeFromSecurityFunction._Instance;
				}
			}
			
			/// <summary>
			/// The all-capitals segment "WO" in "Is_A_Planned_WO_Record" becomes "Wo", giving
			/// IsAPlannedWoRecord, and the one-letter segment "A" is kept as a separate capital.
			/// </summary>
			[OriginalName("Is_A_Planned_WO_Record")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAPlannedWoRecordFunction IsAPlannedWoRecord
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAPlannedWoRecordFunction._Instance;
				}
			}
			
			[OriginalName("Qty_Decimals")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.QtyDecimalsFunction QtyDecimals
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.QtyDecimalsFunction._Instance;
				}
			}
			
			[OriginalName("Get_PO_Date")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetPoDateFunction GetPoDate
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetPoDateFunction._Instance;
				}
			}
			
			/// <summary>
			/// "Cpnt_FG_Sub" maps to CpntFgSub: the mixed-case "Cpnt" stays unchanged, while "FG"
			/// becomes "Fg".
			/// </summary>
			[OriginalName("Cpnt_FG_Sub")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpntFgSubFunction CpntFgSub
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpntFgSubFunction._Instance;
				}
			}
			
			[OriginalName("Is_StepStatus_Prior")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsStepStatusPriorFunction IsStepStatusPrior
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsStepStatusPriorFunction._Instance;
				}
			}
			
			[OriginalName("MRP_Lot_Qty_Expired")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpLotQtyExpiredFunction MrpLotQtyExpired
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpLotQtyExpiredFunction._Instance;
				}
			}
			
			[OriginalName("PO_Will_Not_Expire")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PoWillNotExpireFunction PoWillNotExpire
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PoWillNotExpireFunction._Instance;
				}
			}
			
			[OriginalName("Expiration_Days")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExpirationDaysFunction ExpirationDays
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExpirationDaysFunction._Instance;
				}
			}
			
			/// <summary>
			/// "Get_Next_TravTrxHistNumber" keeps its run-together segment "TravTrxHistNumber"
			/// unchanged, so only the underscores disappear in GetNextTravTrxHistNumber.
			/// </summary>
			[OriginalName("Get_Next_TravTrxHistNumber")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextTravTrxHistNumberFunction GetNextTravTrxHistNumber
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextTravTrxHistNumberFunction._Instance;
				}
			}
			
			/// <summary>
			/// "RW_Exception_ID" maps to RwExceptionId. Both all-capitals segments are recased, so
			/// searching the code for "RWExceptionID" or a similar spelling will not find this
			/// member; search for the attribute string instead.
			/// </summary>
			[OriginalName("RW_Exception_ID")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwExceptionIdFunction RwExceptionId
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwExceptionIdFunction._Instance;
				}
			}
			
			[OriginalName("RW_PO_WO_SL")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwPoWoSlFunction RwPoWoSl
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwPoWoSlFunction._Instance;
				}
			}
			
			[OriginalName("MRP_Item_At_Lowest_Level")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpItemAtLowestLevelFunction MrpItemAtLowestLevel
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpItemAtLowestLevelFunction._Instance;
				}
			}
			
			[OriginalName("Reorder_Qty_To_Use")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReorderQtyToUseFunction ReorderQtyToUse
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReorderQtyToUseFunction._Instance;
				}
			}
			
			[OriginalName("MRP_Get_Lowest_Level")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetLowestLevelFunction MrpGetLowestLevel
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetLowestLevelFunction._Instance;
				}
			}
			
			/// <summary>
			/// Inside HorizonsManufacturingSuiteFunctions, the simple name DayOfWeek resolves to
			/// this property. Code in this class that needs the System enumeration of the same name
			/// therefore has to qualify it as System.DayOfWeek.
			/// </summary>
			[OriginalName("DayOfWeek")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DayOfWeekFunction DayOfWeek
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DayOfWeekFunction._Instance;
				}
			}
			
			[OriginalName("MRP_UseLotExceptions")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpUseLotExceptionsFunction MrpUseLotExceptions
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpUseLotExceptionsFunction._Instance;
				}
			}
			
			[OriginalName("SQL_MRP_LotExceptionExists")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpLotExceptionExistsFunction SqlMrpLotExceptionExists
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpLotExceptionExistsFunction._Instance;
				}
			}
			
			/// <summary>
			/// "Last_Day_Of_Month" is already in mixed case, so LastDayOfMonth differs from it only
			/// by the removed underscores.
			/// </summary>
			[OriginalName("Last_Day_Of_Month")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.LastDayOfMonthFunction LastDayOfMonth
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.LastDayOfMonthFunction._Instance;
				}
			}
			
			[OriginalName("DP_IsASplitReceipt")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpIsASplitReceiptFunction DpIsASplitReceipt
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpIsASplitReceiptFunction._Instance;
				}
			}
			
			/// <summary>
			/// A segment that mixes letters and a digit is recased unusually: "MRP2" becomes
			/// "MrP2", giving MrP2GetReorderQty and MrP2GetReorderQtyFunction. Use these names
			/// exactly as written when calling or adding members.
			/// </summary>
			[OriginalName("MRP2_Get_Reorder_Qty")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrP2GetReorderQtyFunction MrP2GetReorderQty
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrP2GetReorderQtyFunction._Instance;
				}
			}
			
			/// <summary>
			/// Follows the same "MRP2" to "MrP2" recasing as the property above, producing
			/// MrP2UseNewCompile from "MRP2_UseNewCompile".
			/// </summary>
			[OriginalName("MRP2_UseNewCompile")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrP2UseNewCompileFunction MrP2UseNewCompile
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrP2UseNewCompileFunction._Instance;
				}
			}
			
			[OriginalName("MRP_Vendor_Price_DateOverlap")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpVendorPriceDateOverlapFunction MrpVendorPriceDateOverlap
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpVendorPriceDateOverlapFunction._Instance;
				}
			}
			
			/// <summary>
			/// "UofM" is kept in its mixed case here and in every other name below that contains
			/// it, for example VendorPricingUofMCheck and GetFgUofM.
			/// </summary>
			[OriginalName("VendorPricing_UofM_Check")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.VendorPricingUofMCheckFunction VendorPricingUofMCheck
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.VendorPricingUofMCheckFunction._Instance;
				}
			}
			
			[OriginalName("Get_VendorPricing_PurchUofM")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetVendorPricingPurchUofMFunction GetVendorPricingPurchUofM
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetVendorPricingPurchUofMFunction._Instance;
				}
			}
			
			/// <summary>
			/// A lowercase segment after an underscore gains a capital: "Is_A_By_product_ItemOnly"
			/// becomes IsAByProductItemOnly, so "By_product" turns into "ByProduct".
			/// </summary>
			[OriginalName("Is_A_By_product_ItemOnly")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAByProductItemOnlyFunction IsAByProductItemOnly
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAByProductItemOnlyFunction._Instance;
				}
			}
			
			[OriginalName("Get_FG_UofM")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFgUofMFunction GetFgUofM
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFgUofMFunction._Instance;
				}
			}
			
			[OriginalName("GL_Acct_Equals_MPP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlAcctEqualsMppFunction GlAcctEqualsMpp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlAcctEqualsMppFunction._Instance;
				}
			}
			
			/// <summary>
			/// This property and the next differ only by the "Hist" segment ("Get_Next_MPP_PostSeq"
			/// and "Get_Next_MPP_HistPostSeq"), and each returns its own Function type. Check the
			/// attribute string before choosing one of them.
			/// </summary>
			[OriginalName("Get_Next_MPP_PostSeq")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextMppPostSeqFunction GetNextMppPostSeq
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextMppPostSeqFunction._Instance;
				}
			}
			
			[OriginalName("Get_Next_MPP_HistPostSeq")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextMppHistPostSeqFunction GetNextMppHistPostSeq
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextMppHistPostSeqFunction._Instance;
				}
			}
			
			/// <summary>
			/// Casing is not changed uniformly within one name: in "SQL_Delete_WOs_CheckForMPP",
			/// "WOs" stays as written while "SQL" and "MPP" become "Sql" and "Mpp", giving
			/// SqlDeleteWOsCheckForMpp.
			/// </summary>
			[OriginalName("SQL_Delete_WOs_CheckForMPP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlDeleteWOsCheckForMppFunction SqlDeleteWOsCheckForMpp
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlDeleteWOsCheckForMppFunction._Instance;
				}
			}
			
			/// <summary>
			/// Pairs with CompileMppStdsTotalHist further down, whose dictionary name adds a
			/// "_Hist" segment. The two getters return different Function types, so one cannot
			/// stand in for the other.
			/// </summary>
			[OriginalName("Compile_MPP_Stds_Total")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileMppStdsTotalFunction CompileMppStdsTotal
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileMppStdsTotalFunction._Instance;
				}
			}
			
			[OriginalName("SQL_MPP_PostbackAvailable")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMppPostbackAvailableFunction SqlMppPostbackAvailable
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMppPostbackAvailableFunction._Instance;
				}
			}
			
			[OriginalName("SerialLot_Hist_In_Work")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotHistInWorkFunction SerialLotHistInWork
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotHistInWorkFunction._Instance;
				}
			}
			
			/// <summary>
			/// In "Compile_CheckMPP_SL_Select", the capitals inside the segment "CheckMPP" are
			/// recased to "CheckMpp", and "SL" becomes "Sl", yielding CompileCheckMppSlSelect.
			/// </summary>
			[OriginalName("Compile_CheckMPP_SL_Select")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCheckMppSlSelectFunction CompileCheckMppSlSelect
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCheckMppSlSelectFunction._Instance;
				}
			}
			
			[OriginalName("SQL_Check_WIP_Fully_Posted")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCheckWipFullyPostedFunction SqlCheckWipFullyPosted
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCheckWipFullyPostedFunction._Instance;
				}
			}
			
			[OriginalName("SQL_Get_TimeEntryPostedTotal")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetTimeEntryPostedTotalFunction SqlGetTimeEntryPostedTotal
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetTimeEntryPostedTotalFunction._Instance;
				}
			}
			
			[OriginalName("Prod_Dist_Type")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProdDistTypeFunction ProdDistType
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProdDistTypeFunction._Instance;
				}
			}
			
			[OriginalName("RW_SOP_MPP_Remaining")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwSopMppRemainingFunction RwSopMppRemaining
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwSopMppRemainingFunction._Instance;
				}
			}
			
			[OriginalName("SQL_Get_MPPQtyPosted")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetMppQtyPostedFunction SqlGetMppQtyPosted
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetMppQtyPostedFunction._Instance;
				}
			}
			
			/// <summary>
			/// A segment beginning with a lowercase letter gets a capital: "wAcct" in
			/// "Is_An_MPP_Item_wAcct" becomes "WAcct", giving IsAnMppItemWAcct.
			/// </summary>
			[OriginalName("Is_An_MPP_Item_wAcct")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAnMppItemWAcctFunction IsAnMppItemWAcct
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAnMppItemWAcctFunction._Instance;
				}
			}
			
			/// <summary>
			/// Three properties share the stem "SQL_MPP_Common_UofM": this one with "_Schedule",
			/// the next one with no suffix, and a later one with "_Schedule_Cpnts". Each maps to a
			/// separate Function type.
			/// </summary>
			[OriginalName("SQL_MPP_Common_UofM_Schedule")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMppCommonUofMScheduleFunction SqlMppCommonUofMSchedule
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMppCommonUofMScheduleFunction._Instance;
				}
			}
			
			[OriginalName("SQL_MPP_Common_UofM")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMppCommonUofMFunction SqlMppCommonUofM
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMppCommonUofMFunction._Instance;
				}
			}
			
			[OriginalName("Get_Last_FG_SeqNum")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetLastFgSeqNumFunction GetLastFgSeqNum
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetLastFgSeqNumFunction._Instance;
				}
			}
			
			[OriginalName("Valid_UofM")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ValidUofMFunction ValidUofM
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ValidUofMFunction._Instance;
				}
			}
			
			[OriginalName("SQL_Get_MPP_PurchRcptTotal")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetMppPurchRcptTotalFunction SqlGetMppPurchRcptTotal
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetMppPurchRcptTotalFunction._Instance;
				}
			}
			
			/// <summary>
			/// Mixed segments are recased piece by piece: "MRP_GetPrevPLWO_SchedSeq" becomes
			/// MrpGetPrevPlwoSchedSeq, where "PLWO" collapses to "Plwo" and "SchedSeq" is kept as
			/// written.
			/// </summary>
			[OriginalName("MRP_GetPrevPLWO_SchedSeq")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetPrevPlwoSchedSeqFunction MrpGetPrevPlwoSchedSeq
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetPrevPlwoSchedSeqFunction._Instance;
				}
			}
			
			/// <summary>
			/// "BoM" keeps its mixed case while "SQL" becomes "Sql", producing
			/// SqlGetBoMLowestLevel.
			/// </summary>
			[OriginalName("SQL_Get_BoM_Lowest_Level")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetBoMLowestLevelFunction SqlGetBoMLowestLevel
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetBoMLowestLevelFunction._Instance;
				}
			}
			
			[OriginalName("MRP2_Cpnt_Location")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrP2CpntLocationFunction MrP2CpntLocation
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrP2CpntLocationFunction._Instance;
				}
			}
			
			[OriginalName("MRP_Get_SeqNumForDate")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetSeqNumForDateFunction MrpGetSeqNumForDate
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetSeqNumForDateFunction._Instance;
				}
			}
			
			/// <summary>
			/// This is the third member of the "SQL_MPP_Common_UofM" group. Its type name,
			/// SqlMppCommonUofMScheduleCpntsFunction, is the one to use for that variant.
			/// </summary>
			[OriginalName("SQL_MPP_Common_UofM_Schedule_Cpnts")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMppCommonUofMScheduleCpntsFunction SqlMppCommonUofMScheduleCpnts
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMppCommonUofMScheduleCpntsFunction._Instance;
				}
			}
			
			[OriginalName("SQL_Cpnt_Cost_By_Qty")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCpntCostByQtyFunction SqlCpntCostByQty
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCpntCostByQtyFunction._Instance;
				}
			}
			
			/// <summary>
			/// The "_Hist" counterpart of CompileMppStdsTotal; it returns
			/// CompileMppStdsTotalHistFunction._Instance, not the instance without "Hist".
			/// </summary>
			[OriginalName("Compile_MPP_Stds_Total_Hist")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileMppStdsTotalHistFunction CompileMppStdsTotalHist
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileMppStdsTotalHistFunction._Instance;
				}
			}
			
			[OriginalName("SQL_MRP_CheckForPostedReq")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpCheckForPostedReqFunction SqlMrpCheckForPostedReq
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpCheckForPostedReqFunction._Instance;
				}
			}
			
			[OriginalName("MPP_In_WIP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppInWipFunction MppInWip
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppInWipFunction._Instance;
				}
			}
			
			[OriginalName("Production_CalcIncurredTime")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionCalcIncurredTimeFunction ProductionCalcIncurredTime
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionCalcIncurredTimeFunction._Instance;
				}
			}
			
			[OriginalName("SerialLot_In_Postback")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotInPostbackFunction SerialLotInPostback
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotInPostbackFunction._Instance;
				}
			}
			
			/// <summary>
			/// "SQL_MRP_CheckForPlndWOs" keeps "PlndWOs" unchanged inside its segment, so the C#
			/// name is SqlMrpCheckForPlndWOs, not a fully recased form.
			/// </summary>
			[OriginalName("SQL_MRP_CheckForPlndWOs")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpCheckForPlndWOsFunction SqlMrpCheckForPlndWOs
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpCheckForPlndWOsFunction._Instance;
				}
			}
			
			/// <summary>
			/// A trailing digit stays attached: "Compile_CheckForMPPType2" becomes
			/// CompileCheckForMppType2, and the type is CompileCheckForMppType2Function.
			/// </summary>
			[OriginalName("Compile_CheckForMPPType2")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCheckForMppType2Function CompileCheckForMppType2
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCheckForMppType2Function._Instance;
				}
			}
			
			[OriginalName("MRP_First_PurchaseRecord")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpFirstPurchaseRecordFunction MrpFirstPurchaseRecord
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpFirstPurchaseRecordFunction._Instance;
				}
			}
			
			[OriginalName("MRP_Cpnt_Buckets_Match")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCpntBucketsMatchFunction MrpCpntBucketsMatch
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCpntBucketsMatchFunction._Instance;
				}
			}
			
			/// <summary>
			/// "UofM_Multiple" maps to UofMMultiple, so two capital M letters sit next to each
			/// other where the underscore was removed.
			/// </summary>
			[OriginalName("UofM_Multiple")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UofMMultipleFunction UofMMultiple
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UofMMultipleFunction._Instance;
				}
			}
			
			[OriginalName("Item_Tracks_Lots")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ItemTracksLotsFunction ItemTracksLots
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ItemTracksLotsFunction._Instance;
				}
			}
			
			[OriginalName("MPP_Get_ReturnedQty")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppGetReturnedQtyFunction MppGetReturnedQty
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppGetReturnedQtyFunction._Instance;
				}
			}
			
			/// <summary>
			/// Like every getter in this class, this one only hands back the function object; the
			/// property read does nothing beyond returning _Instance.
			/// </summary>
			[OriginalName("SQL_Update_Qty_Returned_Record")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlUpdateQtyReturnedRecordFunction SqlUpdateQtyReturnedRecord
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlUpdateQtyReturnedRecordFunction._Instance;
				}
			}
			
			/// <summary>
			/// "Dynamics_Version" maps to DynamicsVersion, with the underscore simply removed.
			/// </summary>
			[OriginalName("Dynamics_Version")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DynamicsVersionFunction DynamicsVersion
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DynamicsVersionFunction._Instance;
				}
			}
			
			[OriginalName("RW_Planned_WO")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwPlannedWoFunction RwPlannedWo
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwPlannedWoFunction._Instance;
				}
			}
			
			/// <summary>
			/// "Valid_WIP" maps to ValidWip, with "WIP" recased the same way as "MPP" and "SQL"
			/// elsewhere in this class.
			/// </summary>
			[OriginalName("Valid_WIP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ValidWipFunction ValidWip
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ValidWipFunction._Instance;
				}
			}
			
			/// <summary>
			/// The dictionary name "ApplyAsPerUnit" has no underscores, so the attribute string and
			/// the property name are identical.
			/// </summary>
			[OriginalName("ApplyAsPerUnit")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ApplyAsPerUnitFunction ApplyAsPerUnit
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ApplyAsPerUnitFunction._Instance;
				}
			}
			
			/// <summary>
			/// The last entry follows the same pattern: "RW_Any_Postbacks" maps to RwAnyPostbacks,
			/// and the getter returns RwAnyPostbacksFunction._Instance.
			/// </summary>
			[OriginalName("RW_Any_Postbacks")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwAnyPostbacksFunction RwAnyPostbacks
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwAnyPostbacksFunction._Instance;
				}
			}
		}
	}
}
