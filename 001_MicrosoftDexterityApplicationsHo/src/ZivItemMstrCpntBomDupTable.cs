/*
 * Exposes a second dictionary table, with nine typed fields, through the same lazy, cached lookup.
 * The table handle is resolved on the first read of WrappedTable, either from the dictionary or
 * from a named form, and is reused afterward. Clones and the shared _Instance receive no form
 * name.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class ZivItemMstrCpntBomDupTable : TableProxy {
		private string formName;
		private static ZivItemMstrCpntBomDupTable instance;
		private Table wrappedTable;

		/// <summary>
		/// Resolves this instance's table first, then hands the clone its own copy, so the clone
		/// never performs a lookup.
		/// </summary>
		public ZivItemMstrCpntBomDupTable Clone() {
			ZivItemMstrCpntBomDupTable result = new ZivItemMstrCpntBomDupTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		public ZivItemMstrCpntBomDupTable Clone(TableReferenceValue arg) {
			ZivItemMstrCpntBomDupTable result = new ZivItemMstrCpntBomDupTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		internal ZivItemMstrCpntBomDupTable(string formName) {
			this.formName = formName;
		}

		private ZivItemMstrCpntBomDupTable() {}

		/// <summary>
		/// A null formName reads from Dictionary.Tables; otherwise the lookup uses that form's
		/// Tables. Either result is stored and returned unchanged on later calls.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Item_MSTR_CPNT_BOM_DUP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_MSTR_CPNT_BOM_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Created on first access with the parameterless constructor, so it always wraps the
		/// dictionary-level table.
		/// </summary>
		[CLSCompliant(false)]
		public static ZivItemMstrCpntBomDupTable _Instance {
			get {
				if (instance == null) {
					instance = new ZivItemMstrCpntBomDupTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each getter repeats the WrappedTable read and a by-name field lookup. A field whose
		/// runtime type is not FieldReadWrite of the stated type throws InvalidCastException at the
		/// cast.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Number"]; }
		}

		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Component Item Number"]; }
		}

		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Description"]; }
		}

		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Component Item QTY"]; }
		}

		[OriginalName("Component Optional Flag")]
		public FieldReadWrite<bool> ComponentOptionalFlag {
			get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["Component Optional Flag"]; }
		}

		/// <summary>
		/// Modified Date and Created Date are the only DateTime fields in this table.
		/// </summary>
		[OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
		    get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Modified Date"]; }
		}

		[OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
		    get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Modified User ID"]; }
		}

		[OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
		    get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Created Date"]; }
		}

		[OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
		    get { return (FieldReadWrite<string>) this.WrappedTable.Fields["User To Enter"]; }
		}
	}
}
