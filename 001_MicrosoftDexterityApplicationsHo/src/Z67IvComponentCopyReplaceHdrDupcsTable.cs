/*
 * Maps the dictionary table named Z67_IV_Component_Copy/Replace_HDR_DUPCS onto typed
 * FieldReadWrite properties. WrappedTable resolves the table lazily and caches it. A proxy without
 * a form name reads the dictionary's global tables, and one built with a form name reads that
 * form's tables. Field properties repeat a name lookup and cast on every read, so they depend on
 * that getter and never cache a field. _Instance is a lazily created shared proxy, and the Clone
 * overloads wrap a cloned Table in a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	public class Z67IvComponentCopyReplaceHdrDupcsTable : TableProxy {
		
		private string formName;
		
		private static Z67IvComponentCopyReplaceHdrDupcsTable instance;
		
		private Table wrappedTable;

        public Z67IvComponentCopyReplaceHdrDupcsTable Clone() {
            var result = new Z67IvComponentCopyReplaceHdrDupcsTable();
            // WrappedTable forces the source to resolve its table before cloning. Assigning
            // wrappedTable directly means the clone, whose formName is null, never performs its
            // own lookup.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
 
        public Z67IvComponentCopyReplaceHdrDupcsTable Clone(TableReferenceValue arg) {
            var result = new Z67IvComponentCopyReplaceHdrDupcsTable();
            // Identical to the parameterless overload, except arg is passed through to
            // Table.Clone.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
 
        internal Z67IvComponentCopyReplaceHdrDupcsTable(string formName) {
			// Ties this proxy to the form's own copy of the table. The name is not used until
			// WrappedTable is first read.
			this.formName = formName;
		}
        
        private Z67IvComponentCopyReplaceHdrDupcsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// After the first successful assignment, the cached Table is returned unchanged on
				// every later read.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// The lookup key keeps the slash from the dictionary name, while the class
						// name drops it. Both branches must use the identical string.
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_Component_Copy/Replace_HDR_DUPCS"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Component_Copy/Replace_HDR_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static Z67IvComponentCopyReplaceHdrDupcsTable _Instance {
			get {
				if ((instance == null)) {
					// Built once with the private constructor, so the shared instance always has a
					// null form name and resolves the dictionary-level table.
					instance = new Z67IvComponentCopyReplaceHdrDupcsTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<System.String> ItemNumber {
			get {
				// Each read looks up the field by the name shown in OriginalName and casts it to
				// FieldReadWrite<string>. The cast assumes the dictionary field holds that type.
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalName("Effective Date")]
		public FieldReadWrite<System.DateTime> EffectiveDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
			}
		}
		
		[OriginalName("Item To Change")]
		public FieldReadWrite<System.String> ItemToChange {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item To Change"]));
			}
		}
		
		[OriginalName("Item Description")]
		public FieldReadWrite<System.String> ItemDescription {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		[OriginalName("Item Copy or Replace")]
		public FieldReadWrite<System.String> ItemCopyOrReplace {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Copy or Replace"]));
			}
		}
		
		[OriginalName("Delete Record")]
		public FieldReadWrite<System.Boolean> DeleteRecord {
			get {
				// Delete Record and Do Not Delete are two independent Boolean fields; nothing here
				// keeps them consistent with each other.
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Delete Record"]));
			}
		}
		
		[OriginalName("Do Not Delete")]
		public FieldReadWrite<System.Boolean> DoNotDelete {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Delete"]));
			}
		}
		
		[OriginalName("User To Enter")]
		public FieldReadWrite<System.String> UserToEnter {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalName("Date Done")]
		public FieldReadWrite<System.DateTime> DateDone {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		[OriginalName("Time")]
		public FieldReadWrite<System.DateTime> Time {
			// Time is exposed as DateTime, the same wrapper type as the date fields, so its cast
			// must stay DateTime.
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[OriginalName("Note Index")]
		public FieldReadWrite<System.Decimal> NoteIndex {
			get {
				// Note Index is held as a Decimal field rather than an integer type, and the cast
				// must match that.
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
	}
}
