/*
 * Wraps the Dexterity table Z67_IV_Production_MSTR_CPNT_HIST_DUP in a typed proxy whose properties
 * look up each field by its dictionary name and cast it to a FieldReadWrite of the matching CLR
 * type. The underlying table is resolved lazily through WrappedTable, either from
 * root.Dictionary.Tables or from the tables of a named form, depending on whether a form name was
 * supplied. _Instance hands out one shared proxy bound to the dictionary-level table. Clone builds
 * a new proxy around a clone of the wrapped table. No lookup happens until a field is read or a
 * clone is taken.
 */
#pragma warning disable 105
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;
using DexBridge = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public  class Z67IvProductionMstrCpntHistDupTable :  DexBridge.TableProxy
	{
		/// <summary>
		/// Leaves formName null, so a proxy built here resolves to the dictionary-level table
		/// unless Clone assigns wrappedTable first.
		/// </summary>
		private Z67IvProductionMstrCpntHistDupTable (){}
		/// <summary>
		/// Only stores the form name; the form and table lookup waits for the first WrappedTable
		/// read, so a bad name surfaces there rather than here.
		/// </summary>
		internal Z67IvProductionMstrCpntHistDupTable ( String formName )
		{
			this.formName = formName;
		}
		/// <summary>
		/// Reads this.WrappedTable, so cloning a proxy that has not resolved its table yet resolves
		/// it first. The copy gets wrappedTable assigned directly, so its own lazy lookup never
		/// runs and its null formName has no effect.
		/// </summary>
		public  Z67IvProductionMstrCpntHistDupTable Clone ()
		{
			Z67IvProductionMstrCpntHistDupTable t = new Z67IvProductionMstrCpntHistDupTable ();
 			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
		/// <summary>
		/// Same as the parameterless Clone, but passes the TableReferenceValue through to the
		/// wrapped table's Clone.
		/// </summary>
		public  Z67IvProductionMstrCpntHistDupTable Clone ( DexBridge.TableReferenceValue  arg )
		{
			Z67IvProductionMstrCpntHistDupTable t = new Z67IvProductionMstrCpntHistDupTable ();
 			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}
		/// <summary>
		/// Null selects the dictionary-level table in WrappedTable; non-null selects that form's
		/// copy of the table.
		/// </summary>
		private  String formName;
		/// <summary>
		/// Backing field for _Instance, created on first read and then reused for the lifetime of
		/// the process.
		/// </summary>
		private static  Z67IvProductionMstrCpntHistDupTable instance;
		/// <summary>
		/// Cached table; set either by the first WrappedTable read or directly by Clone.
		/// </summary>
		private  DexBridge.Table  wrappedTable;
		protected  override  DexBridge.Table  WrappedTable 
		{
			get
			{
			  // The lookup runs only while the cache is empty, so later reads return the same
			  // table object without consulting formName again.
			  if (wrappedTable == null)
			  {
			  	// For example, a proxy from _Instance has no form name and takes the first branch,
			  	// while one built with a form name takes the second and reads
			  	// Forms[formName].Tables.
			  	if (this.formName == null)
					wrappedTable =  root.Dictionary.Tables["Z67_IV_Production_MSTR_CPNT_HIST_DUP"];
				else
			    	wrappedTable =  root.Dictionary.Forms[formName].Tables["Z67_IV_Production_MSTR_CPNT_HIST_DUP"];
 			  }
			  return wrappedTable;
			}
		}
		/// <summary>
		/// The property name starts with an underscore, which is not a CLS-compliant identifier,
		/// hence the attribute.
		/// </summary>
		[CLSCompliant(false)]
		public static Z67IvProductionMstrCpntHistDupTable _Instance 
		{
			get 
			{
			    // Built with the private constructor, so the shared instance always binds to the
			    // dictionary-level table, never a form's.
			    if (instance == null)
				  {
					instance = new Z67IvProductionMstrCpntHistDupTable();
				  }
				return instance;
			}
		}
		/// <summary>
		/// Each field property repeats this pattern: every read fetches the field from
		/// WrappedTable.Fields by the exact dictionary name, here "Item Finished_Item", and casts
		/// it. The attribute records that same name. A mismatch between the field's real type and
		/// the cast fails at the cast.
		/// </summary>
		[DexBridge.OriginalNameAttribute("Item Finished_Item")]
		public  DexBridge.FieldReadWrite<string> ItemFinishedItem
		{
			get { return (DexBridge.FieldReadWrite<string>) WrappedTable.Fields["Item Finished_Item"]; }
		}
		[DexBridge.OriginalNameAttribute("Component Item Number")]
		public  DexBridge.FieldReadWrite<string> ComponentItemNumber
		{
			get { return (DexBridge.FieldReadWrite<string>) WrappedTable.Fields["Component Item Number"]; }
		}
		[DexBridge.OriginalNameAttribute("Item Revision Number")]
		public  DexBridge.FieldReadWrite<string> ItemRevisionNumber
		{
			get { return (DexBridge.FieldReadWrite<string>) WrappedTable.Fields["Item Revision Number"]; }
		}
		[DexBridge.OriginalNameAttribute("Item Description")]
		public  DexBridge.FieldReadWrite<string> ItemDescription
		{
			get { return (DexBridge.FieldReadWrite<string>) WrappedTable.Fields["Item Description"]; }
		}
		/// <summary>
		/// Quantity and amount fields in this proxy are typed as decimal, so callers read and write
		/// them without floating-point rounding.
		/// </summary>
		[DexBridge.OriginalNameAttribute("Component Item QTY")]
		public  DexBridge.FieldReadWrite<decimal> ComponentItemQty
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["Component Item QTY"]; }
		}
		[DexBridge.OriginalNameAttribute("Qty To Post Singly")]
		public  DexBridge.FieldReadWrite<decimal> QtyToPostSingly
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["Qty To Post Singly"]; }
		}
		[DexBridge.OriginalNameAttribute("Document Number")]
		public  DexBridge.FieldReadWrite<string> DocumentNumber
		{
			get { return (DexBridge.FieldReadWrite<string>) WrappedTable.Fields["Document Number"]; }
		}
		/// <summary>
		/// Integer-typed field; the cast expects FieldReadWrite&lt;int&gt;, not a decimal wrapper.
		/// </summary>
		[DexBridge.OriginalNameAttribute("Sequence Number")]
		public  DexBridge.FieldReadWrite<int> SequenceNumber
		{
			get { return (DexBridge.FieldReadWrite<int>) WrappedTable.Fields["Sequence Number"]; }
		}
		[DexBridge.OriginalNameAttribute("Batch Number")]
		public  DexBridge.FieldReadWrite<string> BatchNumber
		{
			get { return (DexBridge.FieldReadWrite<string>) WrappedTable.Fields["Batch Number"]; }
		}
		/// <summary>
		/// Date fields are exposed as System.DateTime wrappers.
		/// </summary>
		[DexBridge.OriginalNameAttribute("Build Date")]
		public  DexBridge.FieldReadWrite<System.DateTime> BuildDate
		{
			get { return (DexBridge.FieldReadWrite<System.DateTime>) WrappedTable.Fields["Build Date"]; }
		}
		[DexBridge.OriginalNameAttribute("Location Code")]
		public  DexBridge.FieldReadWrite<string> LocationCode
		{
			get { return (DexBridge.FieldReadWrite<string>) WrappedTable.Fields["Location Code"]; }
		}
		[DexBridge.OriginalNameAttribute("QTY Net Post Quantity")]
		public  DexBridge.FieldReadWrite<decimal> QtyNetPostQuantity
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["QTY Net Post Quantity"]; }
		}
		[DexBridge.OriginalNameAttribute("Qty Net Build Quantity")]
		public  DexBridge.FieldReadWrite<decimal> QtyNetBuildQuantity
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["Qty Net Build Quantity"]; }
		}
		[DexBridge.OriginalNameAttribute("QTY On Hand")]
		public  DexBridge.FieldReadWrite<decimal> QtyOnHand
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["QTY On Hand"]; }
		}
		[DexBridge.OriginalNameAttribute("QTY Issued")]
		public  DexBridge.FieldReadWrite<decimal> QtyIssued
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["QTY Issued"]; }
		}
		/// <summary>
		/// The lookup key contains a slash and must match the dictionary name character for
		/// character; the property name drops it.
		/// </summary>
		[DexBridge.OriginalNameAttribute("Qty to Post/Complete")]
		public  DexBridge.FieldReadWrite<decimal> QtyToPostComplete
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["Qty to Post/Complete"]; }
		}
		[DexBridge.OriginalNameAttribute("Qty Actually Used")]
		public  DexBridge.FieldReadWrite<decimal> QtyActuallyUsed
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["Qty Actually Used"]; }
		}
		[DexBridge.OriginalNameAttribute("QTY To Post Back")]
		public  DexBridge.FieldReadWrite<decimal> QtyToPostBack
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["QTY To Post Back"]; }
		}
		[DexBridge.OriginalNameAttribute("QTY Scrapped")]
		public  DexBridge.FieldReadWrite<decimal> QtyScrapped
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["QTY Scrapped"]; }
		}
		/// <summary>
		/// Index fields such as this one are typed int, unlike the decimal quantities around them.
		/// </summary>
		[DexBridge.OriginalNameAttribute("IV Scrapped Index")]
		public  DexBridge.FieldReadWrite<int> IvScrappedIndex
		{
			get { return (DexBridge.FieldReadWrite<int>) WrappedTable.Fields["IV Scrapped Index"]; }
		}
		[DexBridge.OriginalNameAttribute("QTY Attrition")]
		public  DexBridge.FieldReadWrite<decimal> QtyAttrition
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["QTY Attrition"]; }
		}
		[DexBridge.OriginalNameAttribute("Reorder Level")]
		public  DexBridge.FieldReadWrite<decimal> ReorderLevel
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["Reorder Level"]; }
		}
		[DexBridge.OriginalNameAttribute("Cost Amount")]
		public  DexBridge.FieldReadWrite<decimal> CostAmount
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["Cost Amount"]; }
		}
		[DexBridge.OriginalNameAttribute("Actual Unit Cost")]
		public  DexBridge.FieldReadWrite<decimal> ActualUnitCost
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["Actual Unit Cost"]; }
		}
		[DexBridge.OriginalNameAttribute("IV IV Index")]
		public  DexBridge.FieldReadWrite<int> IvIvIndex
		{
			get { return (DexBridge.FieldReadWrite<int>) WrappedTable.Fields["IV IV Index"]; }
		}
		[DexBridge.OriginalNameAttribute("IV IV Offset Index")]
		public  DexBridge.FieldReadWrite<int> IvIvOffsetIndex
		{
			get { return (DexBridge.FieldReadWrite<int>) WrappedTable.Fields["IV IV Offset Index"]; }
		}
		/// <summary>
		/// Boolean field; the cast targets FieldReadWrite&lt;bool&gt;.
		/// </summary>
		[DexBridge.OriginalNameAttribute("Use Sub-Assembly Stock")]
		public  DexBridge.FieldReadWrite<bool> UseSubAssemblyStock
		{
			get { return (DexBridge.FieldReadWrite<bool>) WrappedTable.Fields["Use Sub-Assembly Stock"]; }
		}
		[DexBridge.OriginalNameAttribute("QTY To Use")]
		public  DexBridge.FieldReadWrite<decimal> QtyToUse
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["QTY To Use"]; }
		}
		/// <summary>
		/// Typed string even though the name reads like a flag, so callers must handle it as text,
		/// as with Optional Indicator and Is a Sub-Assembly below.
		/// </summary>
		[DexBridge.OriginalNameAttribute("Serial or Lot Numbers Required")]
		public  DexBridge.FieldReadWrite<string> SerialOrLotNumbersRequired
		{
			get { return (DexBridge.FieldReadWrite<string>) WrappedTable.Fields["Serial or Lot Numbers Required"]; }
		}
		[DexBridge.OriginalNameAttribute("Single Lot Only CB")]
		public  DexBridge.FieldReadWrite<bool> SingleLotOnlyCb
		{
			get { return (DexBridge.FieldReadWrite<bool>) WrappedTable.Fields["Single Lot Only CB"]; }
		}
		/// <summary>
		/// Property name UOfM maps to the dictionary name "U Of M" with its spaces.
		/// </summary>
		[DexBridge.OriginalNameAttribute("U Of M")]
		public  DexBridge.FieldReadWrite<string> UOfM
		{
			get { return (DexBridge.FieldReadWrite<string>) WrappedTable.Fields["U Of M"]; }
		}
		[DexBridge.OriginalNameAttribute("QTY In Base U Of M")]
		public  DexBridge.FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get { return (DexBridge.FieldReadWrite<decimal>) WrappedTable.Fields["QTY In Base U Of M"]; }
		}
		[DexBridge.OriginalNameAttribute("Optional Indicator")]
		public  DexBridge.FieldReadWrite<string> OptionalIndicator
		{
			get { return (DexBridge.FieldReadWrite<string>) WrappedTable.Fields["Optional Indicator"]; }
		}
		[DexBridge.OriginalNameAttribute("Is a Sub-Assembly")]
		public  DexBridge.FieldReadWrite<string> IsASubAssembly
		{
			get { return (DexBridge.FieldReadWrite<string>) WrappedTable.Fields["Is a Sub-Assembly"]; }
		}
		/// <summary>
		/// From here on the fields hold audit data: user IDs as strings and dates as DateTime.
		/// </summary>
		[DexBridge.OriginalNameAttribute("Modified User ID")]
		public  DexBridge.FieldReadWrite<string> ModifiedUserId
		{
			get { return (DexBridge.FieldReadWrite<string>) WrappedTable.Fields["Modified User ID"]; }
		}
		[DexBridge.OriginalNameAttribute("Modified Date")]
		public  DexBridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get { return (DexBridge.FieldReadWrite<System.DateTime>) WrappedTable.Fields["Modified Date"]; }
		}
		[DexBridge.OriginalNameAttribute("User To Enter")]
		public  DexBridge.FieldReadWrite<string> UserToEnter
		{
			get { return (DexBridge.FieldReadWrite<string>) WrappedTable.Fields["User To Enter"]; }
		}
		/// <summary>
		/// Last field in the proxy; like the others, it resolves the table on first use if nothing
		/// has done so yet.
		/// </summary>
		[DexBridge.OriginalNameAttribute("Created Date")]
		public  DexBridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get { return (DexBridge.FieldReadWrite<System.DateTime>) WrappedTable.Fields["Created Date"]; }
		}
		#pragma warning restore 105
	} //eof public class Z67IvProductionMstrCpntHistDupTable : DexBridge.TableProxy

}//eof namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
