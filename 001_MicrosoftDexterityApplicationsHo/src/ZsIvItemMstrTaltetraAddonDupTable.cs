namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	
	public class ZsIvItemMstrTaltetraAddonDupTable : TableProxy
	{
	
		private string formName;
		private static ZsIvItemMstrTaltetraAddonDupTable instance;
		private Table wrappedTable;

		public ZsIvItemMstrTaltetraAddonDupTable Clone()
		{
			// The clone has no form name, but it sets the cached table directly, so the lazy
			// lookup in WrappedTable never runs for it. Each clone wraps its own copy rather than
			// the shared instance's table.
			ZsIvItemMstrTaltetraAddonDupTable tableProxy = new ZsIvItemMstrTaltetraAddonDupTable();
			tableProxy.wrappedTable = WrappedTable.Clone();
			return tableProxy;
		}

		public ZsIvItemMstrTaltetraAddonDupTable Clone(TableReferenceValue arg)
		{
			ZsIvItemMstrTaltetraAddonDupTable tableProxy = new ZsIvItemMstrTaltetraAddonDupTable();
			// Same as Clone(), except the copy is made from the given table reference.
			tableProxy.wrappedTable = WrappedTable.Clone(arg);
			return tableProxy;
		}

		
		/// <summary>
		/// Binds this proxy to the table owned by the named form. The form is only looked up on
		/// first field access, so a bad name fails there, not here.
		/// </summary>
		internal ZsIvItemMstrTaltetraAddonDupTable(string formName)
		{
			this.formName = formName;
		}

		private ZsIvItemMstrTaltetraAddonDupTable()
		{
		}

		/// <summary>
		/// Resolves the table on first use and caches it, so every later field access reuses the
		/// same table. With no form name, the dictionary-level table is used. Otherwise the copy
		/// owned by that form is used, which is separate from the dictionary-level one.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{	
						wrappedTable = root.Dictionary.Tables["ZS_IV_Item_MSTR_TALTETRA_Addon_DUP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZS_IV_Item_MSTR_TALTETRA_Addon_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Marked non-CLS-compliant because the property name begins with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static ZsIvItemMstrTaltetraAddonDupTable _Instance
		{
			get
			{
				// Created lazily and never reset. Because it is built without a form name, it
				// always wraps the dictionary-level table.
				if (ZsIvItemMstrTaltetraAddonDupTable.instance == null)
				{
					ZsIvItemMstrTaltetraAddonDupTable.instance = new ZsIvItemMstrTaltetraAddonDupTable();
				}
				return ZsIvItemMstrTaltetraAddonDupTable.instance;
			}
		}

		/// <summary>
		/// Each field name must match the dictionary exactly. The generic type must match the
		/// field's value type, or the cast throws.
		/// </summary>
		[OriginalName("Component Item Number")]
		public FieldReadWrite<System.String> ComponentItemNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Component Item Number"];
			}
		}

		[OriginalName("ECO Number")]
		public FieldReadWrite<System.String> EcoNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["ECO Number"];
			}
		}

		[OriginalName("Item Revision Number")]
		public FieldReadWrite<System.String> ItemRevisionNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Revision Number"];
			}
		}

		[OriginalName("Vendor ID")]
		public FieldReadWrite<System.String> VendorId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Vendor ID"];
			}
		}

		[OriginalName("Primary Shipto Address Code")]
		public FieldReadWrite<System.String> PrimaryShiptoAddressCode
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Primary Shipto Address Code"];
			}
		}

		[OriginalName("Vendor Address Code - Remit To")]
		public FieldReadWrite<System.String> VendorAddressCodeRemitTo
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Vendor Address Code - Remit To"];
			}
		}

		[OriginalName("Post PO for Labor Entered")]
		public FieldReadWrite<System.Boolean> PostPoForLaborEntered
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Post PO for Labor Entered"];
			}
		}

		[OriginalName("LaborOverhead VS")]
		public FieldReadWrite<System.Int16> LaborOverheadVs
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["LaborOverhead VS"];
			}
		}

		[OriginalName("Account Index")]
		public FieldReadWrite<System.Int32> AccountIndex
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Account Index"];
			}
		}

		[OriginalName("Cpnt FG or Sub")]
		public FieldReadWrite<System.String> CpntFgOrSub
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Cpnt FG or Sub"];
			}
		}

		[OriginalName("Purchasing Default Location")]
		public FieldReadWrite<System.String> PurchasingDefaultLocation
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Purchasing Default Location"];
			}
		}

		[OriginalName("Purchasing Default Vendor")]
		public FieldReadWrite<System.String> PurchasingDefaultVendor
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Purchasing Default Vendor"];
			}
		}

		[OriginalName("Purchasing U Of M")]
		public FieldReadWrite<System.String> PurchasingUOfM
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Purchasing U Of M"];
			}
		}

		[OriginalName("MPS_Bucket_View")]
		public FieldReadWrite<System.Int16> MpsBucketView
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["MPS_Bucket_View"];
			}
		}

		[OriginalName("MPS_Last_Date")]
		public FieldReadWrite<System.DateTime> MpsLastDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["MPS_Last_Date"];
			}
		}

		[OriginalName("HZ_PeriodID")]
		public FieldReadWrite<System.String> HzPeriodId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["HZ_PeriodID"];
			}
		}

		[OriginalName("Master_Schedule_Item")]
		public FieldReadWrite<System.Boolean> MasterScheduleItem
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Master_Schedule_Item"];
			}
		}

		[OriginalName("HZ_Max_Usage")]
		public FieldReadWrite<System.Decimal> HzMaxUsage
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["HZ_Max_Usage"];
			}
		}

		[OriginalName("HZ_OrderPolicyCode")]
		public FieldReadWrite<System.Int16> HzOrderPolicyCode
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_OrderPolicyCode"];
			}
		}

		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}

		[OriginalName("Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"];
			}
		}

		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
			}
		}

		[OriginalName("User To Enter")]
		public FieldReadWrite<System.String> UserToEnter
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["User To Enter"];
			}
		}
	}
}
