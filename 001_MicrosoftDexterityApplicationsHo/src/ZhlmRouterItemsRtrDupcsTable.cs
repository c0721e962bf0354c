namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Runtime.CompilerServices;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Proxy over the ZHLM_Router_Items_RtrDUPCS table, with the same fields and the same
	/// per-instance caching of the resolved table as the RtrDUP3 proxy.
	/// </summary>
	public class ZhlmRouterItemsRtrDupcsTable : TableProxy
	{
		
		private string formName;
		
		private static ZhlmRouterItemsRtrDupcsTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Create a copy of some TableProxy
		/// </summary>
		public ZhlmRouterItemsRtrDupcsTable Clone()
		{
			ZhlmRouterItemsRtrDupcsTable o = new ZhlmRouterItemsRtrDupcsTable();
			
			// The clone carries only the copied table and no form name, so later access never
			// looks the table up again.
			o.wrappedTable = this.WrappedTable.Clone();
			
			return o;
		}
		
		/// <summary>
		/// Create a copy of some TableProxy by passing in some reference value
		/// </summary>
		public ZhlmRouterItemsRtrDupcsTable Clone(TableReferenceValue arg)
		{
			ZhlmRouterItemsRtrDupcsTable o = new ZhlmRouterItemsRtrDupcsTable();
			
			// The Bridge builds the copy from the supplied reference value, not from this proxy's
			// current record.
			o.wrappedTable = this.WrappedTable.Clone(arg);
			
			return o;
		}
		
		/// <summary>
		/// Binding to a form's table copy is only possible from inside this library.
		/// </summary>
		internal ZhlmRouterItemsRtrDupcsTable(string formName)
		{
			this.formName = formName;
		}
		
		private ZhlmRouterItemsRtrDupcsTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// Resolved once per instance; an unknown form or table name surfaces here on the
				// first field access.
				if ((this.wrappedTable == null))
				{
					// Null means the dictionary-level table; any other value, including an empty
					// string, is treated as a form name.
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ZHLM_Router_Items_RtrDUPCS"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Router_Items_RtrDUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Return the singleton instance of the 'ZHLM_Router_Items_RtrDUPCS' table proxy
		/// </summary>
		[CLSCompliant(false)]
		public static ZhlmRouterItemsRtrDupcsTable _Instance
		{
			get
			{
				// Created lazily without a lock; concurrent first calls may build separate
				// instances before one is kept.
				if ((instance == null))
				{
					instance = new ZhlmRouterItemsRtrDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Routing ID
		/// </summary>
		[OriginalName("Routing ID")]
		public FieldReadWrite<string> RoutingId
		{
			get
			{
				// A field whose Bridge type does not match the generic argument throws
				// InvalidCastException at this cast.
				return  (FieldReadWrite<string>) this.WrappedTable.Fields["Routing ID"];
			}
		}
		
		/// <summary>
		/// Routing Seq Number
		/// </summary>
		[OriginalName("Routing Seq Number")]
		public FieldReadWrite<short> RoutingSeqNumber
		{
			get
			{
				// A 16-bit value, narrower than the int Sequence Number; copying a larger number
				// into it needs a range check.
				return  (FieldReadWrite<short>) this.WrappedTable.Fields["Routing Seq Number"];
			}
		}
		
		/// <summary>
		/// Item Number
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return  (FieldReadWrite<string>) this.WrappedTable.Fields["Item Number"];
			}
		}
		
		/// <summary>
		/// Sequence Number
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return  (FieldReadWrite<int>) this.WrappedTable.Fields["Sequence Number"];
			}
		}
		
		/// <summary>
		/// Issued CB
		/// </summary>
		[OriginalName("Issued CB")]
		public FieldReadWrite<bool> IssuedCb
		{
			get
			{
				return  (FieldReadWrite<bool>) this.WrappedTable.Fields["Issued CB"];
			}
		}
		
		/// <summary>
		/// Scrap Percent
		/// </summary>
		[OriginalName("Scrap Percent")]
		public FieldReadWrite<int> ScrapPercent
		{
			get
			{
				return  (FieldReadWrite<int>) this.WrappedTable.Fields["Scrap Percent"];
			}
		}
		
		/// <summary>
		/// Add to PO
		/// </summary>
		[OriginalName("Add to PO")]
		public FieldReadWrite<bool> AddToPo
		{
			get
			{
				return  (FieldReadWrite<bool>) this.WrappedTable.Fields["Add to PO"];
			}
		}
		
		/// <summary>
		/// Supplied By Vendor
		/// </summary>
		[OriginalName("Supplied By Vendor")]
		public FieldReadWrite<bool> SuppliedByVendor
		{
			get
			{
				return  (FieldReadWrite<bool>) this.WrappedTable.Fields["Supplied By Vendor"];
			}
		}
		
		/// <summary>
		/// QTY To Use
		/// </summary>
		[OriginalName("QTY To Use")]
		public FieldReadWrite<decimal> QtyToUse
		{
			get
			{
				return  (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY To Use"];
			}
		}
		
		/// <summary>
		/// Quantity Type CB
		/// </summary>
		[OriginalName("Quantity Type CB")]
		public FieldReadWrite<bool> QuantityTypeCb
		{
			get
			{
				return  (FieldReadWrite<bool>) this.WrappedTable.Fields["Quantity Type CB"];
			}
		}
		
		/// <summary>
		/// Initial Location
		/// </summary>
		[OriginalName("Initial Location")]
		public FieldReadWrite<string> InitialLocation
		{
			get
			{
				return  (FieldReadWrite<string>) this.WrappedTable.Fields["Initial Location"];
			}
		}
		
		/// <summary>
		/// U Of M
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get
			{
				return  (FieldReadWrite<string>) this.WrappedTable.Fields["U Of M"];
			}
		}
		
		/// <summary>
		/// QTY In Base U Of M
		/// </summary>
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return  (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY In Base U Of M"];
			}
		}
		
		/// <summary>
		/// Single Lot Only CB
		/// </summary>
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb
		{
			get
			{
				return  (FieldReadWrite<bool>) this.WrappedTable.Fields["Single Lot Only CB"];
			}
		}
		
		/// <summary>
		/// Modified Date
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return  (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Modified Date"];
			}
		}
		
		/// <summary>
		/// Modified User ID
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return  (FieldReadWrite<string>) this.WrappedTable.Fields["Modified User ID"];
			}
		}
		
		/// <summary>
		/// Created Date
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return  (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Created Date"];
			}
		}
		
		/// <summary>
		/// Created User ID
		/// </summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<string> CreatedUserId
		{
			get
			{
				return  (FieldReadWrite<string>) this.WrappedTable.Fields["Created User ID"];
			}
		}
	}
}
