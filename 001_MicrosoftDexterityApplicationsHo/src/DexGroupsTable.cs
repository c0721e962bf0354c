namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>Represents the Dex_Groups Table in the Dexterity Dictionary.</summary>
	public class DexGroupsTable : TableProxy
	{
		private string formName;
		private static DexGroupsTable instance;

		/// <summary>Creates a shallow copy of the DexGroupsTable instance.</summary>
		/// <returns>A shallow copy of the DexGroupsTable instance.</returns>
		public DexGroupsTable Clone()
		{
			DexGroupsTable clone = new DexGroupsTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>Creates a deep copy of the DexGroupsTable instance.</summary>
		/// <returns>A deep copy of the DexGroupsTable instance.</returns>
		public DexGroupsTable Clone(TableReferenceValue arg)
		{
			DexGroupsTable clone = new DexGroupsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		internal DexGroupsTable(string formName)
		{
			this.formName = formName;
		}

		private DexGroupsTable()
		{
		}

		/// <summary>The table that this object wraps.</summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>Gets the table that this object wraps.</summary>
		/// <value>The wrapped table.</value>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"Dex_Groups"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"Dex_Groups"];
					}
				}

				return this.wrappedTable;
			}
		}

		/// <summary>Gets the singleton instance of the DexGroupsTable.</summary>
		/// <value>The singleton instance of the DexGroupsTable.</value>
		/// <remarks>This is intended to be used from Business Rules and CustomMethods.</remarks>
		[CLSCompliant(false)]
		public static DexGroupsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new DexGroupsTable();
				}

				return instance;
			}
		}

		/// <summary>Gets the Account Index Field in the Dex_Groups Table in the Dexterity Dictionary.</summary>
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex
		{
			get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"]; }
		}

		/// <summary>Gets the Type ID Field in the Dex_Groups Table in the Dexterity Dictionary.</summary>
		[OriginalName("Type ID")]
		public FieldReadWrite<short> TypeId
		{
			get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Type ID"]; }
		}

		/// <summary>Gets the ResourceName Field in the Dex_Groups Table in the Dexterity Dictionary.</summary>
		[OriginalName("ResourceName")]
		public FieldReadWrite<string> ResourceName
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["ResourceName"]; }
		}
	}
}
