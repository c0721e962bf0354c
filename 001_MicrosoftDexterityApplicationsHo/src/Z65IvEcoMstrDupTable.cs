namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// The Z65_IV_ECO_MSTR_DUP table.
	/// </summary>
	public class Z65IvEcoMstrDupTable : TableProxy
	{
		/// <summary>
		/// The individual form name where this table is located. If null, table is on the main dictionary.
		/// </summary>
		private string formName;

		/// <summary>
		/// Pass null to bind to the main dictionary table, or a form name to bind to that form's
		/// own copy of the table.
		/// </summary>
		internal Z65IvEcoMstrDupTable(string formName)
			: base()
		{
			this.formName = formName;
		}

        /// <summary>
        /// Leaves formName null, so a proxy built this way without a preset table resolves against
        /// the main dictionary.
        /// </summary>
        private Z65IvEcoMstrDupTable() { }

		public Z65IvEcoMstrDupTable Clone()
		{
			Z65IvEcoMstrDupTable ret = new Z65IvEcoMstrDupTable();
			// The copy is set straight into the field, so the lazy lookup in WrappedTable never
			// runs for a clone. The clone's formName stays null, which does not matter because its
			// table is already resolved. The source is read through WrappedTable, so cloning an
			// unresolved proxy resolves the source first.
			ret.wrappedTable = this.WrappedTable.Clone();
			return ret;
		}

		public Z65IvEcoMstrDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			Z65IvEcoMstrDupTable ret = new Z65IvEcoMstrDupTable();
			// Same as the plain clone, but the copy is made from the given table reference. The
			// result is a separate proxy sharing nothing with this one except what the bridge's
			// Clone returns.
			ret.wrappedTable = this.WrappedTable.Clone(arg);
			return ret;
		}

		private static Z65IvEcoMstrDupTable instance;

		private Table wrappedTable;
		protected override Table WrappedTable
		{
			get
			{
				// The table is resolved on first use and cached, so a proxy can be built before
				// the dictionary or form is loaded. Once cached, the table is never looked up
				// again for this instance.
				if (null == this.wrappedTable)
				{
					// A null form name means the main dictionary. Any other value must name a form
					// that owns a table called Z65_IV_ECO_MSTR_DUP, or the lookup fails on first
					// field access rather than at construction.
					if (null == this.formName)
					{
						this.wrappedTable = root.Dictionary.Tables["Z65_IV_ECO_MSTR_DUP"];
					}
					else
					{
						// The form-level table is a separate instance from the dictionary-level
						// one, so rows buffered here are not seen through _Instance.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z65_IV_ECO_MSTR_DUP"];
					}
				}
				
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static Z65IvEcoMstrDupTable _Instance
		{
			get
			{
				// The shared instance is created on first access with no form name, so it always
				// targets the main dictionary table.
				if (null == instance)
				{
					instance = new Z65IvEcoMstrDupTable();
				}
				
				return instance;
			}
		}

		// There are no keys on this table
		
		/// <summary>
		/// Represents the table's Item Number field
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<System.String> ItemNumber
		{
			get
			{
				// Every field property indexes by the dictionary's display name and casts to a
				// typed field. The string must match the dictionary name exactly, including spaces
				// and symbols such as "#". The generic type must match the field's storage type,
				// or the cast throws at run time.
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"];
			}
		}
		
		/// <summary>
		/// Represents the table's Item Revision Number field
		/// </summary>
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<System.String> ItemRevisionNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Revision Number"];
			}
		}
		
		/// <summary>
		/// Represents the table's ECO Number field
		/// </summary>
		[OriginalName("ECO Number")]
		public FieldReadWrite<System.String> EcoNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["ECO Number"];
			}
		}
		
		/// <summary>
		/// Represents the table's Effective Date field
		/// </summary>
		[OriginalName("Effective Date")]
		public FieldReadWrite<System.DateTime> EffectiveDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Effective Date"];
			}
		}
		
		/// <summary>
		/// Represents the table's Item Description field
		/// </summary>
		[OriginalName("Item Description")]
		public FieldReadWrite<System.String> ItemDescription
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Description"];
			}
		}
		
		/// <summary>
		/// Represents the table's Add CB field
		/// </summary>
		[OriginalName("Add CB")]
		public FieldReadWrite<System.Boolean> AddCb
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Add CB"];
			}
		}
		
		/// <summary>
		/// Represents the table's Added Date field
		/// </summary>
		[OriginalName("Added Date")]
		public FieldReadWrite<System.DateTime> AddedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Added Date"];
			}
		}
		
		/// <summary>
		/// Represents the table's Delete CB field
		/// </summary>
		[OriginalName("Delete CB")]
		public FieldReadWrite<System.Boolean> DeleteCb
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Delete CB"];
			}
		}
		
		/// <summary>
		/// Represents the table's Deleted Date field
		/// </summary>
		[OriginalName("Deleted Date")]
		public FieldReadWrite<System.DateTime> DeletedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Deleted Date"];
			}
		}
		
		/// <summary>
		/// Represents the table's Purchase field
		/// </summary>
		[OriginalName("Purchase")]
		public FieldReadWrite<System.Boolean> Purchase
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Purchase"];
			}
		}
		
		/// <summary>
		/// Represents the table's BOM Plan ID field
		/// </summary>
		[OriginalName("BOM Plan ID")]
		public FieldReadWrite<System.String> BomPlanId
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["BOM Plan ID"];
			}
		}
		
		/// <summary>
		/// Represents the table's Drawing Seq # field
		/// </summary>
		[OriginalName("Drawing Seq #")]
		public FieldReadWrite<System.String> DrawingSeq
		{
			get
			{
				// The dictionary name ends in " #", but the value is a string, not a number.
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Drawing Seq #"];
			}
		}
		
		/// <summary>
		/// Represents the table's Decimal Places Currency field
		/// </summary>
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<System.Int16> DecimalPlacesCurrency
		{
			get
			{
				// This is a short (Int16) count of decimal places. Assigning a wider integer needs
				// an explicit narrowing conversion.
				return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Decimal Places Currency"];
			}
		}
		
		/// <summary>
		/// Represents the table's Decimal Places QTYS field
		/// </summary>
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<System.Int16> DecimalPlacesQtys
		{
			get
			{
				// This is also Int16, like the currency decimal places field above.
				return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Decimal Places QTYS"];
			}
		}
		
		/// <summary>
		/// Represents the table's Approved TALTETRA field
		/// </summary>
		[OriginalName("Approved TALTETRA")]
		public FieldReadWrite<System.Boolean> ApprovedTaltetra
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Approved TALTETRA"];
			}
		}
		
		/// <summary>
		/// Represents the table's Approval User ID field
		/// </summary>
		[OriginalName("Approval User ID")]
		public FieldReadWrite<System.String> ApprovalUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Approval User ID"];
			}
		}
		
		/// <summary>
		/// Represents the table's Approval Date field
		/// </summary>
		[OriginalName("Approval Date")]
		public FieldReadWrite<System.DateTime> ApprovalDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Approval Date"];
			}
		}
		
		/// <summary>
		/// Represents the table's Approval Time field
		/// </summary>
		[OriginalName("Approval Time")]
		public FieldReadWrite<System.DateTime> ApprovalTime
		{
			get
			{
				// The time is exposed as a DateTime like the date fields. The date and the time of
				// approval are held in separate fields, so the two must be read together to get a
				// full timestamp.
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Approval Time"];
			}
		}
		
		/// <summary>
		/// Represents the table's Approved To Delete field
		/// </summary>
		[OriginalName("Approved To Delete")]
		public FieldReadWrite<System.Boolean> ApprovedToDelete
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Approved To Delete"];
			}
		}
		
		/// <summary>
		/// Represents the table's Based On Rev field
		/// </summary>
		[OriginalName("Based On Rev")]
		public FieldReadWrite<System.String> BasedOnRev
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Based On Rev"];
			}
		}
		
		/// <summary>
		/// Represents the table's Standard Lead Time field
		/// </summary>
		[OriginalName("Standard Lead Time")]
		public FieldReadWrite<System.Int32> StandardLeadTime
		{
			get
			{
				// This is an Int32, unlike the Int16 decimal place fields, so the integer widths
				// in this table are not uniform.
				return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Standard Lead Time"];
			}
		}
		
		/// <summary>
		/// Represents the table's Expiration Date field
		/// </summary>
		[OriginalName("Expiration Date")]
		public FieldReadWrite<System.DateTime> ExpirationDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Expiration Date"];
			}
		}
		
		/// <summary>
		/// Represents the table's Do Not Use in Production field
		/// </summary>
		[OriginalName("Do Not Use in Production")]
		public FieldReadWrite<System.Boolean> DoNotUseInProduction
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Do Not Use in Production"];
			}
		}
		
		/// <summary>
		/// Represents the table's Tool field
		/// </summary>
		[OriginalName("Tool")]
		public FieldReadWrite<System.Boolean> Tool
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Tool"];
			}
		}
		
		/// <summary>
		/// Represents the table's Parts Inventory Disposition field
		/// </summary>
		[OriginalName("Parts Inventory Disposition")]
		public FieldReadWrite<System.String> PartsInventoryDisposition
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Parts Inventory Disposition"];
			}
		}
		
		/// <summary>
		/// Represents the table's WIP Disposition field
		/// </summary>
		[OriginalName("WIP Disposition")]
		public FieldReadWrite<System.String> WipDisposition
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["WIP Disposition"];
			}
		}
		
		/// <summary>
		/// Represents the table's Vendor FG Disposition field
		/// </summary>
		[OriginalName("Vendor FG Disposition")]
		public FieldReadWrite<System.String> VendorFgDisposition
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Vendor FG Disposition"];
			}
		}
		
		/// <summary>
		/// Represents the table's InHouse FG Disposition field
		/// </summary>
		[OriginalName("InHouse FG Disposition")]
		public FieldReadWrite<System.String> InHouseFgDisposition
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["InHouse FG Disposition"];
			}
		}
		
		/// <summary>
		/// Represents the table's Warranty Disposition field
		/// </summary>
		[OriginalName("Warranty Disposition")]
		public FieldReadWrite<System.String> WarrantyDisposition
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Warranty Disposition"];
			}
		}
		
		/// <summary>
		/// Represents the table's Other Disposition field
		/// </summary>
		[OriginalName("Other Disposition")]
		public FieldReadWrite<System.String> OtherDisposition
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Other Disposition"];
			}
		}
		
		/// <summary>
		/// Represents the table's Is The Parent field
		/// </summary>
		[OriginalName("Is The Parent")]
		public FieldReadWrite<System.Boolean> IsTheParent
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Is The Parent"];
			}
		}
		
		/// <summary>
		/// Represents the table's New Parent Revision field
		/// </summary>
		[OriginalName("New Parent Revision")]
		public FieldReadWrite<System.String> NewParentRevision
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["New Parent Revision"];
			}
		}
		
		/// <summary>
		/// Represents the table's Change CB field
		/// </summary>
		[OriginalName("Change CB")]
		public FieldReadWrite<System.Boolean> ChangeCb
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Change CB"];
			}
		}
		
		/// <summary>
		/// Represents the table's Modified Date field
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}
		
		/// <summary>
		/// Represents the table's Modified User ID field
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Modified User ID"];
			}
		}
		
		/// <summary>
		/// Represents the table's User To Enter field
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<System.String> UserToEnter
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User To Enter"];
			}
		}
		
		/// <summary>
		/// Represents the table's Created Date field
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}
		
		/// <summary>
		/// Represents the table's Note Index field
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<System.Decimal> NoteIndex
		{
			get
			{
				// The note index is held as a Decimal, not an integer. Keep this type when reading
				// or assigning it, or the cast fails.
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Note Index"];
			}
		}
		
		/// <summary>
		/// Represents the table's Text Field field
		/// </summary>
		[OriginalName("Text Field")]
		public FieldReadWrite<System.String> TextField
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Text Field"];
			}
		}
	}
}
