/*
 * Exposes the dictionary table HMS_Reports as typed field properties on a TableProxy. The
 * WrappedTable getter looks up the underlying Table once and keeps it in the instance. With no
 * form name it reads the dictionary's global tables; with a form name it reads that form's own
 * tables. Every field property reads through that getter, so the first field access triggers the
 * lookup. _Instance shares one dictionary-level proxy, while Clone wraps a cloned Table in a new,
 * independent proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	public class HmsReportsTable : TableProxy {
		
		private string formName;
		
		private static HmsReportsTable instance;
		
		private Table wrappedTable;

        public HmsReportsTable Clone() {
            // The private constructor leaves formName null. Because wrappedTable is assigned
            // directly below, the clone never runs its own lookup and stays on the cloned Table.
            var result = new HmsReportsTable();
            // Reading WrappedTable here makes the source proxy resolve its own table first, so
            // cloning works even if no field has been touched yet.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
 
        public HmsReportsTable Clone(TableReferenceValue arg) {
            var result = new HmsReportsTable();
            // Same as the parameterless overload, except arg is passed to Table.Clone.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
 
        /// <summary>
        /// Binds this proxy to the HMS_Reports table owned by the named form. The name is not
        /// checked here; it is first used when WrappedTable is read.
        /// </summary>
        internal HmsReportsTable(string formName) {
			this.formName = formName;
		}
        
        private HmsReportsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// The table is resolved at most once per proxy, and later reads return the cached
				// Table.
				if ((this.wrappedTable == null)) {
					// A null form name, as with _Instance and clones, selects the table from the
					// dictionary's global Tables collection.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_Reports"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Reports"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static HmsReportsTable _Instance {
			get {
				if ((instance == null)) {
					// Created on the first read with the private constructor and then reused, so
					// every caller of _Instance shares one proxy and its cached table.
					instance = new HmsReportsTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Report Name")]
		public FieldReadWrite<System.String> ReportName {
			get {
				// Each read looks the field up again by the same name given in OriginalName, then
				// casts it to FieldReadWrite<string>. The cast assumes the dictionary field holds
				// that type.
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Report Name"]));
			}
		}
		
		[OriginalName("Display Name")]
		public FieldReadWrite<System.String> DisplayName {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Display Name"]));
			}
		}
		
		[OriginalName("Owner")]
		public FieldReadWrite<System.String> Owner {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Owner"]));
			}
		}
		
		[OriginalName("Developer")]
		public FieldReadWrite<System.String> Developer {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Developer"]));
			}
		}
		
		[OriginalName("File Name")]
		public FieldReadWrite<System.String> FileName {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["File Name"]));
			}
		}
		
		[OriginalName("ReportDirectory")]
		public FieldReadWrite<System.String> ReportDirectory {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["ReportDirectory"]));
			}
		}
		
		[OriginalName("View Mode")]
		public FieldReadWrite<System.Int16> ViewMode {
			get {
				// View Mode and View Type are 16-bit integers; this class does not interpret their
				// values.
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["View Mode"]));
			}
		}
		
		[OriginalName("View Type")]
		public FieldReadWrite<System.Int16> ViewType {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["View Type"]));
			}
		}
		
		[OriginalName("ShowGroupBy")]
		public FieldReadWrite<System.Boolean> ShowGroupBy {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ShowGroupBy"]));
			}
		}
		
		[OriginalName("Category")]
		public FieldReadWrite<System.String> Category {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Category"]));
			}
		}
		
		[OriginalName("Enabled")]
		public FieldReadWrite<System.Boolean> Enabled {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Enabled"]));
			}
		}
		
		[OriginalName("ShowInRptViewer")]
		public FieldReadWrite<System.Boolean> ShowInRptViewer {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ShowInRptViewer"]));
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				// Date fields surface as FieldReadWrite<DateTime>, so the cast type must stay
				// DateTime for Created Date and Last Printed Date.
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalName("Last Printed Date")]
		public FieldReadWrite<System.DateTime> LastPrintedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Printed Date"]));
			}
		}
		
		[OriginalName("Last User")]
		public FieldReadWrite<System.String> LastUser {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Last User"]));
			}
		}
		
		[OriginalName("Times Printed")]
		public FieldReadWrite<System.Int16> TimesPrinted {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Times Printed"]));
			}
		}
		
		[OriginalName("PasswordProtected")]
		public FieldReadWrite<System.Boolean> PasswordProtected {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["PasswordProtected"]));
			}
		}
		
		[OriginalName("Text Field")]
		public FieldReadWrite<System.String> TextField {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Text Field"]));
			}
		}
	}
}
