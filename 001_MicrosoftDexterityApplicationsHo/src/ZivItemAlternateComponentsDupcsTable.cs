/*
 * Provides a proxy over the ZIV_Item_Alternate_Components_DUPCS table and exposes each of its
 * columns as a typed FieldReadWrite property. The Table handle is found lazily through
 * WrappedTable, where formName chooses between the dictionary's own table and a form's table. The
 * handle is then kept for the proxy's lifetime. The static _Instance, the clones and the
 * form-scoped instances each hold their own handle.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class ZivItemAlternateComponentsDupcsTable : TableProxy {
		private string formName;
		private static ZivItemAlternateComponentsDupcsTable instance;
		/// <summary>
		/// Holds the resolved table handle. Every field property below reads through it by way of
		/// WrappedTable.
		/// </summary>
		private Table wrappedTable;
		public ZivItemAlternateComponentsDupcsTable Clone() {
			ZivItemAlternateComponentsDupcsTable tableclone = new ZivItemAlternateComponentsDupcsTable();
			tableclone.wrappedTable = this.WrappedTable.Clone();
			return tableclone;
		}
		public ZivItemAlternateComponentsDupcsTable Clone(TableReferenceValue arg) {
			ZivItemAlternateComponentsDupcsTable tableclone = new ZivItemAlternateComponentsDupcsTable();
			tableclone.wrappedTable = this.WrappedTable.Clone(arg);
			return tableclone;
		}
		/// <summary>
		/// Because this constructor is internal, form-scoped proxies can be created only from
		/// inside this assembly. Passing null gives the same dictionary-level behaviour as the
		/// private constructor.
		/// </summary>
		internal ZivItemAlternateComponentsDupcsTable(string formName) {
			this.formName = formName;
		}
		/// <summary>
		/// Leaves formName null. It is used by _Instance and by both Clone overloads.
		/// </summary>
		private ZivItemAlternateComponentsDupcsTable() {
		}
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Item_Alternate_Components_DUPCS"];
					}
					else {
						// Indexes Forms by the stored name, then indexes that form's Tables by the
						// fixed table name. Both lookups run only on the first access.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Alternate_Components_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static ZivItemAlternateComponentsDupcsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ZivItemAlternateComponentsDupcsTable();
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
		[OriginalName("Alternate Item 1")]
		public FieldReadWrite<string> AlternateItem1 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Item 1"]));
			}
		}
		[OriginalName("Alternate Part Priority")]
		public FieldReadWrite<string> AlternatePartPriority {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Part Priority"]));
			}
		}
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		[OriginalName("Alternate Type")]
		public FieldReadWrite<string> AlternateType {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
			}
		}
		[OriginalName("Reference Designator")]
		public FieldReadWrite<string> ReferenceDesignator {
			get {
				// Reference Designator is present in this table but not in the DUP2 proxy. Apart
				// from it, the two proxies expose the same fields.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
			}
		}
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				// Returns the table's field object cast to FieldReadWrite<string>, not the field's
				// current value.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
	}
}
