namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>Represents the Dex_Group_Header Table in the Dexterity Dictionary.</summary>
	public class DexGroupHeaderTable : TableProxy
	{
		private string formName;
		private static DexGroupHeaderTable instance;

		/// <summary>Creates a shallow copy of the DexGroupHeaderTable instance.</summary>
		/// <returns>A shallow copy of the DexGroupHeaderTable instance.</returns>
		public DexGroupHeaderTable Clone()
		{
			DexGroupHeaderTable clone = new DexGroupHeaderTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>Creates a deep copy of the DexGroupHeaderTable instance.</summary>
		/// <returns>A deep copy of the DexGroupHeaderTable instance.</returns>
		public DexGroupHeaderTable Clone(TableReferenceValue arg)
		{
			DexGroupHeaderTable clone = new DexGroupHeaderTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		internal DexGroupHeaderTable(string formName)
		{
			this.formName = formName;
		}

		private DexGroupHeaderTable()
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
						this.wrappedTable = root.Dictionary.Tables[@"Dex_Group_Header"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"Dex_Group_Header"];
					}
				}

				return this.wrappedTable;
			}
		}

		/// <summary>Gets the singleton instance of the DexGroupHeaderTable.</summary>
		/// <value>The singleton instance of the DexGroupHeaderTable.</value>
		/// <remarks>This is intended to be used from Business Rules and CustomMethods.</remarks>
		[CLSCompliant(false)]
		public static DexGroupHeaderTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new DexGroupHeaderTable();
				}

				return instance;
			}
		}

		/// <summary>Gets the Account Index Field in the Dex_Group_Header Table in the Dexterity Dictionary.</summary>
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex
		{
			get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"]; }
		}

		/// <summary>Gets the ResourceName Field in the Dex_Group_Header Table in the Dexterity Dictionary.</summary>
		[OriginalName("ResourceName")]
		public FieldReadWrite<string> ResourceName
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["ResourceName"]; }
		}
	}
}
