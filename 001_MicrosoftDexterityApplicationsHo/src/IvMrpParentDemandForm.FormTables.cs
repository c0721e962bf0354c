/*
 * Lazily builds and caches one proxy object for each table the IV_MRP_ParentDemand form uses. Each
 * property creates its table proxy on the first read, passing the form's dictionary name, and
 * stores it in a matching backing field. Every later read returns that same object. The form hands
 * out this container through its Tables property, so all callers that read a given table share one
 * proxy and whatever state it holds.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the IV_MRP_ParentDemand form.
	/// </summary>
	public partial class IvMrpParentDemandForm
	{
		/// <summary>
		/// Contains proxy objects for the tables defined in form IV_MRP_ParentDemand.
		/// </summary>
		public partial class FormTables
		{
			/// <summary>
			/// Each backing field starts null and stays null until its property is first read. Null
			/// here means the proxy is not yet built, not that the table is absent.
			/// </summary>
			private IvMrpCompileSubQtysTable _IvMrpCompileSubQtys = null;
			private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr = null;
			private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail = null;
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom = null;
			private IvBomSetpTable _IvBomSetp = null;
			private HmsMrpParentDemandAppliedTable _HmsMrpParentDemandApplied = null;
			private HmsMrpParentDemandAppliedTempTable _HmsMrpParentDemandAppliedTemp = null;
			private IvItemMstrTable _IvItemMstr = null;

			/// Initializes the FormTables object.
			protected internal FormTables()
			{
			}
			/// <summary>
			/// The attribute keeps the table's exact dictionary name, whose spelling differs from
			/// the C# property name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Compile_SubQtys")]
			public IvMrpCompileSubQtysTable IvMrpCompileSubQtys
			{
				get
				{
					// The null check gives create-once behaviour: the first read builds the proxy
					// and later reads skip this branch.
					if (_IvMrpCompileSubQtys == null)
					{
						// The form name, not the table name, is passed to the constructor, which
						// ties this table proxy to IV_MRP_ParentDemand. All eight properties in
						// this class follow the same pattern.
						_IvMrpCompileSubQtys = new IvMrpCompileSubQtysTable("IV_MRP_ParentDemand");
					}
					return _IvMrpCompileSubQtys;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Requirements_HDR")]
			public IvMrpRequirementsHdrTable IvMrpRequirementsHdr
			{
				get
				{
					if (_IvMrpRequirementsHdr == null)
					{
						_IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("IV_MRP_ParentDemand");
					}
					return _IvMrpRequirementsHdr;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Scheduling_Detail")]
			public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
			{
				get
				{
					if (_IvMrpSchedulingDetail == null)
					{
						_IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_MRP_ParentDemand");
					}
					return _IvMrpSchedulingDetail;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom
			{
				get
				{
					if (_IvFinishedGoodsBom == null)
					{
						_IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_MRP_ParentDemand");
					}
					return _IvFinishedGoodsBom;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if (_IvBomSetp == null)
					{
						_IvBomSetp = new IvBomSetpTable("IV_MRP_ParentDemand");
					}
					return _IvBomSetp;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_MRP_ParentDemandApplied")]
			public HmsMrpParentDemandAppliedTable HmsMrpParentDemandApplied
			{
				get
				{
					if (_HmsMrpParentDemandApplied == null)
					{
						_HmsMrpParentDemandApplied = new HmsMrpParentDemandAppliedTable("IV_MRP_ParentDemand");
					}
					return _HmsMrpParentDemandApplied;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_MRP_ParentDemandApplied_TEMP")]
			public HmsMrpParentDemandAppliedTempTable HmsMrpParentDemandAppliedTemp
			{
				get
				{
					if (_HmsMrpParentDemandAppliedTemp == null)
					{
						_HmsMrpParentDemandAppliedTemp = new HmsMrpParentDemandAppliedTempTable("IV_MRP_ParentDemand");
					}
					return _HmsMrpParentDemandAppliedTemp;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("IV_MRP_ParentDemand");
					}
					return _IvItemMstr;
				}
			}
		}
	}
}
