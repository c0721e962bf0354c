/*
 * Exposes the IV_MRP_Vendor_Addon2 dictionary table through typed field accessors, finding the
 * underlying table by name on first use and caching it. A proxy built with a form name looks the
 * table up in that form's table collection. The shared _Instance has no form name, so it falls
 * back to the dictionary-level collection. Clones also carry no form name, but they receive an
 * already resolved table. Each field property casts the named field to a FieldReadWrite of the
 * matching .NET type.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class IvMrpVendorAddon2Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		private string formName;
		
		private static IvMrpVendorAddon2Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy is built with the private constructor, so its form name is null. Its wrapped
		/// table is assigned directly, though, so the lazy lookup in WrappedTable never runs for
		/// it. Reading this.WrappedTable here may itself trigger the source's first lookup.
		/// </summary>
		public IvMrpVendorAddon2Table Clone()
		{
			IvMrpVendorAddon2Table result = new IvMrpVendorAddon2Table();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public IvMrpVendorAddon2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvMrpVendorAddon2Table result = new IvMrpVendorAddon2Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal IvMrpVendorAddon2Table(string formName)
		{
			this.formName = formName;
		}
		
		private IvMrpVendorAddon2Table()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["IV_MRP_Vendor_Addon2"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Vendor_Addon2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked non-CLS-compliant because identifiers beginning with an underscore break the CLS
		/// naming rule; the getter lazily builds one shared proxy with no form name.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvMrpVendorAddon2Table _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvMrpVendorAddon2Table();
				}
				return instance;
			}
		}
		
		[OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[OriginalName("Standard Lead Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> StandardLeadTime
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Standard Lead Time"]));
			}
		}
		
		[OriginalName("Vendor Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> VendorCost
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Vendor Cost"]));
			}
		}
		
		[OriginalName("Vendor Warranty Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> VendorWarrantyDays
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Vendor Warranty Days"]));
			}
		}
	}
}
