/*
 * Declares the form's procedure, function, table and command holders as nested classes, each
 * created by the form object and exposed through its properties. Only the table holder has
 * members. Each table property builds its table object on first read, passing the form name
 * IV_Indented_Bom_TreeView_Inquiry, and returns that same object afterwards. The other three
 * holders declare nothing beyond a constructor.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	public partial class IvIndentedBomTreeViewInquiryForm
	{
		/// <summary>
		/// The protected internal constructor means code outside this assembly, apart from
		/// subclasses, gets this holder only through the form's Procedures property. The class
		/// declares no members.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// Declares no members; it is reached through the form's Functions property.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Each table is tied to this form by the name passed to its constructor. The holder
		/// belongs to one form object, so a form object created after Dispose clears the shared
		/// instance also gets a new holder and new table objects.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Null until IvItemMstrCpntBom is first read. Every table below follows the same
			/// pattern of a private backing field plus a getter that fills it once.
			/// </summary>
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			[OriginalName("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom
			{
				get
				{
					if (this._IvItemMstrCpntBom == null)
					{
						// The string must match the form name exactly, the same name the form
						// class passes to its base constructor and the window proxy uses for its
						// lookup.
						this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Indented_Bom_TreeView_Inquiry");
					}
					
					return this._IvItemMstrCpntBom;
				}
			}
			
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom
			{
				get
				{
					if (this._IvFinishedGoodsBom == null)
					{
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Indented_Bom_TreeView_Inquiry");
					}
					
					return this._IvFinishedGoodsBom;
				}
			}
			
			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
			[OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
			{
				get
				{
					if (this._IvItemMstrTaltetraAddon == null)
					{
						this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_Indented_Bom_TreeView_Inquiry");
					}
					
					return this._IvItemMstrTaltetraAddon;
				}
			}
			
			private IvItemMstrTable _IvItemMstr;
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (this._IvItemMstr == null)
					{
						this._IvItemMstr = new IvItemMstrTable("IV_Indented_Bom_TreeView_Inquiry");
					}
					
					return this._IvItemMstr;
				}
			}
			
			private IvItemMstrQtysTable _IvItemMstrQtys;
			[OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys
			{
				get
				{
					if (this._IvItemMstrQtys == null)
					{
						this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_Indented_Bom_TreeView_Inquiry");
					}
					
					return this._IvItemMstrQtys;
				}
			}
			
			private IvBomSetpTable _IvBomSetp;
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if (this._IvBomSetp == null)
					{
						this._IvBomSetp = new IvBomSetpTable("IV_Indented_Bom_TreeView_Inquiry");
					}
					
					return this._IvBomSetp;
				}
			}
			
			private IvBomUserActivityTable _IvBomUserActivity;
			[OriginalName("IV_BOM_User_Activity")]
			public IvBomUserActivityTable IvBomUserActivity
			{
				get
				{
					if (this._IvBomUserActivity == null)
					{
						this._IvBomUserActivity = new IvBomUserActivityTable("IV_Indented_Bom_TreeView_Inquiry");
					}
					
					return this._IvBomUserActivity;
				}
			}
			
			private IvUofMSetpHdrTable _IvUofMSetpHdr;
			[OriginalName("IV_UofM_SETP_HDR")]
			public IvUofMSetpHdrTable IvUofMSetpHdr
			{
				get
				{
					if (this._IvUofMSetpHdr == null)
					{
						this._IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_Indented_Bom_TreeView_Inquiry");
					}
					
					return this._IvUofMSetpHdr;
				}
			}
			
			private IvUofMSetpDtlTable _IvUofMSetpDtl;
			[OriginalName("IV_UofM_SETP_DTL")]
			public IvUofMSetpDtlTable IvUofMSetpDtl
			{
				get
				{
					if (this._IvUofMSetpDtl == null)
					{
						this._IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_Indented_Bom_TreeView_Inquiry");
					}
					
					return this._IvUofMSetpDtl;
				}
			}
			
			private IvItemAlternateTypesTable _IvItemAlternateTypes;
			[OriginalName("IV_Item_Alternate_Types")]
			public IvItemAlternateTypesTable IvItemAlternateTypes
			{
				get
				{
					if (this._IvItemAlternateTypes == null)
					{
						this._IvItemAlternateTypes = new IvItemAlternateTypesTable("IV_Indented_Bom_TreeView_Inquiry");
					}
					
					return this._IvItemAlternateTypes;
				}
			}
			
			private IvProductionOverageItemsTable _IvProductionOverageItems;
			[OriginalName("IV_Production_Overage_Items")]
			public IvProductionOverageItemsTable IvProductionOverageItems
			{
				get
				{
					if (this._IvProductionOverageItems == null)
					{
						this._IvProductionOverageItems = new IvProductionOverageItemsTable("IV_Indented_Bom_TreeView_Inquiry");
					}
					
					return this._IvProductionOverageItems;
				}
			}
			
			private IvComponentOptionalsTable _IvComponentOptionals;
			[OriginalName("IV_Component_Optionals")]
			public IvComponentOptionalsTable IvComponentOptionals
			{
				get
				{
					if (this._IvComponentOptionals == null)
					{
						this._IvComponentOptionals = new IvComponentOptionalsTable("IV_Indented_Bom_TreeView_Inquiry");
					}
					
					return this._IvComponentOptionals;
				}
			}
			
			private IvComponentMaintenanceLogTable _IvComponentMaintenanceLog;
			[OriginalName("IV_Component_Maintenance_Log")]
			public IvComponentMaintenanceLogTable IvComponentMaintenanceLog
			{
				get
				{
					if (this._IvComponentMaintenanceLog == null)
					{
						this._IvComponentMaintenanceLog = new IvComponentMaintenanceLogTable("IV_Indented_Bom_TreeView_Inquiry");
					}
					
					return this._IvComponentMaintenanceLog;
				}
			}
			
			private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
			[OriginalName("IV_Item_Cpnt_WorkCenters_BOM")]
			public IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom
			{
				get
				{
					if (this._IvItemCpntWorkCentersBom == null)
					{
						// Last table in the holder. Adding a table means a new backing field and a
						// getter that creates the table with this same form name; the getter is
						// the only place the field is assigned.
						this._IvItemCpntWorkCentersBom = new IvItemCpntWorkCentersBomTable("IV_Indented_Bom_TreeView_Inquiry");
					}
					
					return this._IvItemCpntWorkCentersBom;
				}
			}
		}
		
		/// <summary>
		/// Declares no members; it is reached through the form's Commands property.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
