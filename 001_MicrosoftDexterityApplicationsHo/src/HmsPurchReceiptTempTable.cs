/*
 * Exposes the HMS_PurchReceipt_TEMP table, whose field properties cover receipt identity, item,
 * location, vendor and purchase order, quantities, costs and flags. Callers get a proxy from
 * _Instance, from the internal form-scoped constructor or from Clone. Every field property then
 * goes through WrappedTable, which looks the table up once and caches it, and casts the named
 * field to FieldReadWrite of its type.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class HmsPurchReceiptTempTable : TableProxy
	{
		/// <summary>
		/// Chooses the lookup path in WrappedTable. Null means the table defined in the dictionary;
		/// a value means the table of that name attached to the form with this name.
		/// </summary>
		private string formName;
		
		private static HmsPurchReceiptTempTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// For a proxy built with a form name F, the first read evaluates
		/// root.Dictionary.Forms[F].Tables["HMS_PurchReceipt_TEMP"], and later reads return the
		/// stored reference. With formName null it uses root.Dictionary.Tables instead.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["HMS_PurchReceipt_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_PurchReceipt_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		
		public HmsPurchReceiptTempTable Clone()
		{
			HmsPurchReceiptTempTable c = new HmsPurchReceiptTempTable();
			c.wrappedTable = this.WrappedTable.Clone();
			return c;
		}
		
		/// <summary>
		/// Passes arg through to Table.Clone. As with the parameterless overload, the source
		/// resolves first and the copy's table is set directly.
		/// </summary>
		public HmsPurchReceiptTempTable Clone(TableReferenceValue arg)
		{
			HmsPurchReceiptTempTable c = new HmsPurchReceiptTempTable();
			c.wrappedTable = this.WrappedTable.Clone(arg);
			return c;
		}
		
		[CLSCompliant(false)]
		public static HmsPurchReceiptTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new HmsPurchReceiptTempTable();
				}
				return instance;
			}
		}
		
		internal HmsPurchReceiptTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private HmsPurchReceiptTempTable()
		{
		}
		
		/// <summary>
		/// The lookup key must be the dictionary's field name exactly as written here, which the
		/// OriginalName attribute also records beside the .NET property name.
		/// </summary>
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalNameAttribute("TRX Location")]
		public FieldReadWrite<string> TrxLocation
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["TRX Location"]));
			}
		}
		
		[OriginalNameAttribute("Date Received")]
		public FieldReadWrite<System.DateTime> DateReceived
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Date Received"]));
			}
		}
		
		/// <summary>
		/// Typed as int, unlike the short used for QtyType, PurchaseReceiptType and
		/// ValuationMethod. Changing a generic argument without matching the field's actual type
		/// makes the cast throw.
		/// </summary>
		[OriginalNameAttribute("Receipt SEQ Number")]
		public FieldReadWrite<int> ReceiptSeqNumber
		{
			get
			{
				return ((FieldReadWrite<int>)(WrappedTable.Fields["Receipt SEQ Number"]));
			}
		}
		
		[OriginalNameAttribute("Receipt Sold")]
		public FieldReadWrite<bool> ReceiptSold
		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Receipt Sold"]));
			}
		}
		
		[OriginalNameAttribute("QTY Received")]
		public FieldReadWrite<decimal> QtyReceived
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Received"]));
			}
		}
		
		[OriginalNameAttribute("QTY Sold")]
		public FieldReadWrite<decimal> QtySold
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Sold"]));
			}
		}
		
		[OriginalNameAttribute("QTY Committed")]
		public FieldReadWrite<decimal> QtyCommitted
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Committed"]));
			}
		}
		
		[OriginalNameAttribute("QTY Reserved")]
		public FieldReadWrite<decimal> QtyReserved
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Reserved"]));
			}
		}
		
		[OriginalNameAttribute("Floor Plan Date")]
		public FieldReadWrite<System.DateTime> FloorPlanDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Floor Plan Date"]));
			}
		}
		
		[OriginalNameAttribute("Purchase Receipt Type")]
		public FieldReadWrite<short> PurchaseReceiptType
		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["Purchase Receipt Type"]));
			}
		}
		
		[OriginalNameAttribute("Receipt Number")]
		public FieldReadWrite<string> ReceiptNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Receipt Number"]));
			}
		}
		
		[OriginalNameAttribute("Vendor ID")]
		public FieldReadWrite<string> VendorId
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[OriginalNameAttribute("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		[OriginalNameAttribute("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Unit Cost"]));
			}
		}
		
		[OriginalNameAttribute("QTY Type")]
		public FieldReadWrite<short> QtyType
		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["QTY Type"]));
			}
		}
		
		/// <summary>
		/// A bool flag, not an amount; the costs themselves are carried by UnitCost and
		/// AdjustedUnitCost as decimals.
		/// </summary>
		[OriginalNameAttribute("Landed Cost")]
		public FieldReadWrite<bool> LandedCost
		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Landed Cost"]));
			}
		}
		
		[OriginalNameAttribute("IsNegQtySOPInvoice")]
		public FieldReadWrite<bool> IsNegQtySopInvoice
		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["IsNegQtySOPInvoice"]));
			}
		}
		
		[OriginalNameAttribute("Valuation Method")]
		public FieldReadWrite<short> ValuationMethod
		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["Valuation Method"]));
			}
		}
		
		[OriginalNameAttribute("Adjusted Unit Cost")]
		public FieldReadWrite<decimal> AdjustedUnitCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Adjusted Unit Cost"]));
			}
		}
		
		/// <summary>
		/// HmsOnHandSummaryTempTable also has a field with this name and decimal type. Each proxy
		/// reads its own table, though, so values are not shared between them.
		/// </summary>
		[OriginalNameAttribute("QTY On Hand")]
		public FieldReadWrite<decimal> QtyOnHand
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY On Hand"]));
			}
		}
	}
}
