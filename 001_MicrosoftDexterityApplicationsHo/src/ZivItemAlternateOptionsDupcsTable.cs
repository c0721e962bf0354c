/*
 * Exposes the ZIV_Item_Alternate_Options_DUPCS table through a proxy with three typed field
 * properties. The underlying Table is found on first use, in either the dictionary or a named
 * form, and then cached. _Instance targets the dictionary-level table, while clones wrap a Table
 * that has already been copied.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class ZivItemAlternateOptionsDupcsTable : TableProxy {
		private string formName;
		private static ZivItemAlternateOptionsDupcsTable instance;
		private Table wrappedTable;
		public ZivItemAlternateOptionsDupcsTable Clone() {
			ZivItemAlternateOptionsDupcsTable tableclone = new ZivItemAlternateOptionsDupcsTable();
			// Copies this proxy's resolved table. The new proxy's formName is null, but it is
			// never read because wrappedTable is already set.
			tableclone.wrappedTable = this.WrappedTable.Clone();
			return tableclone;
		}
		public ZivItemAlternateOptionsDupcsTable Clone(TableReferenceValue arg) {
			ZivItemAlternateOptionsDupcsTable tableclone = new ZivItemAlternateOptionsDupcsTable();
			tableclone.wrappedTable = this.WrappedTable.Clone(arg);
			return tableclone;
		}
		internal ZivItemAlternateOptionsDupcsTable(string formName) {
			this.formName = formName;
		}
		private ZivItemAlternateOptionsDupcsTable() {
		}
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Item_Alternate_Options_DUPCS"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Alternate_Options_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static ZivItemAlternateOptionsDupcsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ZivItemAlternateOptionsDupcsTable();
				}
				return instance;
			}
		}
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		[OriginalName("Alternate Type")]
		public FieldReadWrite<string> AlternateType {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
			}
		}
		[OriginalName("Multiple Alternates")]
		public FieldReadWrite<bool> MultipleAlternates {
			get {
				// Unlike the string fields, this one is cast to FieldReadWrite<bool>. The cast
				// must match the field's stored type, or it throws InvalidCastException.
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Multiple Alternates"]));
			}
		}
	}
}
