/*
 * Exposes one dictionary table as a typed object: WrappedTable finds the table by name on first
 * use and keeps it in wrappedTable. It looks in the dictionary's global table collection when no
 * form name was given, and in that form's tables otherwise. Each field property then looks up one
 * field by its dictionary name on the kept table and casts it to the matching FieldReadWrite type.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Strongly typed wrapper for the ZIV_Production_Location_Dist_RtrDUP table in the current company's dictionary. Use the _Instance property to avoid re-fetching the table definition.
	/// </summary>
	public class ZivProductionLocationDistRtrDupTable : TableProxy
	{
		/// <summary>
		/// Null for the shared _Instance and for clones; only the internal constructor sets it,
		/// which switches the lookup to the form's tables.
		/// </summary>
		private string formName;
		private static ZivProductionLocationDistRtrDupTable instance = null;

		private Table wrappedTable = null;
		public ZivProductionLocationDistRtrDupTable Clone()
		{
			var new_table = new ZivProductionLocationDistRtrDupTable();
			// Reading WrappedTable forces this object's lookup first, and the clone gets the
			// copied table already set, so the clone's own null formName is never used.
			new_table.wrappedTable = this.WrappedTable.Clone();
			return new_table;
		}

		public ZivProductionLocationDistRtrDupTable Clone(TableReferenceValue arg)
		{
			var new_table = new ZivProductionLocationDistRtrDupTable();
			new_table.wrappedTable = this.WrappedTable.Clone(arg);
			return new_table;
		}

		//
		// This is used by auto-generated form-level externs. This allows access to items which aren't accessible at the global level.
		//
		internal ZivProductionLocationDistRtrDupTable(string formName)
		{
			this.formName = formName;
		}

		//
		// Used by the _Instance property.
		//
		private ZivProductionLocationDistRtrDupTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// Only the first read does the name lookup; later reads return the stored table.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ZIV_Production_Location_Dist_RtrDUP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_Location_Dist_RtrDUP"];
					}				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZivProductionLocationDistRtrDupTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZivProductionLocationDistRtrDupTable();
				}
				return instance;
			}
		}

		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<string> DocumentNumber 
		{ 
			get
			{
				// Casting through object turns this into a runtime check, so a field whose stored
				// type is not FieldReadWrite<string> throws InvalidCastException here rather than
				// failing to compile.
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Document Number"];
			}
		}

		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber 
		{ 
			get
			{
				return (FieldReadWrite<int>)(object)WrappedTable.Fields["Sequence Number"];
			}
		}

		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<string> LocationCode 
		{ 
			get
			{
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Location Code"];
			}
		}

		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber 
		{ 
			get
			{
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Item Number"];
			}
		}

		[OriginalNameAttribute("Qty to Post/Complete")]
		public FieldReadWrite<decimal> QtyToPostComplete 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Qty to Post/Complete"];
			}
		}

		[OriginalNameAttribute("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex 
		{ 
			get
			{
				// Each read looks the field up again by name; only the table, not the field, is
				// kept between calls.
				return (FieldReadWrite<int>)(object)WrappedTable.Fields["IV IV Index"];
			}
		}
	}
}
