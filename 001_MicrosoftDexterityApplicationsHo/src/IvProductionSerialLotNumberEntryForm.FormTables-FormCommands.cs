/*
 * Gives the serial and lot number entry form proxy a FormTables object whose properties each hand
 * out one table object, created on first read and then kept. Every getter follows the same steps:
 * test its private backing field for null, construct the table with the one shared string
 * argument, store it, and return the stored reference. Nothing here opens, reads or writes rows;
 * callers do that through the returned table objects. FormCommands sits alongside as a nested
 * class with no members beyond its constructor.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class IvProductionSerialLotNumberEntryForm : FormProxy, IDisposable {
		/// <summary>
		/// Holds one cached table object per table the form uses. The public properties are the
		/// only way in, and nothing in this class releases or replaces a table once it is built.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// Backing fields start null, and each is written by exactly one property getter. A
			/// non-null field means that table has already been constructed for this FormTables
			/// instance.
			/// </summary>
			IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
			IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
			IvProductionMstrTable _IvProductionMstr;
			IvSerialMstrTable _IvSerialMstr;
			IvProductionSerialLotApplyWorkHistTable _IvProductionSerialLotApplyWorkHist;
			IvLotMstrTable _IvLotMstr;
			IvItemMstrTable _IvItemMstr;
			IvProductionSerialLotHistTable _IvProductionSerialLotHist;
			IvProductionMstrCpntTable _IvProductionMstrCpnt;
			IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			IvBomUserActivityTable _IvBomUserActivity;
			IvProductionBatchesTable _IvProductionBatches;
			IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
			IvItemMstrQtysTable _IvItemMstrQtys;
			IvSetpTable _IvSetp;
			IvPurchaseReceiptsTable _IvPurchaseReceipts;
			IvProductionSlWorkHistRejectsTable _IvProductionSlWorkHistRejects;
			IvProductionWipCurrentLocsTable _IvProductionWipCurrentLocs;
			IvProductionSerialErrorTempTable _IvProductionSerialErrorTemp;
			IvSiteBinMstrTable _IvSiteBinMstr;
			IvProductionSerialLotCompileTempTable _IvProductionSerialLotCompileTemp;
			HmsSlWorkTempTable _HmsSlWorkTemp;
			IvProductionSerialLotHistTempTable _IvProductionSerialLotHistTemp;
			IvProductionMstrHistTable _IvProductionMstrHist;
			IvUofMSetpHdrTable _IvUofMSetpHdr;
			IvBomSetpTable _IvBomSetp;
			IvBomSetp2Table _IvBomSetp2;
			IvProductionFinishedGoodsTable _IvProductionFinishedGoods;
			HmsFillBatchDetailTable _HmsFillBatchDetail;
			HmsCwTrackTable _HmsCwTrack;
			IvProductionCpntIssueTable _IvProductionCpntIssue;
			HorizonsRegistrationTable _HorizonsRegistration;
			IvLotAttributesTable _IvLotAttributes;
			IvItemSiteBinMstrTable _IvItemSiteBinMstr;
			
			/// <summary>
			/// The protected internal constructor lets only this assembly or derived classes create
			/// FormTables. It does no work, so no table object exists until its property is first
			/// read.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>
			/// The OriginalName attribute carries the table's name as spelled in the dictionary. It
			/// differs from the C# property name in underscores and case, for example
			/// IV_Production_Serial_Lot_WORK against IvProductionSerialLotWork.
			/// </summary>
			[OriginalName("IV_Production_Serial_Lot_WORK")]
			public IvProductionSerialLotWorkTable IvProductionSerialLotWork {
				get {
					// On the first read the field is null and a table is built. Every later read
					// skips this branch and returns the same object, so whatever state the table
					// object holds carries over between reads. The check and store take no lock,
					// so the getter relies on being read from one thread at a time.
					if (_IvProductionSerialLotWork==null) {
						// The argument is the same string for every table in this class and does
						// not match the table's OriginalName. It identifies something common to
						// all of them rather than the table itself, so changing it in one getter
						// would set that table apart from the rest.
						_IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("IV_Production_SerialLot_Number_Entry");
					}
					// After the branch above, the field is non-null unless the constructor threw.
					// In that case the field stays null and the next read tries to construct the
					// table again.
					return _IvProductionSerialLotWork;
				}
			}
			
			[OriginalName("IV_Production_Serial_Lot_Compile")]
			public IvProductionSerialLotCompileTable IvProductionSerialLotCompile {
				get {
					// Same null check, build, store and return steps as the getter above. Only the
					// table type and the backing field differ.
					if (_IvProductionSerialLotCompile==null) {
						_IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvProductionSerialLotCompile;
				}
			}
			
			[OriginalName("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr {
				get {
					if (_IvProductionMstr==null) {
						_IvProductionMstr = new IvProductionMstrTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvProductionMstr;
				}
			}
			
			[OriginalName("IV_Serial_MSTR")]
			public IvSerialMstrTable IvSerialMstr {
				get {
					if (_IvSerialMstr==null) {
						_IvSerialMstr = new IvSerialMstrTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvSerialMstr;
				}
			}
			
			[OriginalName("IV_Production_Serial_Lot_Apply_WorkHist")]
			public IvProductionSerialLotApplyWorkHistTable IvProductionSerialLotApplyWorkHist {
				get {
					if (_IvProductionSerialLotApplyWorkHist==null) {
						_IvProductionSerialLotApplyWorkHist = new IvProductionSerialLotApplyWorkHistTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvProductionSerialLotApplyWorkHist;
				}
			}
			
			[OriginalName("IV_Lot_MSTR")]
			public IvLotMstrTable IvLotMstr {
				get {
					if (_IvLotMstr==null) {
						_IvLotMstr = new IvLotMstrTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvLotMstr;
				}
			}
			
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if (_IvItemMstr==null) {
						_IvItemMstr = new IvItemMstrTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvItemMstr;
				}
			}
			
			[OriginalName("IV_Production_Serial_Lot_HIST")]
			public IvProductionSerialLotHistTable IvProductionSerialLotHist {
				get {
					if (_IvProductionSerialLotHist==null) {
						_IvProductionSerialLotHist = new IvProductionSerialLotHistTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvProductionSerialLotHist;
				}
			}
			
			[OriginalName("IV_Production_MSTR_CPNT")]
			public IvProductionMstrCpntTable IvProductionMstrCpnt {
				get {
					if (_IvProductionMstrCpnt==null) {
						_IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvProductionMstrCpnt;
				}
			}
			
			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					if (_IvFinishedGoodsBom==null) {
						_IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvFinishedGoodsBom;
				}
			}
			
			[OriginalName("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom {
				get {
					if (_IvItemMstrCpntBom==null) {
						_IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvItemMstrCpntBom;
				}
			}
			
			[OriginalName("IV_Production_Calc_Errors_TEMP")]
			public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
				get {
					if (_IvProductionCalcErrorsTemp==null) {
						_IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvProductionCalcErrorsTemp;
				}
			}
			
			[OriginalName("IV_BOM_User_Activity")]
			public IvBomUserActivityTable IvBomUserActivity {
				get {
					if (_IvBomUserActivity==null) {
						_IvBomUserActivity = new IvBomUserActivityTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvBomUserActivity;
				}
			}
			
			[OriginalName("IV_Production_Batches")]
			public IvProductionBatchesTable IvProductionBatches {
				get {
					if (_IvProductionBatches==null) {
						_IvProductionBatches = new IvProductionBatchesTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvProductionBatches;
				}
			}
			
			[OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
				get {
					if (_IvItemMstrTaltetraAddon==null) {
						_IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvItemMstrTaltetraAddon;
				}
			}
			
			[OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys {
				get {
					if (_IvItemMstrQtys==null) {
						_IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvItemMstrQtys;
				}
			}
			
			[OriginalName("IV_SETP")]
			public IvSetpTable IvSetp {
				get {
					if (_IvSetp==null) {
						_IvSetp = new IvSetpTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvSetp;
				}
			}
			
			[OriginalName("IV_Purchase_Receipts")]
			public IvPurchaseReceiptsTable IvPurchaseReceipts {
				get {
					if (_IvPurchaseReceipts==null) {
						_IvPurchaseReceipts = new IvPurchaseReceiptsTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvPurchaseReceipts;
				}
			}
			
			[OriginalName("IV_Production_SL_WorkHist_Rejects")]
			public IvProductionSlWorkHistRejectsTable IvProductionSlWorkHistRejects {
				get {
					if (_IvProductionSlWorkHistRejects==null) {
						_IvProductionSlWorkHistRejects = new IvProductionSlWorkHistRejectsTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvProductionSlWorkHistRejects;
				}
			}
			
			[OriginalName("IV_Production_WIP_CurrentLocs")]
			public IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs {
				get {
					if (_IvProductionWipCurrentLocs==null) {
						_IvProductionWipCurrentLocs = new IvProductionWipCurrentLocsTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvProductionWipCurrentLocs;
				}
			}
			
			[OriginalName("IV_Production_Serial_Error_TEMP")]
			public IvProductionSerialErrorTempTable IvProductionSerialErrorTemp {
				get {
					if (_IvProductionSerialErrorTemp==null) {
						_IvProductionSerialErrorTemp = new IvProductionSerialErrorTempTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvProductionSerialErrorTemp;
				}
			}
			
			/// <summary>
			/// ivSiteBinMstr and ivItemSiteBinMstr further down are the only original names here
			/// that start in lower case. Their properties still use the PascalCase form, so the
			/// attribute, not the property name, gives the exact dictionary spelling.
			/// </summary>
			[OriginalName("ivSiteBinMstr")]
			public IvSiteBinMstrTable IvSiteBinMstr {
				get {
					if (_IvSiteBinMstr==null) {
						_IvSiteBinMstr = new IvSiteBinMstrTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvSiteBinMstr;
				}
			}
			
			[OriginalName("IV_Production_Serial_Lot_Compile_TEMP")]
			public IvProductionSerialLotCompileTempTable IvProductionSerialLotCompileTemp {
				get {
					if (_IvProductionSerialLotCompileTemp==null) {
						_IvProductionSerialLotCompileTemp = new IvProductionSerialLotCompileTempTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvProductionSerialLotCompileTemp;
				}
			}
			
			/// <summary>
			/// Tables with the HMS prefix are built and cached exactly like the IV tables. The
			/// prefix changes only the names, not how the object is constructed or kept.
			/// </summary>
			[OriginalName("HMS_SL_Work_TEMP")]
			public HmsSlWorkTempTable HmsSlWorkTemp {
				get {
					if (_HmsSlWorkTemp==null) {
						_HmsSlWorkTemp = new HmsSlWorkTempTable("IV_Production_SerialLot_Number_Entry");
					}
					return _HmsSlWorkTemp;
				}
			}
			
			[OriginalName("IV_Production_Serial_Lot_HIST_Temp")]
			public IvProductionSerialLotHistTempTable IvProductionSerialLotHistTemp {
				get {
					if (_IvProductionSerialLotHistTemp==null) {
						_IvProductionSerialLotHistTemp = new IvProductionSerialLotHistTempTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvProductionSerialLotHistTemp;
				}
			}
			
			[OriginalName("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist {
				get {
					if (_IvProductionMstrHist==null) {
						_IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvProductionMstrHist;
				}
			}
			
			[OriginalName("IV_UofM_SETP_HDR")]
			public IvUofMSetpHdrTable IvUofMSetpHdr {
				get {
					if (_IvUofMSetpHdr==null) {
						_IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvUofMSetpHdr;
				}
			}
			
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {
					if (_IvBomSetp==null) {
						_IvBomSetp = new IvBomSetpTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvBomSetp;
				}
			}
			
			[OriginalName("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2 {
				get {
					if (_IvBomSetp2==null) {
						_IvBomSetp2 = new IvBomSetp2Table("IV_Production_SerialLot_Number_Entry");
					}
					return _IvBomSetp2;
				}
			}
			
			[OriginalName("IV_Production_FinishedGoods")]
			public IvProductionFinishedGoodsTable IvProductionFinishedGoods {
				get {
					if (_IvProductionFinishedGoods==null) {
						_IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvProductionFinishedGoods;
				}
			}
			
			[OriginalName("HMS_Fill_Batch_Detail")]
			public HmsFillBatchDetailTable HmsFillBatchDetail {
				get {
					if (_HmsFillBatchDetail==null) {
						_HmsFillBatchDetail = new HmsFillBatchDetailTable("IV_Production_SerialLot_Number_Entry");
					}
					return _HmsFillBatchDetail;
				}
			}
			
			[OriginalName("HMS_CW_Track")]
			public HmsCwTrackTable HmsCwTrack {
				get {
					if (_HmsCwTrack==null) {
						_HmsCwTrack = new HmsCwTrackTable("IV_Production_SerialLot_Number_Entry");
					}
					return _HmsCwTrack;
				}
			}
			
			[OriginalName("IV_Production_Cpnt_Issue")]
			public IvProductionCpntIssueTable IvProductionCpntIssue {
				get {
					if (_IvProductionCpntIssue==null) {
						_IvProductionCpntIssue = new IvProductionCpntIssueTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvProductionCpntIssue;
				}
			}
			
			[OriginalName("Horizons_Registration")]
			public HorizonsRegistrationTable HorizonsRegistration {
				get {
					if (_HorizonsRegistration==null) {
						_HorizonsRegistration = new HorizonsRegistrationTable("IV_Production_SerialLot_Number_Entry");
					}
					return _HorizonsRegistration;
				}
			}
			
			[OriginalName("IV_Lot_Attributes")]
			public IvLotAttributesTable IvLotAttributes {
				get {
					if (_IvLotAttributes==null) {
						_IvLotAttributes = new IvLotAttributesTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvLotAttributes;
				}
			}
			
			/// <summary>
			/// This is the last lazy table property. Adding a table to this class needs a backing
			/// field in the list above and a getter of the same shape that passes the same
			/// constructor string.
			/// </summary>
			[OriginalName("ivItemSiteBinMstr")]
			public IvItemSiteBinMstrTable IvItemSiteBinMstr {
				get {
					if (_IvItemSiteBinMstr==null) {
						_IvItemSiteBinMstr = new IvItemSiteBinMstrTable("IV_Production_SerialLot_Number_Entry");
					}
					return _IvItemSiteBinMstr;
				}
			}
		}
		/// <summary>
		/// FormCommands has no command properties and its constructor body is empty, so creating it
		/// has no side effects. Like FormTables, it can be created only from this assembly or a
		/// derived class.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {}
		}
	}
}
