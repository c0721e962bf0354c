/*
 * Wraps one Dexterity dictionary table in a typed proxy. The proxy holds a table handle that is
 * looked up by name the first time it is needed, and it has one strongly typed FieldReadWrite
 * property per column. A caller gets an instance from the shared _Instance, from the internal
 * form-scoped constructor, or from Clone. Every field property reads through WrappedTable. Whether
 * the table is looked up at dictionary level or inside a named form depends only on whether
 * formName was set when the proxy was built.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// The OriginalNameAttribute on each property holds the dictionary field name, and the getter
	/// uses that same string as its Fields key. If a column is renamed, both must change together,
	/// because a mismatch only shows up at run time.
	/// </summary>
	public class ZhlmRouterItemsPrdRtrDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Null for the shared instance and for clones. When it is set, WrappedTable looks the
		/// table up inside this form rather than at dictionary level.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance. It is created on first read, and nothing in this class
		/// replaces it after that.
		/// </summary>
		private static ZhlmRouterItemsPrdRtrDupcsTable instance;
		
		/// <summary>
		/// Cached handle that stays null until WrappedTable first runs. Clones are the exception:
		/// Clone assigns their handle directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable here makes the source resolve its own table first, so cloning a
		/// proxy that has never been used still works. The copy is built with the private
		/// constructor and receives the cloned handle directly, so its formName is never consulted.
		/// </summary>
		public ZhlmRouterItemsPrdRtrDupcsTable Clone()
		{
			ZhlmRouterItemsPrdRtrDupcsTable result = new ZhlmRouterItemsPrdRtrDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Works like Clone() but passes the table reference value to the matching Table.Clone
		/// overload.
		/// </summary>
		public ZhlmRouterItemsPrdRtrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			ZhlmRouterItemsPrdRtrDupcsTable result = new ZhlmRouterItemsPrdRtrDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Passing a form name makes later lookups go through Forms[formName]. A null argument
		/// behaves like the shared instance.
		/// </summary>
		internal ZhlmRouterItemsPrdRtrDupcsTable(string formName)
		{
			this.formName = formName;
		}
		
		private ZhlmRouterItemsPrdRtrDupcsTable()
		{
		}
		
		/// <summary>
		/// Resolution is lazy, so building a proxy does no lookup until a field is read. Once the
		/// lookup returns a non-null table, that handle is cached and the name is not looked up
		/// again for this proxy.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ZHLM_Router_Items_Prd_RtrDUPCS"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Router_Items_Prd_RtrDUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// CLSCompliant(false) is needed because the public identifier begins with an underscore,
		/// which the CLS does not allow.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZhlmRouterItemsPrdRtrDupcsTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZhlmRouterItemsPrdRtrDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each property fetches the field by name on every call and casts it to the typed wrapper.
		/// If the field's runtime type differs from the generic argument, the cast throws
		/// InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		
		/// <summary>
		/// Typed as Int16, unlike the Int32 Sequence Number below, so only values from -32768 to
		/// 32767 fit.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> RoutingSeqNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issued CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssuedCb
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrap Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ScrapPercent
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Scrap Percent"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add to PO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddToPo
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add to PO"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Supplied By Vendor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SuppliedByVendor
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Supplied By Vendor"]));
			}
		}
		
		/// <summary>
		/// Decimal quantity. QTY In Base U Of M further down is a separate Decimal field, and
		/// nothing in this class converts between the two.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Use")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyToUse
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY To Use"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Quantity Type CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> QuantityTypeCb
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Quantity Type CB"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Initial Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> InitialLocation
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Initial Location"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyInBaseUOfM
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		/// <summary>
		/// Exposed as DateTime. These audit columns pair each date with a user ID string.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
			}
		}
	}
}
