/*
 * Exposes the HMS_Production_ByProducts table through typed read/write field accessors for work
 * order, routing, component and scrap item, quantity, cost, location and audit columns. Every
 * accessor goes through WrappedTable, which resolves the table on first use and caches it, so all
 * field reads on one instance share one table object. Instances come from the internal constructor
 * bound to a form name, from the shared _Instance with no form, or from Clone, which puts an
 * already-resolved table into a fresh instance. Callers then read or write values through the
 * returned FieldReadWrite objects.
 */
using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class HmsProductionByProductsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		private string formName;
		
		private static HmsProductionByProductsTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy is built with the private constructor, so it has no form name. That does no
		/// harm, because wrappedTable is set directly and the form name is consulted only while
		/// wrappedTable is null.
		/// </summary>
		public HmsProductionByProductsTable Clone()
		{
			HmsProductionByProductsTable obj;
			obj = new HmsProductionByProductsTable();
			obj.wrappedTable = this.WrappedTable.Clone();
			return obj;
		}
		
		/// <summary>
		/// Works like Clone() but builds the copy from the given table reference value instead of a
		/// plain Clone of the wrapped table.
		/// </summary>
		public HmsProductionByProductsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HmsProductionByProductsTable obj;
			obj = new HmsProductionByProductsTable();
			obj.wrappedTable = this.WrappedTable.Clone(arg);
			return obj;
		}
		
		/// <summary>
		/// The form name is not checked here. It is first used when WrappedTable is read, and that
		/// read is where a bad name would show.
		/// </summary>
		internal HmsProductionByProductsTable(string formName)
		{
			this.formName = formName;
		}
		
		private HmsProductionByProductsTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup runs only while wrappedTable is null, so after the first read every
				// accessor reuses the same table.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_Production_ByProducts"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Production_ByProducts"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static HmsProductionByProductsTable _Instance
		{
			get
			{
				if ((HmsProductionByProductsTable.instance == null))
				{
					HmsProductionByProductsTable.instance = new HmsProductionByProductsTable();
				}
				return HmsProductionByProductsTable.instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber
		{
			get
			{
				// Each accessor reads WrappedTable again and fetches the field by its dictionary
				// name. The cast throws InvalidCastException if the field object is not a
				// FieldReadWrite of the stated type.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				// This field is typed as int, while Routing Seq Number and Sequence Integer below
				// are short. Values assigned through each must fit its own range: for example,
				// 40000 is a valid int but exceeds the short limit of 32767.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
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
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrap Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ScrapItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Scrap Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Integer")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SequenceInteger
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Sequence Integer"]));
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
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty
		{
			get
			{
				// The lookup key is the dictionary name "QTY" given in the attribute, not the
				// property name Qty. Renaming the property leaves the lookup unchanged, but
				// editing the string breaks it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP_Seq_Num_Long")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipSeqNumLong
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP_Seq_Num_Long"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Scrap_Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzScrapType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Scrap_Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				// This class does not fill the modified and created date and user fields on write.
				// Any value they hold comes from whoever assigns them through these accessors.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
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
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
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
