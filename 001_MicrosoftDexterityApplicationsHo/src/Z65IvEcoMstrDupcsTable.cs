/*
 * Gives typed read/write access to the fields of the Dexterity table Z65_IV_ECO_MSTR_DUPCS through
 * the Dexterity Bridge. The underlying Bridge table is looked up lazily the first time
 * WrappedTable is read. The lookup goes to the dictionary's global tables when no form name was
 * given, or to the tables of the named form otherwise. Every field property goes through
 * WrappedTable, so the first field access triggers that lookup. Clones carry their own copied
 * Bridge table, and _Instance hands out one shared proxy bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Dex = Microsoft.Dexterity.Bridge;

	public class Z65IvEcoMstrDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// A null value means the dictionary-level table is used, and a non-null value means the
		/// table attached to that form is used. Only the internal constructor sets this field, so
		/// the shared instance and clones keep it null.
		/// </summary>
		private string formName;
		/// <summary>
		/// Created on the first read of _Instance and reused by every later read.
		/// </summary>
		private static Z65IvEcoMstrDupcsTable instance; 

		/// <summary>
		/// Cached Bridge table. It stays null until WrappedTable resolves it, except in clones,
		/// where Clone assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		// Clone methods.

		public Z65IvEcoMstrDupcsTable Clone()
		{
		  // The private constructor leaves formName null. Because wrappedTable is set right away,
		  // the clone's WrappedTable getter returns this copy and never looks the table up by
		  // name. Reading this.WrappedTable here resolves the source proxy's own table first if it
		  // has not been resolved yet.
		  Z65IvEcoMstrDupcsTable table = new Z65IvEcoMstrDupcsTable();
		  table.wrappedTable = this.WrappedTable.Clone();
		  return table;
		}
		/// <summary>
		/// Same as the parameterless Clone, but the TableReferenceValue is passed on to the Bridge
		/// table's Clone.
		/// </summary>
		public Z65IvEcoMstrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
		  Z65IvEcoMstrDupcsTable table = new Z65IvEcoMstrDupcsTable();
		  table.wrappedTable = this.WrappedTable.Clone(arg);
		  return table;
		}

		// Constructors.

		internal Z65IvEcoMstrDupcsTable(string formName) : base()
		{
			// Only stores the form name. The dictionary is not touched until WrappedTable is first
			// read.
			this.formName = formName;
		}
		/// <summary>
		/// Used by Clone and _Instance. Both leave formName null, so a proxy built here with no
		/// preset table resolves to the global table.
		/// </summary>
		private Z65IvEcoMstrDupcsTable() : base() {}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolution happens once per proxy, and later reads return the cached table. The
				// lookup uses root, which this class inherits from TableProxy.
				if (wrappedTable == null)
				{
				  if (this.formName == null)
				  {
				    // With no form name, the table is taken by name from the dictionary's table
				    // collection.
				    this.wrappedTable = root.Dictionary.Tables["Z65_IV_ECO_MSTR_DUPCS"];
				  }
				  else
				  {
				    // With a form name, the form is found by that name, and then its table is
				    // found by the same table name used in the global lookup.
				    this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z65_IV_ECO_MSTR_DUPCS"];
				  }
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Marks the property as not CLS-compliant, because its name starts with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static Z65IvEcoMstrDupcsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// A proxy built here has a null form name, so the shared instance always
					// resolves to the dictionary-level table.
					instance = new Z65IvEcoMstrDupcsTable();
				}
				return instance;
			}
		}


		// Fields. 
		[Dex.OriginalName("Item Number")] 
		public Dex.FieldReadWrite<string> ItemNumber
		{
			// Each read looks the field up again by its name string; nothing is cached per field.
			// The string must match the table's field name exactly, and the cast must match the
			// field's stored type, or the cast throws InvalidCastException.
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; }
		}

		[Dex.OriginalName("Item Revision Number")] 
		public Dex.FieldReadWrite<string> ItemRevisionNumber
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"]; }
		}

		[Dex.OriginalName("ECO_Item")] 
		public Dex.FieldReadWrite<string> EcoItem
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ECO_Item"]; }
		}

		[Dex.OriginalName("ECO_Rev")] 
		public Dex.FieldReadWrite<string> EcoRev
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ECO_Rev"]; }
		}

		[Dex.OriginalName("Cpnt ECO Number")] 
		public Dex.FieldReadWrite<string> CpntEcoNumber
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Cpnt ECO Number"]; }
		}

		[Dex.OriginalName("Effective Date")] 
		public Dex.FieldReadWrite<System.DateTime> EffectiveDate
		{
			// Date fields are exposed as DateTime field objects. The same cast rule applies to
			// every property below.
			get { return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Effective Date"]; }
		}

		[Dex.OriginalName("Item Description")] 
		public Dex.FieldReadWrite<string> ItemDescription
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"]; }
		}

		[Dex.OriginalName("Add CB")] 
		public Dex.FieldReadWrite<bool> AddCb
		{
			// Flag-style fields such as this one are exposed as bool fields.
			get { return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Add CB"]; }
		}

		[Dex.OriginalName("Added Date")] 
		public Dex.FieldReadWrite<System.DateTime> AddedDate
		{
			get { return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Added Date"]; }
		}

		[Dex.OriginalName("Delete CB")] 
		public Dex.FieldReadWrite<bool> DeleteCb
		{
			get { return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Delete CB"]; }
		}

		[Dex.OriginalName("Deleted Date")] 
		public Dex.FieldReadWrite<System.DateTime> DeletedDate
		{
			get { return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Deleted Date"]; }
		}

		[Dex.OriginalName("Purchase")] 
		public Dex.FieldReadWrite<bool> Purchase
		{
			get { return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Purchase"]; }
		}

		[Dex.OriginalName("BOM Plan ID")] 
		public Dex.FieldReadWrite<string> BomPlanId
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["BOM Plan ID"]; }
		}

		[Dex.OriginalName("Drawing Seq #")] 
		public Dex.FieldReadWrite<string> DrawingSeq
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Drawing Seq #"]; }
		}

		[Dex.OriginalName("Decimal Places Currency")] 
		public Dex.FieldReadWrite<short> DecimalPlacesCurrency
		{
			// Exposed with a short value type. Reading or writing through a different numeric type
			// would need a conversion by the caller.
			get { return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"]; }
		}

		[Dex.OriginalName("Decimal Places QTYS")] 
		public Dex.FieldReadWrite<short> DecimalPlacesQtys
		{
			get { return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"]; }
		}

		[Dex.OriginalName("Approved TALTETRA")] 
		public Dex.FieldReadWrite<bool> ApprovedTaltetra
		{
			get { return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Approved TALTETRA"]; }
		}

		[Dex.OriginalName("Approval User ID")] 
		public Dex.FieldReadWrite<string> ApprovalUserId
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Approval User ID"]; }
		}

		[Dex.OriginalName("Approval Date")] 
		public Dex.FieldReadWrite<System.DateTime> ApprovalDate
		{
			get { return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Approval Date"]; }
		}

		[Dex.OriginalName("Approval Time")] 
		public Dex.FieldReadWrite<System.DateTime> ApprovalTime
		{
			get { return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Approval Time"]; }
		}

		[Dex.OriginalName("Approved To Delete")] 
		public Dex.FieldReadWrite<bool> ApprovedToDelete
		{
			get { return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Approved To Delete"]; }
		}

		[Dex.OriginalName("Based On Rev")] 
		public Dex.FieldReadWrite<string> BasedOnRev
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Based On Rev"]; }
		}

		[Dex.OriginalName("Standard Lead Time")] 
		public Dex.FieldReadWrite<int> StandardLeadTime
		{
			// Unlike the short-typed decimal-places fields above, this field is exposed with an
			// int value type.
			get { return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["Standard Lead Time"]; }
		}

		[Dex.OriginalName("Expiration Date")] 
		public Dex.FieldReadWrite<System.DateTime> ExpirationDate
		{
			get { return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Expiration Date"]; }
		}

		[Dex.OriginalName("Do Not Use in Production")] 
		public Dex.FieldReadWrite<bool> DoNotUseInProduction
		{
			// Read and written through the same wrapped table as every other property, so a clone
			// and its source see separate values.
			get { return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Use in Production"]; }
		}

		[Dex.OriginalName("Tool")] 
		public Dex.FieldReadWrite<bool> Tool
		{
			get { return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Tool"]; }
		}

		[Dex.OriginalName("Parts Inventory Disposition")] 
		public Dex.FieldReadWrite<string> PartsInventoryDisposition
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Parts Inventory Disposition"]; }
		}

		[Dex.OriginalName("WIP Disposition")] 
		public Dex.FieldReadWrite<string> WipDisposition
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["WIP Disposition"]; }
		}

		[Dex.OriginalName("Vendor FG Disposition")] 
		public Dex.FieldReadWrite<string> VendorFgDisposition
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor FG Disposition"]; }
		}

		[Dex.OriginalName("InHouse FG Disposition")] 
		public Dex.FieldReadWrite<string> InHouseFgDisposition
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["InHouse FG Disposition"]; }
		}

		[Dex.OriginalName("Warranty Disposition")] 
		public Dex.FieldReadWrite<string> WarrantyDisposition
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Warranty Disposition"]; }
		}

		[Dex.OriginalName("Other Disposition")] 
		public Dex.FieldReadWrite<string> OtherDisposition
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Other Disposition"]; }
		}

		[Dex.OriginalName("Is The Parent")] 
		public Dex.FieldReadWrite<bool> IsTheParent
		{
			get { return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Is The Parent"]; }
		}

		[Dex.OriginalName("New Parent Revision")] 
		public Dex.FieldReadWrite<string> NewParentRevision
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["New Parent Revision"]; }
		}

		[Dex.OriginalName("Change CB")] 
		public Dex.FieldReadWrite<bool> ChangeCb
		{
			get { return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Change CB"]; }
		}

		[Dex.OriginalName("Add To Parent")] 
		public Dex.FieldReadWrite<bool> AddToParent
		{
			get { return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Add To Parent"]; }
		}

		[Dex.OriginalName("Modified Date")] 
		public Dex.FieldReadWrite<System.DateTime> ModifiedDate
		{
			// Modified and created dates below use the same DateTime field cast as the other date
			// fields.
			get { return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"]; }
		}

		[Dex.OriginalName("Modified User ID")] 
		public Dex.FieldReadWrite<string> ModifiedUserId
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; }
		}

		[Dex.OriginalName("User To Enter")] 
		public Dex.FieldReadWrite<string> UserToEnter
		{
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"]; }
		}

		[Dex.OriginalName("Created Date")] 
		public Dex.FieldReadWrite<System.DateTime> CreatedDate
		{
			get { return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"]; }
		}

		[Dex.OriginalName("Note Index")] 
		public Dex.FieldReadWrite<decimal> NoteIndex
		{
			// The only field exposed with a decimal value type.
			get { return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"]; }
		}

		[Dex.OriginalName("Text Field")] 
		public Dex.FieldReadWrite<string> TextField
		{
			// Last field accessor. Like the others, it reads through WrappedTable, so on a fresh
			// proxy it is enough to trigger the table lookup by itself.
			get { return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Text Field"]; }
		}
	} //end class
}
