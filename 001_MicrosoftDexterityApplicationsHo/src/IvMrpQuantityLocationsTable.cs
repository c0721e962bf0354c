/*
 * Exposes the fields of one table as typed read-write properties; five of its nine fields are
 * true/false flags. The table object is resolved lazily by name, from the dictionary itself or
 * from a named form, and cached for all later field reads. The static _Instance and the Clone
 * methods yield proxies that read fields the same way but get their table from different sources.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class IvMrpQuantityLocationsTable : Dex.TableProxy
	{
		private string formName;
		
		private static IvMrpQuantityLocationsTable instance;
		
		/// <summary>
		/// Stays null until WrappedTable first runs; clones skip that step because it is set when
		/// they are created.
		/// </summary>
		private Dex.Table wrappedTable;
		
		
		public IvMrpQuantityLocationsTable Clone()
		{
			var clone = new IvMrpQuantityLocationsTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Works like the parameterless Clone, except the table copy is made from the given table
		/// reference value. formName is left null in both cases, which has no effect because the
		/// table is already set.
		/// </summary>
		public IvMrpQuantityLocationsTable Clone(Dex.TableReferenceValue arg)
		{
			var clone = new IvMrpQuantityLocationsTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		
		internal IvMrpQuantityLocationsTable(string formName)
		{
			this.formName = formName;
		}
		private IvMrpQuantityLocationsTable()
		{
		}
		
		/// <summary>
		/// The formName check picks the source. If it is null, the dictionary's Tables are indexed;
		/// otherwise the form is looked up by name first and its own Tables are indexed.
		/// </summary>
		protected override Dex.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["IV_MRP_Quantity_Locations"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Quantity_Locations"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static IvMrpQuantityLocationsTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvMrpQuantityLocationsTable();
				}
				return instance;
			}
		}
		
		[Dex.OriginalNameAttribute("Item Number")]
		public Dex.FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[Dex.OriginalNameAttribute("Location Code")]
		public Dex.FieldReadWrite<string> LocationCode
		{
			get
			{
				return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[Dex.OriginalNameAttribute("WIP Location")]
		public Dex.FieldReadWrite<bool> WipLocation
		{
			// Boolean fields like this one follow the same lookup-and-cast path as the text
			// fields; only the type argument of the cast differs.
			get { return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["WIP Location"])); }
		}
		
		[Dex.OriginalNameAttribute("MRP Qty Location")]
		public Dex.FieldReadWrite<bool> MrpQtyLocation
		{
			get { return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP Qty Location"])); }
		}
		
		[Dex.OriginalNameAttribute("MRP Req Location")]
		public Dex.FieldReadWrite<bool> MrpReqLocation
		{
			get { return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP Req Location"])); }
		}
		
		[Dex.OriginalNameAttribute("Production Location")]
		public Dex.FieldReadWrite<bool> ProductionLocation
		{
			get { return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Production Location"])); }
		}
		
		[Dex.OriginalNameAttribute("BOM Location")]
		public Dex.FieldReadWrite<bool> BomLocation
		{
			get { return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Location"])); }
		}
		
		[Dex.OriginalNameAttribute("Modified Date")]
		public Dex.FieldReadWrite<DateTime> ModifiedDate
		{
			get { return ((Dex.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"])); }
		}
		
		[Dex.OriginalNameAttribute("Modified User ID")]
		public Dex.FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
	}
}
