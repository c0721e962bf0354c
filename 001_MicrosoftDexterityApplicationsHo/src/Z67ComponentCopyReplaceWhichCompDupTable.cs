/*
 * Gives typed access to the "Z67_Component_Copy/Replace_Which_Comp_Dup" table of the dictionary,
 * or to that table as held by a named form. The table is looked up lazily on first use of
 * WrappedTable and cached in wrappedTable, and every field property reads through that cached
 * table. Callers either take the shared _Instance, which resolves the dictionary-level table, or
 * build a form-bound proxy through the internal constructor. Clone skips the lookup by handing the
 * copy a table taken from the current one.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class Z67ComponentCopyReplaceWhichCompDupTable : TableProxy
	{
		/// <summary>
		/// Decides where the lookup happens: null means the dictionary-level table, otherwise the
		/// table of the form with this name. It is set only by the internal constructor.
		/// </summary>
		private string formName;
		private static Z67ComponentCopyReplaceWhichCompDupTable instance;
		/// <summary>
		/// Cache for the resolved table; once it is non-null, WrappedTable returns it without
		/// looking it up again.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// The copy has no formName, but because its wrappedTable is filled in here, its own lazy
		/// lookup never runs and it keeps the table returned by Clone.
		/// </summary>
		public Z67ComponentCopyReplaceWhichCompDupTable Clone()
		{
			Z67ComponentCopyReplaceWhichCompDupTable a = new Z67ComponentCopyReplaceWhichCompDupTable();
			a.wrappedTable = WrappedTable.Clone();
			return a;
		}


		/// <summary>
		/// Same as Clone() except that arg is passed on to the wrapped table's Clone.
		/// </summary>
		public Z67ComponentCopyReplaceWhichCompDupTable Clone(TableReferenceValue arg)
		{
			Z67ComponentCopyReplaceWhichCompDupTable a = new Z67ComponentCopyReplaceWhichCompDupTable();
			a.wrappedTable = WrappedTable.Clone(arg);
			return a;
		}


		/// <summary>
		/// Binds the proxy to a form's copy of the table; the lookup by formName is deferred until
		/// WrappedTable is first read.
		/// </summary>
		internal Z67ComponentCopyReplaceWhichCompDupTable(string formName)
		{
			this.formName = formName;
		} 

		/// <summary>
		/// Leaves formName null, so an instance made here resolves the dictionary-level table
		/// unless Clone assigns wrappedTable first.
		/// </summary>
		private Z67ComponentCopyReplaceWhichCompDupTable() 
		{
		}

		protected override Table WrappedTable { get{
			// Resolves only once, so the first read fixes which table this proxy wraps for its
			// lifetime.
			if(wrappedTable == null)
			{
				if(formName == null)
				{
					wrappedTable = root.Dictionary.Tables["Z67_Component_Copy/Replace_Which_Comp_Dup"];
				}
				else
				{
					// The form is found by formName and the table by the same name as the
					// dictionary-level branch.
					wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_Component_Copy/Replace_Which_Comp_Dup"];
				}
			}
			return wrappedTable;
		}}

		[System.CLSCompliant(false)]
		public static Z67ComponentCopyReplaceWhichCompDupTable _Instance 
		{
			// The first read creates the shared proxy with the private constructor; every later
			// read returns that same object.
			get {
				if(instance == null)
				{
					instance = new Z67ComponentCopyReplaceWhichCompDupTable();
				}
				return instance;
			}
		}


	#region Fields
		/// <summary>
		/// Each property goes through WrappedTable, so reading any field triggers the table lookup
		/// if it has not happened yet; the cast to FieldReadWrite of the stated type fails at run
		/// time if the named field holds another type.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }}
		[OriginalName("Effective Date")]
		public FieldReadWrite<System.DateTime> EffectiveDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Effective Date"]; }}
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"]; }}
		[OriginalName("Alternate Type")]
		public FieldReadWrite<string> AlternateType { get { return (FieldReadWrite<string>)WrappedTable.Fields["Alternate Type"]; }}
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"]; }}
		[OriginalName("QTY")]
		public FieldReadWrite<decimal> Qty { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY"]; }}
		[OriginalName("Reference Designator")]
		public FieldReadWrite<string> ReferenceDesignator { get { return (FieldReadWrite<string>)WrappedTable.Fields["Reference Designator"]; }}
		[OriginalName("BOM Plan ID")]
		public FieldReadWrite<string> BomPlanId { get { return (FieldReadWrite<string>)WrappedTable.Fields["BOM Plan ID"]; }}
		[OriginalName("Component Optional Flag")]
		public FieldReadWrite<bool> ComponentOptionalFlag { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Component Optional Flag"]; }}
		[OriginalName("Drawing Seq #")]
		public FieldReadWrite<string> DrawingSeq { get { return (FieldReadWrite<string>)WrappedTable.Fields["Drawing Seq #"]; }}
		[OriginalName("Item Type String")]
		public FieldReadWrite<string> ItemTypeString { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Type String"]; }}
		/// <summary>
		/// The three IV index fields and IvAttritionIndex are typed int, so their values are read
		/// and written as whole numbers.
		/// </summary>
		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"]; }}
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"]; }}
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"]; }}
		[OriginalName("IV Attrition Index")]
		public FieldReadWrite<int> IvAttritionIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Attrition Index"]; }}
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; }}
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"]; }}
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"]; }}
		/// <summary>
		/// Typed short rather than decimal, so values are whole numbers within the short range.
		/// </summary>
		[OriginalName("Attrition Percent")]
		public FieldReadWrite<short> AttritionPercent { get { return (FieldReadWrite<short>)WrappedTable.Fields["Attrition Percent"]; }}
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"]; }}
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM { get { return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; }}
	#endregion
	}
}
