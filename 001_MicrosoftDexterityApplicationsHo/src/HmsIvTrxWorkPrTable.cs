/*
 * Exposes the Dexterity table HMS_IV_Trx_WORK_PR as a typed .NET object. The WrappedTable getter
 * finds the underlying table on first use and caches it. It looks in the dictionary's table list,
 * or in the table list of the form named at construction. Every field property then reads its
 * field from that cached table by name and casts it to a typed FieldReadWrite. A shared _Instance
 * gives dictionary-level access and the internal constructor gives form-level access, while both
 * Clone overloads return new proxies holding a cloned table instead of looking one up again.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class HmsIvTrxWorkPrTable : global::Microsoft.Dexterity.Bridge.TableProxy
	{

		/// <summary>
		/// Null for proxies made by the private constructor, so WrappedTable looks the table up in
		/// the dictionary; a form name sends the lookup to that form's own tables.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance, created on its first read and reused afterward.
		/// </summary>
		private static HmsIvTrxWorkPrTable instance;
		/// <summary>
		/// Filled once by WrappedTable or assigned directly by Clone; once it is non-null, formName
		/// is no longer consulted.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The clone comes from the private constructor, so its formName stays null, but its
		/// wrappedTable is assigned here and it never runs the lazy lookup. Reading WrappedTable
		/// first resolves this proxy's own table if that has not happened yet.
		/// </summary>
		public HmsIvTrxWorkPrTable Clone()
		{
			HmsIvTrxWorkPrTable clone = new HmsIvTrxWorkPrTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Same as Clone() except that arg is passed to the wrapped table's Clone overload, which
		/// decides the table the clone refers to.
		/// </summary>
		public HmsIvTrxWorkPrTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HmsIvTrxWorkPrTable clone = new HmsIvTrxWorkPrTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// Only stores the name; the form and its table are looked up on the first WrappedTable
		/// read, so a wrong form name shows up only then.
		/// </summary>
		internal HmsIvTrxWorkPrTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and both Clone overloads; leaves formName null.
		/// </summary>
		private HmsIvTrxWorkPrTable()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// Example: _Instance has formName null and reads root.Dictionary.Tables, while
					// a proxy built with a form name reads that form's Tables collection under the
					// same table name.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["HMS_IV_Trx_WORK_PR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_IV_Trx_WORK_PR"];
				}
				return wrappedTable;
			}
		}

		[global::System.CLSCompliantAttribute(false)]
		public static HmsIvTrxWorkPrTable _Instance
		{
			get
			{
				// Creating the singleton resolves no table; that waits until a field or other
				// member first reads WrappedTable.
				if (instance == null)
				{
					instance = new HmsIvTrxWorkPrTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Every field property follows this pattern: the attribute records the dictionary name,
		/// and the getter indexes Fields with the same string and casts the result. The generic
		/// argument must match the field's storage type and the string must match the name exactly,
		/// and neither is checked at compile time.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> IvDocumentNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["IV Document Number"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Type")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> IvDocumentType
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>) WrappedTable.Fields["IV Document Type"];
			}
		}

		/// <summary>
		/// The line sequence number is read as decimal, while ReceiptSeqNumber and
		/// SerialLotSeqNumber below are int, so copying between them needs a conversion.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line SEQ Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["Line SEQ Number"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Item Number"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Receipt Number"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>) WrappedTable.Fields["Receipt SEQ Number"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Location")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxLocation
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["TRX Location"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Serial/Lot Number"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Received")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyReceived
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["QTY Received"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Sold")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtySold
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["QTY Sold"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Receipt Type")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> PurchaseReceiptType
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>) WrappedTable.Fields["Purchase Receipt Type"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot SEQ Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SerialLotSeqNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>) WrappedTable.Fields["Serial/Lot SEQ Number"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) WrappedTable.Fields["Date Received"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Vendor ID"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Purchase Order Number"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["Unit Cost"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Adjusted Unit Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AdjustedUnitCost
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["Adjusted Unit Cost"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Serial/Lot")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverrideSerialLot
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>) WrappedTable.Fields["Override Serial/Lot"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("From Bin")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> FromBin
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["From Bin"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Bin")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ToBin
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["To Bin"];
			}
		}

		/// <summary>
		/// Like every getter here, this goes through WrappedTable, so reading any field on a fresh
		/// proxy also triggers the one-time table lookup.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Type")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>) WrappedTable.Fields["QTY Type"];
			}
		}

	}
}
