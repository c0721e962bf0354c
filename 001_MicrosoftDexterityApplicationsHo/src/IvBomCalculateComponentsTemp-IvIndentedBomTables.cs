using System;
using System.Collections.Generic;
using Dex=Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Proxy over the dictionary table "IV_BOM_Calculate_Components_TEMP". Every field property
    /// reads through WrappedTable, so the underlying table is found on the first field read,
    /// WrappedTable access or clone, not when the proxy is constructed.
    /// </summary>
    public class IvBomCalculateComponentsTempTable : Dex.TableProxy
    {
		/// <summary>
		/// Returns a new proxy whose wrappedTable is set directly from a clone of this proxy's
		/// table. Because that field is already non-null, the copy's WrappedTable getter never does
		/// a name lookup, so the copy's null formName has no effect.
		/// </summary>
		public IvBomCalculateComponentsTempTable Clone()
		{
			var dexClone = new IvBomCalculateComponentsTempTable();
			// Reading the WrappedTable property rather than the field makes this proxy resolve its
			// own table first, so cloning a proxy that has never been used still works.
			dexClone.wrappedTable = this.WrappedTable.Clone();
			return dexClone;
		}

		/// <summary>
		/// Works the same as Clone(), but copies through the table's Clone overload that takes a
		/// TableReferenceValue, passing arg on unchanged.
		/// </summary>
		public IvBomCalculateComponentsTempTable Clone(Dex.TableReferenceValue arg)
		{
			var dexClone = new IvBomCalculateComponentsTempTable();
			dexClone.wrappedTable = this.WrappedTable.Clone(arg);
			return dexClone;
		}

		/// <summary>
		/// A non-null formName makes WrappedTable look the table up in that form's Tables
		/// collection instead of the dictionary-level Tables.
		/// </summary>
		internal IvBomCalculateComponentsTempTable(string formName)
		{
			this.formName = formName;
		}
	
		/// <summary>
		/// Leaves formName null, so a proxy built this way resolves the dictionary-level table.
		/// _Instance and both Clone methods use this constructor.
		/// </summary>
		IvBomCalculateComponentsTempTable()
		{
		}

		protected override Dex.Table WrappedTable
		{
			get
			{
				// The lookup runs once per proxy. After the first assignment, the cached table is
				// returned every time. formName is only assigned in the constructor, so which
				// table is chosen is fixed at construction.
				if(wrappedTable == null)
				{
					// Both branches use the same table name string and differ only in where it is
					// looked up. The string must match the dictionary name exactly.
					if(formName == null)
						wrappedTable =
							root
							.Dictionary
							.Tables
							["IV_BOM_Calculate_Components_TEMP"]
							;
					else
						wrappedTable =
							root
							.Dictionary
							.Forms
							[formName]
							.Tables
							["IV_BOM_Calculate_Components_TEMP"]
							;
				}
				return wrappedTable;
			}
		}

		//This field allows access to the wrapped table if the table is global.
		//If the table is not global, then attempting to access this field
		//results in an exception.
		//For a reference that works in either case, 
		//see the documentation on column tables.

		private string formName;
		/// <summary>
		/// Backing field for _Instance. It stays null until _Instance is first read.
		/// </summary>
		static IvBomCalculateComponentsTempTable instance;
		/// <summary>
		/// Creates one shared proxy on first access with the parameterless constructor, so it
		/// always refers to the dictionary-level table. Later reads return that same object.
		/// </summary>
		[CLSCompliant(false)]
		public static IvBomCalculateComponentsTempTable _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new IvBomCalculateComponentsTempTable();

				}
				return instance;
			}
		}
		/// <summary>
		/// Cached table, set either by the WrappedTable getter or directly by Clone. Null means it
		/// has not been resolved yet.
		/// </summary>
		private Dex.Table wrappedTable;


		//Types of the fields within this table
		[Dex.OriginalName("Item Number")]
		public Dex.FieldReadWrite<string> ItemNumber
		{
			get
			{
				// Each read fetches the field by its dictionary name and applies an explicit cast.
				// The cast throws InvalidCastException if the field object is not a
				// FieldReadWrite<string>, so the generic type must agree with the dictionary
				// field's type.
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Item Number"];
			}
		}

		[Dex.OriginalName("Item Parent")]
		public Dex.FieldReadWrite<string> ItemParent
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Item Parent"];
			}
		}

		[Dex.OriginalName("Item Level")]
		public Dex.FieldReadWrite<short> ItemLevel
		{
			get
			{
				// Item Level is typed as short here, so any value read or written through this
				// field object is limited to the short range.
				return (Dex.FieldReadWrite<short>)
					WrappedTable.Fields["Item Level"];
			}
		}

		[Dex.OriginalName("Done_Flag")]
		public Dex.FieldReadWrite<bool> DoneFlag
		{
			get
			{
				return (Dex.FieldReadWrite<bool>)
					WrappedTable.Fields["Done_Flag"];
			}
		}

		[Dex.OriginalName("Multiply Factor")]
		public Dex.FieldReadWrite<decimal> MultiplyFactor
		{
			get
			{
				// The property returns the field object, not a decimal value. Reading or assigning
				// the value goes through the returned FieldReadWrite<decimal>.
				return (Dex.FieldReadWrite<decimal>)
					WrappedTable.Fields["Multiply Factor"];
			}
		}

		[Dex.OriginalName("Sequence Number")]
		public Dex.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (Dex.FieldReadWrite<int>)
					WrappedTable.Fields["Sequence Number"];
			}
		}

		[Dex.OriginalName("Item Type String")]
		public Dex.FieldReadWrite<string> ItemTypeString
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Item Type String"];
			}
		}

		[Dex.OriginalName("Date Done")]
		public Dex.FieldReadWrite<System.DateTime> DateDone
		{
			get
			{
				// Only the string key decides which field is read. Renaming the property or
				// changing the attribute does not change the lookup, so the key must be edited on
				// its own if the dictionary name changes.
				return (Dex.FieldReadWrite<System.DateTime>)
					WrappedTable.Fields["Date Done"];
			}
		}

		[Dex.OriginalName("Item Revision Number")]
		public Dex.FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Item Revision Number"];
			}
		}

		[Dex.OriginalName("ECO Number")]
		public Dex.FieldReadWrite<string> EcoNumber
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["ECO Number"];
			}
		}

		[Dex.OriginalName("BOM_Item_Sequence_Number")]
		public Dex.FieldReadWrite<int> BomItemSequenceNumber
		{
			get
			{
				return (Dex.FieldReadWrite<int>)
					WrappedTable.Fields["BOM_Item_Sequence_Number"];
			}
		}

		[Dex.OriginalName("BOM_Parent_Sequence_Number")]
		public Dex.FieldReadWrite<int> BomParentSequenceNumber
		{
			get
			{
				return (Dex.FieldReadWrite<int>)
					WrappedTable.Fields["BOM_Parent_Sequence_Number"];
			}
		}

		[Dex.OriginalName("Use BoM Percentage Method")]
		public Dex.FieldReadWrite<bool> UseBoMPercentageMethod
		{
			get
			{
				return (Dex.FieldReadWrite<bool>)
					WrappedTable.Fields["Use BoM Percentage Method"];
			}
		}

		[Dex.OriginalName("Top_Level_WO")]
		public Dex.FieldReadWrite<string> TopLevelWo
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Top_Level_WO"];
			}
		}

		[Dex.OriginalName("Parent_WO_Number")]
		public Dex.FieldReadWrite<string> ParentWoNumber
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Parent_WO_Number"];
			}
		}

		[Dex.OriginalName("Temp_WO_Number")]
		public Dex.FieldReadWrite<string> TempWoNumber
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Temp_WO_Number"];
			}
		}

		[Dex.OriginalName("TALTETRA_Make_Or_Buy")]
		public Dex.FieldReadWrite<short> TaltetraMakeOrBuy
		{
			get
			{
				// Typed as short, like ItemLevel. The key is passed exactly as written.
				return (Dex.FieldReadWrite<short>)
					WrappedTable.Fields["TALTETRA_Make_Or_Buy"];
			}
		}

		[Dex.OriginalName("Batch Number")]
		public Dex.FieldReadWrite<string> BatchNumber
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Batch Number"];
			}
		}

		[Dex.OriginalName("Work Order Number")]
		public Dex.FieldReadWrite<string> WorkOrderNumber
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Work Order Number"];
			}
		}

		[Dex.OriginalName("Material Cost")]
		public Dex.FieldReadWrite<decimal> MaterialCost
		{
			get
			{
				return (Dex.FieldReadWrite<decimal>)
					WrappedTable.Fields["Material Cost"];
			}
		}

		[Dex.OriginalName("Labor Amount")]
		public Dex.FieldReadWrite<decimal> LaborAmount
		{
			get
			{
				return (Dex.FieldReadWrite<decimal>)
					WrappedTable.Fields["Labor Amount"];
			}
		}

		[Dex.OriginalName("Overhead Amount")]
		public Dex.FieldReadWrite<decimal> OverheadAmount
		{
			get
			{
				return (Dex.FieldReadWrite<decimal>)
					WrappedTable.Fields["Overhead Amount"];
			}
		}

		[Dex.OriginalName("Receipt Number")]
		public Dex.FieldReadWrite<string> ReceiptNumber
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Receipt Number"];
			}
		}

		[Dex.OriginalName("QTY")]
		public Dex.FieldReadWrite<decimal> Qty
		{
			get
			{
				// The key "QTY" is upper case, and keys are used exactly as written. "Qty 2"
				// further down is a separate field.
				return (Dex.FieldReadWrite<decimal>)
					WrappedTable.Fields["QTY"];
			}
		}

		[Dex.OriginalName("TRX Location")]
		public Dex.FieldReadWrite<string> TrxLocation
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["TRX Location"];
			}
		}

		[Dex.OriginalName("SerialLot Number")]
		public Dex.FieldReadWrite<string> SerialLotNumber
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["SerialLot Number"];
			}
		}

		[Dex.OriginalName("Date Received")]
		public Dex.FieldReadWrite<System.DateTime> DateReceived
		{
			get
			{
				return (Dex.FieldReadWrite<System.DateTime>)
					WrappedTable.Fields["Date Received"];
			}
		}

		[Dex.OriginalName("Date SEQ Number")]
		public Dex.FieldReadWrite<decimal> DateSeqNumber
		{
			get
			{
				return (Dex.FieldReadWrite<decimal>)
					WrappedTable.Fields["Date SEQ Number"];
			}
		}

		[Dex.OriginalName("Receipt SEQ Number")]
		public Dex.FieldReadWrite<int> ReceiptSeqNumber
		{
			get
			{
				return (Dex.FieldReadWrite<int>)
					WrappedTable.Fields["Receipt SEQ Number"];
			}
		}

		[Dex.OriginalName("Qty 2")]
		public Dex.FieldReadWrite<decimal> Qty2
		{
			get
			{
				// Reads the separate field "Qty 2", not "QTY". The two properties never share a
				// value.
				return (Dex.FieldReadWrite<decimal>)
					WrappedTable.Fields["Qty 2"];
			}
		}

	}
}
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Proxy over "IV_Indented_BOM_TEMP" with the same lazy lookup and cloning pattern. It has its
    /// own static instance and its own cache, so it never shares a resolved table with the other
    /// proxies.
    /// </summary>
    public class IvIndentedBomTempTable : Dex.TableProxy
    {
		public IvIndentedBomTempTable Clone()
		{
			var dexClone = new IvIndentedBomTempTable();
			// Reading WrappedTable here resolves this proxy's table before copying. The copy's
			// cache is preset, so it skips the name lookup.
			dexClone.wrappedTable = this.WrappedTable.Clone();
			return dexClone;
		}

		public IvIndentedBomTempTable Clone(Dex.TableReferenceValue arg)
		{
			var dexClone = new IvIndentedBomTempTable();
			// Passes arg unchanged to the table's Clone overload.
			dexClone.wrappedTable = this.WrappedTable.Clone(arg);
			return dexClone;
		}

		internal IvIndentedBomTempTable(string formName)
		{
			// A non-null formName sends the lookup to that form's Tables instead of the
			// dictionary-level Tables.
			this.formName = formName;
		}
	
		/// <summary>
		/// Global-table constructor, used by _Instance and by both Clone methods.
		/// </summary>
		IvIndentedBomTempTable()
		{
		}

		protected override Dex.Table WrappedTable
		{
			get
			{
				// Resolves once. Later calls return the cached table no matter how often fields
				// are read.
				if(wrappedTable == null)
				{
					if(formName == null)
						wrappedTable =
							root
							.Dictionary
							.Tables
							["IV_Indented_BOM_TEMP"]
							;
					else
						wrappedTable =
							root
							.Dictionary
							.Forms
							[formName]
							.Tables
							["IV_Indented_BOM_TEMP"]
							;
				}
				return wrappedTable;
			}
		}

		//This field allows access to the wrapped table if the table is global.
		//If the table is not global, then attempting to access this field
		//results in an exception.
		//For a reference that works in either case, 
		//see the documentation on column tables.

		private string formName;
		static IvIndentedBomTempTable instance;
		[CLSCompliant(false)]
		public static IvIndentedBomTempTable _Instance
		{
			get
			{
				if(instance == null)
				{
					// Lazily built shared proxy that uses the dictionary-level table because
					// formName stays null.
					instance = new IvIndentedBomTempTable();

				}
				return instance;
			}
		}
		/// <summary>
		/// Null until the first WrappedTable read or until Clone assigns it.
		/// </summary>
		private Dex.Table wrappedTable;


		//Types of the fields within this table
		[Dex.OriginalName("Item Number")]
		public Dex.FieldReadWrite<string> ItemNumber
		{
			get
			{
				// The cast fails with InvalidCastException if the dictionary field is not a string
				// field.
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Item Number"];
			}
		}

		[Dex.OriginalName("Item Level")]
		public Dex.FieldReadWrite<short> ItemLevel
		{
			get
			{
				return (Dex.FieldReadWrite<short>)
					WrappedTable.Fields["Item Level"];
			}
		}

		[Dex.OriginalName("Item Parent")]
		public Dex.FieldReadWrite<string> ItemParent
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Item Parent"];
			}
		}

		[Dex.OriginalName("Item Finished_Item")]
		public Dex.FieldReadWrite<string> ItemFinishedItem
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Item Finished_Item"];
			}
		}

		[Dex.OriginalName("Item Done Flag")]
		public Dex.FieldReadWrite<bool> ItemDoneFlag
		{
			get
			{
				// The key here is "Item Done Flag", while the components proxy above uses
				// "Done_Flag". Each key matches only its own table's field.
				return (Dex.FieldReadWrite<bool>)
					WrappedTable.Fields["Item Done Flag"];
			}
		}

		[Dex.OriginalName("Item Parent Sequence Number")]
		public Dex.FieldReadWrite<int> ItemParentSequenceNumber
		{
			get
			{
				// Typed int, like SequenceNumber below. The two are read by different keys.
				return (Dex.FieldReadWrite<int>)
					WrappedTable.Fields["Item Parent Sequence Number"];
			}
		}

		[Dex.OriginalName("Sequence Number")]
		public Dex.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (Dex.FieldReadWrite<int>)
					WrappedTable.Fields["Sequence Number"];
			}
		}

		[Dex.OriginalName("QTY")]
		public Dex.FieldReadWrite<decimal> Qty
		{
			get
			{
				return (Dex.FieldReadWrite<decimal>)
					WrappedTable.Fields["QTY"];
			}
		}

		[Dex.OriginalName("Compiled Qty")]
		public Dex.FieldReadWrite<decimal> CompiledQty
		{
			get
			{
				// Returns the field object for "Compiled Qty", so arithmetic on the quantity
				// happens through its value, not here.
				return (Dex.FieldReadWrite<decimal>)
					WrappedTable.Fields["Compiled Qty"];
			}
		}

		[Dex.OriginalName("Modified Date")]
		public Dex.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (Dex.FieldReadWrite<System.DateTime>)
					WrappedTable.Fields["Modified Date"];
			}
		}

		[Dex.OriginalName("Last User to Edit")]
		public Dex.FieldReadWrite<string> LastUserToEdit
		{
			get
			{
				// The last field of this proxy. Like the others, it is looked up on every read
				// rather than cached per field.
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Last User to Edit"];
			}
		}

	}
}
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Proxy over "IV_Indented_BOM", a different table from "IV_Indented_BOM_TEMP". Several field
    /// names overlap, but these properties read only from this table.
    /// </summary>
    public class IvIndentedBomTable : Dex.TableProxy
    {
		public IvIndentedBomTable Clone()
		{
			var dexClone = new IvIndentedBomTable();
			// The copy's cache is preset from this proxy's resolved table, so the copy never looks
			// the table up itself.
			dexClone.wrappedTable = this.WrappedTable.Clone();
			return dexClone;
		}

		public IvIndentedBomTable Clone(Dex.TableReferenceValue arg)
		{
			var dexClone = new IvIndentedBomTable();
			// Same as Clone(), using the overload that takes arg.
			dexClone.wrappedTable = this.WrappedTable.Clone(arg);
			return dexClone;
		}

		internal IvIndentedBomTable(string formName)
		{
			// Form-scoped lookup when formName is non-null.
			this.formName = formName;
		}
	
		/// <summary>
		/// Dictionary-level constructor, used by _Instance and Clone.
		/// </summary>
		IvIndentedBomTable()
		{
		}

		protected override Dex.Table WrappedTable
		{
			get
			{
				// A single lookup per proxy, cached afterwards.
				if(wrappedTable == null)
				{
					if(formName == null)
						wrappedTable =
							root
							.Dictionary
							.Tables
							["IV_Indented_BOM"]
							;
					else
						wrappedTable =
							root
							.Dictionary
							.Forms
							[formName]
							.Tables
							["IV_Indented_BOM"]
							;
				}
				return wrappedTable;
			}
		}

		//This field allows access to the wrapped table if the table is global.
		//If the table is not global, then attempting to access this field
		//results in an exception.
		//For a reference that works in either case, 
		//see the documentation on column tables.

		private string formName;
		static IvIndentedBomTable instance;
		[CLSCompliant(false)]
		public static IvIndentedBomTable _Instance
		{
			get
			{
				if(instance == null)
				{
					// Created on first read and reused afterwards. Always bound to the
					// dictionary-level table.
					instance = new IvIndentedBomTable();

				}
				return instance;
			}
		}
		/// <summary>
		/// Null until resolved or set by Clone.
		/// </summary>
		private Dex.Table wrappedTable;


		//Types of the fields within this table
		[Dex.OriginalName("Sequence Number")]
		public Dex.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				// Sequence Number is typed int here, as in the other two proxies.
				return (Dex.FieldReadWrite<int>)
					WrappedTable.Fields["Sequence Number"];
			}
		}

		[Dex.OriginalName("Item Number")]
		public Dex.FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Item Number"];
			}
		}

		[Dex.OriginalName("Item Finished_Item")]
		public Dex.FieldReadWrite<string> ItemFinishedItem
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Item Finished_Item"];
			}
		}

		[Dex.OriginalName("Item Parent")]
		public Dex.FieldReadWrite<string> ItemParent
		{
			get
			{
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Item Parent"];
			}
		}

		[Dex.OriginalName("Item Level")]
		public Dex.FieldReadWrite<short> ItemLevel
		{
			get
			{
				return (Dex.FieldReadWrite<short>)
					WrappedTable.Fields["Item Level"];
			}
		}

		[Dex.OriginalName("Component Item QTY")]
		public Dex.FieldReadWrite<decimal> ComponentItemQty
		{
			get
			{
				// This table exposes "Component Item QTY", where the temp proxy above exposes
				// "QTY". Code moving data between them has to map these fields explicitly.
				return (Dex.FieldReadWrite<decimal>)
					WrappedTable.Fields["Component Item QTY"];
			}
		}

		[Dex.OriginalName("Compiled Qty")]
		public Dex.FieldReadWrite<decimal> CompiledQty
		{
			get
			{
				return (Dex.FieldReadWrite<decimal>)
					WrappedTable.Fields["Compiled Qty"];
			}
		}

		[Dex.OriginalName("Modified Date")]
		public Dex.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (Dex.FieldReadWrite<System.DateTime>)
					WrappedTable.Fields["Modified Date"];
			}
		}

		[Dex.OriginalName("Last User to Edit")]
		public Dex.FieldReadWrite<string> LastUserToEdit
		{
			get
			{
				// The cast throws if the dictionary field is not a string field.
				return (Dex.FieldReadWrite<string>)
					WrappedTable.Fields["Last User to Edit"];
			}
		}

	}
}
