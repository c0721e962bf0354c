/*
 * Exposes one read-only property per form on the nested forms class, and each property returns the
 * static Instance of a form type from HorizonsManufacturingSuiteDictionary. Each property also
 * carries an OriginalNameAttribute holding the form's underscore-separated name. No member stores
 * state or calls another member, so each read goes straight to the form type's Instance, and what
 * callers get depends only on how that type supplies it. Both classes are partial, so these
 * properties join members declared elsewhere into the same types. Most property names are
 * PascalCase forms of the attribute strings, but several returned types use a different prefix, so
 * search by all three names.
 */
namespace Microsoft.Dexterity.Applications
{
	public sealed partial class HorizonsManufacturingSuite
	{
		public partial class HorizonsManufacturingSuiteForms
		{
			/// <summary>
			/// The attribute string must keep its exact spelling, underscores and casing. It is the
			/// only place in this file where the HLM_Table_Maintenance name appears, so renaming
			/// the C# property does not change it. The property name uses the Hlm prefix while the
			/// returned type uses Taltetra, so a search for one name will not find the other.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_Table_Maintenance")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraTableMaintenanceForm HlmTableMaintenance
			{
				// The property has a getter and no setter, and no backing field is declared in
				// this class. Every read therefore evaluates the Instance expression again rather
				// than returning a value held here.
				get
				{
					// This getter adds nothing to the result: no null check, no conversion and no
					// caching. Whatever TaltetraTableMaintenanceForm.Instance yields, including
					// null, reaches the caller unchanged.
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraTableMaintenanceForm.Instance;
				}
			}

			/// <summary>
			/// HLM_Table_Update maps to TaltetraTableUpdateForm, which is a separate type from the
			/// maintenance form above even though the names are close. The same Hlm-to-Taltetra
			/// prefix difference applies here.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_Table_Update")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraTableUpdateForm HlmTableUpdate
			{
				get
				{
					// Like every getter in this file, this one is a single static member access,
					// so calling it many times costs the same as reading Instance directly.
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraTableUpdateForm.Instance;
				}
			}

			/// <summary>
			/// This property also uses the Hlm prefix and returns a Taltetra-prefixed type. Its
			/// attribute string keeps the upper-case MPS, while the property and type spell it Mps.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_MPS_Summary_Lookup")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraMpsSummaryLookupForm HlmMpsSummaryLookup
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraMpsSummaryLookupForm.Instance;
				}
			}

