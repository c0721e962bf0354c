/*
 * Gives the requirements form proxy three nested holder classes, and only FormTables has members.
 * Each FormTables property builds its table proxy the first time it is read, passing the same
 * string "IV_MRP_Requirements" to every constructor. It keeps that object in a private field and
 * returns it on every later read. No property reads another, so they can be used in any order, and
 * no table object exists until something asks for it. FormFunctions and FormCommands hold nothing
 * but a constructor, so they add nothing callable.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	public partial class IvMrpRequirementsForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// Has no members beyond its constructor. Because that constructor is protected internal,
		/// instances can be created only by code in this assembly or by a class deriving from
		/// FormFunctions.
		/// </summary>
		public class FormFunctions
		{
			
			/// <summary>
			/// Empty because the class has no fields to set up.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Holds one lazily built proxy per table. Each private field below starts null and is
		/// filled by its property on the first read. After that nothing in this class sets it back
		/// to null, so one FormTables instance hands out the same proxy object for a table every
		/// time. Separate FormTables instances do not share these fields, so each builds and keeps
		/// its own proxies.
		/// </summary>
		public class FormTables
		{
			
			/// <summary>
			/// Backing field for IvMrpRequirementsHdr. Every field in this list follows the same
			/// rule: it is null until its property is first read, then it is assigned once and kept
			/// for the life of this FormTables object.
			/// </summary>
			private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
			
			private IvMrpRequirementsDetailTable _IvMrpRequirementsDetail;
			
			private IvMrpReqDetailDisplayTemp2Table _IvMrpReqDetailDisplayTemp2;
			
			private IvMrpRequirementsDetailBackupTable _IvMrpRequirementsDetailBackup;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvBomUserActivityTable _IvBomUserActivity;
			
			private IvMrpSalesForecastRestrictTable _IvMrpSalesForecastRestrict;
			
			private IvBomSetpTable _IvBomSetp;
			
			private IvBomSetp2Table _IvBomSetp2;
			
			private IvMrpQuantitiesTable _IvMrpQuantities;
			
			private IvUofMSetpDtlTable _IvUofMSetpDtl;
			
			private IvUofMSetpHdrTable _IvUofMSetpHdr;
			
			private IvMrpChangeCategoryTempTable _IvMrpChangeCategoryTemp;
			
			private IvLocationSetpTable _IvLocationSetp;
			
			private IvItemMstrVndrTable _IvItemMstrVndr;
			
			private IvItemMstrQtysTable _IvItemMstrQtys;
			
			private PmVendorMstrTable _PmVendorMstr;
			
			private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
			
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			
			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
			
			private BatchHeadersTable _BatchHeaders;
			
			private PmSetpTable _PmSetp;
			
			private SopNonIvItemCurrTable _SopNonIvItemCurr;
			
			private IvMrpReqSchedulesTable _IvMrpReqSchedules;
			
			private IvMrpVendorAddon2Table _IvMrpVendorAddon2;
			
			private IvMrpReqPostDetailTable _IvMrpReqPostDetail;
			
			private TaltetraMpsItemGoupsTable _TaltetraMpsItemGoups;
			
			private IvMrpQuantityLocationsTable _IvMrpQuantityLocations;
			
			private IvMrpCompileSubQtyPOsTempTable _IvMrpCompileSubQtyPOsTemp;
			
			private IvProductionMstrTable _IvProductionMstr;
			
			private IvProductionMstrHistTable _IvProductionMstrHist;
			
			private SopHdrHistTable _SopHdrHist;
			
			private SopHdrWorkTable _SopHdrWork;
			
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			
			private IvMrpReqDetailDisplayTemp3Table _IvMrpReqDetailDisplayTemp3;
			
			private HmsMultiSiteSetupTable _HmsMultiSiteSetup;
			
			private PopBuyerTable _PopBuyer;
			
			/// <summary>
			/// Builds nothing up front, so all the fields above stay null here. The cost of
			/// creating a table proxy is paid only for tables that are actually read.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// The attribute holds the table's Dexterity name, which ends in _HDR. The constructor
			/// instead receives "IV_MRP_Requirements", the value every property in this class
			/// passes. So that argument is not what tells the tables apart; the proxy type chosen
			/// is.
			/// </summary>
			[OriginalNameAttribute("IV_MRP_Requirements_HDR")]
			public IvMrpRequirementsHdrTable IvMrpRequirementsHdr
			{
				// Example: the first read finds the field null, builds an
				// IvMrpRequirementsHdrTable, stores it and returns it. A second read skips the
				// branch and returns that same object, so any state held by the proxy is shared by
				// every caller of this FormTables instance.
				get
				{
					if ((this._IvMrpRequirementsHdr == null))
					{
						this._IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("IV_MRP_Requirements");
					}
					return this._IvMrpRequirementsHdr;
				}
			}
			
			/// <summary>
			/// IvMrpRequirementsDetail is a different proxy type with its own field. Reading the
			/// header does not create the detail proxy, and the reverse is also true, even though
			/// both get the same constructor string.
			/// </summary>
			[OriginalNameAttribute("IV_MRP_Requirements_Detail")]
			public IvMrpRequirementsDetailTable IvMrpRequirementsDetail
			{
				get
				{
					if ((this._IvMrpRequirementsDetail == null))
					{
						this._IvMrpRequirementsDetail = new IvMrpRequirementsDetailTable("IV_MRP_Requirements");
					}
					return this._IvMrpRequirementsDetail;
				}
			}
			
			[OriginalNameAttribute("IV_MRP_Req_Detail_DisplayTemp2")]
			public IvMrpReqDetailDisplayTemp2Table IvMrpReqDetailDisplayTemp2
			{
				get
				{
					if ((this._IvMrpReqDetailDisplayTemp2 == null))
					{
						this._IvMrpReqDetailDisplayTemp2 = new IvMrpReqDetailDisplayTemp2Table("IV_MRP_Requirements");
					}
					return this._IvMrpReqDetailDisplayTemp2;
				}
			}
			
			/// <summary>
			/// Gets its own cached proxy, separate from the IvMrpRequirementsDetail one. The two
			/// are different objects and are never swapped or shared by this class.
			/// </summary>
			[OriginalNameAttribute("IV_MRP_Requirements_Detail_Backup")]
			public IvMrpRequirementsDetailBackupTable IvMrpRequirementsDetailBackup
			{
				get
				{
					if ((this._IvMrpRequirementsDetailBackup == null))
					{
						this._IvMrpRequirementsDetailBackup = new IvMrpRequirementsDetailBackupTable("IV_MRP_Requirements");
					}
					return this._IvMrpRequirementsDetailBackup;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if ((this._IvItemMstr == null))
					{
						this._IvItemMstr = new IvItemMstrTable("IV_MRP_Requirements");
					}
					return this._IvItemMstr;
				}
			}
			
			[OriginalNameAttribute("IV_BOM_User_Activity")]
			public IvBomUserActivityTable IvBomUserActivity
			{
				get
				{
					if ((this._IvBomUserActivity == null))
					{
						this._IvBomUserActivity = new IvBomUserActivityTable("IV_MRP_Requirements");
					}
					return this._IvBomUserActivity;
				}
			}
			
			[OriginalNameAttribute("IV_MRP_Sales_Forecast_Restrict")]
			public IvMrpSalesForecastRestrictTable IvMrpSalesForecastRestrict
			{
				get
				{
					if ((this._IvMrpSalesForecastRestrict == null))
					{
						this._IvMrpSalesForecastRestrict = new IvMrpSalesForecastRestrictTable("IV_MRP_Requirements");
					}
					return this._IvMrpSalesForecastRestrict;
				}
			}
			
			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if ((this._IvBomSetp == null))
					{
						this._IvBomSetp = new IvBomSetpTable("IV_MRP_Requirements");
					}
					return this._IvBomSetp;
				}
			}
			
			/// <summary>
			/// IvBomSetp and IvBomSetp2 are separate types backed by separate fields. Reading
			/// either one leaves the other field untouched and still null if it was never read.
			/// </summary>
			[OriginalNameAttribute("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2
			{
				get
				{
					if ((this._IvBomSetp2 == null))
					{
						this._IvBomSetp2 = new IvBomSetp2Table("IV_MRP_Requirements");
					}
					return this._IvBomSetp2;
				}
			}
			
			[OriginalNameAttribute("IV_MRP_Quantities")]
			public IvMrpQuantitiesTable IvMrpQuantities
			{
				get
				{
					if ((this._IvMrpQuantities == null))
					{
						this._IvMrpQuantities = new IvMrpQuantitiesTable("IV_MRP_Requirements");
					}
					return this._IvMrpQuantities;
				}
			}
			
			/// <summary>
			/// The detail and header unit-of-measure proxies are cached independently. Reading one
			/// does not build the other.
			/// </summary>
			[OriginalNameAttribute("IV_UofM_SETP_DTL")]
			public IvUofMSetpDtlTable IvUofMSetpDtl
			{
				get
				{
					if ((this._IvUofMSetpDtl == null))
					{
						this._IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_MRP_Requirements");
					}
					return this._IvUofMSetpDtl;
				}
			}
			
			[OriginalNameAttribute("IV_UofM_SETP_HDR")]
			public IvUofMSetpHdrTable IvUofMSetpHdr
			{
				get
				{
					if ((this._IvUofMSetpHdr == null))
					{
						this._IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_MRP_Requirements");
					}
					return this._IvUofMSetpHdr;
				}
			}
			
			[OriginalNameAttribute("IV_MRP_Change_Category_Temp")]
			public IvMrpChangeCategoryTempTable IvMrpChangeCategoryTemp
			{
				get
				{
					if ((this._IvMrpChangeCategoryTemp == null))
					{
						this._IvMrpChangeCategoryTemp = new IvMrpChangeCategoryTempTable("IV_MRP_Requirements");
					}
					return this._IvMrpChangeCategoryTemp;
				}
			}
			
			[OriginalNameAttribute("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp
			{
				get
				{
					if ((this._IvLocationSetp == null))
					{
						this._IvLocationSetp = new IvLocationSetpTable("IV_MRP_Requirements");
					}
					return this._IvLocationSetp;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_VNDR")]
			public IvItemMstrVndrTable IvItemMstrVndr
			{
				get
				{
					if ((this._IvItemMstrVndr == null))
					{
						this._IvItemMstrVndr = new IvItemMstrVndrTable("IV_MRP_Requirements");
					}
					return this._IvItemMstrVndr;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys
			{
				get
				{
					if ((this._IvItemMstrQtys == null))
					{
						this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_MRP_Requirements");
					}
					return this._IvItemMstrQtys;
				}
			}
			
			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if ((this._PmVendorMstr == null))
					{
						this._PmVendorMstr = new PmVendorMstrTable("IV_MRP_Requirements");
					}
					return this._PmVendorMstr;
				}
			}
			
			[OriginalNameAttribute("IV_MRP_Scheduling_Detail")]
			public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
			{
				get
				{
					if ((this._IvMrpSchedulingDetail == null))
					{
						this._IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_MRP_Requirements");
					}
					return this._IvMrpSchedulingDetail;
				}
			}
			
			[OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom
			{
				get
				{
					if ((this._IvFinishedGoodsBom == null))
					{
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_MRP_Requirements");
					}
					return this._IvFinishedGoodsBom;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
			{
				get
				{
					if ((this._IvItemMstrTaltetraAddon == null))
					{
						this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_MRP_Requirements");
					}
					return this._IvItemMstrTaltetraAddon;
				}
			}
			
			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if ((this._BatchHeaders == null))
					{
						this._BatchHeaders = new BatchHeadersTable("IV_MRP_Requirements");
					}
					return this._BatchHeaders;
				}
			}
			
			[OriginalNameAttribute("PM_SETP")]
			public PmSetpTable PmSetp
			{
				get
				{
					if ((this._PmSetp == null))
					{
						this._PmSetp = new PmSetpTable("IV_MRP_Requirements");
					}
					return this._PmSetp;
				}
			}
			
			/// <summary>
			/// The attribute keeps the Dexterity name exactly, including its lowercase start. The
			/// property name is Pascal-cased, so the two differ in case, and the attribute is where
			/// the original spelling is kept.
			/// </summary>
			[OriginalNameAttribute("sopNonIVItemCurr")]
			public SopNonIvItemCurrTable SopNonIvItemCurr
			{
				get
				{
					if ((this._SopNonIvItemCurr == null))
					{
						this._SopNonIvItemCurr = new SopNonIvItemCurrTable("IV_MRP_Requirements");
					}
					return this._SopNonIvItemCurr;
				}
			}
			
			[OriginalNameAttribute("IV_MRP_Req_Schedules")]
			public IvMrpReqSchedulesTable IvMrpReqSchedules
			{
				get
				{
					if ((this._IvMrpReqSchedules == null))
					{
						this._IvMrpReqSchedules = new IvMrpReqSchedulesTable("IV_MRP_Requirements");
					}
					return this._IvMrpReqSchedules;
				}
			}
			
			[OriginalNameAttribute("IV_MRP_Vendor_Addon2")]
			public IvMrpVendorAddon2Table IvMrpVendorAddon2
			{
				get
				{
					if ((this._IvMrpVendorAddon2 == null))
					{
						this._IvMrpVendorAddon2 = new IvMrpVendorAddon2Table("IV_MRP_Requirements");
					}
					return this._IvMrpVendorAddon2;
				}
			}
			
			[OriginalNameAttribute("IV_MRP_Req_Post_Detail")]
			public IvMrpReqPostDetailTable IvMrpReqPostDetail
			{
				get
				{
					if ((this._IvMrpReqPostDetail == null))
					{
						this._IvMrpReqPostDetail = new IvMrpReqPostDetailTable("IV_MRP_Requirements");
					}
					return this._IvMrpReqPostDetail;
				}
			}
			
			/// <summary>
			/// The property keeps the spelling of the Dexterity name "TALTETRA_MPS_ItemGoups", and that
			/// name is what ties it to the table, so renaming the property to a corrected spelling
			/// would break callers without changing which table is opened.
			/// </summary>
			[OriginalNameAttribute("TALTETRA_MPS_ItemGoups")]
			public TaltetraMpsItemGoupsTable TaltetraMpsItemGoups
			{
				// Follows the same null check, create and cache steps as every other getter. The
				// type and field names carry the same spelling as the property.
				get
				{
					if ((this._TaltetraMpsItemGoups == null))
					{
						this._TaltetraMpsItemGoups = new TaltetraMpsItemGoupsTable("IV_MRP_Requirements");
					}
					return this._TaltetraMpsItemGoups;
				}
			}
			
			[OriginalNameAttribute("IV_MRP_Quantity_Locations")]
			public IvMrpQuantityLocationsTable IvMrpQuantityLocations
			{
				get
				{
					if ((this._IvMrpQuantityLocations == null))
					{
						this._IvMrpQuantityLocations = new IvMrpQuantityLocationsTable("IV_MRP_Requirements");
					}
					return this._IvMrpQuantityLocations;
				}
			}
			
			[OriginalNameAttribute("IV_MRP_Compile_SubQtyPOs_TEMP")]
			public IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp
			{
				get
				{
					if ((this._IvMrpCompileSubQtyPOsTemp == null))
					{
						this._IvMrpCompileSubQtyPOsTemp = new IvMrpCompileSubQtyPOsTempTable("IV_MRP_Requirements");
					}
					return this._IvMrpCompileSubQtyPOsTemp;
				}
			}
			
			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if ((this._IvProductionMstr == null))
					{
						this._IvProductionMstr = new IvProductionMstrTable("IV_MRP_Requirements");
					}
					return this._IvProductionMstr;
				}
			}
			
			/// <summary>
			/// The history proxy is cached apart from IvProductionMstr. Code that reads both
			/// properties gets two distinct objects from two distinct fields.
			/// </summary>
			[OriginalNameAttribute("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist
			{
				get
				{
					if ((this._IvProductionMstrHist == null))
					{
						this._IvProductionMstrHist = new IvProductionMstrHistTable("IV_MRP_Requirements");
					}
					return this._IvProductionMstrHist;
				}
			}
			
			/// <summary>
			/// SopHdrHist and SopHdrWork below are likewise separate types and fields, each created
			/// only on its own first read.
			/// </summary>
			[OriginalNameAttribute("SOP_HDR_HIST")]
			public SopHdrHistTable SopHdrHist
			{
				get
				{
					if ((this._SopHdrHist == null))
					{
						this._SopHdrHist = new SopHdrHistTable("IV_MRP_Requirements");
					}
					return this._SopHdrHist;
				}
			}
			
			[OriginalNameAttribute("SOP_HDR_WORK")]
			public SopHdrWorkTable SopHdrWork
			{
				get
				{
					if ((this._SopHdrWork == null))
					{
						this._SopHdrWork = new SopHdrWorkTable("IV_MRP_Requirements");
					}
					return this._SopHdrWork;
				}
			}
			
			[OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
			public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp
			{
				get
				{
					if ((this._IvProductionCalcErrorsTemp == null))
					{
						this._IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("IV_MRP_Requirements");
					}
					return this._IvProductionCalcErrorsTemp;
				}
			}
			
			[OriginalNameAttribute("IV_MRP_Req_Detail_DisplayTemp3")]
			public IvMrpReqDetailDisplayTemp3Table IvMrpReqDetailDisplayTemp3
			{
				get
				{
					if ((this._IvMrpReqDetailDisplayTemp3 == null))
					{
						this._IvMrpReqDetailDisplayTemp3 = new IvMrpReqDetailDisplayTemp3Table("IV_MRP_Requirements");
					}
					return this._IvMrpReqDetailDisplayTemp3;
				}
			}
			
			[OriginalNameAttribute("HMS_MultiSite_Setup")]
			public HmsMultiSiteSetupTable HmsMultiSiteSetup
			{
				get
				{
					if ((this._HmsMultiSiteSetup == null))
					{
						this._HmsMultiSiteSetup = new HmsMultiSiteSetupTable("IV_MRP_Requirements");
					}
					return this._HmsMultiSiteSetup;
				}
			}
			
			/// <summary>
			/// Last of the lazily built tables. Another table would need its own private field, an
			/// attribute with its Dexterity name, and a getter in this same form that checks for
			/// null, creates the proxy with the shared constructor string, and stores it before
			/// returning.
			/// </summary>
			[OriginalNameAttribute("POP_Buyer")]
			public PopBuyerTable PopBuyer
			{
				get
				{
					if ((this._PopBuyer == null))
					{
						this._PopBuyer = new PopBuyerTable("IV_MRP_Requirements");
					}
					return this._PopBuyer;
				}
			}
		}
		
		/// <summary>
		/// Like FormFunctions, carries only a protected internal constructor and offers no commands
		/// here. Its instances can likewise be created only from this assembly or from a derived
		/// class.
		/// </summary>
		public class FormCommands
		{
			
			/// <summary>
			/// Empty because the class has no fields to initialise.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
