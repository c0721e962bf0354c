/*
 * Wraps a second Dexterity dictionary table in a proxy with one typed FieldReadWrite property per
 * column, resolving the table handle by name on first use. Instances come from the shared
 * _Instance, the form-scoped internal constructor, or Clone, and all field access goes through
 * WrappedTable. Its columns match ZhlmRouterItemsPrdRtrDupcsTable except that there is no Work
 * Order Number. Code that handles both proxies therefore cannot assume that column exists here.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Each getter indexes Fields with the same literal that appears in its OriginalNameAttribute.
	/// Keeping the two strings equal is what lets a property reach its column.
	/// </summary>
	public class ZhlmRouterItemsQtRtrDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Sets the lookup scope. Null means the dictionary-level table; any other value means the
		/// table of that name on the given form.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared proxy, built with a null formName on the first read of _Instance.
		/// </summary>
		private static ZhlmRouterItemsQtRtrDupcsTable instance;
		
		/// <summary>
		/// Filled on the first WrappedTable read, or set immediately by either Clone overload.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The clone never goes through the lazy lookup, because its handle is assigned here. If
		/// the source's own handle was still null, reading WrappedTable resolves it first.
		/// </summary>
		public ZhlmRouterItemsQtRtrDupcsTable Clone()
		{
			ZhlmRouterItemsQtRtrDupcsTable result = new ZhlmRouterItemsQtRtrDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Forwards the table reference value to Table.Clone; otherwise the result is set up
		/// exactly as in Clone().
		/// </summary>
		public ZhlmRouterItemsQtRtrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			ZhlmRouterItemsQtRtrDupcsTable result = new ZhlmRouterItemsQtRtrDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Internal, so only code in this assembly can create a form-scoped instance.
		/// </summary>
		internal ZhlmRouterItemsQtRtrDupcsTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null. Used by _Instance and by both Clone methods.
		/// </summary>
		private ZhlmRouterItemsQtRtrDupcsTable()
		{
		}
		
		/// <summary>
		/// Example: a proxy built with formName "X" resolves root.Dictionary.Forms["X"].Tables[...]
		/// on its first field read. Every later read reuses that cached handle.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ZHLM_Router_Items_Qt_RtrDUPCS"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Router_Items_Qt_RtrDUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked non-CLS-compliant because the public name starts with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZhlmRouterItemsQtRtrDupcsTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZhlmRouterItemsQtRtrDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Getters fetch the field from the table on every call instead of caching the wrapper,
		/// then cast it to the typed wrapper. A type mismatch raises InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		
		/// <summary>
		/// Int16 here, whereas Sequence Number below is Int32, so this column only holds -32768 to
		/// 32767.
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
		/// Decimal quantity, stored apart from QTY In Base U Of M; this class does no unit
		/// conversion between them.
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
		/// Audit columns: each DateTime is paired with a user ID string that follows it.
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
		
		/// <summary>
		/// Last column of this table. Adding a column means adding a property whose attribute and
		/// Fields key match the dictionary field name.
		/// </summary>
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
