using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;


namespace Microsoft.Dexterity.Applications
{
	public sealed partial class HorizonsManufacturingSuite
	{
		public partial class HorizonsManufacturingSuiteForms
		{
			/// <summary>The wrapper class for the Dexterity form HMS_LotMaskDefinition.</summary>
			[OriginalName("HMS_LotMaskDefinition")]
			public Dict.HmsLotMaskDefinitionForm HmsLotMaskDefinition
			{
				// No field is kept here: every read goes back to the static Instance, so any
				// caching or lifetime rule belongs to the form class. Two reads return whatever
				// Instance gives at each moment.
				get { return Dict.HmsLotMaskDefinitionForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_LotMaskCategory_SetupLookup.</summary>
			[OriginalName("HMS_LotMaskCategory_SetupLookup")]
			public Dict.HmsLotMaskCategorySetupLookupForm HmsLotMaskCategorySetupLookup
			{
				// This lookup is a separate form from HmsLotMaskDefLookup below. Each property
				// maps one-to-one to the Dexterity name in its OriginalName attribute, so editing
				// that string retargets the property.
				get { return Dict.HmsLotMaskCategorySetupLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_MPP_Postbacks.</summary>
			[OriginalName("HMS_MPP_Postbacks")]
			public Dict.HmsMppPostbacksForm HmsMppPostbacks
			{
				get { return Dict.HmsMppPostbacksForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_LotMaskDef_Lookup.</summary>
			[OriginalName("HMS_LotMaskDef_Lookup")]
			public Dict.HmsLotMaskDefLookupForm HmsLotMaskDefLookup
			{
				get { return Dict.HmsLotMaskDefLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_Item_Selection.</summary>
			[OriginalName("HMS_Item_Selection")]
			public Dict.HmsItemSelectionForm HmsItemSelection
			{
				get { return Dict.HmsItemSelectionForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_MRP_ReqDetail_Peg.</summary>
			[OriginalName("IV_MRP_ReqDetail_Peg")]
			public Dict.IvMrpReqDetailPegForm IvMrpReqDetailPeg
			{
				// This is a different form from IvMrpReqDetail further down. The shared prefix
				// does not make them interchangeable, and callers must pick the one whose
				// OriginalName matches the screen they handle.
				get { return Dict.IvMrpReqDetailPegForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_COGS_Report.</summary>
			[OriginalName("HMS_COGS_Report")]
			public Dict.HmsCogsReportForm HmsCogsReport
			{
				get { return Dict.HmsCogsReportForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_WO_Linking_Sources.</summary>
			[OriginalName("HMS_WO_Linking_Sources")]
			public Dict.HmsWoLinkingSourcesForm HmsWoLinkingSources
			{
				get { return Dict.HmsWoLinkingSourcesForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_WO_Linking_Target_Lookup.</summary>
			[OriginalName("HMS_WO_Linking_Target_Lookup")]
			public Dict.HmsWoLinkingTargetLookupForm HmsWoLinkingTargetLookup
			{
				get { return Dict.HmsWoLinkingTargetLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_Production_Traveler.</summary>
			[OriginalName("HMS_Production_Traveler")]
			public Dict.HmsProductionTravelerForm HmsProductionTraveler
			{
				get { return Dict.HmsProductionTravelerForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_WO_Linking_Inquiry.</summary>
			[OriginalName("HMS_WO_Linking_Inquiry")]
			public Dict.HmsWoLinkingInquiryForm HmsWoLinkingInquiry
			{
				get { return Dict.HmsWoLinkingInquiryForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_Reject_Codes.</summary>
			[OriginalName("HMS_Reject_Codes")]
			public Dict.HmsRejectCodesForm HmsRejectCodes
			{
				get { return Dict.HmsRejectCodesForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_Timer_Setup.</summary>
			[OriginalName("HMS_Timer_Setup")]
			public Dict.HmsTimerSetupForm HmsTimerSetup
			{
				get { return Dict.HmsTimerSetupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_Import_Work_Orders.</summary>
			[OriginalName("TALTETRA_Import_Work_Orders")]
			public Dict.TaltetraImportWorkOrdersForm TaltetraImportWorkOrders
			{
				get { return Dict.TaltetraImportWorkOrdersForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_TALTETRA_Install_Open.</summary>
			[OriginalName("IV_TALTETRA_Install_Open")]
			public Dict.IvTaltetraInstallOpenForm IvTaltetraInstallOpen
			{
				get { return Dict.IvTaltetraInstallOpenForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Approval_BoM_Lookup.</summary>
			[OriginalName("IV_ECO_Approval_BoM_Lookup")]
			public Dict.IvEcoApprovalBoMLookupForm IvEcoApprovalBoMLookup
			{
				// The ECO lookups and setups here each return their own form class, so events
				// hooked on one are not seen on another.
				get { return Dict.IvEcoApprovalBoMLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Approval_User_Lookup.</summary>
			[OriginalName("IV_ECO_Approval_User_Lookup")]
			public Dict.IvEcoApprovalUserLookupForm IvEcoApprovalUserLookup
			{
				get { return Dict.IvEcoApprovalUserLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Approval_User_Setup.</summary>
			[OriginalName("IV_ECO_Approval_User_Setup")]
			public Dict.IvEcoApprovalUserSetupForm IvEcoApprovalUserSetup
			{
				get { return Dict.IvEcoApprovalUserSetupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_BoM_Treeview.</summary>
			[OriginalName("IV_ECO_BoM_Treeview")]
			public Dict.IvEcoBoMTreeviewForm IvEcoBoMTreeview
			{
				get { return Dict.IvEcoBoMTreeviewForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Cpnt_WorkCenters_BOM.</summary>
			[OriginalName("IV_ECO_Cpnt_WorkCenters_BOM")]
			public Dict.IvEcoCpntWorkCentersBomForm IvEcoCpntWorkCentersBom
			{
				get { return Dict.IvEcoCpntWorkCentersBomForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_Note_Setup.</summary>
			[OriginalName("TALTETRA_Note_Setup")]
			public Dict.TaltetraNoteSetupForm TaltetraNoteSetup
			{
				get { return Dict.TaltetraNoteSetupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_Notes.</summary>
			[OriginalName("TALTETRA_Notes")]
			public Dict.TaltetraNotesForm TaltetraNotes
			{
				get { return Dict.TaltetraNotesForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_Notes_Lookup.</summary>
			[OriginalName("TALTETRA_Notes_Lookup")]
			public Dict.TaltetraNotesLookupForm TaltetraNotesLookup
			{
				get { return Dict.TaltetraNotesLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Disposition_Lookup.</summary>
			[OriginalName("IV_ECO_Disposition_Lookup")]
			public Dict.IvEcoDispositionLookupForm IvEcoDispositionLookup
			{
				get { return Dict.IvEcoDispositionLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Disposition_Setup.</summary>
			[OriginalName("IV_ECO_Disposition_Setup")]
			public Dict.IvEcoDispositionSetupForm IvEcoDispositionSetup
			{
				get { return Dict.IvEcoDispositionSetupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_FG_Detail.</summary>
			[OriginalName("IV_ECO_FG_Detail")]
			public Dict.IvEcoFgDetailForm IvEcoFgDetail
			{
				get { return Dict.IvEcoFgDetailForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_ItemRev_Lookup.</summary>
			[OriginalName("IV_ECO_ItemRev_Lookup")]
			public Dict.IvEcoItemRevLookupForm IvEcoItemRevLookup
			{
				get { return Dict.IvEcoItemRevLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Lookup.</summary>
			[OriginalName("IV_ECO_Lookup")]
			public Dict.IvEcoLookupForm IvEcoLookup
			{
				get { return Dict.IvEcoLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Maintenance.</summary>
			[OriginalName("IV_ECO_Maintenance")]
			public Dict.IvEcoMaintenanceForm IvEcoMaintenance
			{
				get { return Dict.IvEcoMaintenanceForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Manual_Rev_Adjust.</summary>
			[OriginalName("IV_ECO_Manual_Rev_Adjust")]
			public Dict.IvEcoManualRevAdjustForm IvEcoManualRevAdjust
			{
				get { return Dict.IvEcoManualRevAdjustForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Parent_Item_Lookup.</summary>
			[OriginalName("IV_ECO_Parent_Item_Lookup")]
			public Dict.IvEcoParentItemLookupForm IvEcoParentItemLookup
			{
				get { return Dict.IvEcoParentItemLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Priority_Lookup.</summary>
			[OriginalName("IV_ECO_Priority_Lookup")]
			public Dict.IvEcoPriorityLookupForm IvEcoPriorityLookup
			{
				get { return Dict.IvEcoPriorityLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Priority_Setup.</summary>
			[OriginalName("IV_ECO_Priority_Setup")]
			public Dict.IvEcoPrioritySetupForm IvEcoPrioritySetup
			{
				get { return Dict.IvEcoPrioritySetupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Process_Changes.</summary>
			[OriginalName("IV_ECO_Process_Changes")]
			public Dict.IvEcoProcessChangesForm IvEcoProcessChanges
			{
				get { return Dict.IvEcoProcessChangesForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Reports.</summary>
			[OriginalName("IV_ECO_Reports")]
			public Dict.IvEcoReportsForm IvEcoReports
			{
				get { return Dict.IvEcoReportsForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_TALTETRA_Item_Maintenance_Edit.</summary>
			[OriginalName("IV_TALTETRA_Item_Maintenance_Edit")]
			public Dict.IvTaltetraItemMaintenanceEditForm IvTaltetraItemMaintenanceEdit
			{
				get { return Dict.IvTaltetraItemMaintenanceEditForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_MPS_Recalculate.</summary>
			[OriginalName("TALTETRA_MPS_Recalculate")]
			public Dict.TaltetraMpsRecalculateForm TaltetraMpsRecalculate
			{
				get { return Dict.TaltetraMpsRecalculateForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_MPS_Inquiry.</summary>
			[OriginalName("TALTETRA_MPS_Inquiry")]
			public Dict.TaltetraMpsInquiryForm TaltetraMpsInquiry
			{
				get { return Dict.TaltetraMpsInquiryForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_MPS_PO_Inquiry.</summary>
			[OriginalName("TALTETRA_MPS_PO_Inquiry")]
			public Dict.TaltetraMpsPoInquiryForm TaltetraMpsPoInquiry
			{
				get { return Dict.TaltetraMpsPoInquiryForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_Reorder_Setup.</summary>
			[OriginalName("TALTETRA_Reorder_Setup")]
			public Dict.TaltetraReorderSetupForm TaltetraReorderSetup
			{
				get { return Dict.TaltetraReorderSetupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_Holidays.</summary>
			[OriginalName("TALTETRA_Holidays")]
			public Dict.TaltetraHolidaysForm TaltetraHolidays
			{
				get { return Dict.TaltetraHolidaysForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_Holiday_Lookup.</summary>
			[OriginalName("TALTETRA_Holiday_Lookup")]
			public Dict.TaltetraHolidayLookupForm TaltetraHolidayLookup
			{
				get { return Dict.TaltetraHolidayLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_TALTETRA_MPS_Palette.</summary>
			[OriginalName("IV_TALTETRA_MPS_Palette")]
			public Dict.IvTaltetraMpsPaletteForm IvTaltetraMpsPalette
			{
				get { return Dict.IvTaltetraMpsPaletteForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_Production_Revs.</summary>
			[OriginalName("TALTETRA_Production_Revs")]
			public Dict.TaltetraProductionRevsForm TaltetraProductionRevs
			{
				get { return Dict.TaltetraProductionRevsForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Rev_Lookup.</summary>
			[OriginalName("IV_ECO_Rev_Lookup")]
			public Dict.IvEcoRevLookupForm IvEcoRevLookup
			{
				get { return Dict.IvEcoRevLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Select.</summary>
			[OriginalName("IV_ECO_Select")]
			public Dict.IvEcoSelectForm IvEcoSelect
			{
				get { return Dict.IvEcoSelectForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECO_Setup.</summary>
			[OriginalName("IV_ECO_Setup")]
			public Dict.IvEcoSetupForm IvEcoSetup
			{
				get { return Dict.IvEcoSetupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_ECOs.</summary>
			[OriginalName("IV_ECOs")]
			public Dict.IvEcOsForm IvEcOs
			{
				// The property name is kept as written. Only the attribute value IV_ECOs carries
				// the exact Dexterity name, so search by that string rather than by the C# name.
				get { return Dict.IvEcOsForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_MRP_ReqDetail.</summary>
			[OriginalName("IV_MRP_ReqDetail")]
			public Dict.IvMrpReqDetailForm IvMrpReqDetail
			{
				// This is paired with IvMrpReqDetailPeg above. Both are read-only accessors with
				// no setter, so callers cannot swap in another instance through this class.
				get { return Dict.IvMrpReqDetailForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_LM_RefDes.</summary>
			[OriginalName("TALTETRA_LM_RefDes")]
			public Dict.HlmLmRefDesForm TaltetraLmRefDes
			{
				get { return Dict.HlmLmRefDesForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_ELM_RefDes.</summary>
			[OriginalName("TALTETRA_ELM_RefDes")]
			public Dict.TaltetraElmRefDesForm TaltetraElmRefDes
			{
				get { return Dict.TaltetraElmRefDesForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_WO_Subassembly_Lookup.</summary>
			[OriginalName("TALTETRA_WO_Subassembly_Lookup")]
			public Dict.TaltetraWoSubassemblyLookupForm TaltetraWoSubassemblyLookup
			{
				get { return Dict.TaltetraWoSubassemblyLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_MPS.</summary>
			[OriginalName("TALTETRA_MPS")]
			public Dict.TaltetraMpsForm TaltetraMps
			{
				get { return Dict.TaltetraMpsForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_MPS_WhatIf_Lookup.</summary>
			[OriginalName("TALTETRA_MPS_WhatIf_Lookup")]
			public Dict.TaltetraMpsWhatIfLookupForm TaltetraMpsWhatIfLookup
			{
				get { return Dict.TaltetraMpsWhatIfLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_WO_Adjust.</summary>
			[OriginalName("HMS_WO_Adjust")]
			public Dict.HmsWoAdjustForm HmsWoAdjust
			{
				get { return Dict.HmsWoAdjustForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_Posted_Forecast_Lookup.</summary>
			[OriginalName("HMS_Posted_Forecast_Lookup")]
			public Dict.HmsPostedForecastLookupForm HmsPostedForecastLookup
			{
				get { return Dict.HmsPostedForecastLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_MRP_Parent_Schedule.</summary>
			[OriginalName("IV_MRP_Parent_Schedule")]
			public Dict.IvMrpParentScheduleForm IvMrpParentSchedule
			{
				get { return Dict.IvMrpParentScheduleForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_MRP_PS_Create_WO.</summary>
			[OriginalName("IV_MRP_PS_Create_WO")]
			public Dict.IvMrpPsCreateWoForm IvMrpPsCreateWo
			{
				get { return Dict.IvMrpPsCreateWoForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_MPS_Item_Groups.</summary>
			[OriginalName("TALTETRA_MPS_Item_Groups")]
			public Dict.TaltetraMpsItemGroupsForm TaltetraMpsItemGroups
			{
				get { return Dict.TaltetraMpsItemGroupsForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_MPS_Item_Group_Lookup.</summary>
			[OriginalName("TALTETRA_MPS_Item_Group_Lookup")]
			public Dict.TaltetraMpsItemGroupLookupForm TaltetraMpsItemGroupLookup
			{
				get { return Dict.TaltetraMpsItemGroupLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_TALTETRA_ECO_Palette.</summary>
			[OriginalName("IV_TALTETRA_ECO_Palette")]
			public Dict.IvTaltetraEcoPaletteForm IvTaltetraEcoPalette
			{
				get { return Dict.IvTaltetraEcoPaletteForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_Factory_Setup.</summary>
			[OriginalName("HMS_Factory_Setup")]
			public Dict.HmsFactorySetupForm HmsFactorySetup
			{
				get { return Dict.HmsFactorySetupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_Factory_Lookup.</summary>
			[OriginalName("HMS_Factory_Lookup")]
			public Dict.HmsFactoryLookupForm HmsFactoryLookup
			{
				get { return Dict.HmsFactoryLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_Convert.</summary>
			[OriginalName("HMS_Convert")]
			public Dict.HmsConvertForm HmsConvert
			{
				get { return Dict.HmsConvertForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_WorkCenter_Setup_NoRouter.</summary>
			[OriginalName("TALTETRA_WorkCenter_Setup_NoRouter")]
			public Dict.TaltetraWorkCenterSetupNoRouterForm TaltetraWorkCenterSetupNoRouter
			{
				get { return Dict.TaltetraWorkCenterSetupNoRouterForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form HMS_MRP_Cpnt_Import.</summary>
			[OriginalName("HMS_MRP_Cpnt_Import")]
			public Dict.HmsMrpCpntImportForm HmsMrpCpntImport
			{
				get { return Dict.HmsMrpCpntImportForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form IV_TALTETRA_Imports.</summary>
			[OriginalName("IV_TALTETRA_Imports")]
			public Dict.IvTaltetraImportsForm IvTaltetraImports
			{
				get { return Dict.IvTaltetraImportsForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form ASI_Explorer_Background_Custom.</summary>
			[OriginalName("ASI_Explorer_Background_Custom")]
			public Dict.AsiExplorerBackgroundCustomForm AsiExplorerBackgroundCustom
			{
				// This form sits in the same accessor set as the manufacturing screens and is
				// reached the same way, through Instance.
				get { return Dict.AsiExplorerBackgroundCustomForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form RALRAREX_About_Box.</summary>
			[OriginalName("RALRAREX_About_Box")]
			public Dict.RalrarexAboutBoxForm RalrarexAboutBox
			{
				get { return Dict.RalrarexAboutBoxForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_DDL.</summary>
			[OriginalName("TALTETRA_DDL")]
			public Dict.TaltetraDdlForm TaltetraDdl
			{
				get { return Dict.TaltetraDdlForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_Explorer_Add_Tables.</summary>
			[OriginalName("TALTETRA_Explorer_Add_Tables")]
			public Dict.TaltetraExplorerAddTablesForm TaltetraExplorerAddTables
			{
				get { return Dict.TaltetraExplorerAddTablesForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_GoTo.</summary>
			[OriginalName("TALTETRA_GoTo")]
			public Dict.TaltetraGoToForm TaltetraGoTo
			{
				get { return Dict.TaltetraGoToForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_GoTo_Lookup.</summary>
			[OriginalName("TALTETRA_GoTo_Lookup")]
			public Dict.TaltetraGoToLookupForm TaltetraGoToLookup
			{
				get { return Dict.TaltetraGoToLookupForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_Table_DDL.</summary>
			[OriginalName("TALTETRA_Table_DDL")]
			public Dict.TaltetraTableDdlForm TaltetraTableDdl
			{
				get { return Dict.TaltetraTableDdlForm.Instance; }
			}

			/// <summary>The wrapper class for the Dexterity form TALTETRA_Table_Lookup.</summary>
			[OriginalName("TALTETRA_Table_Lookup")]
			public Dict.TaltetraTableLookupForm TaltetraTableLookup
			{
				// Adding a form means adding a property of this same shape. Its Dict type must
				// expose a static Instance, or the getter will not compile.
				get { return Dict.TaltetraTableLookupForm.Instance; }
			}
		}
	}
}
