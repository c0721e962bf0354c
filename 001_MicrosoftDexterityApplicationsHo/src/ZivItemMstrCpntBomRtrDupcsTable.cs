/*
 * Wraps one Dexterity dictionary table and exposes each of its columns as a typed read/write
 * field, looked up by its exact dictionary name. The wrapped Table is found on first use and then
 * cached, either among the dictionary's global tables or among the tables of a named form. Every
 * field property and both Clone overloads read it through WrappedTable. The shared static instance
 * and clones use the private constructor, so they carry no form name.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ZivItemMstrCpntBomRtrDupcsTable : TableProxy
	{
		/// <summary>
		/// When null, WrappedTable searches the dictionary's global tables. Otherwise it searches
		/// the tables of the form with this name.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance, created on first read. The getter takes no lock, so two
		/// threads reading it at once may each create an instance.
		/// </summary>
		private static ZivItemMstrCpntBomRtrDupcsTable instance;
		
		/// <summary>
		/// Sets the copy's wrappedTable directly, so the copy never does its own name lookup and
		/// its null formName is never consulted. Reading WrappedTable here also resolves this
		/// proxy's own table if that has not happened yet.
		/// </summary>
		public ZivItemMstrCpntBomRtrDupcsTable Clone()
		{
			ZivItemMstrCpntBomRtrDupcsTable newData = new ZivItemMstrCpntBomRtrDupcsTable();
			newData.wrappedTable = this.WrappedTable.Clone();
			return newData;
		}
		
		/// <summary>
		/// Works like the parameterless Clone but hands the TableReferenceValue to the wrapped
		/// table's Clone overload.
		/// </summary>
		public ZivItemMstrCpntBomRtrDupcsTable Clone(TableReferenceValue arg)
		{
			ZivItemMstrCpntBomRtrDupcsTable newData = new ZivItemMstrCpntBomRtrDupcsTable();
			newData.wrappedTable = this.WrappedTable.Clone(arg);
			return newData;
		}
		
		/// <summary>
		/// Gives a proxy bound to the table copy held by the form named formName rather than to the
		/// global table.
		/// </summary>
		internal ZivItemMstrCpntBomRtrDupcsTable(string formName)
		{
			this.formName = formName;
		}
	
		/// <summary>
		/// Used by _Instance and both Clone methods. It leaves formName null.
		/// </summary>
		private ZivItemMstrCpntBomRtrDupcsTable()
		{
		}
	
		/// <summary>
		/// Stays null until WrappedTable first runs, unless a Clone method assigns it.
		/// </summary>
		private Table wrappedTable;
		protected override Table WrappedTable
		{
			get
			{
				// A non-null lookup result is kept, so later reads skip the dictionary search. A
				// null result is looked up again on the next read.
				if(this.wrappedTable == null)
				{
					if(this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ZIV_Item_MSTR_CPNT_BOM_RtrDUPCS"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_MSTR_CPNT_BOM_RtrDUPCS"];
					}
				}
	
				// Checked only in debug builds. In release a null table is returned, and the field
				// getters then throw a NullReferenceException when they read Fields on it.
				Debug.Assert(this.wrappedTable != null, "Unable to get the wrapped object");
	
				return this.wrappedTable;
			}
		}
	
		/// <summary>
		/// Lazily creates a shared proxy with no form name, so it always targets the global table.
		/// </summary>
		[CLSCompliant(false)]
		public static ZivItemMstrCpntBomRtrDupcsTable _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new ZivItemMstrCpntBomRtrDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property resolves WrappedTable, indexes Fields by this exact dictionary name
		/// and casts the result. Each read repeats the lookup. If the column's type differs from
		/// the cast, the cast throws an InvalidCastException.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}
		
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
			}
		}
		
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
			}
		}
		
		/// <summary>
		/// Read as an int field, unlike YieldPercent, which is read as a short.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}
		
		[OriginalName("Alternate Type")]
		public FieldReadWrite<string> AlternateType
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Type"];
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
		
		/// <summary>
		/// Read as decimal. QtyInBaseUOfM is the other decimal column in this table.
		/// </summary>
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
			}
		}
		
		[OriginalName("Component Optional Flag")]
		public FieldReadWrite<bool> ComponentOptionalFlag
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Component Optional Flag"];
			}
		}
		
		[OriginalName("Item Type String")]
		public FieldReadWrite<string> ItemTypeString
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Type String"];
			}
		}
		
		/// <summary>
		/// The dictionary name here uses underscores, unlike most columns, and the string must
		/// match it exactly.
		/// </summary>
		[OriginalName("Yield_Percent")]
		public FieldReadWrite<short> YieldPercent
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Yield_Percent"];
			}
		}
		
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
			}
		}
		
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
			}
		}
		
		[OriginalName("Reference Designator")]
		public FieldReadWrite<string> ReferenceDesignator
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"];
			}
		}
		
		[OriginalName("Drawing_ID_HZ")]
		public FieldReadWrite<string> DrawingIdHz
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Drawing_ID_HZ"];
			}
		}
		
		/// <summary>
		/// The dictionary name ends in " #", which the property name drops. Only the string passed
		/// to Fields has to match the dictionary.
		/// </summary>
		[OriginalName("Drawing Seq #")]
		public FieldReadWrite<string> DrawingSeq
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Drawing Seq #"];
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
		
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];
			}
		}
		
		/// <summary>
		/// This column and the two index columns that follow are read as int.
		/// </summary>
		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"];
			}
		}
		
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"];
			}
		}
		
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"];
			}
		}
		
		[OriginalName("As_Is_CB")]
		public FieldReadWrite<bool> AsIsCb
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["As_Is_CB"];
			}
		}
		
		[OriginalName("Do Not Use Security In WIP")]
		public FieldReadWrite<bool> DoNotUseSecurityInWip
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Use Security In WIP"];
			}
		}
		
		[OriginalName("Supplied By Vendor")]
		public FieldReadWrite<bool> SuppliedByVendor
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Supplied By Vendor"];
			}
		}
		
		[OriginalName("Add to PO")]
		public FieldReadWrite<bool> AddToPo
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Add to PO"];
			}
		}
		
		[OriginalName("Initial Location")]
		public FieldReadWrite<string> InitialLocation
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Initial Location"];
			}
		}
		
		/// <summary>
		/// Read as int, while YieldPercent is read as short. Keep each cast matched to its own
		/// column's type.
		/// </summary>
		[OriginalName("Batch Percent")]
		public FieldReadWrite<int> BatchPercent
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Batch Percent"];
			}
		}
		
		[OriginalName("Reverse Component")]
		public FieldReadWrite<bool> ReverseComponent
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Reverse Component"];
			}
		}
		
		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["ECO Number"];
			}
		}
		
		/// <summary>
		/// ModifiedDate and CreatedDate are the only columns read as DateTime.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}
		
		/// <summary>
		/// Like every other property, this reads the column through WrappedTable, so using it on a
		/// form-bound proxy needs that form to hold this table.
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
			}
		}
	}
}
