/*
 * Gives typed access to the HMS_Dis_Variance table. Each property looks up one named field on a
 * Table and casts it to a FieldReadWrite of the matching type. The Table is resolved the first
 * time WrappedTable is read and then cached. With no form name it comes from the dictionary's own
 * tables; otherwise it comes from the named form's tables. Clones bind a new proxy directly to a
 * cloned Table, and _Instance returns one shared proxy built with no form name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class HmsDisVarianceTable : TableProxy
	{
		/// <summary>
		/// Stays null for proxies made by the private constructor, so their lookup goes to the
		/// dictionary-level table instead of a form's.
		/// </summary>
		private string formName;
	
		//Preventing invocation of default calll
		private HmsDisVarianceTable()
		{
			
		}
		public HmsDisVarianceTable Clone()
		{
			// The copy has no form name, but because its wrappedTable is assigned here, its
			// WrappedTable getter never does the name lookup.
			HmsDisVarianceTable newClone = new HmsDisVarianceTable();
            newClone.wrappedTable = WrappedTable.Clone();
            return newClone;
		}
		public HmsDisVarianceTable Clone(TableReferenceValue arg)
		{
			HmsDisVarianceTable newClone = new HmsDisVarianceTable();
            // Same as Clone(), except the table copy is made with the given TableReferenceValue.
            newClone.wrappedTable = WrappedTable.Clone(arg);
            return newClone;
		}
		/// <summary>
		/// Gives form-scoped proxies: a form name X makes the first WrappedTable read use
		/// root.Dictionary.Forms[X].Tables["HMS_Dis_Variance"].
		/// </summary>
		internal HmsDisVarianceTable(string formName)
		{
			this.formName = formName;
		}
        private static HmsDisVarianceTable instance;
        private Table wrappedTable;
	
		protected override Table WrappedTable 		
		{
			get 
			{
				// The lookup runs only while wrappedTable is null, so a proxy stays tied to the
				// first Table it resolved.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables[ "HMS_Dis_Variance"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables[ "HMS_Dis_Variance"];
					}
				}
				return wrappedTable;
			}
		}
		
		[OriginalName("History")]
		public FieldReadWrite<bool> History
		{
			get 
			{ 
				// Every get repeats the lookup by field name, and the explicit cast throws if the
				// returned field object is not a FieldReadWrite of that type.
				return (FieldReadWrite<bool>) WrappedTable.Fields["History"];
			}
		}
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get 
			{ 
				return (FieldReadWrite<string>) WrappedTable.Fields["Document Number"];
			}
		}
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber
		{
			get 
			{ 
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Sequence Number"];
			}
		}
		[OriginalName("Item Type String")]
		public FieldReadWrite<string> ItemTypeString
		{
			get 
			{ 
				return (FieldReadWrite<string>) WrappedTable.Fields["Item Type String"];
			}
		}
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<Int32> LineItemSequence
		{
			get 
			{ 
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Line Item Sequence"];
			}
		}
		[OriginalName("Account Index")]
		public FieldReadWrite<Int32> AccountIndex
		{
			get 
			{ 
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Account Index"];
			}
		}
		[OriginalName("Debit Amount")]
		public FieldReadWrite<decimal> DebitAmount
		{
			get 
			{ 
				return (FieldReadWrite<decimal>) WrappedTable.Fields["Debit Amount"];
			}
		}
		[OriginalName("Credit Amount")]
		public FieldReadWrite<decimal> CreditAmount
		{
			get 
			{ 
				return (FieldReadWrite<decimal>) WrappedTable.Fields["Credit Amount"];
			}
		}
		[OriginalName("Audit Control Code")]
		public FieldReadWrite<string> AuditControlCode
		{
			get 
			{ 
				return (FieldReadWrite<string>) WrappedTable.Fields["Audit Control Code"];
			}
		}
		[OriginalName("Reference")]
		public FieldReadWrite<string> Reference
		{
			get 
			{ 
				return (FieldReadWrite<string>) WrappedTable.Fields["Reference"];
			}
		}
		[OriginalName("Journal Entry")]
		public FieldReadWrite<Int32> JournalEntry
		{
			get 
			{ 
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Journal Entry"];
			}
		}
		[CLSCompliant(false)]
		public static HmsDisVarianceTable _Instance
		{
			get 
			{ 
            		// Built on first access with no form name, so it uses the dictionary-level
            		// table, and later accesses return the same object.
            		if (instance == null)
                		instance = new HmsDisVarianceTable();
            		return instance;
			}
		}
	}
}
