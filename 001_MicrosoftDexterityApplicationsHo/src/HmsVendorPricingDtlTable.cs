/*
 * Exposes the HMS_VendorPricing_DTL dictionary table through a proxy. Its fields cover vendor,
 * item, price level, unit of measure, a from and to quantity pair, extended cost, percentage and
 * rounding settings. The table is found on the first access to WrappedTable and kept for the life
 * of the proxy. _Instance hands out one shared proxy bound to the dictionary-level table, while
 * the internal constructor ties a proxy to a form's table. Clone gives a separate proxy over a
 * copy of the table, made either plainly or from a TableReferenceValue.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class HmsVendorPricingDtlTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		public HmsVendorPricingDtlTable Clone()
		{
			HmsVendorPricingDtlTable target = new HmsVendorPricingDtlTable();
			target.wrappedTable = WrappedTable.Clone();
			return target;
		}

		/// <summary>
		/// Works like the parameterless Clone, except the copy comes from the wrapped table's Clone
		/// overload that takes a TableReferenceValue. That overload decides what the argument
		/// selects.
		/// </summary>
		public HmsVendorPricingDtlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HmsVendorPricingDtlTable target = new HmsVendorPricingDtlTable();
			target.wrappedTable = WrappedTable.Clone(arg);
			return target;
		}

		private string formName;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		internal HmsVendorPricingDtlTable(string formName)
		{
			this.formName = formName;
		}

		private HmsVendorPricingDtlTable()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup happens once. After wrappedTable is set, later calls return the
				// cached table, so a proxy can never be rebound to a different table.
				if (wrappedTable == null)
				{
					if (formName == null) 
					{
						// With no form name the dictionary-level table is used; otherwise the
						// table of the same name attached to that form is used.
						wrappedTable = root.Dictionary.Tables["HMS_VendorPricing_DTL"];
					}
					else 
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_VendorPricing_DTL"];
					}
				}

				return wrappedTable;
			}
		}

		private static HmsVendorPricingDtlTable instance;

		[System.CLSCompliant(false)]
		public static HmsVendorPricingDtlTable _Instance
		{
			get
			{
				// Created with the private constructor, so the shared instance always resolves to
				// the dictionary-level table and never to a form's table.
				if (instance == null)
				{
					instance = new HmsVendorPricingDtlTable();
				}

				return instance;
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Price Level")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PriceLevel { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Price Level"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("From QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FromQty { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["From QTY"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("To QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ToQty { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["To QTY"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Extended Cost"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Percentage")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Percentage { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Percentage"]; } }
		/// <summary>
		/// Round How and Round To are exposed as raw short values; the meaning of their numbers is
		/// not defined in this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Round How")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoundHow { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Round How"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Round To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoundTo { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Round To"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Rounding Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RoundingAmount { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Rounding Amount"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("U Of M Sales Options")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UOfMSalesOptions { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["U Of M Sales Options"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("U Of M Purchases Options")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UOfMPurchasesOptions { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["U Of M Purchases Options"]; } }
		/// <summary>
		/// Lookup uses the exact dictionary name IP_UpdateExtPrice. That string must match the
		/// table definition; the property name plays no part in the lookup.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("IP_UpdateExtPrice")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IpUpdateExtPrice { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["IP_UpdateExtPrice"]; } }
	}
}
