/*
 * Gives typed access to the HMS_WO_TEMP dictionary table through the TableProxy pattern.
 * WrappedTable looks the table up on first use and caches it: from the dictionary itself when no
 * form name was given, otherwise from that form. Every field property reads through WrappedTable.
 * _Instance hands out one shared dictionary-level proxy, and Clone returns a new proxy over a
 * cloned Table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	public class HmsWoTempTable : TableProxy {
		
		private string formName;
		
		private static HmsWoTempTable instance;
		
		private Table wrappedTable;

        public HmsWoTempTable Clone() {
            var result = new HmsWoTempTable();
            // Reading WrappedTable resolves this proxy's table before cloning. The copy's
            // wrappedTable is assigned directly, so it skips its own lookup even though it has no
            // form name.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
 
        public HmsWoTempTable Clone(TableReferenceValue arg) {
            var result = new HmsWoTempTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
 
        /// <summary>
        /// The form name is only stored here; it is used the first time WrappedTable is read.
        /// </summary>
        internal HmsWoTempTable(string formName) {
			this.formName = formName;
		}
        
        private HmsWoTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// The table is resolved at most once per proxy, and later reads return the cached
				// Table.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_WO_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_WO_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static HmsWoTempTable _Instance {
			get {
				if ((instance == null)) {
					// Lazily created and then reused, so all callers share this proxy's cached
					// dictionary-level table.
					instance = new HmsWoTempTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Work Order Number")]
		public FieldReadWrite<System.String> WorkOrderNumber {
			get {
				// Each read repeats the lookup by name and casts to the matching FieldReadWrite
				// type; no field object is cached.
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<System.String> ItemNumber {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalName("Work Order Qty")]
		public FieldReadWrite<System.Decimal> WorkOrderQty {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
			}
		}
		
		[OriginalName("Level")]
		public FieldReadWrite<System.Int16> Level {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Level"]));
			}
		}
		
		[OriginalName("Start Date")]
		public FieldReadWrite<System.DateTime> StartDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
			}
		}
		
		[OriginalName("Marked To Post")]
		public FieldReadWrite<System.Boolean> MarkedToPost {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Marked To Post"]));
			}
		}
		
		[OriginalName("Top_Level_WO")]
		public FieldReadWrite<System.String> TopLevelWo {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Top_Level_WO"]));
			}
		}
		
		[OriginalName("QTY")]
		public FieldReadWrite<System.Decimal> Qty {
			// QTY is a separate Decimal field from Work Order Qty. Each property maps to its own
			// dictionary field name.
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY"]));
			}
		}
	}
}
