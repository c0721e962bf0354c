/*
 * Gives typed access to the dictionary table "HMS_MRP_ParentDemandApplied", either the global
 * table or the copy owned by a named form. WrappedTable looks up the table by name on first use
 * and caches it. Every field property reads through that cached table. The shared instance binds
 * to the global table. Clones hold their own copied table and never look it up by name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class HmsMrpParentDemandAppliedTable : TableProxy {
		
		private HmsMrpParentDemandAppliedTable() { }
		
		#region WrappedTable
		protected override Table WrappedTable {
			get {
				// The lookup runs only once per instance: a null formName means the global
				// dictionary table, and otherwise the named form's own copy.
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["HMS_MRP_ParentDemandApplied"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_MRP_ParentDemandApplied"];
				}
				return wrappedTable;
			}
		}
		private string formName;
		 
		private static HmsMrpParentDemandAppliedTable instance;
		 
		[System.CLSCompliant(false)]
		public static HmsMrpParentDemandAppliedTable _Instance {
			get { 
				// Created on first access and reused afterwards; its formName stays null, so it
				// resolves the global table.
				if (instance == null)
					instance = new HmsMrpParentDemandAppliedTable();
				return instance;
			}
		}
		/// <summary>
		/// Binds this wrapper to a form, so the first table access reads that form's table.
		/// </summary>
		internal HmsMrpParentDemandAppliedTable(string formName) {
			this.formName = formName;
		}
		
		private Table wrappedTable;
		
		public new HmsMrpParentDemandAppliedTable Clone() {
			var result = new HmsMrpParentDemandAppliedTable();
			// The copy goes straight into the cache, so the clone's null formName is never used
			// for a lookup.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public new HmsMrpParentDemandAppliedTable Clone(TableReferenceValue arg) {
			var result = new HmsMrpParentDemandAppliedTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		#endregion
		
		[OriginalName("Requirements ID")]
		public new FieldReadWrite<string> RequirementsId {
			// Each property fetches the field by name on every get and casts it; if the stored
			// field's type differs from the declared type, the cast throws.
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"]; }
		}

		[OriginalName("Item Number")]
		public new FieldReadWrite<string> ItemNumber {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
		}

		[OriginalName("Sequence Number")]
		public new FieldReadWrite<Int32> SequenceNumber {
			get { return (FieldReadWrite<Int32>)WrappedTable.Fields["Sequence Number"]; }
		}

		[OriginalName("Source Document")]
		public new FieldReadWrite<string> SourceDocument {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Source Document"]; }
		}

		[OriginalName("Work Order Number")]
		public new FieldReadWrite<string> WorkOrderNumber {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Work Order Number"]; }
		}

		[OriginalName("QTY")]
		public new FieldReadWrite<decimal> Qty {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY"]; }
		}

		[OriginalName("Date Done")]
		public new FieldReadWrite<DateTime> DateDone {
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Done"]; }
		}

		[OriginalName("Factory_HMS")]
		public new FieldReadWrite<string> FactoryHms {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Factory_HMS"]; }
		}
	}
}
