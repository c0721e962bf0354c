using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvMrpRequirementsSelectForm
	{
		/// <summary>
		/// Represents the available record types defined for the form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Each table proxy stays null until its property is first read.
			/// </summary>
			HmsMrpSelectedTable _HmsMrpSelected;
			IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
			IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
			IvMrpRequirementsDetailTable _IvMrpRequirementsDetail;
			TaltetraForecastHdrTable _TaltetraForecastHdr;
			TaltetraForecastDetailTable _TaltetraForecastDetail;
			/// <summary>
			/// The spelling Goups matches the dictionary table name and must stay for the lookup.
			/// </summary>
			TaltetraMpsItemGoupsTable _TaltetraMpsItemGoups;
			IvItemMstrTable _IvItemMstr;
			IvBomUserActivityTable _IvBomUserActivity;
			IvBomSetpTable _IvBomSetp;
			IvMrpQuantitiesTable _IvMrpQuantities;
			IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			IvMrpReqSchedulesTable _IvMrpReqSchedules;
			IvProductionMstrTable _IvProductionMstr;
			IvProductionStatusTable _IvProductionStatus;
			IvProductionMstrHistTable _IvProductionMstrHist;
			SopLineHistTable _SopLineHist;
			SopHdrHistTable _SopHdrHist;
			SopHdrWorkTable _SopHdrWork;
			protected internal FormTables()
			{
			}

			/// <summary>
			/// Represents the HMS_MRP_Selected table on the form.
			/// </summary>
			[OriginalName("HMS_MRP_Selected")]
			public HmsMrpSelectedTable HmsMrpSelected
			{
				get
				{
					if (null == _HmsMrpSelected)
					{
						// Passing the form name ties this table instance to this form's buffer
						// rather than to a global one.
						_HmsMrpSelected = new HmsMrpSelectedTable("IV_MRP_Requirements_Select");
					}
					return _HmsMrpSelected;
				}
			}
			/// <summary>
			/// Represents the IV_MRP_Requirements_HDR table on the form.
			/// </summary>
			[OriginalName("IV_MRP_Requirements_HDR")]
			public IvMrpRequirementsHdrTable IvMrpRequirementsHdr
			{
				get
				{
					if (null == _IvMrpRequirementsHdr)
					{
						_IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("IV_MRP_Requirements_Select");
					}
					return _IvMrpRequirementsHdr;
				}
			}
			/// <summary>
			/// Represents the IV_MRP_Scheduling_Detail table on the form.
			/// </summary>
			[OriginalName("IV_MRP_Scheduling_Detail")]
			public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
			{
				get
				{
					if (null == _IvMrpSchedulingDetail)
					{
						_IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_MRP_Requirements_Select");
					}
					return _IvMrpSchedulingDetail;
				}
			}
			/// <summary>
			/// Represents the IV_MRP_Requirements_Detail table on the form.
			/// </summary>
			[OriginalName("IV_MRP_Requirements_Detail")]
			public IvMrpRequirementsDetailTable IvMrpRequirementsDetail
			{
				get
				{
					if (null == _IvMrpRequirementsDetail)
					{
						_IvMrpRequirementsDetail = new IvMrpRequirementsDetailTable("IV_MRP_Requirements_Select");
					}
					return _IvMrpRequirementsDetail;
				}
			}
			/// <summary>
			/// Represents the TALTETRA_Forecast_HDR table on the form.
			/// </summary>
			[OriginalName("TALTETRA_Forecast_HDR")]
			public TaltetraForecastHdrTable TaltetraForecastHdr
			{
				get
				{
					if (null == _TaltetraForecastHdr)
					{
						_TaltetraForecastHdr = new TaltetraForecastHdrTable("IV_MRP_Requirements_Select");
					}
					return _TaltetraForecastHdr;
				}
			}
			/// <summary>
			/// Represents the TALTETRA_Forecast_Detail table on the form.
			/// </summary>
			[OriginalName("TALTETRA_Forecast_Detail")]
			public TaltetraForecastDetailTable TaltetraForecastDetail
			{
				get
				{
					if (null == _TaltetraForecastDetail)
					{
						_TaltetraForecastDetail = new TaltetraForecastDetailTable("IV_MRP_Requirements_Select");
					}
					return _TaltetraForecastDetail;
				}
			}
			/// <summary>
			/// Represents the TALTETRA_MPS_ItemGoups table on the form.
			/// </summary>
			[OriginalName("TALTETRA_MPS_ItemGoups")]
			public TaltetraMpsItemGoupsTable TaltetraMpsItemGoups
			{
				get
				{
					if (null == _TaltetraMpsItemGoups)
					{
						_TaltetraMpsItemGoups = new TaltetraMpsItemGoupsTable("IV_MRP_Requirements_Select");
					}
					return _TaltetraMpsItemGoups;
				}
			}
			/// <summary>
			/// Represents the IV_Item_MSTR table on the form.
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (null == _IvItemMstr)
					{
						_IvItemMstr = new IvItemMstrTable("IV_MRP_Requirements_Select");
					}
					return _IvItemMstr;
				}
			}
			/// <summary>
			/// Represents the IV_BOM_User_Activity table on the form.
			/// </summary>
			[OriginalName("IV_BOM_User_Activity")]
			public IvBomUserActivityTable IvBomUserActivity
			{
				get
				{
					if (null == _IvBomUserActivity)
					{
						_IvBomUserActivity = new IvBomUserActivityTable("IV_MRP_Requirements_Select");
					}
					return _IvBomUserActivity;
				}
			}
			/// <summary>
			/// Represents the IV_BOM_SETP table on the form.
			/// </summary>
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if (null == _IvBomSetp)
					{
						_IvBomSetp = new IvBomSetpTable("IV_MRP_Requirements_Select");
					}
					return _IvBomSetp;
				}
			}
			/// <summary>
			/// Represents the IV_MRP_Quantities table on the form.
			/// </summary>
			[OriginalName("IV_MRP_Quantities")]
			public IvMrpQuantitiesTable IvMrpQuantities
			{
				get
				{
					if (null == _IvMrpQuantities)
					{
						_IvMrpQuantities = new IvMrpQuantitiesTable("IV_MRP_Requirements_Select");
					}
					return _IvMrpQuantities;
				}
			}
			/// <summary>
			/// Represents the IV_Finished_Goods_BOM table on the form.
			/// </summary>
			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom
			{
				get
				{
					if (null == _IvFinishedGoodsBom)
					{
						_IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_MRP_Requirements_Select");
					}
					return _IvFinishedGoodsBom;
				}
			}
			/// <summary>
			/// Represents the IV_MRP_Req_Schedules table on the form.
			/// </summary>
			[OriginalName("IV_MRP_Req_Schedules")]
			public IvMrpReqSchedulesTable IvMrpReqSchedules
			{
				get
				{
					if (null == _IvMrpReqSchedules)
					{
						_IvMrpReqSchedules = new IvMrpReqSchedulesTable("IV_MRP_Requirements_Select");
					}
					return _IvMrpReqSchedules;
				}
			}
			/// <summary>
			/// Represents the IV_Production_MSTR table on the form.
			/// </summary>
			[OriginalName("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if (null == _IvProductionMstr)
					{
						_IvProductionMstr = new IvProductionMstrTable("IV_MRP_Requirements_Select");
					}
					return _IvProductionMstr;
				}
			}
			/// <summary>
			/// Represents the IV_Production_Status table on the form.
			/// </summary>
			[OriginalName("IV_Production_Status")]
			public IvProductionStatusTable IvProductionStatus
			{
				get
				{
					if (null == _IvProductionStatus)
					{
						_IvProductionStatus = new IvProductionStatusTable("IV_MRP_Requirements_Select");
					}
					return _IvProductionStatus;
				}
			}
			/// <summary>
			/// Represents the IV_Production_MSTR_HIST table on the form.
			/// </summary>
			[OriginalName("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist
			{
				get
				{
					if (null == _IvProductionMstrHist)
					{
						_IvProductionMstrHist = new IvProductionMstrHistTable("IV_MRP_Requirements_Select");
					}
					return _IvProductionMstrHist;
				}
			}
			/// <summary>
			/// Represents the SOP_LINE_HIST table on the form.
			/// </summary>
			[OriginalName("SOP_LINE_HIST")]
			public SopLineHistTable SopLineHist
			{
				get
				{
					if (null == _SopLineHist)
					{
						_SopLineHist = new SopLineHistTable("IV_MRP_Requirements_Select");
					}
					return _SopLineHist;
				}
			}
			/// <summary>
			/// Represents the SOP_HDR_HIST table on the form.
			/// </summary>
			[OriginalName("SOP_HDR_HIST")]
			public SopHdrHistTable SopHdrHist
			{
				get
				{
					if (null == _SopHdrHist)
					{
						_SopHdrHist = new SopHdrHistTable("IV_MRP_Requirements_Select");
					}
					return _SopHdrHist;
				}
			}
			/// <summary>
			/// Represents the SOP_HDR_WORK table on the form.
			/// </summary>
			[OriginalName("SOP_HDR_WORK")]
			public SopHdrWorkTable SopHdrWork
			{
				get
				{
					if (null == _SopHdrWork)
					{
						_SopHdrWork = new SopHdrWorkTable("IV_MRP_Requirements_Select");
					}
					return _SopHdrWork;
				}
			}
		}
	}
}
