/*
 * Proxies the HMS_VendorPricing_MSTR dictionary table. It shares the Vendor ID, Item Number and
 * Price Level field names with HMS_VendorPricing_DTL, and adds an item description, a from and to
 * date pair, a primary-item flag, a price method and a note index. As with the other proxies, the
 * table is looked up lazily from the dictionary or from a form and cached, and every field
 * property reads through WrappedTable.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class HmsVendorPricingMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		public HmsVendorPricingMstrTable Clone()
		{
			HmsVendorPricingMstrTable target = new HmsVendorPricingMstrTable();
			// Copies the already looked-up table. If the lazy lookup has not yet happened on this
			// proxy, calling Clone forces it first.
			target.wrappedTable = WrappedTable.Clone();
			return target;
		}

		public HmsVendorPricingMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HmsVendorPricingMstrTable target = new HmsVendorPricingMstrTable();
			target.wrappedTable = WrappedTable.Clone(arg);
			return target;
		}

		private string formName;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Internal, so only code in this assembly can bind a proxy to a form. formName is kept for
		/// the deferred lookup.
		/// </summary>
		internal HmsVendorPricingMstrTable(string formName)
		{
			this.formName = formName;
		}

		private HmsVendorPricingMstrTable()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null) 
					{
						wrappedTable = root.Dictionary.Tables["HMS_VendorPricing_MSTR"];
					}
					else 
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_VendorPricing_MSTR"];
					}
				}

				return wrappedTable;
			}
		}

		private static HmsVendorPricingMstrTable instance;

		[System.CLSCompliant(false)]
		public static HmsVendorPricingMstrTable _Instance
		{
			get
			{
				// Created lazily on the first read of _Instance. Every later caller gets the same
				// object, so all callers share its wrapped table and any state that table holds.
				if (instance == null)
				{
					instance = new HmsVendorPricingMstrTable();
				}

				return instance;
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("Price Level")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PriceLevel { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Price Level"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Description"]; } }
		/// <summary>
		/// From Date and To Date are plain DateTime fields; this class applies no ordering or range
		/// check between them.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("From Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> FromDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["From Date"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("To Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ToDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["To Date"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Primary Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrimaryItem { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Primary Item"]; } }
		/// <summary>
		/// PriceMethod is exposed as a raw short, and this class does not define what its values
		/// mean.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("PriceMethod")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PriceMethod { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["PriceMethod"]; } }
		[Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; } }
	}
}
