/*
 * Gives typed access to the Dexterity table "Z71_IV_BOM_Add_SOP_Items_Temp_DUP" through the Bridge
 * TableProxy base. WrappedTable finds the table object on first use and keeps it for the life of
 * the wrapper. It takes the dictionary-level table when no form name was given, or that form's
 * copy otherwise. Every field property reads through WrappedTable, so the first field access
 * triggers the lookup. Clone builds a fresh wrapper around a cloned table, and _Instance hands out
 * one shared dictionary-level wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class Z71IvBomAddSopItemsTempDupTable : TableProxy
	{
		/// <summary>
		/// Shared wrapper behind _Instance. It is created on first read and then reused by every
		/// later caller.
		/// </summary>
		private static Z71IvBomAddSopItemsTempDupTable instance;
		
		/// <summary>
		/// Cached table. It stays null until WrappedTable resolves it or Clone assigns it; after
		/// that, formName is no longer consulted.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// The copy comes from the private constructor, so it has no form name. Its table is
		/// preset, so WrappedTable returns the clone instead of looking the table up by name.
		/// </summary>
		public Z71IvBomAddSopItemsTempDupTable Clone()
		{
			Z71IvBomAddSopItemsTempDupTable access = new Z71IvBomAddSopItemsTempDupTable();
			access.wrappedTable = this.WrappedTable.Clone();
			return access;
		}
		
		/// <summary>
		/// Works like Clone(), except that arg is passed on to Table.Clone.
		/// </summary>
		public Z71IvBomAddSopItemsTempDupTable Clone(TableReferenceValue arg)
		{
			Z71IvBomAddSopItemsTempDupTable access = new Z71IvBomAddSopItemsTempDupTable();
			access.wrappedTable = this.WrappedTable.Clone(arg);
			return access;
		}
		
		/// <summary>
		/// Null selects the dictionary-level table. Any other value names the form whose instance
		/// of the table is used.
		/// </summary>
		private string formName;
		
		internal Z71IvBomAddSopItemsTempDupTable(string formName)
		{
			this.formName = formName;
		}
		
		private Z71IvBomAddSopItemsTempDupTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs at most once per wrapper, and every later field access reuses
				// its result.
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["Z71_IV_BOM_Add_SOP_Items_Temp_DUP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_IV_BOM_Add_SOP_Items_Temp_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static Z71IvBomAddSopItemsTempDupTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// The private constructor leaves formName null, so the shared wrapper always
					// binds to the dictionary-level table.
					instance = new Z71IvBomAddSopItemsTempDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property looks up its field on every read, using the name in OriginalName,
		/// and casts it to the typed field. If the field's actual type differs, the cast throws
		/// InvalidCastException.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}
		
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
			}
		}
		
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
			}
		}
		
		[OriginalName("SOP Number")]
		public FieldReadWrite<string> SopNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["SOP Number"];
			}
		}
		
		[OriginalName("SOP Type")]
		public FieldReadWrite<short> SopType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["SOP Type"];
			}
		}
		
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
			}
		}
		
		[OriginalName("QTY")]
		public FieldReadWrite<decimal> Qty
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"];
			}
		}
		
		[OriginalName("Master Number")]
		public FieldReadWrite<int> MasterNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Master Number"];
			}
		}
		
		[OriginalName("Shipping Method")]
		public FieldReadWrite<string> ShippingMethod
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Shipping Method"];
			}
		}
		
		/// <summary>
		/// The C# name carries a Number prefix because an identifier can't start with a digit.
		/// </summary>
		[OriginalName("1099 Address 1")]
		public FieldReadWrite<string> Number1099Address1
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["1099 Address 1"];
			}
		}
		
		[OriginalName("1099 Address 2")]
		public FieldReadWrite<string> Number1099Address2
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["1099 Address 2"];
			}
		}
		
		[OriginalName("City-State-Zip_ShipTo")]
		public FieldReadWrite<string> CityStateZipShipTo
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["City-State-Zip_ShipTo"];
			}
		}
		
		[OriginalName("Address 1")]
		public FieldReadWrite<string> Address1
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Address 1"];
			}
		}
		
		[OriginalName("Address 2")]
		public FieldReadWrite<string> Address2
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Address 2"];
			}
		}
		
		[OriginalName("City-State-Zip Code")]
		public FieldReadWrite<string> CityStateZipCode
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["City-State-Zip Code"];
			}
		}
	}
}
