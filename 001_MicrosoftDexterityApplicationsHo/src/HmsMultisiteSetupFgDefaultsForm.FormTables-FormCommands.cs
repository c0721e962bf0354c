/*
 * Gives a form proxy lazy access to a fixed set of table objects and an empty command holder.
 * FormTables keeps one private field per table, left null until its property is first read. The
 * getter then builds the table object once and returns that same instance on every later read.
 * Every table object is built with the same string argument, while the OriginalNameAttribute on
 * each property carries that table's own distinct name. FormCommands declares no members, and no
 * call order is needed: any property can be read first.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HmsMultisiteSetupFgDefaultsForm : FormProxy, IDisposable {
		/// <summary>
		/// Acts as a cache of table objects: each field below backs exactly one property and is
		/// written only from that property's getter.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// Each of these fields starts null and is set at most once, when its property is first
			/// read. Nothing in this class resets it, so the cached object lives as long as the
			/// FormTables instance.
			/// </summary>
			private HmsMultisiteSetupFgDefaultsTable _HmsMultisiteSetupFgDefaults;
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			private IvItemMstrTable _IvItemMstr;
			private IvBomSetpTable _IvBomSetp;
			private IvBomSetp2Table _IvBomSetp2;
			private IvComponentMaintenanceLogTable _IvComponentMaintenanceLog;
			private IvItemMstrQtysTable _IvItemMstrQtys;
			private IvComponentOptionalsTable _IvComponentOptionals;
			private IvBomUserActivityTable _IvBomUserActivity;
			private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
			private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
			private IvItemCpntRefDesTable _IvItemCpntRefDes;
			private GlAccountMstrTable _GlAccountMstr;
			private IvItemAlternateTypesTable _IvItemAlternateTypes;
			private IvUofMSetpDtlTable _IvUofMSetpDtl;
			private IvUofMSetpHdrTable _IvUofMSetpHdr;
			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
			private SyPostingAccountMstrTable _SyPostingAccountMstr;
			private IvFgTimeEntryEstimatesTable _IvFgTimeEntryEstimates;
			private IvProductionBatchesTable _IvProductionBatches;
			private IvFgBomReverseTable _IvFgBomReverse;
			private IvIndentedBomTable _IvIndentedBom;
			private HmsRoutingHdrTable _HmsRoutingHdr;
			private JcJobDetailMstrTable _JcJobDetailMstr;
			private JcJobIndexMstrTable _JcJobIndexMstr;
			private JcCostCodesMstrSetpTable _JcCostCodesMstrSetp;
			private HmsUofMTempTable _HmsUofMTemp;
			private IvLocationSetpTable _IvLocationSetp;
			private HmsFactoriesTable _HmsFactories;
			private HmsRoutingStepsTable _HmsRoutingSteps;
			
			
			/// <summary>
			/// Protected internal, so code in other assemblies cannot create a FormTables directly
			/// unless it derives from it; otherwise an instance comes from code in this assembly.
			/// </summary>
			protected internal FormTables() {}
			
			/// <summary>
			/// Here the attribute name and the constructor string happen to match. For every other
			/// property below they differ, because all constructors receive this same string.
			/// </summary>
			[OriginalNameAttribute("HMS_Multisite_Setup_FG_Defaults")]
			public HmsMultisiteSetupFgDefaultsTable HmsMultisiteSetupFgDefaults {
				get {
					// The null check makes creation lazy: the first read builds the object, and
					// later reads skip straight to the return, so two reads give the same
					// reference.
					if ((_HmsMultisiteSetupFgDefaults == null)) {
						_HmsMultisiteSetupFgDefaults = new HmsMultisiteSetupFgDefaultsTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _HmsMultisiteSetupFgDefaults;
				}
			}
			
			/// <summary>
			/// From here on, the attribute name (for example IV_Finished_Goods_BOM) and the
			/// constructor string differ. The string is the same one the first property uses.
			/// </summary>
			[OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					if ((_IvFinishedGoodsBom == null)) {
						// The argument is identical across all getters, so the object's type is
						// what tells this table apart from the others here.
						_IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvFinishedGoodsBom;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if ((_IvItemMstr == null)) {
						// Trace: the first read of IvItemMstr finds _IvItemMstr null, so it
						// creates an IvItemMstrTable and stores it. A second read finds the field
						// non-null and returns that stored object without creating another.
						_IvItemMstr = new IvItemMstrTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvItemMstr;
				}
			}
			
			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {
					if ((_IvBomSetp == null)) {
						_IvBomSetp = new IvBomSetpTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvBomSetp;
				}
			}
			
			[OriginalNameAttribute("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2 {
				get {
					if ((_IvBomSetp2 == null)) {
						_IvBomSetp2 = new IvBomSetp2Table("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvBomSetp2;
				}
			}
			
			[OriginalNameAttribute("IV_Component_Maintenance_Log")]
			public IvComponentMaintenanceLogTable IvComponentMaintenanceLog {
				get {
					if ((_IvComponentMaintenanceLog == null)) {
						_IvComponentMaintenanceLog = new IvComponentMaintenanceLogTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvComponentMaintenanceLog;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys {
				get {
					if ((_IvItemMstrQtys == null)) {
						_IvItemMstrQtys = new IvItemMstrQtysTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvItemMstrQtys;
				}
			}
			
			[OriginalNameAttribute("IV_Component_Optionals")]
			public IvComponentOptionalsTable IvComponentOptionals {
				get {
					if ((_IvComponentOptionals == null)) {
						_IvComponentOptionals = new IvComponentOptionalsTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvComponentOptionals;
				}
			}
			
			[OriginalNameAttribute("IV_BOM_User_Activity")]
			public IvBomUserActivityTable IvBomUserActivity {
				get {
					if ((_IvBomUserActivity == null)) {
						_IvBomUserActivity = new IvBomUserActivityTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvBomUserActivity;
				}
			}
			
			[OriginalNameAttribute("IV_Item_Cpnt_WorkCenters_BOM")]
			public IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom {
				get {
					if ((_IvItemCpntWorkCentersBom == null)) {
						_IvItemCpntWorkCentersBom = new IvItemCpntWorkCentersBomTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvItemCpntWorkCentersBom;
				}
			}
			
			[OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
			public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
				get {
					if ((_TaltetraWorkCenterSetup == null)) {
						_TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _TaltetraWorkCenterSetup;
				}
			}
			
			[OriginalNameAttribute("IV_Item_Cpnt_Ref_Des")]
			public IvItemCpntRefDesTable IvItemCpntRefDes {
				get {
					if ((_IvItemCpntRefDes == null)) {
						_IvItemCpntRefDes = new IvItemCpntRefDesTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvItemCpntRefDes;
				}
			}
			
			[OriginalNameAttribute("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr {
				get {
					if ((_GlAccountMstr == null)) {
						_GlAccountMstr = new GlAccountMstrTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _GlAccountMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Item_Alternate_Types")]
			public IvItemAlternateTypesTable IvItemAlternateTypes {
				get {
					if ((_IvItemAlternateTypes == null)) {
						_IvItemAlternateTypes = new IvItemAlternateTypesTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvItemAlternateTypes;
				}
			}
			
			[OriginalNameAttribute("IV_UofM_SETP_DTL")]
			public IvUofMSetpDtlTable IvUofMSetpDtl {
				get {
					if ((_IvUofMSetpDtl == null)) {
						// Related to the IV_UofM_SETP_HDR property below only by name. Each getter
						// creates its object independently, so reading one never creates the
						// other.
						_IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvUofMSetpDtl;
				}
			}
			
			[OriginalNameAttribute("IV_UofM_SETP_HDR")]
			public IvUofMSetpHdrTable IvUofMSetpHdr {
				get {
					if ((_IvUofMSetpHdr == null)) {
						_IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvUofMSetpHdr;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
				get {
					if ((_IvItemMstrTaltetraAddon == null)) {
						_IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvItemMstrTaltetraAddon;
				}
			}
			
			[OriginalNameAttribute("SY_Posting_Account_MSTR")]
			public SyPostingAccountMstrTable SyPostingAccountMstr {
				get {
					if ((_SyPostingAccountMstr == null)) {
						_SyPostingAccountMstr = new SyPostingAccountMstrTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _SyPostingAccountMstr;
				}
			}
			
			[OriginalNameAttribute("IV_FG_TimeEntry_Estimates")]
			public IvFgTimeEntryEstimatesTable IvFgTimeEntryEstimates {
				get {
					if ((_IvFgTimeEntryEstimates == null)) {
						_IvFgTimeEntryEstimates = new IvFgTimeEntryEstimatesTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvFgTimeEntryEstimates;
				}
			}
			
			[OriginalNameAttribute("IV_Production_Batches")]
			public IvProductionBatchesTable IvProductionBatches {
				get {
					if ((_IvProductionBatches == null)) {
						_IvProductionBatches = new IvProductionBatchesTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvProductionBatches;
				}
			}
			
			[OriginalNameAttribute("IV_FG_BOM_Reverse")]
			public IvFgBomReverseTable IvFgBomReverse {
				get {
					if ((_IvFgBomReverse == null)) {
						_IvFgBomReverse = new IvFgBomReverseTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvFgBomReverse;
				}
			}
			
			[OriginalNameAttribute("IV_Indented_BOM")]
			public IvIndentedBomTable IvIndentedBom {
				get {
					if ((_IvIndentedBom == null)) {
						_IvIndentedBom = new IvIndentedBomTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvIndentedBom;
				}
			}
			
			[OriginalNameAttribute("HMS_Routing_HDR")]
			public HmsRoutingHdrTable HmsRoutingHdr {
				get {
					if ((_HmsRoutingHdr == null)) {
						_HmsRoutingHdr = new HmsRoutingHdrTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _HmsRoutingHdr;
				}
			}
			
			[OriginalNameAttribute("JC_Job_Detail_MSTR")]
			public JcJobDetailMstrTable JcJobDetailMstr {
				get {
					if ((_JcJobDetailMstr == null)) {
						_JcJobDetailMstr = new JcJobDetailMstrTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _JcJobDetailMstr;
				}
			}
			
			[OriginalNameAttribute("JC_Job_Index_MSTR")]
			public JcJobIndexMstrTable JcJobIndexMstr {
				get {
					if ((_JcJobIndexMstr == null)) {
						_JcJobIndexMstr = new JcJobIndexMstrTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _JcJobIndexMstr;
				}
			}
			
			[OriginalNameAttribute("JC_Cost_Codes_MSTR_SETP")]
			public JcCostCodesMstrSetpTable JcCostCodesMstrSetp {
				get {
					if ((_JcCostCodesMstrSetp == null)) {
						_JcCostCodesMstrSetp = new JcCostCodesMstrSetpTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _JcCostCodesMstrSetp;
				}
			}
			
			/// <summary>
			/// Once set, the field is never null again, since its only assignment is a new object.
			/// If the constructor throws, the assignment is skipped and the field stays null, so
			/// the next read tries again.
			/// </summary>
			[OriginalNameAttribute("HMS_UofM_TEMP")]
			public HmsUofMTempTable HmsUofMTemp {
				get {
					if ((_HmsUofMTemp == null)) {
						_HmsUofMTemp = new HmsUofMTempTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _HmsUofMTemp;
				}
			}
			
			[OriginalNameAttribute("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp {
				get {
					if ((_IvLocationSetp == null)) {
						_IvLocationSetp = new IvLocationSetpTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _IvLocationSetp;
				}
			}
			
			[OriginalNameAttribute("HMS_Factories")]
			public HmsFactoriesTable HmsFactories {
				get {
					if ((_HmsFactories == null)) {
						_HmsFactories = new HmsFactoriesTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _HmsFactories;
				}
			}
			
			/// <summary>
			/// Last of the thirty cached tables. Adding a table means adding a field above and a
			/// getter with this same check-then-create shape.
			/// </summary>
			[OriginalNameAttribute("HMS_Routing_Steps")]
			public HmsRoutingStepsTable HmsRoutingSteps {
				get {
					if ((_HmsRoutingSteps == null)) {
						_HmsRoutingSteps = new HmsRoutingStepsTable("HMS_Multisite_Setup_FG_Defaults");
					}
					return _HmsRoutingSteps;
				}
			}
		}
		
		/// <summary>
		/// The body is empty apart from its constructor, so an instance exposes no commands of its
		/// own.
		/// </summary>
		public class FormCommands {
			
			/// <summary>
			/// Same protected internal rule as FormTables: only this assembly or a derived class
			/// can construct it.
			/// </summary>
			protected internal FormCommands() {}
		}
	}
}
