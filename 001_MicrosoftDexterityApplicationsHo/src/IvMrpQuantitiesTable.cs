/*
 * Gives typed access to the columns of the Dexterity table IV_MRP_Quantities through a proxy over
 * a bridge Table. The bridge table is looked up on first access to WrappedTable and then cached:
 * from the dictionary's global tables, or from a named form's tables when a form name was
 * supplied. Each field property goes through WrappedTable, so the first field read triggers that
 * lookup. The static _Instance hands out one shared proxy for the global table, while the Clone
 * methods build separate proxies around a cloned bridge table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class IvMrpQuantitiesTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table. Only the internal constructor sets it, and it
		/// matters only until wrappedTable has been resolved.
		/// </summary>
		private string formName;
		/// <summary>
		/// Created on the first read of _Instance and reused on every later read.
		/// </summary>
		private static IvMrpQuantitiesTable instance;
		/// <summary>
		/// Cached bridge table. Once set it is never looked up again, so later field reads all hit
		/// the same table object.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Reading WrappedTable here resolves this proxy's own table if that has not happened yet.
		/// The new proxy gets the cloned table directly, so its lazy getter returns the clone
		/// instead of looking the table up by name, even though its formName is null.
		/// </summary>
		public IvMrpQuantitiesTable Clone()
		{
			IvMrpQuantitiesTable newInstance = new IvMrpQuantitiesTable();
			newInstance.wrappedTable = WrappedTable.Clone();
			return newInstance;
		}
		/// <summary>
		/// Works like the parameterless Clone, but passes the TableReferenceValue through to the
		/// bridge Clone overload.
		/// </summary>
		public IvMrpQuantitiesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvMrpQuantitiesTable newInstance = new IvMrpQuantitiesTable();
			newInstance.wrappedTable = WrappedTable.Clone(arg);
			return newInstance;
		}
		/// <summary>
		/// Binds the proxy to the copy of the table owned by the named form. The form lookup is
		/// deferred until WrappedTable is first read.
		/// </summary>
		internal IvMrpQuantitiesTable(string formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Used by _Instance and Clone. It leaves formName null, so without a preset wrappedTable
		/// the proxy resolves to the global table.
		/// </summary>
		private IvMrpQuantitiesTable()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// This null check is the only cache test. Once a table is stored, neither branch
				// below runs again.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["IV_MRP_Quantities"];
					}
					else
					{
						// Form-scoped lookup. The table name is the same, but the table comes from
						// the form's collection instead of the dictionary's.
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Quantities"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// Marked non-CLS-compliant because an identifier that starts with an underscore is not
		/// CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvMrpQuantitiesTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvMrpQuantitiesTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Each field accessor looks the field up by its Dexterity name on every call and casts it
		/// to the typed wrapper. The string must match the OriginalName attribute, so renaming one
		/// without the other breaks the lookup.
		/// </summary>
		[OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
			}
		}
		[OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
			}
		}
		[OriginalName("QTY Allocated to IV Trx")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocatedToIvTrx
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Allocated to IV Trx"];
			}
		}
		[OriginalName("QTY Increases to IV Trx")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIncreasesToIvTrx
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Increases to IV Trx"];
			}
		}
		[OriginalName("QTY Allocated to Orders")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocatedToOrders
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Allocated to Orders"];
			}
		}
		[OriginalName("QTY Allocated to SOP Invoices")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocatedToSopInvoices
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Allocated to SOP Invoices"];
			}
		}
		[OriginalName("QTY Allocated to BackOrders")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocatedToBackOrders
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Allocated to BackOrders"];
			}
		}
		[OriginalName("QTY SOP Un-Allocated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtySopUnAllocated
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY SOP Un-Allocated"];
			}
		}
		[OriginalName("QTY Allocated to Invoices")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocatedToInvoices
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Allocated to Invoices"];
			}
		}
		[OriginalName("QTY Allocated As Pdctn Cpnts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocatedAsPdctnCpnts
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Allocated As Pdctn Cpnts"];
			}
		}
		[OriginalName("QTY Builds")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyBuilds
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Builds"];
			}
		}
		[OriginalName("QTY On Hand")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY On Hand"];
			}
		}
		[OriginalName("QTY On Order Open")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnOrderOpen
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY On Order Open"];
			}
		}
		[OriginalName("QTY On Order Work")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnOrderWork
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY On Order Work"];
			}
		}
		[OriginalName("QTY Requisitioned")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyRequisitioned
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Requisitioned"];
			}
		}
		[OriginalName("QTY Unposted Requirements")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyUnpostedRequirements
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Unposted Requirements"];
			}
		}
		[OriginalName("Qty in WorkOrders By WOQty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInWorkOrdersByWoQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Qty in WorkOrders By WOQty"];
			}
		}
		[OriginalName("HZ_InterSiteDecreases")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzInterSiteDecreases
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["HZ_InterSiteDecreases"];
			}
		}
		[OriginalName("HZ_InterSiteIncreases")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzInterSiteIncreases
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["HZ_InterSiteIncreases"];
			}
		}
		/// <summary>
		/// Unlike the scalar fields, this builds a new FieldArrayReadWrite around the ArrayField on
		/// every read. Two reads therefore return two distinct wrapper objects over the same
		/// underlying field.
		/// </summary>
		[OriginalName("HZ_Qtys")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> HzQtys
		{
			get
			{
				return new FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)WrappedTable.Fields["HZ_Qtys"]);
			}
		}
		[OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}
		[OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
			}
		}
		/// <summary>
		/// Like the other accessors, reading this goes through WrappedTable, so it alone is enough
		/// to trigger the table lookup on a fresh proxy.
		/// </summary>
		[OriginalName("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"];
			}
		}
	}
}
