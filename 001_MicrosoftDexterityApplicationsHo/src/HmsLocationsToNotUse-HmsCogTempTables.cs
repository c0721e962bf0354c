/*
 * Exposes four Dexterity tables from the HMS dictionary as typed .NET proxies, with one TableProxy
 * subclass per table and every class built on the same pattern. Each proxy finds its Table lazily
 * on the first read of WrappedTable and caches it for all later reads. With no form name it comes
 * from root.Dictionary.Tables; with a form name it comes from that form's own Tables collection.
 * Each column is a property that looks the field up by its Dexterity name on every read and casts
 * it to FieldReadWrite of a .NET type. A static _Instance gives one shared proxy per class, and
 * Clone builds a separate proxy around whatever Table.Clone returns.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Resources;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Proxy for the HMS_LocationsToNotUse table, with location code, user ID and two boolean
	/// columns.
	/// </summary>
	public class HmsLocationsToNotUseTable : TableProxy
	{
		/// <summary>
		/// Picks the source in WrappedTable: null means the dictionary-level table, and non-null
		/// means the table of that name on the named form. Only the internal constructor sets it.
		/// </summary>
		private string formName;

		/// <summary>
		/// Backing field for _Instance. It stays null until the first read of _Instance, and after
		/// that it holds the one proxy that all callers share.
		/// </summary>
		private static HmsLocationsToNotUseTable instance;

		/// <summary>
		/// Cache for the resolved Table. Clone sets it directly, so a cloned proxy skips the name
		/// lookup entirely.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Resolves the table at most once per proxy. On the first read with formName null,
		/// Tables["HMS_LocationsToNotUse"] is looked up and stored. The second read finds
		/// wrappedTable non-null and returns it without any lookup.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// This null check is the only thing that decides between the global table and
					// the form-scoped table.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_LocationsToNotUse"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_LocationsToNotUse"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Fields is indexed by the Dexterity field name given in OriginalName, not by the property
		/// name. The explicit cast throws InvalidCastException if the stored field object is not a
		/// FieldReadWrite&lt;string&gt;.
		/// </summary>
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
			}
		}

		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
			}
		}

		[OriginalName("Accessible")]
		public FieldReadWrite<bool> Accessible
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Accessible"];
			}
		}

		[OriginalName("Deny_Access")]
		public FieldReadWrite<bool> DenyAccess
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Deny_Access"];
			}
		}

		/// <summary>
		/// Lazily creates the shared proxy through the private constructor, so formName is null and
		/// the table comes from the dictionary, not from a form.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsLocationsToNotUseTable _Instance
		{
			get
			{
				if (HmsLocationsToNotUseTable.instance == null)
				{
					HmsLocationsToNotUseTable.instance = new HmsLocationsToNotUseTable();
				}
				return HmsLocationsToNotUseTable.instance;
			}
		}

		/// <summary>
		/// Leaves formName null. This makes every proxy built here, including clones, bind to the
		/// dictionary-level table unless wrappedTable is set directly.
		/// </summary>
		private HmsLocationsToNotUseTable()
		{
		}

		/// <summary>
		/// Reading this.WrappedTable first forces the source proxy to resolve its own table. The
		/// copy's wrappedTable is then filled in before anyone can read it, so the copy never uses
		/// its own null formName.
		/// </summary>
		public HmsLocationsToNotUseTable Clone()
		{
			HmsLocationsToNotUseTable hmsLocationsToNotUseTable = new HmsLocationsToNotUseTable();
			hmsLocationsToNotUseTable.wrappedTable = this.WrappedTable.Clone();
			return hmsLocationsToNotUseTable;
		}

		/// <summary>
		/// Same as Clone(), except the argument is passed straight to Table.Clone(arg). The new
		/// proxy wraps whichever Table that call returns.
		/// </summary>
		public HmsLocationsToNotUseTable Clone(TableReferenceValue arg)
		{
			HmsLocationsToNotUseTable hmsLocationsToNotUseTable = new HmsLocationsToNotUseTable();
			hmsLocationsToNotUseTable.wrappedTable = this.WrappedTable.Clone(arg);
			return hmsLocationsToNotUseTable;
		}

		/// <summary>
		/// Binds the proxy to the HMS_LocationsToNotUse table of the named form. The lookup is
		/// deferred, so a wrong form name fails on the first field access rather than here.
		/// </summary>
		internal HmsLocationsToNotUseTable(string formName)
		{
			this.formName = formName;
		}
	}
}
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Proxy for the HMS_Lot_TEMP table, with per-user lot rows holding a lot number, three dates
	/// and a vendor number.
	/// </summary>
	public class HmsLotTempTable_ : TableProxy
	{
		private string formName;

		private static HmsLotTempTable_ instance;

		private Table wrappedTable;

		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						// The dictionary-level HMS_Lot_TEMP table is used whenever the proxy came
						// from _Instance or the private constructor.
						this.wrappedTable = root.Dictionary.Tables["HMS_Lot_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Lot_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
			}
		}

		[OriginalName("SerialLot Number")]
		public FieldReadWrite<string> SerialLotNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["SerialLot Number"];
			}
		}

		/// <summary>
		/// Each of the three date columns is cast to FieldReadWrite&lt;DateTime&gt;. The .NET type
		/// argument must match the field's stored type for the cast to succeed.
		/// </summary>
		[OriginalName("Expiration Date")]
		public FieldReadWrite<DateTime> ExpirationDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Expiration Date"];
			}
		}

		[OriginalName("Manufacture Date")]
		public FieldReadWrite<DateTime> ManufactureDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Manufacture Date"];
			}
		}

		[OriginalName("Date Received")]
		public FieldReadWrite<DateTime> DateReceived
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Received"];
			}
		}

		[OriginalName("Vendor Number")]
		public FieldReadWrite<string> VendorNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Number"];
			}
		}

		/// <summary>
		/// Each proxy class keeps its own static instance, so this singleton is separate from the
		/// ones on the other three tables.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsLotTempTable_ _Instance
		{
			get
			{
				if (HmsLotTempTable_.instance == null)
				{
					HmsLotTempTable_.instance = new HmsLotTempTable_();
				}
				return HmsLotTempTable_.instance;
			}
		}

		private HmsLotTempTable_()
		{
		}

		/// <summary>
		/// Only the Table is copied into the new proxy. formName is not carried over because the
		/// Table is already resolved.
		/// </summary>
		public HmsLotTempTable_ Clone()
		{
			HmsLotTempTable_ hmsLotTempTable_ = new HmsLotTempTable_();
			hmsLotTempTable_.wrappedTable = this.WrappedTable.Clone();
			return hmsLotTempTable_;
		}

		public HmsLotTempTable_ Clone(TableReferenceValue arg)
		{
			HmsLotTempTable_ hmsLotTempTable_ = new HmsLotTempTable_();
			hmsLotTempTable_.wrappedTable = this.WrappedTable.Clone(arg);
			return hmsLotTempTable_;
		}

		/// <summary>
		/// Form-scoped variant. Every field property then reads from the form's HMS_Lot_TEMP rather
		/// than the dictionary one.
		/// </summary>
		internal HmsLotTempTable_(string formName)
		{
			this.formName = formName;
		}
	}
}
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Proxy for the HMS_Lot_Dtl_TEMP table, with receipt rows carrying a quantity, location, lot
	/// and document number.
	/// </summary>
	public class HmsLotDtlTempTable : TableProxy
	{
		private string formName;

		private static HmsLotDtlTempTable instance;

		private Table wrappedTable;

		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_Lot_Dtl_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Lot_Dtl_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
			}
		}

		[OriginalName("Receipt Number")]
		public FieldReadWrite<string> ReceiptNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Receipt Number"];
			}
		}

		[OriginalName("Date Received")]
		public FieldReadWrite<DateTime> DateReceived
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Received"];
			}
		}

		/// <summary>
		/// The quantity is exposed as decimal, so reads and writes keep the quantity as a decimal
		/// value.
		/// </summary>
		[OriginalName("QTY Received")]
		public FieldReadWrite<decimal> QtyReceived
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Received"];
			}
		}

		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
			}
		}

		[OriginalName("SerialLot Number")]
		public FieldReadWrite<string> SerialLotNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["SerialLot Number"];
			}
		}

		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}

		/// <summary>
		/// The first read creates the proxy and every later read returns that same object, so field
		/// values read through it come from one shared Table.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsLotDtlTempTable _Instance
		{
			get
			{
				if (HmsLotDtlTempTable.instance == null)
				{
					HmsLotDtlTempTable.instance = new HmsLotDtlTempTable();
				}
				return HmsLotDtlTempTable.instance;
			}
		}

		private HmsLotDtlTempTable()
		{
		}

		/// <summary>
		/// Resolves this proxy's table if needed, then gives the new proxy the result of
		/// Table.Clone() so it does not share this proxy's Table reference.
		/// </summary>
		public HmsLotDtlTempTable Clone()
		{
			HmsLotDtlTempTable hmsLotDtlTempTable = new HmsLotDtlTempTable();
			hmsLotDtlTempTable.wrappedTable = this.WrappedTable.Clone();
			return hmsLotDtlTempTable;
		}

		public HmsLotDtlTempTable Clone(TableReferenceValue arg)
		{
			HmsLotDtlTempTable hmsLotDtlTempTable = new HmsLotDtlTempTable();
			hmsLotDtlTempTable.wrappedTable = this.WrappedTable.Clone(arg);
			return hmsLotDtlTempTable;
		}

		/// <summary>
		/// Stores only the form name. The Tables lookup on that form runs inside WrappedTable on
		/// first use.
		/// </summary>
		internal HmsLotDtlTempTable(string formName)
		{
			this.formName = formName;
		}
	}
}
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Proxy for HMS_COG_TEMP, the widest of the four, with item hierarchy, work order, receipt,
	/// quantity and cost columns.
	/// </summary>
	public class HmsCogTempTable : TableProxy
	{
		private string formName;

		private static HmsCogTempTable instance;

		private Table wrappedTable;

		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_COG_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_COG_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
			}
		}

		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}

		[OriginalName("Item Parent")]
		public FieldReadWrite<string> ItemParent
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];
			}
		}

		/// <summary>
		/// Item Level and TALTETRA_Make_Or_Buy are the only columns here cast with short as the
		/// type argument. Using int would make the cast fail.
		/// </summary>
		[OriginalName("Item Level")]
		public FieldReadWrite<short> ItemLevel
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Item Level"];
			}
		}

		[OriginalName("Done_Flag")]
		public FieldReadWrite<bool> DoneFlag
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Done_Flag"];
			}
		}

		[OriginalName("Multiply Factor")]
		public FieldReadWrite<decimal> MultiplyFactor
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Multiply Factor"];
			}
		}

		/// <summary>
		/// The sequence columns are not all the same type: Sequence Number, both BOM sequence
		/// columns and Receipt SEQ Number are cast with int, while Date SEQ Number is cast with
		/// decimal.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}

		[OriginalName("Item Type String")]
		public FieldReadWrite<string> ItemTypeString
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Type String"];
			}
		}

		[OriginalName("Date Done")]
		public FieldReadWrite<DateTime> DateDone
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Done"];
			}
		}

		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
			}
		}

		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["ECO Number"];
			}
		}

		[OriginalName("BOM_Item_Sequence_Number")]
		public FieldReadWrite<int> BomItemSequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["BOM_Item_Sequence_Number"];
			}
		}

		[OriginalName("BOM_Parent_Sequence_Number")]
		public FieldReadWrite<int> BomParentSequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["BOM_Parent_Sequence_Number"];
			}
		}

		[OriginalName("Use BoM Percentage Method")]
		public FieldReadWrite<bool> UseBoMPercentageMethod
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Use BoM Percentage Method"];
			}
		}

		[OriginalName("Top_Level_WO")]
		public FieldReadWrite<string> TopLevelWo
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Top_Level_WO"];
			}
		}

		[OriginalName("Parent_WO_Number")]
		public FieldReadWrite<string> ParentWoNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Parent_WO_Number"];
			}
		}

		[OriginalName("Temp_WO_Number")]
		public FieldReadWrite<string> TempWoNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Temp_WO_Number"];
			}
		}

		[OriginalName("TALTETRA_Make_Or_Buy")]
		public FieldReadWrite<short> TaltetraMakeOrBuy
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"];
			}
		}

		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
			}
		}

		[OriginalName("Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Order Number"];
			}
		}

		[OriginalName("Material Cost")]
		public FieldReadWrite<decimal> MaterialCost
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Material Cost"];
			}
		}

		[OriginalName("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"];
			}
		}

		[OriginalName("Overhead Amount")]
		public FieldReadWrite<decimal> OverheadAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amount"];
			}
		}

		[OriginalName("Receipt Number")]
		public FieldReadWrite<string> ReceiptNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Receipt Number"];
			}
		}

		[OriginalName("QTY")]
		public FieldReadWrite<decimal> Qty
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"];
			}
		}

		[OriginalName("TRX Location")]
		public FieldReadWrite<string> TrxLocation
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["TRX Location"];
			}
		}

		[OriginalName("SerialLot Number")]
		public FieldReadWrite<string> SerialLotNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["SerialLot Number"];
			}
		}

		[OriginalName("Date Received")]
		public FieldReadWrite<DateTime> DateReceived
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Received"];
			}
		}

		/// <summary>
		/// Cast with decimal, unlike the other sequence columns in this class. Any change to the
		/// type argument must follow the field's real type in the dictionary.
		/// </summary>
		[OriginalName("Date SEQ Number")]
		public FieldReadWrite<decimal> DateSeqNumber
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Date SEQ Number"];
			}
		}

		[OriginalName("Receipt SEQ Number")]
		public FieldReadWrite<int> ReceiptSeqNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Receipt SEQ Number"];
			}
		}

		[OriginalName("Qty 2")]
		public FieldReadWrite<decimal> Qty2
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty 2"];
			}
		}

		[OriginalName("Serial/Lot QTY")]
		public FieldReadWrite<decimal> SerialLotQty
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Serial/Lot QTY"];
			}
		}

		[OriginalName("Lot Number")]
		public FieldReadWrite<string> LotNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Lot Number"];
			}
		}

		/// <summary>
		/// Lazily created the same way as the other three proxies. Every property read on this
		/// instance goes through one cached HMS_COG_TEMP Table.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsCogTempTable _Instance
		{
			get
			{
				if (HmsCogTempTable.instance == null)
				{
					HmsCogTempTable.instance = new HmsCogTempTable();
				}
				return HmsCogTempTable.instance;
			}
		}

		private HmsCogTempTable()
		{
		}

		/// <summary>
		/// The clone gets its own Table from Table.Clone(), so the cached Table of the shared
		/// _Instance stays in place.
		/// </summary>
		public HmsCogTempTable Clone()
		{
			HmsCogTempTable hmsCogTempTable = new HmsCogTempTable();
			hmsCogTempTable.wrappedTable = this.WrappedTable.Clone();
			return hmsCogTempTable;
		}

		public HmsCogTempTable Clone(TableReferenceValue arg)
		{
			HmsCogTempTable hmsCogTempTable = new HmsCogTempTable();
			hmsCogTempTable.wrappedTable = this.WrappedTable.Clone(arg);
			return hmsCogTempTable;
		}

		/// <summary>
		/// Used for the form's own copy of HMS_COG_TEMP. The name is resolved through
		/// root.Dictionary.Forms on the first read of WrappedTable.
		/// </summary>
		internal HmsCogTempTable(string formName)
		{
			this.formName = formName;
		}
	}
}
