using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable
	{
		public partial class FormTables
		{
			/// <summary>
			/// Each table wrapper is created on first read and then returned on every later read,
			/// so all callers share one object bound to the HMS_GP_Item_Maintenance form. No lock
			/// guards the null check, so two threads reading at once could each build one.
			/// </summary>
			[OriginalNameAttribute("syIntrastatMstr")]
			public SyIntrastatMstrTable SyIntrastatMstr { get {return (_SyIntrastatMstr==null) ? (_SyIntrastatMstr = new SyIntrastatMstrTable("HMS_GP_Item_Maintenance")) : _SyIntrastatMstr;}}
			[OriginalNameAttribute("IV_Lot_Type_SETP")]
			public IvLotTypeSetpTable IvLotTypeSetp { get {return (_IvLotTypeSetp==null) ? (_IvLotTypeSetp = new IvLotTypeSetpTable("HMS_GP_Item_Maintenance")) : _IvLotTypeSetp;}}
			[OriginalNameAttribute("coINetAddrs")]
			public CoINetAddrsTable CoINetAddrs { get {return (_CoINetAddrs==null) ? (_CoINetAddrs = new CoINetAddrsTable("HMS_GP_Item_Maintenance")) : _CoINetAddrs;}}
			[OriginalNameAttribute("coINetPrompts")]
			public CoINetPromptsTable CoINetPrompts { get {return (_CoINetPrompts==null) ? (_CoINetPrompts = new CoINetPromptsTable("HMS_GP_Item_Maintenance")) : _CoINetPrompts;}}
			[OriginalNameAttribute("ivExtPricingGroupWork")]
			public IvExtPricingGroupWorkTable IvExtPricingGroupWork { get {return (_IvExtPricingGroupWork==null) ? (_IvExtPricingGroupWork = new IvExtPricingGroupWorkTable("HMS_GP_Item_Maintenance")) : _IvExtPricingGroupWork;}}
			[OriginalNameAttribute("ivExtPricingPriceSheetUofMWork")]
			public IvExtPricingPriceSheetUofMWorkTable IvExtPricingPriceSheetUofMWork { get {return (_IvExtPricingPriceSheetUofMWork==null) ? (_IvExtPricingPriceSheetUofMWork = new IvExtPricingPriceSheetUofMWorkTable("HMS_GP_Item_Maintenance")) : _IvExtPricingPriceSheetUofMWork;}}
			[OriginalNameAttribute("ivExtPricingPriceSheetWork")]
			public IvExtPricingPriceSheetWorkTable IvExtPricingPriceSheetWork { get {return (_IvExtPricingPriceSheetWork==null) ? (_IvExtPricingPriceSheetWork = new IvExtPricingPriceSheetWorkTable("HMS_GP_Item_Maintenance")) : _IvExtPricingPriceSheetWork;}}
			[OriginalNameAttribute("ivExtPricingPromoFreeItem")]
			public IvExtPricingPromoFreeItemTable IvExtPricingPromoFreeItem { get {return (_IvExtPricingPromoFreeItem==null) ? (_IvExtPricingPromoFreeItem = new IvExtPricingPromoFreeItemTable("HMS_GP_Item_Maintenance")) : _IvExtPricingPromoFreeItem;}}
			[OriginalNameAttribute("IV_Suggest_Sales_Setup_HDR")]
			public IvSuggestSalesSetupHdrTable IvSuggestSalesSetupHdr { get {return (_IvSuggestSalesSetupHdr==null) ? (_IvSuggestSalesSetupHdr = new IvSuggestSalesSetupHdrTable("HMS_GP_Item_Maintenance")) : _IvSuggestSalesSetupHdr;}}
			[OriginalNameAttribute("IV_Suggest_Sales_Setup_LINE")]
			public IvSuggestSalesSetupLineTable IvSuggestSalesSetupLine { get {return (_IvSuggestSalesSetupLine==null) ? (_IvSuggestSalesSetupLine = new IvSuggestSalesSetupLineTable("HMS_GP_Item_Maintenance")) : _IvSuggestSalesSetupLine;}}
			[OriginalNameAttribute("IV_Suggest_Sales_Setup_LINE_TEMP")]
			public IvSuggestSalesSetupLineTempTable IvSuggestSalesSetupLineTemp { get {return (_IvSuggestSalesSetupLineTemp==null) ? (_IvSuggestSalesSetupLineTemp = new IvSuggestSalesSetupLineTempTable("HMS_GP_Item_Maintenance")) : _IvSuggestSalesSetupLineTemp;}}
		}
		/// <summary>
		/// Commands are not cached. Every property read looks the command up again by form and
		/// command name, so a name missing from the dictionary fails on that read.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// The constructor is protected internal, so code outside this assembly can create one
			/// only through a derived class.
			/// </summary>
			protected internal FormCommands() {}
			[OriginalNameAttribute("AccountsButton")]
			public Command AccountsButton { get {return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Commands["AccountsButton"];}}
			[OriginalNameAttribute("OpenForm")]
			public Command OpenForm { get {return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Commands["OpenForm"];}}
			[OriginalNameAttribute("OptionsButton")]
			public Command OptionsButton { get {return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Commands["OptionsButton"];}}
			[OriginalNameAttribute("SuggestItemsButton")]
			public Command SuggestItemsButton { get {return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Commands["SuggestItemsButton"];}}
		}
	}
}
