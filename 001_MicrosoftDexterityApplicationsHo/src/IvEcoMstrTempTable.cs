// ReSharper disable FieldCanBeMadeReadOnly.Global
// ReSharper disable RedundantNameQualifier
//------------------------------------------------------------
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	///<summary>
	///IV_ECO_MSTR_TEMP
	///</summary>
	public class IvEcoMstrTempTable : TableProxy
	{
		#region CloneMethod
		/// <summary>
		/// Returns a new proxy whose wrapped table is whatever this proxy's table returns from
		/// Clone. The new proxy's table is set in advance, so its getter never looks the table up
		/// by name.
		/// </summary>
		public IvEcoMstrTempTable Clone()
		{
			// The private constructor leaves formName null on the copy. It doesn't matter here,
			// because wrappedTable is set straight after.
			var newTable = new IvEcoMstrTempTable();
			// Reading WrappedTable forces this proxy's own lazy lookup first, so cloning works
			// even before any field has been touched. Assigning the private field of the new
			// instance is allowed because both objects are the same class.
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}
		#endregion

		#region CloneMethodWithArgument
		/// <summary>
		/// Same as the parameterless overload, except the table reference value is passed through
		/// to the wrapped table's Clone overload.
		/// </summary>
		public IvEcoMstrTempTable Clone(TableReferenceValue arg)
		{
			var newTable = new IvEcoMstrTempTable();
			// As above, the preset wrappedTable means the copy's getter never takes the lookup
			// branch.
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Binds the proxy to the copy of the table that belongs to the form named by formName. The
		/// constructor is internal, so only code in this assembly can choose a form. No lookup
		/// happens here; it waits for the first read of WrappedTable.
		/// </summary>
		internal IvEcoMstrTempTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, which makes the getter resolve the dictionary-level table. Used by
		/// _Instance and by both Clone methods.
		/// </summary>
		private IvEcoMstrTempTable() { }
		#endregion // Constructors

		/// <detail>
		/// Gets the table wrapped by this proxy.
		/// </detail>
		///<summary>
		///Getter for the wrapped table.
		///</summary>
		protected override Table WrappedTable
		{
			// Resolves the table once, on first access, and caches it in wrappedTable. Later reads
			// return the cached object without a new lookup.
			get
			{
				if (wrappedTable == null)
				{
					// A null formName selects the table at dictionary level. Otherwise the table
					// comes from that form's table collection, so the same name can yield a
					// different table for each form.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["IV_ECO_MSTR_TEMP"];
					}
					else
					{
						// The lookup runs here rather than in the constructor. So the form name is
						// first used, and any problem with it first shows, on the first field or
						// Clone access.
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_ECO_MSTR_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Null for the dictionary-level proxy. Otherwise it names the form whose table this proxy
		/// reads.
		/// </summary>
		private string formName;
		/// <summary>
		/// The shared dictionary-level proxy handed out by _Instance. It stays null until the first
		/// read.
		/// </summary>
		private static IvEcoMstrTempTable instance;
		/// <summary>
		/// Null until the getter resolves it or a Clone method presets it. Once set, it is never
		/// reassigned by this class.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Returns one shared proxy for the dictionary-level table, creating it on the first read
		/// and reusing it afterwards.
		/// </summary>
		[CLSCompliant(false)]
		public static IvEcoMstrTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// The private constructor leaves formName null, so this shared proxy always
					// reads the dictionary-level table, never a form's.
					instance = new IvEcoMstrTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each field property looks the column up by its literal name on every read, with no
		/// caching, and casts the result to the typed field. Both the string key and the generic
		/// type must match the table definition. If the returned object isn't of that type, the
		/// cast throws InvalidCastException.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Item Number"]; }
		}

		[OriginalName("Item Revision Number")]
		public FieldReadWrite<String> ItemRevisionNumber
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Item Revision Number"]; }
		}

		[OriginalName("Cpnt ECO Number")]
		public FieldReadWrite<String> CpntEcoNumber
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Cpnt ECO Number"]; }
		}

		[OriginalName("ECO_Item")]
		public FieldReadWrite<String> EcoItem
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["ECO_Item"]; }
		}

		[OriginalName("ECO_Rev")]
		public FieldReadWrite<String> EcoRev
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["ECO_Rev"]; }
		}

		[OriginalName("Item Description")]
		public FieldReadWrite<String> ItemDescription
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Item Description"]; }
		}

		/// <summary>
		/// Date fields are exposed as DateTime. Approval Time further down uses the same DateTime
		/// type, even though it is a time column.
		/// </summary>
		[OriginalName("Effective Date")]
		public FieldReadWrite<DateTime> EffectiveDate
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Effective Date"]; }
		}

		[OriginalName("Added Date")]
		public FieldReadWrite<DateTime> AddedDate
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Added Date"]; }
		}

		[OriginalName("Deleted Date")]
		public FieldReadWrite<DateTime> DeletedDate
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Deleted Date"]; }
		}

		[OriginalName("Purchase")]
		public FieldReadWrite<Boolean> Purchase
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Purchase"]; }
		}

		[OriginalName("Drawing_ID_HZ")]
		public FieldReadWrite<String> DrawingIdHz
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Drawing_ID_HZ"]; }
		}

		/// <summary>
		/// The lookup key keeps the trailing " #" even though the property name drops it. Renaming
		/// the property is harmless, but the string must stay exact.
		/// </summary>
		[OriginalName("Drawing Seq #")]
		public FieldReadWrite<String> DrawingSeq
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Drawing Seq #"]; }
		}

		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<Int16> DecimalPlacesCurrency
		{
			// The two decimal-place columns are 16-bit integers, so they must be read through
			// Int16. Asking for Int32 would fail the cast.
			get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places Currency"]; }
		}

		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<Int16> DecimalPlacesQtys
		{
			get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places QTYS"]; }
		}

		[OriginalName("Approved TALTETRA")]
		public FieldReadWrite<Boolean> ApprovedTaltetra
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Approved TALTETRA"]; }
		}

		[OriginalName("Approval User ID")]
		public FieldReadWrite<String> ApprovalUserId
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Approval User ID"]; }
		}

		[OriginalName("Approval Date")]
		public FieldReadWrite<DateTime> ApprovalDate
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Date"]; }
		}

		[OriginalName("Approval Time")]
		public FieldReadWrite<DateTime> ApprovalTime
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Time"]; }
		}

		[OriginalName("Approved To Delete")]
		public FieldReadWrite<Boolean> ApprovedToDelete
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Approved To Delete"]; }
		}

		[OriginalName("Based On Rev")]
		public FieldReadWrite<String> BasedOnRev
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Based On Rev"]; }
		}

		/// <summary>
		/// Standard Lead Time is the only Int32 column here. Unlike the Int16 columns, it needs the
		/// 32-bit field type.
		/// </summary>
		[OriginalName("Standard Lead Time")]
		public FieldReadWrite<Int32> StandardLeadTime
		{
			get { return (FieldReadWrite<Int32>)WrappedTable.Fields["Standard Lead Time"]; }
		}

		[OriginalName("Expiration Date")]
		public FieldReadWrite<DateTime> ExpirationDate
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Expiration Date"]; }
		}

		[OriginalName("Do Not Use in Production")]
		public FieldReadWrite<Boolean> DoNotUseInProduction
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Do Not Use in Production"]; }
		}

		[OriginalName("Tool")]
		public FieldReadWrite<Boolean> Tool
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Tool"]; }
		}

		[OriginalName("Parts Inventory Disposition")]
		public FieldReadWrite<String> PartsInventoryDisposition
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Parts Inventory Disposition"]; }
		}

		[OriginalName("WIP Disposition")]
		public FieldReadWrite<String> WipDisposition
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["WIP Disposition"]; }
		}

		[OriginalName("Vendor FG Disposition")]
		public FieldReadWrite<String> VendorFgDisposition
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Vendor FG Disposition"]; }
		}

		[OriginalName("InHouse FG Disposition")]
		public FieldReadWrite<String> InHouseFgDisposition
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["InHouse FG Disposition"]; }
		}

		[OriginalName("Warranty Disposition")]
		public FieldReadWrite<String> WarrantyDisposition
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Warranty Disposition"]; }
		}

		[OriginalName("Other Disposition")]
		public FieldReadWrite<String> OtherDisposition
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Other Disposition"]; }
		}

		[OriginalName("Is The Parent")]
		public FieldReadWrite<Boolean> IsTheParent
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Is The Parent"]; }
		}

		/// <summary>
		/// Add CB, Delete CB and Change CB are three separate Boolean columns. Nothing in this
		/// proxy keeps them mutually exclusive.
		/// </summary>
		[OriginalName("Add CB")]
		public FieldReadWrite<Boolean> AddCb
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Add CB"]; }
		}

		[OriginalName("Delete CB")]
		public FieldReadWrite<Boolean> DeleteCb
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Delete CB"]; }
		}

		[OriginalName("Change CB")]
		public FieldReadWrite<Boolean> ChangeCb
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Change CB"]; }
		}

		[OriginalName("New Parent Revision")]
		public FieldReadWrite<String> NewParentRevision
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["New Parent Revision"]; }
		}

		[OriginalName("Add To Parent")]
		public FieldReadWrite<Boolean> AddToParent
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Add To Parent"]; }
		}

		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; }
		}

		[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Modified User ID"]; }
		}

		[OriginalName("User To Enter")]
		public FieldReadWrite<String> UserToEnter
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["User To Enter"]; }
		}

		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; }
		}

		/// <summary>
		/// Note Index is read as Decimal, not as an integer type, so callers comparing or storing
		/// it must use decimal values.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<Decimal> NoteIndex
		{
			get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["Note Index"]; }
		}

		/// <summary>
		/// The last column. Like every property above, it resolves WrappedTable first, so on a
		/// fresh proxy its first read also triggers the table lookup.
		/// </summary>
		[OriginalName("Text Field")]
		public FieldReadWrite<String> TextField
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Text Field"]; }
		}
	}
}
