namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>Represents the HMS_Allergens Table in the Dexterity Dictionary.</summary>
	public class HmsAllergensTable : TableProxy
	{
		private string formName;
		private static HmsAllergensTable instance;

		/// <summary>Creates a shallow copy of the HmsAllergensTable instance.</summary>
		/// <returns>A shallow copy of the HmsAllergensTable instance.</returns>
		public HmsAllergensTable Clone()
		{
			HmsAllergensTable clone = new HmsAllergensTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>Creates a deep copy of the HmsAllergensTable instance.</summary>
		/// <returns>A deep copy of the HmsAllergensTable instance.</returns>
		public HmsAllergensTable Clone(TableReferenceValue arg)
		{
			HmsAllergensTable clone = new HmsAllergensTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		internal HmsAllergensTable(string formName)
		{
			this.formName = formName;
		}

		private HmsAllergensTable()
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
						this.wrappedTable = root.Dictionary.Tables[@"HMS_Allergens"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"HMS_Allergens"];
					}
				}

				return this.wrappedTable;
			}
		}

		/// <summary>Gets the singleton instance of the HmsAllergensTable.</summary>
		/// <value>The singleton instance of the HmsAllergensTable.</value>
		/// <remarks>This is intended to be used from Business Rules and CustomMethods.</remarks>
		[CLSCompliant(false)]
		public static HmsAllergensTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new HmsAllergensTable();
				}

				return instance;
			}
		}

		/// <summary>Gets the HZ_Allergen Field in the HMS_Allergens Table in the Dexterity Dictionary.</summary>
		[OriginalName("HZ_Allergen")]
		public FieldReadWrite<string> HzAllergen
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Allergen"]; }
		}

		/// <summary>Gets the Item Description Field in the HMS_Allergens Table in the Dexterity Dictionary.</summary>
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"]; }
		}

		/// <summary>Gets the HZ_Threshold_Qty Field in the HMS_Allergens Table in the Dexterity Dictionary.</summary>
		[OriginalName("HZ_Threshold_Qty")]
		public FieldReadWrite<decimal> HzThresholdQty
		{
			get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_Threshold_Qty"]; }
		}

		/// <summary>Gets the HZ_Physical_Property Field in the HMS_Allergens Table in the Dexterity Dictionary.</summary>
		[OriginalName("HZ_Physical_Property")]
		public FieldReadWrite<string> HzPhysicalProperty
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Physical_Property"]; }
		}

		/// <summary>Gets the Created Date Field in the HMS_Allergens Table in the Dexterity Dictionary.</summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]; }
		}

		/// <summary>Gets the Created User ID Field in the HMS_Allergens Table in the Dexterity Dictionary.</summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<string> CreatedUserId
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"]; }
		}

		/// <summary>Gets the Modified Date Field in the HMS_Allergens Table in the Dexterity Dictionary.</summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"]; }
		}

		/// <summary>Gets the Modified User ID Field in the HMS_Allergens Table in the Dexterity Dictionary.</summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; }
		}

		/// <summary>Gets the Text Field Field in the HMS_Allergens Table in the Dexterity Dictionary.</summary>
		[OriginalName("Text Field")]
		public FieldReadWrite<string> TextField
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Text Field"]; }
		}
	}
}