			/// <summary>
			/// The attribute string keeps the lower-case bmbill and the GP segment as they are. The
			/// property name capitalises them to GpBmbill, so a case-sensitive search for the
			/// attribute text will not match the property.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_GP_bmbill_Lookup")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpBmbillLookupForm HmsGpBmbillLookup
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpBmbillLookupForm.Instance;
				}
			}

			/// <summary>
			/// HMS_Import_GP_BOM, HMS_Generic_Import and HMS_Import_MRP_Components are three
			/// distinct form types. Each property returns only its own type's Instance, and nothing
			/// here passes data between them.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Import_GP_BOM")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsImportGpBomForm HmsImportGpBom
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsImportGpBomForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Generic_Import")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGenericImportForm HmsGenericImport
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGenericImportForm.Instance;
				}
			}

			/// <summary>
			/// Upper-case segments such as MRP in the attribute string become Mrp in the property
			/// and type names. This holds for every IV_MRP and HMS_MRP entry in the file.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Import_MRP_Components")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsImportMrpComponentsForm HmsImportMrpComponents
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsImportMrpComponentsForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Integration_Lookup")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIntegrationLookupForm HmsIntegrationLookup
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIntegrationLookupForm.Instance;
				}
			}

			/// <summary>
			/// Properties whose attribute string starts with IV_ use the Iv prefix. Their returned
			/// types use the same stem, except for the SBF palette and item maintenance entries
			/// near the end of the class.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_ECO_Remove_History")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoRemoveHistoryForm IvEcoRemoveHistory
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoRemoveHistoryForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Sources")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSourcesForm IvProductionSources
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSourcesForm.Instance;
				}
			}

			/// <summary>
			/// IvMrpProcessing and IvMrpScheduleSources return different types. Reading one has no
			/// effect on the other, because neither getter touches shared state.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Processing")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpProcessingForm IvMrpProcessing
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpProcessingForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Schedule_Sources")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpScheduleSourcesForm IvMrpScheduleSources
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpScheduleSourcesForm.Instance;
				}
			}

			/// <summary>
			/// HMS_WO_WCItems and the later HMS_WCItems are two different forms with two different
			/// types. Check the WO segment before using either property.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WO_WCItems")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWoWcItemsForm HmsWoWcItems
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWoWcItemsForm.Instance;
				}
			}

			/// <summary>
			/// HmsTravelerProcessing, HmsTravelerProcessQtyChange and HmsTravelerProcessVb each
			/// return their own type. The three names differ only in their suffix.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Traveler_Processing")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessingForm HmsTravelerProcessing
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessingForm.Instance;
				}
			}

			/// <summary>
			/// Reading this property only fetches HzsSqlLoginForm.Instance. Nothing in this getter
			/// opens a connection or prompts for input.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_SQL_Login")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSqlLoginForm HzsSqlLogin
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSqlLoginForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WO_Status")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWoStatusForm HmsWoStatus
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWoStatusForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Outsource_Requisition")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsOutsourceRequisitionForm HmsOutsourceRequisition
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsOutsourceRequisitionForm.Instance;
				}
			}

			/// <summary>
			/// HMS_Router, HMS_Router_Inquiry, HMS_Router_Detail_Inquiry, HMS_Router_Cost_Inquiry
			/// and HMS_Router_SFC map to five separate types. A change to one router property does
			/// not carry over to the others.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Router_Inquiry")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRouterInquiryForm HmsRouterInquiry
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRouterInquiryForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Router_Detail_Inquiry")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRouterDetailInquiryForm HmsRouterDetailInquiry
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRouterDetailInquiryForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Router_Cost_Inquiry")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRouterCostInquiryForm HmsRouterCostInquiry
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRouterCostInquiryForm.Instance;
				}
			}

			/// <summary>
			/// The property for the form named simply HMS_Router is declared after its inquiry
			/// variants. Members of a partial class can appear in any order, so placement here
			/// carries no meaning.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Router")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRouterForm HmsRouter
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRouterForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Variance_Inquiry")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsVarianceInquiryForm HmsVarianceInquiry
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsVarianceInquiryForm.Instance;
				}
			}

			/// <summary>
			/// The attribute keeps Prdctn and upper-case WIP. The property and type use
			/// PrdctnPostWip, so only the casing of the final segment changes.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Prdctn_PostWIP")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPrdctnPostWipForm HmsPrdctnPostWip
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPrdctnPostWipForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Report_Destinations")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportDestinationsForm HmsReportDestinations
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportDestinationsForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Production_Time_Entry_History")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductionTimeEntryHistoryForm HmsProductionTimeEntryHistory
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductionTimeEntryHistoryForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Production_Distributions")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductionDistributionsForm HmsProductionDistributions
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductionDistributionsForm.Instance;
				}
			}

			/// <summary>
			/// HMS_PrdRouterStepLookup has no underscore between Prd, Router and Step. The property
			/// and type keep that run together as PrdRouterStepLookup.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_PrdRouterStepLookup")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPrdRouterStepLookupForm HmsPrdRouterStepLookup
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPrdRouterStepLookupForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Production_Cost_Center_Entry")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductionCostCenterEntryForm HmsProductionCostCenterEntry
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductionCostCenterEntryForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SFC_Setup_Palette")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcSetupPaletteForm HmsSfcSetupPalette
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcSetupPaletteForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WCItems")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWcItemsForm HmsWcItems
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWcItemsForm.Instance;
				}
			}

			/// <summary>
			/// CpntWC in the attribute becomes CpntWc in the property and type. The abbreviation
			/// Cpnt is kept exactly as written.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_CpntWC_Sequence")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCpntWcSequenceForm HmsCpntWcSequence
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCpntWcSequenceForm.Instance;
				}
			}

			/// <summary>
			/// Unlike the SBF palette entries later in the file, IV_HLM_Maint_Palette_2 returns a
			/// type that keeps the Hlm prefix, IvHlmMaintPalette2Form. The trailing 2 is part of
			/// the name and sits in the type name as well.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_HLM_Maint_Palette_2")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvHlmMaintPalette2Form IvHlmMaintPalette2
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvHlmMaintPalette2Form.Instance;
				}
			}

			/// <summary>
			/// HMS_Router_SFC returns HmsRouterSfcForm, which is a different type from the
			/// HmsRouterForm returned by HmsRouter.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Router_SFC")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRouterSfcForm HmsRouterSfc
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRouterSfcForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Prd_Scrap_Entry")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPrdScrapEntryForm HmsPrdScrapEntry
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPrdScrapEntryForm.Instance;
				}
			}

			/// <summary>
			/// HMS_LocationsToNotUse, HMS_Location_Lookup and the later HMS_IV_Location_Lookup are
			/// three separate forms. The two lookups differ only by the IV segment.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_LocationsToNotUse")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLocationsToNotUseForm HmsLocationsToNotUse
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLocationsToNotUseForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Location_Lookup")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLocationLookupForm HmsLocationLookup
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLocationLookupForm.Instance;
				}
			}

			/// <summary>
			/// CapByWC in the attribute becomes CapByWc in the property and type.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SFC_CapByWC")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcCapByWcForm HmsSfcCapByWc
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcCapByWcForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WO_Scheduling")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWoSchedulingForm HmsWoScheduling
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWoSchedulingForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WC_SchedDetail")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWcSchedDetailForm HmsWcSchedDetail
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWcSchedDetailForm.Instance;
				}
			}

			/// <summary>
			/// HmsCalendar follows the same pattern as the other properties: a fresh read of
			/// HmsCalendarForm.Instance on every access, with no stored reference.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Calendar")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCalendarForm HmsCalendar
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCalendarForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_MRP_PlannedWO_Tree")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpPlannedWoTreeForm HmsMrpPlannedWoTree
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpPlannedWoTreeForm.Instance;
				}
			}

			/// <summary>
			/// Reading this property does not run any conversion. It only returns the form type's
			/// Instance, and any work belongs to whatever the caller does with that object
			/// afterwards.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SQL_Convert_Tables")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSqlConvertTablesForm HmsSqlConvertTables
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSqlConvertTablesForm.Instance;
				}
			}

			/// <summary>
			/// The attribute segment PDApplied becomes PdApplied in the property and type. Only the
			/// second letter's case changes.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_PDApplied")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpPdAppliedForm IvMrpPdApplied
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpPdAppliedForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Report_Options")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportOptionsForm HmsReportOptions
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReportOptionsForm.Instance;
				}
			}

			/// <summary>
			/// HMS_Crystal_Reports and the later HMS_Crystal_Path return different types. Neither
			/// getter reads the other.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Crystal_Reports")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCrystalReportsForm HmsCrystalReports
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCrystalReportsForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_PurchaseRcpt_Adjust")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPurchaseRcptAdjustForm HmsPurchaseRcptAdjust
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPurchaseRcptAdjustForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SFC_Inquiry")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcInquiryForm HmsSfcInquiry
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcInquiryForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SFC_Base_Routers")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcBaseRoutersForm HmsSfcBaseRouters
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcBaseRoutersForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Reject_Code_Lookup")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRejectCodeLookupForm HmsRejectCodeLookup
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsRejectCodeLookupForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Employee_Maintenance")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsEmployeeMaintenanceForm HmsEmployeeMaintenance
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsEmployeeMaintenanceForm.Instance;
				}
			}

			/// <summary>
			/// HMS_IV_Location_Lookup maps to HmsIvLocationLookupForm, which is distinct from
			/// HmsLocationLookupForm above.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_IV_Location_Lookup")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvLocationLookupForm HmsIvLocationLookup
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvLocationLookupForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Employee_Lookup")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsEmployeeLookupForm HmsEmployeeLookup
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsEmployeeLookupForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Setup_Positions")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSetupPositionsForm HmsSetupPositions
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSetupPositionsForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Traveler_ProcessQtyChange")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessQtyChangeForm HmsTravelerProcessQtyChange
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessQtyChangeForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Production_Bins")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductionBinsForm HmsProductionBins
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProductionBinsForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Crystal_Path")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCrystalPathForm HmsCrystalPath
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCrystalPathForm.Instance;
				}
			}

			/// <summary>
			/// Like every other member here, this property only returns
			/// HmsCheckIssuePasswordForm.Instance. It performs no comparison or check of its own.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Check_Issue_Password")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCheckIssuePasswordForm HmsCheckIssuePassword
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCheckIssuePasswordForm.Instance;
				}
			}

			/// <summary>
			/// The attribute string ends in VB and the property ends in Vb. This follows the same
			/// casing rule as the other all-capital segments.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_TravelerProcess_VB")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessVbForm HmsTravelerProcessVb
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTravelerProcessVbForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Commands")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCommandsForm HmsCommands
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCommandsForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Explore_No_GoTo")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsExploreNoGoToForm HmsExploreNoGoTo
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsExploreNoGoToForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SFP_Transactions")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfpTransactionsForm HmsSfpTransactions
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfpTransactionsForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SL_Trace_Reports")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSlTraceReportsForm HmsSlTraceReports
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSlTraceReportsForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WSJC_Lookup")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWsjcLookupForm HmsWsjcLookup
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWsjcLookupForm.Instance;
				}
			}

			/// <summary>
			/// HMS_Add_BoMs keeps its mixed-case BoMs unchanged in both the property and the type,
			/// unlike the all-capital segments elsewhere, which are lowered.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Add_BoMs")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAddBoMsForm HmsAddBoMs
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAddBoMsForm.Instance;
				}
			}

			/// <summary>
			/// From here to the end of the class, the IV_HLM_..._SBF entries expose properties
			/// named IvHlm...Sbf but return types named IvTaltetra...SbfForm. HmsDialogueBox is the
			/// one exception.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_HLM_Maint_Palette_SBF")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraMaintPaletteSbfForm IvHlmMaintPaletteSbf
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraMaintPaletteSbfForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_HLM_Trx_Palette_SBF")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraTrxPaletteSbfForm IvHlmTrxPaletteSbf
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraTrxPaletteSbfForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_HLM_Inquiry_Palette_SBF")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraInquiryPaletteSbfForm IvHlmInquiryPaletteSbf
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraInquiryPaletteSbfForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_HLM_Reports_Palette_SBF")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraReportsPaletteSbfForm IvHlmReportsPaletteSbf
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraReportsPaletteSbfForm.Instance;
				}
			}

			/// <summary>
			/// IV_HLM_Item_Maintenance_SBF and IV_HLM_Item_Maintenance_Edit_SBF map to two separate
			/// Taltetra-prefixed types. Only the Edit segment tells them apart.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_HLM_Item_Maintenance_SBF")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraItemMaintenanceSbfForm IvHlmItemMaintenanceSbf
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraItemMaintenanceSbfForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_HLM_Item_Maintenance_Edit_SBF")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraItemMaintenanceEditSbfForm IvHlmItemMaintenanceEditSbf
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraItemMaintenanceEditSbfForm.Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_HLM_Utilities_Palette_SBF")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraUtilitiesPaletteSbfForm IvHlmUtilitiesPaletteSbf
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraUtilitiesPaletteSbfForm.Instance;
				}
			}

			/// <summary>
			/// HMS_Dialogue_Box sits among the SBF palettes but keeps the plain Hms prefix in both
			/// its property and its type.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Dialogue_Box")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsDialogueBoxForm HmsDialogueBox
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsDialogueBoxForm.Instance;
				}
			}

			/// <summary>
			/// The main palette again pairs an IvHlm property name with an IvTaltetra type name.
			/// Both the attribute string and the type keep the SBF and Sbf suffixes.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_HLM_Main_Palette_SBF")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraMainPaletteSbfForm IvHlmMainPaletteSbf
			{
				get
				{
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvTaltetraMainPaletteSbfForm.Instance;
				}
			}

			/// <summary>
			/// IV_BOM_Reconcile_Current_Costs is the last property in the class and is declared
			/// like the others. Its returned type keeps the same stem as the property, with BOM
			/// lowered to Bom.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_Reconcile_Current_Costs")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomReconcileCurrentCostsForm IvBomReconcileCurrentCosts
			{
				get
				{
					// As elsewhere in the file, the result is exactly
					// IvBomReconcileCurrentCostsForm.Instance, with no added state, check or side
					// effect.
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomReconcileCurrentCostsForm.Instance;
				}
			}
		}
	}
}
