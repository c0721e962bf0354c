using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	/// <summary>
	/// Table 'HMS_ItemUserTemp' in Dictionary 'HorizonsManufacturingSuite'.
	/// </summary>
	public class HmsItemUserTempTable : TableProxy
	{
		/// <summary>
		/// Get a clone (copy) of this table.
		/// </summary>
		public HmsItemUserTempTable Clone()
		{
			var newTable = new HmsItemUserTempTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}

		/// <summary>
		/// Get a clone (copy) of this table with a specific table reference value.
		/// </summary>
		public HmsItemUserTempTable Clone(TableReferenceValue arg)
		{
			var newTable = new HmsItemUserTempTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}

		private string formName;

		/// <summary>
		/// Same resolution rule as the other wrappers: null form name means the dictionary-level
		/// table.
		/// </summary>
		internal HmsItemUserTempTable(string formName) { this.formName = formName; }

		/// <summary>
		/// A singleton instance of ths table for unbound (un-opened)
		/// use in the application.
		/// </summary>
		private static HmsItemUserTempTable instance;

		private HmsItemUserTempTable() { }

		private Table wrappedTable;

		/// <summary>
		/// Underlying table.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (this.formName == null)
					{
						// The dictionary table name uses underscores, while field lookups below
						// use the spaced display names.
						this.wrappedTable = root.Dictionary.Tables["HMS_ItemUserTemp"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_ItemUserTemp"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// A singleton instance that can be used to access un-opened tables.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsItemUserTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// The shared instance is not bound to any form, so rows read through it are
					// separate from any form's buffer.
					instance = new HmsItemUserTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Field 'User_ID'.
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
			}
		}

		/// <summary>
		/// Field 'Item_Number'.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
			}
		}

		/// <summary>
		/// Field 'Factory_HMS'.
		/// </summary>
		[OriginalName("Factory_HMS")]
		public FieldReadWrite<string> FactoryHms
		{
			get
			{
				// This field's name keeps its underscore in the lookup as well, so it must not be
				// rewritten with a space.
				return (FieldReadWrite<string>)WrappedTable.Fields["Factory_HMS"];
			}
		}

		/// <summary>
		/// Field 'Variance_Amount'.
		/// </summary>
		[OriginalName("Variance Amount")]
		public FieldReadWrite<decimal> VarianceAmount
		{
			get
			{
				// A wrong or renamed name string surfaces only at run time when this getter is
				// called.
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Variance Amount"];
			}
		}
	}
}
