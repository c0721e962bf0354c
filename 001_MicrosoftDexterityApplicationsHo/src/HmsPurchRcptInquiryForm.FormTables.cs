/*
 * Gives lazily built proxies for the eight tables the form uses. Each property creates its table
 * object on first read, passing the form name HMS_PurchRcpt_Inquiry to the constructor, and
 * returns that same object afterwards. The cache lives in the FormTables instance, unlike the
 * procedure wrappers, so separate FormTables objects hold separate table objects.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsPurchRcptInquiryForm
	{
		public class FormTables
		{
			#region Constructors

			protected internal FormTables()
			{
			}

			#endregion
			#region Tables
			/// <summary>
			/// Null until the first read of IvPurchaseReceipts. Nothing here resets it, so one
			/// object serves for the life of this FormTables.
			/// </summary>
			private IvPurchaseReceiptsTable _IvPurchaseReceipts;

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Purchase_Receipts")]
			public IvPurchaseReceiptsTable IvPurchaseReceipts
			{
				get
				{
					if (_IvPurchaseReceipts == null)
					{
						// This table type is the one FillScrollingWindowProcedure.Invoke accepts,
						// so this property can supply its argument.
						this._IvPurchaseReceipts = new IvPurchaseReceiptsTable("HMS_PurchRcpt_Inquiry");
					}
				return this._IvPurchaseReceipts;
				}
			}
			private PmVendorMstrTable _PmVendorMstr;

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if (_PmVendorMstr == null)
					{
						this._PmVendorMstr = new PmVendorMstrTable("HMS_PurchRcpt_Inquiry");
					}
				return this._PmVendorMstr;
				}
			}
			private IvItemMstrQtysTable _IvItemMstrQtys;

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys
			{
				get
				{
					if (_IvItemMstrQtys == null)
					{
						this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_PurchRcpt_Inquiry");
					}
				return this._IvItemMstrQtys;
				}
			}
			private IvItemMstrTable _IvItemMstr;

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						this._IvItemMstr = new IvItemMstrTable("HMS_PurchRcpt_Inquiry");
					}
				return this._IvItemMstr;
				}
			}
			private IvLocationSetpTable _IvLocationSetp;

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp
			{
				get
				{
					if (_IvLocationSetp == null)
					{
						this._IvLocationSetp = new IvLocationSetpTable("HMS_PurchRcpt_Inquiry");
					}
				return this._IvLocationSetp;
				}
			}
			private IvSetpTable _IvSetp;

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_SETP")]
			public IvSetpTable IvSetp
			{
				get
				{
					if (_IvSetp == null)
					{
						this._IvSetp = new IvSetpTable("HMS_PurchRcpt_Inquiry");
					}
				return this._IvSetp;
				}
			}
			private IvLotMstrTable _IvLotMstr;

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Lot_MSTR")]
			public IvLotMstrTable IvLotMstr
			{
				get
				{
					if (_IvLotMstr == null)
					{
						this._IvLotMstr = new IvLotMstrTable("HMS_PurchRcpt_Inquiry");
					}
				return this._IvLotMstr;
				}
			}
			/// <summary>
			/// Cached the same way as the other seven tables, with the same form-name string passed
			/// to the constructor.
			/// </summary>
			private IvPurchaseReceiptsDtlTable _IvPurchaseReceiptsDtl;

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Purchase_Receipts_DTL")]
			public IvPurchaseReceiptsDtlTable IvPurchaseReceiptsDtl
			{
				get
				{
					if (_IvPurchaseReceiptsDtl == null)
					{
						// This table type is the one FillDtlScrollingWindowProcedure.Invoke
						// accepts, so this property can supply its argument.
						this._IvPurchaseReceiptsDtl = new IvPurchaseReceiptsDtlTable("HMS_PurchRcpt_Inquiry");
					}
				return this._IvPurchaseReceiptsDtl;
				}
			}
			#endregion
		}
	}
}
