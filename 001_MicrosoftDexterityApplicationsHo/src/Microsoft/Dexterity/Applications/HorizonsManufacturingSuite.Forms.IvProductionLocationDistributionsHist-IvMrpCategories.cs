/*
 * Exposes forms from the HorizonsManufacturingSuite dictionary as read-only properties of the
 * nested forms class, so a caller reaches each form through a property instead of naming the form
 * type's static Instance itself. No property has a setter or a backing field. Each getter reads
 * the static Instance of its own form type and returns it on every access, so this class holds no
 * state and its properties can be read in any order. The OriginalName attribute on each property
 * records the underscore-separated dictionary name that the property and type names were built
 * from.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class HorizonsManufacturingSuite
	{
		public partial class HorizonsManufacturingSuiteForms
		{
			/// <summary>
			/// Every entry keeps one pairing. The property name is the attribute string with its
			/// underscores removed, and the property's type is that name plus the suffix Form. Here
			/// "IV_Production_Location_Distributions_HIST" gives
			/// IvProductionLocationDistributionsHist, and the type
			/// IvProductionLocationDistributionsHistForm. The attribute is a plain string, so the
			/// compiler never compares it with the property name, and a mismatch has to be caught
			/// by reading.
			/// </summary>
			[OriginalName("IV_Production_Location_Distributions_HIST")]
			public HorizonsManufacturingSuiteDictionary.IvProductionLocationDistributionsHistForm IvProductionLocationDistributionsHist
			{
				// No null check or caching happens here. Each read returns whatever the form
				// type's static Instance returns at that moment, so any lifetime or reuse of the
				// form object is decided by that type, not by this property.
				get { return HorizonsManufacturingSuiteDictionary.IvProductionLocationDistributionsHistForm.Instance; }
			}
			/// <summary>
			/// Only segments written fully in capitals are recased, to one leading capital followed
			/// by lower case. IV becomes Iv and HIST becomes Hist, while Cmpnt and Distributions
			/// pass through exactly as spelled.
			/// </summary>
			[OriginalName("IV_Production_Cmpnt_Distributions_HIST")]
			public HorizonsManufacturingSuiteDictionary.IvProductionCmpntDistributionsHistForm IvProductionCmpntDistributionsHist
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionCmpntDistributionsHistForm.Instance; }
			}
			[OriginalName("IV_Production_Lookup_HIST")]
			public HorizonsManufacturingSuiteDictionary.IvProductionLookupHistForm IvProductionLookupHist
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionLookupHistForm.Instance; }
			}
			/// <summary>
			/// Horizons_Registration has no all-capital segment, so its property name is simply the
			/// two words joined, with nothing recased.
			/// </summary>
			[OriginalName("Horizons_Registration")]
			public HorizonsManufacturingSuiteDictionary.HorizonsRegistrationForm HorizonsRegistration
			{
				get { return HorizonsManufacturingSuiteDictionary.HorizonsRegistrationForm.Instance; }
			}
			/// <summary>
			/// Short all-capital segments lose their upper case after the first letter. GL becomes
			/// Gl here, giving HmsGlTieReport rather than an upper-case GL in the middle of the
			/// name.
			/// </summary>
			[OriginalName("HMS_GL_Tie_Report")]
			public HorizonsManufacturingSuiteDictionary.HmsGlTieReportForm HmsGlTieReport
			{
				get { return HorizonsManufacturingSuiteDictionary.HmsGlTieReportForm.Instance; }
			}
			/// <summary>
			/// BOM follows the same recasing and becomes Bom. Every IV_BOM_ entry below therefore
			/// starts its property name with IvBom.
			/// </summary>
			[OriginalName("IV_BOM_Current_Activity")]
			public HorizonsManufacturingSuiteDictionary.IvBomCurrentActivityForm IvBomCurrentActivity
			{
				get { return HorizonsManufacturingSuiteDictionary.IvBomCurrentActivityForm.Instance; }
			}
			[OriginalName("IV_TALTETRA_Reports_Palette")]
			public HorizonsManufacturingSuiteDictionary.IvTaltetraReportsPaletteForm IvTaltetraReportsPalette
			{
				get { return HorizonsManufacturingSuiteDictionary.IvTaltetraReportsPaletteForm.Instance; }
			}
			[OriginalName("IV_BOM_File_Maintenance")]
			public HorizonsManufacturingSuiteDictionary.IvBomFileMaintenanceForm IvBomFileMaintenance
			{
				get { return HorizonsManufacturingSuiteDictionary.IvBomFileMaintenanceForm.Instance; }
			}
			[OriginalName("IV_Item_Component_Lookup")]
			public HorizonsManufacturingSuiteDictionary.IvItemComponentLookupForm IvItemComponentLookup
			{
				get { return HorizonsManufacturingSuiteDictionary.IvItemComponentLookupForm.Instance; }
			}
			[OriginalName("IV_Production_Reports_HIST")]
			public HorizonsManufacturingSuiteDictionary.IvProductionReportsHistForm IvProductionReportsHist
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionReportsHistForm.Instance; }
			}
			/// <summary>
			/// A trailing all-capital segment is treated like any other. SOP at the end of
			/// IV_BOM_Auto_Create_From_SOP becomes Sop, so the property ends in FromSop.
			/// </summary>
			[OriginalName("IV_BOM_Auto_Create_From_SOP")]
			public HorizonsManufacturingSuiteDictionary.IvBomAutoCreateFromSopForm IvBomAutoCreateFromSop
			{
				get { return HorizonsManufacturingSuiteDictionary.IvBomAutoCreateFromSopForm.Instance; }
			}
			[OriginalName("IV_Production_GL_Reference_Maint")]
			public HorizonsManufacturingSuiteDictionary.IvProductionGlReferenceMaintForm IvProductionGlReferenceMaint
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionGlReferenceMaintForm.Instance; }
			}
			[OriginalName("IV_BOM_Reconcile_Items")]
			public HorizonsManufacturingSuiteDictionary.IvBomReconcileItemsForm IvBomReconcileItems
			{
				get { return HorizonsManufacturingSuiteDictionary.IvBomReconcileItemsForm.Instance; }
			}
			[OriginalName("IV_BOM_Select_SOP_Items")]
			public HorizonsManufacturingSuiteDictionary.IvBomSelectSopItemsForm IvBomSelectSopItems
			{
				get { return HorizonsManufacturingSuiteDictionary.IvBomSelectSopItemsForm.Instance; }
			}
			/// <summary>
			/// Hist here is already mixed case and stays Hist, which is the same result the
			/// all-capital HIST gives in the other history entries. Two dictionary spellings can
			/// thus meet in one C# spelling, and only the attribute shows which one the dictionary
			/// uses.
			/// </summary>
			[OriginalName("IV_BOM_SOP_To_Prod_Hist_Inquiry")]
			public HorizonsManufacturingSuiteDictionary.IvBomSopToProdHistInquiryForm IvBomSopToProdHistInquiry
			{
				get { return HorizonsManufacturingSuiteDictionary.IvBomSopToProdHistInquiryForm.Instance; }
			}
			[OriginalName("IV_BOM_Mass_Delete_Finished_Goods")]
			public HorizonsManufacturingSuiteDictionary.IvBomMassDeleteFinishedGoodsForm IvBomMassDeleteFinishedGoods
			{
				get { return HorizonsManufacturingSuiteDictionary.IvBomMassDeleteFinishedGoodsForm.Instance; }
			}
			[OriginalName("IV_BOM_Reconcile_Standard_Costs")]
			public HorizonsManufacturingSuiteDictionary.IvBomReconcileStandardCostsForm IvBomReconcileStandardCosts
			{
				get { return HorizonsManufacturingSuiteDictionary.IvBomReconcileStandardCostsForm.Instance; }
			}
			/// <summary>
			/// AAA is all capitals and becomes Aaa. Segments made of repeated letters get no
			/// special treatment.
			/// </summary>
			[OriginalName("AAA_Batch_Lookup")]
			public HorizonsManufacturingSuiteDictionary.AaaBatchLookupForm AaaBatchLookup
			{
				get { return HorizonsManufacturingSuiteDictionary.AaaBatchLookupForm.Instance; }
			}
			[OriginalName("TALTETRA_Work_Center_Lookup")]
			public HorizonsManufacturingSuiteDictionary.TaltetraWorkCenterLookupForm TaltetraWorkCenterLookup
			{
				get { return HorizonsManufacturingSuiteDictionary.TaltetraWorkCenterLookupForm.Instance; }
			}
			[OriginalName("IV_Production_Serial_Lot_Inquiry")]
			public HorizonsManufacturingSuiteDictionary.IvProductionSerialLotInquiryForm IvProductionSerialLotInquiry
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionSerialLotInquiryForm.Instance; }
			}
			/// <summary>
			/// SerialLot arrives as one mixed-case segment here, while
			/// IV_Production_Serial_Lot_Inquiry splits it in two. Both yield SerialLot in the
			/// property name, so that spelling alone does not tell which form of the dictionary
			/// name is in the attribute.
			/// </summary>
			[OriginalName("IV_Production_SerialLot_Number_Entry")]
			public HorizonsManufacturingSuiteDictionary.IvProductionSerialLotNumberEntryForm IvProductionSerialLotNumberEntry
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionSerialLotNumberEntryForm.Instance; }
			}
			/// <summary>
			/// WIP becomes Wip. The same holds for the other WIP entries further down, including
			/// IvProductionWip, IvProductionWipTransfer and IvProductionWipReports.
			/// </summary>
			[OriginalName("IV_Production_WIP_Inquiry")]
			public HorizonsManufacturingSuiteDictionary.IvProductionWipInquiryForm IvProductionWipInquiry
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionWipInquiryForm.Instance; }
			}
			[OriginalName("IV_TALTETRA_Quantities_Inquiry")]
			public HorizonsManufacturingSuiteDictionary.IvTaltetraQuantitiesInquiryForm IvTaltetraQuantitiesInquiry
			{
				get { return HorizonsManufacturingSuiteDictionary.IvTaltetraQuantitiesInquiryForm.Instance; }
			}
			[OriginalName("IV_Production_Serial_Lot_Edit")]
			public HorizonsManufacturingSuiteDictionary.IvProductionSerialLotEditForm IvProductionSerialLotEdit
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionSerialLotEditForm.Instance; }
			}
			[OriginalName("IV_MRP_Purchase_Order_Lookup")]
			public HorizonsManufacturingSuiteDictionary.IvMrpPurchaseOrderLookupForm IvMrpPurchaseOrderLookup
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpPurchaseOrderLookupForm.Instance; }
			}
			[OriginalName("IV_MRP_Requisition_Lookup")]
			public HorizonsManufacturingSuiteDictionary.IvMrpRequisitionLookupForm IvMrpRequisitionLookup
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpRequisitionLookupForm.Instance; }
			}
			[OriginalName("TALTETRA_Operations_Setup")]
			public HorizonsManufacturingSuiteDictionary.TaltetraOperationsSetupForm TaltetraOperationsSetup
			{
				get { return HorizonsManufacturingSuiteDictionary.TaltetraOperationsSetupForm.Instance; }
			}
			/// <summary>
			/// Dis is kept as written. The three Dis entries, Add, History_Inquiry and Post, each
			/// declare a different form type and each read Instance from that type, so none of
			/// these properties returns another's form.
			/// </summary>
			[OriginalName("IV_Production_Dis_Add")]
			public HorizonsManufacturingSuiteDictionary.IvProductionDisAddForm IvProductionDisAdd
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionDisAddForm.Instance; }
			}
			[OriginalName("IV_Production_Dis_History_Inquiry")]
			public HorizonsManufacturingSuiteDictionary.IvProductionDisHistoryInquiryForm IvProductionDisHistoryInquiry
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionDisHistoryInquiryForm.Instance; }
			}
			[OriginalName("IV_Production_Dis_Post")]
			public HorizonsManufacturingSuiteDictionary.IvProductionDisPostForm IvProductionDisPost
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionDisPostForm.Instance; }
			}
			/// <summary>
			/// IvMrpRequirements, IvMrpRequirementsSelect and IvMrpRequirementsLookup share a
			/// prefix but have three separate types and three separate getters. Changing one of
			/// them leaves the other two untouched.
			/// </summary>
			[OriginalName("IV_MRP_Requirements")]
			public HorizonsManufacturingSuiteDictionary.IvMrpRequirementsForm IvMrpRequirements
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpRequirementsForm.Instance; }
			}
			/// <summary>
			/// Mixed-case segments keep every capital and digit, so ListObj and WOs10 pass through
			/// unchanged. The all-capital HMS between them becomes Hms, which gives
			/// ListObjHmsWOs10.
			/// </summary>
			[OriginalName("ListObj_HMS_WOs10")]
			public HorizonsManufacturingSuiteDictionary.ListObjHmsWOs10Form ListObjHmsWOs10
			{
				get { return HorizonsManufacturingSuiteDictionary.ListObjHmsWOs10Form.Instance; }
			}
			/// <summary>
			/// Compare with "TALTETRA_Work_Center_Lookup" above. The setup form spells "WorkCenter" as
			/// one word in the dictionary, so the two attributes differ even though the property
			/// names look alike.
			/// </summary>
			[OriginalName("TALTETRA_WorkCenter_Setup")]
			public HorizonsManufacturingSuiteDictionary.TaltetraWorkCenterSetupForm TaltetraWorkCenterSetup
			{
				get { return HorizonsManufacturingSuiteDictionary.TaltetraWorkCenterSetupForm.Instance; }
			}
			/// <summary>
			/// ListObj and TrxGeneric are both mixed case, so no recasing happens and the property
			/// name is the two segments joined.
			/// </summary>
			[OriginalName("ListObj_TrxGeneric")]
			public HorizonsManufacturingSuiteDictionary.ListObjTrxGenericForm ListObjTrxGeneric
			{
				get { return HorizonsManufacturingSuiteDictionary.ListObjTrxGenericForm.Instance; }
			}
			[OriginalName("IV_Production_Status_Maintenance")]
			public HorizonsManufacturingSuiteDictionary.IvProductionStatusMaintenanceForm IvProductionStatusMaintenance
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionStatusMaintenanceForm.Instance; }
			}
			[OriginalName("IV_Production_WIP")]
			public HorizonsManufacturingSuiteDictionary.IvProductionWipForm IvProductionWip
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionWipForm.Instance; }
			}
			/// <summary>
			/// Cpnt here and Cmpnt in IvProductionCmpntDistributionsHist are two distinct
			/// dictionary spellings, and each is kept apart. A text search for one spelling will
			/// not find the other.
			/// </summary>
			[OriginalName("IV_Item_Cpnt_WorkCenters_BOM")]
			public HorizonsManufacturingSuiteDictionary.IvItemCpntWorkCentersBomForm IvItemCpntWorkCentersBom
			{
				get { return HorizonsManufacturingSuiteDictionary.IvItemCpntWorkCentersBomForm.Instance; }
			}
			[OriginalName("IV_Production_Finals_Entry")]
			public HorizonsManufacturingSuiteDictionary.IvProductionFinalsEntryForm IvProductionFinalsEntry
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionFinalsEntryForm.Instance; }
			}
			/// <summary>
			/// Alternates here and Alternatives in IvItemAlternativesLookup are different words in
			/// the dictionary names. They map to different form types even though they read alike.
			/// </summary>
			[OriginalName("IV_Item_Component_Alternates")]
			public HorizonsManufacturingSuiteDictionary.IvItemComponentAlternatesForm IvItemComponentAlternates
			{
				get { return HorizonsManufacturingSuiteDictionary.IvItemComponentAlternatesForm.Instance; }
			}
			/// <summary>
			/// WIP_Transfer follows the all-capital rule for WIP and leaves Transfer as written,
			/// giving IvProductionWipTransfer.
			/// </summary>
			[OriginalName("IV_Production_WIP_Transfer")]
			public HorizonsManufacturingSuiteDictionary.IvProductionWipTransferForm IvProductionWipTransfer
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionWipTransferForm.Instance; }
			}
			[OriginalName("IV_Item_Alternatives_Lookup")]
			public HorizonsManufacturingSuiteDictionary.IvItemAlternativesLookupForm IvItemAlternativesLookup
			{
				get { return HorizonsManufacturingSuiteDictionary.IvItemAlternativesLookupForm.Instance; }
			}
			/// <summary>
			/// Parent and Link are separate segments here, but IV_MRP_ParentDemand below keeps
			/// ParentDemand as a single segment. The property names IvMrpParentLink and
			/// IvMrpParentDemand hide that difference, so the attribute is the only place it
			/// appears.
			/// </summary>
			[OriginalName("IV_MRP_Parent_Link")]
			public HorizonsManufacturingSuiteDictionary.IvMrpParentLinkForm IvMrpParentLink
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpParentLinkForm.Instance; }
			}
			/// <summary>
			/// Std stays as written because it is not all capitals. TALTETRA follows the usual
			/// recasing, so the property is TaltetraStdCostRollup.
			/// </summary>
			[OriginalName("TALTETRA_Std_Cost_Rollup")]
			public HorizonsManufacturingSuiteDictionary.TaltetraStdCostRollupForm TaltetraStdCostRollup
			{
				get { return HorizonsManufacturingSuiteDictionary.TaltetraStdCostRollupForm.Instance; }
			}
			/// <summary>
			/// The "HMS_" and "TALTETRA_" prefixes carry over as "Hms" and "Taltetra". They belong to the
			/// dictionary names and are left as written.
			/// </summary>
			[OriginalName("HMS_MPP_FG_Detail")]
			public HorizonsManufacturingSuiteDictionary.HmsMppFgDetailForm HmsMppFgDetail
			{
				get { return HorizonsManufacturingSuiteDictionary.HmsMppFgDetailForm.Instance; }
			}
			[OriginalName("IV_MRP_ParentDemand")]
			public HorizonsManufacturingSuiteDictionary.IvMrpParentDemandForm IvMrpParentDemand
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpParentDemandForm.Instance; }
			}
			[OriginalName("IV_Return_To_Window")]
			public HorizonsManufacturingSuiteDictionary.IvReturnToWindowForm IvReturnToWindow
			{
				get { return HorizonsManufacturingSuiteDictionary.IvReturnToWindowForm.Instance; }
			}
			/// <summary>
			/// The Maintenance and Lookup entries for item alternate types differ only in their
			/// last segment. Each still has its own form type and its own getter.
			/// </summary>
			[OriginalName("IV_Item_Alternate_Types_Maintenance")]
			public HorizonsManufacturingSuiteDictionary.IvItemAlternateTypesMaintenanceForm IvItemAlternateTypesMaintenance
			{
				get { return HorizonsManufacturingSuiteDictionary.IvItemAlternateTypesMaintenanceForm.Instance; }
			}
			[OriginalName("IV_Item_Alternate_Types_Lookup")]
			public HorizonsManufacturingSuiteDictionary.IvItemAlternateTypesLookupForm IvItemAlternateTypesLookup
			{
				get { return HorizonsManufacturingSuiteDictionary.IvItemAlternateTypesLookupForm.Instance; }
			}
			/// <summary>
			/// Loc_Dist is short here, while the first entry spells out Location_Distributions.
			/// Neither name is built from the other, and the two map to separate form types.
			/// </summary>
			[OriginalName("IV_Production_Loc_Dist_Lookup")]
			public HorizonsManufacturingSuiteDictionary.IvProductionLocDistLookupForm IvProductionLocDistLookup
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionLocDistLookupForm.Instance; }
			}
			[OriginalName("IV_Production_WIP_Reports")]
			public HorizonsManufacturingSuiteDictionary.IvProductionWipReportsForm IvProductionWipReports
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionWipReportsForm.Instance; }
			}
			[OriginalName("IV_Production_Time_Entry")]
			public HorizonsManufacturingSuiteDictionary.IvProductionTimeEntryForm IvProductionTimeEntry
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionTimeEntryForm.Instance; }
			}
			[OriginalName("TALTETRA_Cost_Center_Setup")]
			public HorizonsManufacturingSuiteDictionary.TaltetraCostCenterSetupForm TaltetraCostCenterSetup
			{
				get { return HorizonsManufacturingSuiteDictionary.TaltetraCostCenterSetupForm.Instance; }
			}
			[OriginalName("TALTETRA_Cost_Center_Lookup")]
			public HorizonsManufacturingSuiteDictionary.TaltetraCostCenterLookupForm TaltetraCostCenterLookup
			{
				get { return HorizonsManufacturingSuiteDictionary.TaltetraCostCenterLookupForm.Instance; }
			}
			/// <summary>
			/// The GL Reference Lookup and GL Reference Maint entries both recase GL to Gl. They
			/// share no member beyond that naming pattern.
			/// </summary>
			[OriginalName("IV_Production_GL_Reference_Lookup")]
			public HorizonsManufacturingSuiteDictionary.IvProductionGlReferenceLookupForm IvProductionGlReferenceLookup
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionGlReferenceLookupForm.Instance; }
			}
			[OriginalName("IV_Production_SOP_Customers")]
			public HorizonsManufacturingSuiteDictionary.IvProductionSopCustomersForm IvProductionSopCustomers
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionSopCustomersForm.Instance; }
			}
			/// <summary>
			/// The palette entries (Trx, Utilities, Maint, Inquiry, Main and Reports) differ only
			/// in the segment before Palette, and each reads Instance from its own type.
			/// </summary>
			[OriginalName("IV_TALTETRA_Trx_Palette")]
			public HorizonsManufacturingSuiteDictionary.IvTaltetraTrxPaletteForm IvTaltetraTrxPalette
			{
				get { return HorizonsManufacturingSuiteDictionary.IvTaltetraTrxPaletteForm.Instance; }
			}
			[OriginalName("IV_TALTETRA_Utilities_Palette")]
			public HorizonsManufacturingSuiteDictionary.IvTaltetraUtilitiesPaletteForm IvTaltetraUtilitiesPalette
			{
				get { return HorizonsManufacturingSuiteDictionary.IvTaltetraUtilitiesPaletteForm.Instance; }
			}
			[OriginalName("IV_TALTETRA_Maint_Palette")]
			public HorizonsManufacturingSuiteDictionary.IvTaltetraMaintPaletteForm IvTaltetraMaintPalette
			{
				get { return HorizonsManufacturingSuiteDictionary.IvTaltetraMaintPaletteForm.Instance; }
			}
			/// <summary>
			/// ChangeQty is one mixed-case segment and passes through unchanged, giving
			/// IvProductionChangeQtyOptions. Options follows as a separate segment.
			/// </summary>
			[OriginalName("IV_Production_ChangeQty_Options")]
			public HorizonsManufacturingSuiteDictionary.IvProductionChangeQtyOptionsForm IvProductionChangeQtyOptions
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionChangeQtyOptionsForm.Instance; }
			}
			[OriginalName("IV_MRP_Scheduling")]
			public HorizonsManufacturingSuiteDictionary.IvMrpSchedulingForm IvMrpScheduling
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpSchedulingForm.Instance; }
			}
			[OriginalName("IV_Production_Build_Inquiry")]
			public HorizonsManufacturingSuiteDictionary.IvProductionBuildInquiryForm IvProductionBuildInquiry
			{
				get { return HorizonsManufacturingSuiteDictionary.IvProductionBuildInquiryForm.Instance; }
			}
			/// <summary>
			/// SOP is recased to Sop in the middle of the name as it is at the end, so
			/// IV_MRP_SOP_Select and IV_MRP_SOP_Qty_Inquiry become IvMrpSopSelect and
			/// IvMrpSopQtyInquiry.
			/// </summary>
			[OriginalName("IV_MRP_SOP_Select")]
			public HorizonsManufacturingSuiteDictionary.IvMrpSopSelectForm IvMrpSopSelect
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpSopSelectForm.Instance; }
			}
			[OriginalName("IV_MRP_Item_Vendors")]
			public HorizonsManufacturingSuiteDictionary.IvMrpItemVendorsForm IvMrpItemVendors
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpItemVendorsForm.Instance; }
			}
			[OriginalName("IV_MRP_SOP_Qty_Inquiry")]
			public HorizonsManufacturingSuiteDictionary.IvMrpSopQtyInquiryForm IvMrpSopQtyInquiry
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpSopQtyInquiryForm.Instance; }
			}
			[OriginalName("IV_MRP_Order_Components")]
			public HorizonsManufacturingSuiteDictionary.IvMrpOrderComponentsForm IvMrpOrderComponents
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpOrderComponentsForm.Instance; }
			}
			/// <summary>
			/// IvMrpCategoryLookup uses the singular Category, while IvMrpCategories at the end
			/// uses the plural. They are distinct dictionary names with distinct form types.
			/// </summary>
			[OriginalName("IV_MRP_Category_Lookup")]
			public HorizonsManufacturingSuiteDictionary.IvMrpCategoryLookupForm IvMrpCategoryLookup
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpCategoryLookupForm.Instance; }
			}
			[OriginalName("IV_MRP_Requirements_Select")]
			public HorizonsManufacturingSuiteDictionary.IvMrpRequirementsSelectForm IvMrpRequirementsSelect
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpRequirementsSelectForm.Instance; }
			}
			[OriginalName("IV_MRP_Scheduling_Inquiry")]
			public HorizonsManufacturingSuiteDictionary.IvMrpSchedulingInquiryForm IvMrpSchedulingInquiry
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpSchedulingInquiryForm.Instance; }
			}
			[OriginalName("IV_TALTETRA_Inquiry_Palette")]
			public HorizonsManufacturingSuiteDictionary.IvTaltetraInquiryPaletteForm IvTaltetraInquiryPalette
			{
				get { return HorizonsManufacturingSuiteDictionary.IvTaltetraInquiryPaletteForm.Instance; }
			}
			[OriginalName("IV_MRP_Requirements_Lookup")]
			public HorizonsManufacturingSuiteDictionary.IvMrpRequirementsLookupForm IvMrpRequirementsLookup
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpRequirementsLookupForm.Instance; }
			}
			/// <summary>
			/// Schedules_Lookup and Scheduling_Inquiry both start with Schedul, but they are
			/// separate dictionary names with their own form types. Neither is derived from the
			/// other.
			/// </summary>
			[OriginalName("IV_MRP_Schedules_Lookup")]
			public HorizonsManufacturingSuiteDictionary.IvMrpSchedulesLookupForm IvMrpSchedulesLookup
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpSchedulesLookupForm.Instance; }
			}
			[OriginalName("IV_TALTETRA_Main_Palette")]
			public HorizonsManufacturingSuiteDictionary.IvTaltetraMainPaletteForm IvTaltetraMainPalette
			{
				get { return HorizonsManufacturingSuiteDictionary.IvTaltetraMainPaletteForm.Instance; }
			}
			/// <summary>
			/// Nothing in this class depends on the order of its properties. A new form can be
			/// added at any position, as long as its attribute string, property name and type name
			/// keep the pairing described at the first entry.
			/// </summary>
			[OriginalName("IV_MRP_Categories")]
			public HorizonsManufacturingSuiteDictionary.IvMrpCategoriesForm IvMrpCategories
			{
				get { return HorizonsManufacturingSuiteDictionary.IvMrpCategoriesForm.Instance; }
			}
		}
	}
}
