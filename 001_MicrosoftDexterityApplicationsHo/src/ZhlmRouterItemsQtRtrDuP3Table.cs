namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Runtime.CompilerServices;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Proxy over the ZHLM_Router_Items_Qt_RtrDUP3 table. Each instance resolves its table once and
	/// keeps it, so all field getters on one instance read and write the same table buffer.
	/// </summary>
	public class ZhlmRouterItemsQtRtrDuP3Table : TableProxy
	{
		
		private string formName;
		
		private static ZhlmRouterItemsQtRtrDuP3Table instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Create a copy of some TableProxy
		/// </summary>
		public ZhlmRouterItemsQtRtrDuP3Table Clone()
		{
			ZhlmRouterItemsQtRtrDuP3Table o = new ZhlmRouterItemsQtRtrDuP3Table();
			
			// Reading WrappedTable here resolves this proxy's table first if needed. The copy gets
			// its own table object and no form name, so it never re-resolves against a form.
			o.wrappedTable = this.WrappedTable.Clone();
			
			return o;
		}
		
		/// <summary>
		/// Create a copy of some TableProxy by passing in some reference value
		/// </summary>
		public ZhlmRouterItemsQtRtrDuP3Table Clone(TableReferenceValue arg)
		{
			ZhlmRouterItemsQtRtrDuP3Table o = new ZhlmRouterItemsQtRtrDuP3Table();
			
			// Same as the plain clone, but the Bridge builds the copy from the given reference
			// value instead of this proxy's current state.
			o.wrappedTable = this.WrappedTable.Clone(arg);
			
			return o;
		}
		
		/// <summary>
		/// Internal, so only the library binds a proxy to a form's own table; outside callers get
		/// the shared instance or a clone.
		/// </summary>
		internal ZhlmRouterItemsQtRtrDuP3Table(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves the form name null, so the table comes from the dictionary level.
		/// </summary>
		private ZhlmRouterItemsQtRtrDuP3Table()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// Lazy resolution means a bad table or form name fails on first field access, not
				// at construction.
				if ((this.wrappedTable == null))
				{
					// A null form name selects the dictionary-level table; any non-null name, even
					// an empty one, is looked up among the forms.
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ZHLM_Router_Items_Qt_RtrDUP3"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Router_Items_Qt_RtrDUP3"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Return the singleton instance of the 'ZHLM_Router_Items_Qt_RtrDUP3' table proxy
		/// </summary>
		[CLSCompliant(false)]
		public static ZhlmRouterItemsQtRtrDuP3Table _Instance
		{
			get
			{
				// The check and assignment are not locked, so two threads arriving together could
				// each create an instance; the last assignment wins.
				if ((instance == null))
				{
					instance = new ZhlmRouterItemsQtRtrDuP3Table();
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
				// Each getter casts the Bridge field to a typed wrapper. A field type that differs
				// from the declared generic makes the cast throw InvalidCastException.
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
				// Stored as a 16-bit short, while Sequence Number below is a 32-bit int; values
				// copied between them must fit in a short.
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
