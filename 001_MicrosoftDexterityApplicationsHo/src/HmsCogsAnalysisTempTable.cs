/*
 * Wraps the temporary COGS analysis table from the dictionary, either globally or as a form's
 * local copy, and exposes each column as a typed read-write property. The first read of
 * WrappedTable resolves the table by name and caches it, and every field property and both Clone
 * overloads depend on that cached table. A clone receives its own copied table directly and never
 * resolves by name. _Instance lazily builds one shared global wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class HmsCogsAnalysisTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Decides the lookup path: null means the global dictionary table, and any other value is
		/// used as a form name.
		/// </summary>
		private string formName;
		private static HmsCogsAnalysisTempTable instance;
		/// <summary>
		/// Once assigned, by the getter or by a Clone initializer, this wins over formName, because
		/// the getter only consults formName while this field is null.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Create a duplicate, unlinked copy of the table. If a ReferenceValue is passed as argument,
		/// the clone will receive a reference to the current record of the original table.
		/// </summary>
		public HmsCogsAnalysisTempTable Clone()
		{
			// The initializer assigns the copied table before anyone reads WrappedTable, so the
			// clone never falls back to the global table even though its formName is null.
			return new HmsCogsAnalysisTempTable { wrappedTable = this.WrappedTable.Clone() };
		}
		
		/// <summary>
		/// Create a duplicate, unlinked copy of the table. If a ReferenceValue is passed as argument,
		/// the clone will receive a reference to the current record of the original table.
		/// </summary>
		public HmsCogsAnalysisTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			// The copy is taken from this wrapper's resolved table, so calling it also forces the
			// name lookup on the original if that has not happened yet.
			return new HmsCogsAnalysisTempTable { wrappedTable = this.WrappedTable.Clone(arg) };
		}
		
		/// <summary>
		/// Initialize a wrapper for a local table.
		/// </summary>
		internal HmsCogsAnalysisTempTable(string formName)
		{
			// Defers all dictionary access; the form name is used only when WrappedTable is first
			// read.
			this.formName = formName;
		}
		
		/// <summary>
		/// Initialize a wrapper for a global table.
		/// </summary>
		HmsCogsAnalysisTempTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// Both branches use the same table name; only the container differs, either
					// the root dictionary or the named form within it.
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["HMS_COGS_Analysis_TEMP"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_COGS_Analysis_TEMP"];
				}
				return wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		new public static HmsCogsAnalysisTempTable _Instance
		{
			get
			{
				// The cast to object keeps the check a plain reference comparison; after the first
				// read, every caller gets the same wrapper instance.
				if ((object)instance == null)
					instance = new HmsCogsAnalysisTempTable();
				return instance;
			}
		}
		
		/// <summary>
		/// Each property repeats the indexer lookup and cast on every read; the string must match
		/// the dictionary field name exactly, and the attribute records the same name.
		/// </summary>
		[OriginalNameAttribute("Account Index")]
		public FieldReadWrite<int> AccountIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["Account Index"]; } }
		
		[OriginalNameAttribute("Cpnt FG or Sub")]
		public FieldReadWrite<string> CpntFgOrSub { get { return (FieldReadWrite<string>)WrappedTable.Fields["Cpnt FG or Sub"]; } }
		
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; } }
		
		[OriginalNameAttribute("SOP Number")]
		public FieldReadWrite<string> SopNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["SOP Number"]; } }
		
		/// <summary>
		/// Typed as short, while the sequence fields are int; a mismatched generic argument makes
		/// the cast throw at runtime.
		/// </summary>
		[OriginalNameAttribute("SOP Type")]
		public FieldReadWrite<short> SopType { get { return (FieldReadWrite<short>)WrappedTable.Fields["SOP Type"]; } }
		
		[OriginalNameAttribute("Component Sequence")]
		public FieldReadWrite<int> ComponentSequence { get { return (FieldReadWrite<int>)WrappedTable.Fields["Component Sequence"]; } }
		
		[OriginalNameAttribute("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence { get { return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"]; } }
		
		[OriginalNameAttribute("Journal Entry")]
		public FieldReadWrite<int> JournalEntry { get { return (FieldReadWrite<int>)WrappedTable.Fields["Journal Entry"]; } }
		
		[OriginalNameAttribute("Document Date")]
		public FieldReadWrite<System.DateTime> DocumentDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Document Date"]; } }
		
		[OriginalNameAttribute("GL Posting Date")]
		public FieldReadWrite<System.DateTime> GlPostingDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["GL Posting Date"]; } }
		
		[OriginalNameAttribute("Receipt Number")]
		public FieldReadWrite<string> ReceiptNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Receipt Number"]; } }
		
		[OriginalNameAttribute("Receipt SEQ Number")]
		public FieldReadWrite<int> ReceiptSeqNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Receipt SEQ Number"]; } }
		
		[OriginalNameAttribute("HZ_Other_Cost")]
		public FieldReadWrite<decimal> HzOtherCost { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Other_Cost"]; } }
		
		[OriginalNameAttribute("Material Cost")]
		public FieldReadWrite<decimal> MaterialCost { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Material Cost"]; } }
		
		[OriginalNameAttribute("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"]; } }
		
		[OriginalNameAttribute("Overhead Amount")]
		public FieldReadWrite<decimal> OverheadAmount { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amount"]; } }
		
		[OriginalNameAttribute("Total_Cpnt_Cost")]
		public FieldReadWrite<decimal> TotalCpntCost { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Total_Cpnt_Cost"]; } }
		
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; } }
		
		[OriginalNameAttribute("QTY Sold")]
		public FieldReadWrite<decimal> QtySold { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Sold"]; } }
		
		/// <summary>
		/// Decimal like the other cost and quantity fields; nothing in this wrapper computes it, it
		/// only reads and writes the stored value.
		/// </summary>
		[OriginalNameAttribute("Variance Total")]
		public FieldReadWrite<decimal> VarianceTotal { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Variance Total"]; } }
	}
}
