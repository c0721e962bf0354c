/*
 * Exposes parts of the HMS_IV_TRX_Entry form to .NET code: the fields of the
 * SelectedReceiptsScroll scrolling window on the Select_Purchase_Receipts window, groupings of the
 * form's procedures and functions, and the form's tables. Field properties resolve the dictionary
 * object on every read and cast it to a typed wrapper, so nothing is cached. FormProcedures and
 * FormFunctions return the shared _Instance of each script wrapper, so handlers attached through
 * any grouping reach the same object. FormTables instead creates each table object lazily for each
 * FormTables instance, passing the form name to the table's constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the HMS_IV_TRX_Entry form
	/// </summary>
	public partial class HmsIvTrxEntryForm : FormProxy, System.IDisposable
	{
		public partial class SelectedReceiptsScrollScrollingWindow
		{
			/// <summary>
			/// OriginalName records the dictionary name with its spaces, while the property carries
			/// a .NET spelling. The lookup string inside the getter uses the same dictionary name.
			/// </summary>
			[OriginalName("To Bin")]
			public FieldWithEvents<System.String> ToBin
			{
				// The cast fixes the .NET type the caller sees, here a string field that can raise
				// events.
				get { return (FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["SelectedReceiptsScroll"].Fields["To Bin"]); }
			}
			
			[OriginalName("TRX Location")]
			public FieldWithEvents<System.String> TrxLocation
			{
				get { return (FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["SelectedReceiptsScroll"].Fields["TRX Location"]); }
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				// Push buttons are returned as PushButton rather than as a typed value field.
				get { return (PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["SelectedReceiptsScroll"].Fields["Lookup Button 1"]); }
			}
			
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get { return (PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["SelectedReceiptsScroll"].Fields["Lookup Button 2"]); }
			}
			
			[OriginalName("Receipt SEQ Number")]
			public FieldWithEvents<System.Int32> ReceiptSeqNumber
			{
				// Receipt SEQ Number is an Int32, the same type Receipt_Qty_Selected takes for its
				// sequence argument.
				get { return (FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["SelectedReceiptsScroll"].Fields["Receipt SEQ Number"]); }
			}
			
			[OriginalName("QTY Type")]
			public SingleSelectList<System.Int16> QtyType
			{
				// The selected item of this single-select list is read as an Int16.
				get { return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["SelectedReceiptsScroll"].Fields["QTY Type"]); }
			}
			
			[OriginalName("Line SEQ Number")]
			public FieldWithEvents<System.Decimal> LineSeqNumber
			{
				// Line SEQ Number is typed as a decimal, unlike the Int32 receipt sequence above.
				get { return (FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Purchase_Receipts"].ScrollingWindows["SelectedReceiptsScroll"].Fields["Line SEQ Number"]); }
			}
		}
		
		public class FormProcedures
		{
			/// <summary>
			/// The protected internal constructor limits creation to this assembly and derived
			/// types. The script wrappers stay single shared objects whichever grouping returns
			/// them.
			/// </summary>
			protected internal FormProcedures() { }
			
			[OriginalName("AST_GP_Econnect_Parameters")]
			public AstGpEconnectParametersProcedure AstGpEconnectParameters
			{
				// Every FormProcedures instance returns this same shared object, so its event
				// subscriptions are shared too.
				get { return AstGpEconnectParametersProcedure._Instance; }
			}
			
			[OriginalName("Insert_Lot_Numbers")]
			public InsertLotNumbersProcedure InsertLotNumbers
			{
				get { return InsertLotNumbersProcedure._Instance; }
			}
			
			[OriginalName("OPEN")]
			public OpenProcedure Open
			{
				get { return OpenProcedure._Instance; }
			}
		}
		
		public class FormFunctions
		{
			protected internal FormFunctions() { }
			
			[OriginalName("Receipt_Qty_Selected")]
			public ReceiptQtySelectedFunction ReceiptQtySelected
			{
				// Functions sit in their own grouping because their wrapper derives from
				// FunctionBase and returns a value.
				get { return ReceiptQtySelectedFunction._Instance; }
			}
		}
		public partial class FormTables
		{
			/// <summary>
			/// Backing fields start null. The properties below fill theirs on first read and reuse
			/// the object for the life of this FormTables instance.
			/// </summary>
			private HmsIvTrxWorkHdrTable _HmsIvTrxWorkHdr = null;
			private HmsIvTrxWorkLineTable _HmsIvTrxWorkLine = null;
			private HmsIvTrxWorkSlTable _HmsIvTrxWorkSl = null;
			private HmsIvTrxBinWorkTable _HmsIvTrxBinWork = null;
			private HmsIvTrxWorkPrTable _HmsIvTrxWorkPr = null;
			private HmsReasonCodeSetpTable _HmsReasonCodeSetp = null;
			private IvItemMstrTable _IvItemMstr = null;
			private IvItemMstrQtysTable _IvItemMstrQtys = null;
			private IvBomSetpTable _IvBomSetp = null;
			private IvBomSetp2Table _IvBomSetp2 = null;
			private IvUofMSetpDtlTable _IvUofMSetpDtl = null;
			private IvUofMSetpHdrTable _IvUofMSetpHdr = null;
			private IvLocationSetpTable _IvLocationSetp = null;
			private IvProductionBatchesTable _IvProductionBatches = null;
			private BatchHeadersTable _BatchHeaders = null;
			private SyPostingJournalSettingsTable _SyPostingJournalSettings = null;
			private SyPostingAccountMstrTable _SyPostingAccountMstr = null;
			private GlAccountMstrTable _GlAccountMstr = null;
			private IvSetpTable _IvSetp = null;
			private IvSerialMstrTable _IvSerialMstr = null;
			private IvLotMstrTable _IvLotMstr = null;
			private IvItemSiteBinMstrTable _IvItemSiteBinMstr = null;
			private IvProductionSerialLotWorkTable _IvProductionSerialLotWork = null;
			private IvProductionSerialLotHistTable _IvProductionSerialLotHist = null;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = null;
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom = null;
			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon = null;
			private IvLotAttributesTable _IvLotAttributes = null;
			private IvProductionMstrTable _IvProductionMstr = null;
			private IvPurchaseReceiptsTable _IvPurchaseReceipts = null;
			private IvSiteBinMstrTable _IvSiteBinMstr = null;
			private IvMrpQuantitiesTable _IvMrpQuantities = null;
			protected internal FormTables() { }
			[OriginalName("HMS_IV_Trx_WORK_HDR")]
			public HmsIvTrxWorkHdrTable HmsIvTrxWorkHdr { get { if (this._HmsIvTrxWorkHdr==null) { this._HmsIvTrxWorkHdr = new HmsIvTrxWorkHdrTable("HMS_IV_TRX_Entry"); } return this._HmsIvTrxWorkHdr; } }
			[OriginalName("HMS_IV_Trx_WORK_LINE")]
			public HmsIvTrxWorkLineTable HmsIvTrxWorkLine { get { if (this._HmsIvTrxWorkLine==null) { this._HmsIvTrxWorkLine = new HmsIvTrxWorkLineTable("HMS_IV_TRX_Entry"); } return this._HmsIvTrxWorkLine; } }
			[OriginalName("HMS_IV_Trx_WORK_SL")]
			public HmsIvTrxWorkSlTable HmsIvTrxWorkSl { get { if (this._HmsIvTrxWorkSl==null) { this._HmsIvTrxWorkSl = new HmsIvTrxWorkSlTable("HMS_IV_TRX_Entry"); } return this._HmsIvTrxWorkSl; } }
			[OriginalName("HMS_IV_Trx_Bin_Work")]
			public HmsIvTrxBinWorkTable HmsIvTrxBinWork { get { if (this._HmsIvTrxBinWork==null) { this._HmsIvTrxBinWork = new HmsIvTrxBinWorkTable("HMS_IV_TRX_Entry"); } return this._HmsIvTrxBinWork; } }
			[OriginalName("HMS_IV_Trx_WORK_PR")]
			public HmsIvTrxWorkPrTable HmsIvTrxWorkPr { get { if (this._HmsIvTrxWorkPr==null) { this._HmsIvTrxWorkPr = new HmsIvTrxWorkPrTable("HMS_IV_TRX_Entry"); } return this._HmsIvTrxWorkPr; } }
			[OriginalName("HMS_Reason_Code_SETP")]
			public HmsReasonCodeSetpTable HmsReasonCodeSetp { get { if (this._HmsReasonCodeSetp==null) { this._HmsReasonCodeSetp = new HmsReasonCodeSetpTable("HMS_IV_TRX_Entry"); } return this._HmsReasonCodeSetp; } }
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr { get { if (this._IvItemMstr==null) { this._IvItemMstr = new IvItemMstrTable("HMS_IV_TRX_Entry"); } return this._IvItemMstr; } }
			[OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys { get { if (this._IvItemMstrQtys==null) { this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_IV_TRX_Entry"); } return this._IvItemMstrQtys; } }
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp { get { if (this._IvBomSetp==null) { this._IvBomSetp = new IvBomSetpTable("HMS_IV_TRX_Entry"); } return this._IvBomSetp; } }
		}
	}
}
