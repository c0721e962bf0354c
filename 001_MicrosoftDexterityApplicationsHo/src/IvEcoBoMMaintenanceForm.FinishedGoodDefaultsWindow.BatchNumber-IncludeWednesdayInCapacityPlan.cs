using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// IV_ECO_BoM_Maintenance: IV ECO BoM Maintenance
	/// </summary>
	[OriginalName("IV_ECO_BoM_Maintenance")]
	public partial class IvEcoBoMMaintenanceForm : FormProxy {
		/// <summary>
		/// Finished Good Defaults window
		/// </summary>
		[OriginalName("Finished Good Defaults")]
		public partial class FinishedGoodDefaultsWindow : WindowProxy {
			/// <summary>
			/// Batch Number
			/// </summary>
			[OriginalName("Batch Number")]
			public FieldWithEvents<string> BatchNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Batch Number"]; } }

			/// <summary>
			/// Location Code for Production
			/// </summary>
			[OriginalName("Location Code for Production")]
			public FieldWithEvents<string> LocationCodeForProduction { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Location Code for Production"]; } }

			/// <summary>
			/// U Of M
			/// </summary>
			[OriginalName("U Of M")]
			public FieldWithEvents<string> UOfM { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["U Of M"]; } }

			/// <summary>
			/// HZ_Final_Location
			/// </summary>
			[OriginalName("HZ_Final_Location")]
			public FieldWithEvents<string> HzFinalLocation { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_Final_Location"]; } }

			/// <summary>
			/// Factory_HMS
			/// </summary>
			[OriginalName("Factory_HMS")]
			public FieldWithEvents<string> FactoryHms { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Factory_HMS"]; } }

			/// <summary>
			/// Produce All
			/// </summary>
			[OriginalName("Produce All")]
			public FieldWithEvents<bool> ProduceAll { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Produce All"]; } }

			/// <summary>
			/// Routing ID
			/// </summary>
			[OriginalName("Routing ID")]
			public FieldWithEvents<string> RoutingId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Routing ID"]; } }

			/// <summary>
			/// Router_Variant_Description
			/// </summary>
			[OriginalName("Router_Variant_Description")]
			public FieldWithEvents<string> RouterVariantDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Router_Variant_Description"]; } }

			/// <summary>
			/// BoM Percent Method UofM
			/// </summary>
			[OriginalName("BoM Percent Method UofM")]
			public FieldWithEvents<string> BoMPercentMethodUofM { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["BoM Percent Method UofM"]; } }

			/// <summary>
			/// (L) Finished or Sub-Assembly
			/// </summary>
			[OriginalName("(L) Finished or Sub-Assembly")]
			public FieldWithEvents<string> LocalFinishedOrSubAssembly { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) Finished or Sub-Assembly"]; } }

			/// <summary>
			/// Labor Amount
			/// </summary>
			[OriginalName("Labor Amount")]
			public FieldWithEvents<decimal> LaborAmount { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Labor Amount"]; } }

			/// <summary>
			/// Labor Type
			/// </summary>
			[OriginalName("Labor Type")]
			public SingleSelectList<short> LaborType { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Labor Type"]; } }

			/// <summary>
			/// Include Labor In Overhead Percent Calc
			/// </summary>
			[OriginalName("Include Labor In Overhead Percent Calc")]
			public FieldWithEvents<bool> IncludeLaborInOverheadPercentCalc { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Include Labor In Overhead Percent Calc"]; } }

			/// <summary>
			/// Overhead Amt. Fixed
			/// </summary>
			[OriginalName("Overhead Amt. Fixed")]
			public FieldWithEvents<decimal> OverheadAmtFixed { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Overhead Amt. Fixed"]; } }

			/// <summary>
			/// Overhead Type Fixed
			/// </summary>
			[OriginalName("Overhead Type Fixed")]
			public SingleSelectList<short> OverheadTypeFixed { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Overhead Type Fixed"]; } }

			/// <summary>
			/// Include Monday in Capacity Plan
			/// </summary>
			[OriginalName("Include Monday in Capacity Plan")]
			public FieldWithEvents<bool> IncludeMondayInCapacityPlan { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Include Monday in Capacity Plan"]; } }

			/// <summary>
			/// OH_Percent
			/// </summary>
			[OriginalName("OH_Percent")]
			public FieldWithEvents<int> OhPercent { get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["OH_Percent"]; } }

			/// <summary>
			/// Overhead Amt. Variable
			/// </summary>
			[OriginalName("Overhead Amt. Variable")]
			public FieldWithEvents<decimal> OverheadAmtVariable { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Overhead Amt. Variable"]; } }

			/// <summary>
			/// Overhead Type Variable
			/// </summary>
			[OriginalName("Overhead Type Variable")]
			public SingleSelectList<short> OverheadTypeVariable { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Overhead Type Variable"]; } }

			/// <summary>
			/// Use Calc. Cost as Actual Cost
			/// </summary>
			[OriginalName("Use Calc. Cost as Actual Cost")]
			public FieldWithEvents<bool> UseCalcCostAsActualCost { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Use Calc. Cost as Actual Cost"]; } }

			/// <summary>
			/// HZ_OverheadOnLaborOnly
			/// </summary>
			[OriginalName("HZ_OverheadOnLaborOnly")]
			public FieldWithEvents<bool> HzOverheadOnLaborOnly { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_OverheadOnLaborOnly"]; } }

			/// <summary>
			/// Include Friday in Capacity Plan
			/// </summary>
			[OriginalName("Include Friday in Capacity Plan")]
			public FieldWithEvents<bool> IncludeFridayInCapacityPlan { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Include Friday in Capacity Plan"]; } }

			/// <summary>
			/// Labor Burden Percent
			/// </summary>
			[OriginalName("Labor Burden Percent")]
			public FieldWithEvents<int> LaborBurdenPercent { get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Labor Burden Percent"]; } }

			/// <summary>
			/// Include Tuesday in Capacity Plan
			/// </summary>
			[OriginalName("Include Tuesday in Capacity Plan")]
			public FieldWithEvents<bool> IncludeTuesdayInCapacityPlan { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Include Tuesday in Capacity Plan"]; } }

			/// <summary>
			/// Work Hours In A Day
			/// </summary>
			[OriginalName("Work Hours In A Day")]
			public FieldWithEvents<decimal> WorkHoursInADay { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Work Hours In A Day"]; } }

			/// <summary>
			/// Add_Incurred_Cost_To_FG
			/// </summary>
			[OriginalName("Add_Incurred_Cost_To_FG")]
			public FieldWithEvents<bool> AddIncurredCostToFg { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Add_Incurred_Cost_To_FG"]; } }

			/// <summary>
			/// Use BoM Percentage Method
			/// </summary>
			[OriginalName("Use BoM Percentage Method")]
			public FieldWithEvents<bool> UseBoMPercentageMethod { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Use BoM Percentage Method"]; } }

			/// <summary>
			/// HZ_MoreThan100Percent
			/// </summary>
			[OriginalName("HZ_MoreThan100Percent")]
			public FieldWithEvents<bool> HzMoreThan100Percent { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_MoreThan100Percent"]; } }

			/// <summary>
			/// Specific Gravity
			/// </summary>
			[OriginalName("Specific Gravity")]
			public FieldWithEvents<decimal> SpecificGravity { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Specific Gravity"]; } }

			/// <summary>
			/// Last Serial Number
			/// </summary>
			[OriginalName("Last Serial Number")]
			public FieldWithEvents<string> LastSerialNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Last Serial Number"]; } }

			/// <summary>
			/// HZ_DoNotUseRouterTime
			/// </summary>
			[OriginalName("HZ_DoNotUseRouterTime")]
			public FieldWithEvents<bool> HzDoNotUseRouterTime { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_DoNotUseRouterTime"]; } }

			/// <summary>
			/// HZ_NoPhantomSACosts
			/// </summary>
			[OriginalName("HZ_NoPhantomSACosts")]
			public FieldWithEvents<bool> HzNoPhantomSaCosts { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_NoPhantomSACosts"]; } }

			/// <summary>
			/// HZ_DoNotAutoMarkWOsToPost
			/// </summary>
			[OriginalName("HZ_DoNotAutoMarkWOsToPost")]
			public FieldWithEvents<bool> HzDoNotAutoMarkWOsToPost { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_DoNotAutoMarkWOsToPost"]; } }

			/// <summary>
			/// Capacity in Units
			/// </summary>
			[OriginalName("Capacity in Units")]
			public FieldWithEvents<decimal> CapacityInUnits { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Capacity in Units"]; } }

			/// <summary>
			/// Build Lead Time
			/// </summary>
			[OriginalName("Build Lead Time")]
			public FieldWithEvents<decimal> BuildLeadTime { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Build Lead Time"]; } }

			/// <summary>
			/// Include Wednesday in Capacity Plan
			/// </summary>
			[OriginalName("Include Wednesday in Capacity Plan")]
			public FieldWithEvents<bool> IncludeWednesdayInCapacityPlan { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Include Wednesday in Capacity Plan"]; } }
		}
	}
}
