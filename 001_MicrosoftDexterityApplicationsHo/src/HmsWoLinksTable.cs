/*
 * Gives typed access to the HMS_WO_Links table of a Dexterity dictionary through the Dexterity
 * Bridge. The first read of WrappedTable finds the underlying Table, either among the dictionary's
 * global tables or among the tables of a named form, and the proxy keeps it from then on. Each
 * field property looks up WrappedTable.Fields by the dictionary field name and casts the result to
 * a typed accessor. The Clone methods make new proxies over the Table returned by the wrapped
 * table's Clone.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{		public class HmsWoLinksTable : TableProxy {
			/// <summary>
			/// Null means the table comes from the dictionary's global tables; otherwise this names
			/// the form whose own table is used.
			/// </summary>
			private string formName;
			private static HmsWoLinksTable instance;
			/// <summary>
			/// Cached Table; it stays null until WrappedTable is first read, except in clones,
			/// which set it directly.
			/// </summary>
			private Table wrappedTable;

			/// <summary>
			/// Reading WrappedTable here makes this proxy resolve its table first if it has not yet
			/// done so. The new proxy's formName stays null, which has no effect because its
			/// wrappedTable is already set.
			/// </summary>
			public HmsWoLinksTable Clone() {
				HmsWoLinksTable table = new HmsWoLinksTable();
				table.wrappedTable = this.WrappedTable.Clone();
				return table;
			}

		/// <summary>
		/// Works like Clone() but passes arg to the Table's Clone overload.
		/// </summary>
		public HmsWoLinksTable Clone(TableReferenceValue arg) {
				HmsWoLinksTable table = new HmsWoLinksTable();
				table.wrappedTable = this.WrappedTable.Clone(arg);
				return table;
			}

						/// <summary>
						/// Only stores the form name; the table is looked up on the first
						/// WrappedTable read, so a wrong form name shows up only then.
						/// </summary>
						internal HmsWoLinksTable(string formName) {
				this.formName = formName;
			}



			private HmsWoLinksTable() {
			}

				protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (formName == null) {
						this.wrappedTable = root.Dictionary.Tables["HMS_WO_Links"];
					} else {
						// A form-scoped proxy reads the form's own HMS_WO_Links table rather than
						// the dictionary-level one.
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_WO_Links"];
					}

				}

				return this.wrappedTable;
			}
		}

				[CLSCompliant(false)]
		public static new HmsWoLinksTable _Instance {
			get {
				if (instance == null) {
					instance = new HmsWoLinksTable();
				}

				return instance;
			}
		}
		/// <summary>
		/// Each property repeats the name lookup on every call; the cast fails at run time if the
		/// field's type differs from the generic argument.
		/// </summary>
		[OriginalName("Source_WO_Number")]
		public FieldReadWrite<System.String> SourceWoNumber { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Source_WO_Number"];		} }
		[OriginalName("Source_WO_Seq")]
		public FieldReadWrite<System.Int32> SourceWoSeq { get {
				return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Source_WO_Seq"];		} }
		[OriginalName("Target_WO_Number")]
		public FieldReadWrite<System.String> TargetWoNumber { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Target_WO_Number"];		} }
		[OriginalName("Target_WO_Seq")]
		public FieldReadWrite<System.Int32> TargetWoSeq { get {
				return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Target_WO_Seq"];		} }
		[OriginalName("Item Number")]
		public FieldReadWrite<System.String> ItemNumber { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"];		} }
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<System.Int32> LineItemSequence { get {
				return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Line Item Sequence"];		} }
		[OriginalName("QTY Allocated")]
		public FieldReadWrite<System.Decimal> QtyAllocated { get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Allocated"];		} }
		[OriginalName("Qty to Post/Complete")]
		public FieldReadWrite<System.Decimal> QtyToPostComplete { get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Qty to Post/Complete"];		} }
		[OriginalName("Target Parent Item")]
		public FieldReadWrite<System.String> TargetParentItem { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Target Parent Item"];		} }
		[OriginalName("Target_WIP_Seq")]
		public FieldReadWrite<System.Decimal> TargetWipSeq { get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Target_WIP_Seq"];		} }
		[OriginalName("Status Description")]
		public FieldReadWrite<System.String> StatusDescription { get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Status Description"];		} }
		/// <summary>
		/// Priority is a 16-bit integer, unlike the 32-bit sequence fields above.
		/// </summary>
		[OriginalName("Priority")]
		public FieldReadWrite<System.Int16> Priority { get {
				return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Priority"];		} }
		[OriginalName("Qty Posted")]
		public FieldReadWrite<System.Decimal> QtyPosted { get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Qty Posted"];		} }
		[OriginalName("HZ_AllowUnderIssue")]
		public FieldReadWrite<System.Boolean> HzAllowUnderIssue { get {
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["HZ_AllowUnderIssue"];		} }
		[OriginalName("Posted Date")]
		public FieldReadWrite<System.DateTime> PostedDate { get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Posted Date"];		} }
	}
}
