/*
 * Wraps the ZIV_Item_Alternate_Components_DUP2 table so its fields can be read and written as
 * typed FieldReadWrite values. An instance targets either the dictionary-level table (formName
 * null, as with _Instance and clones) or the table attached to a named form. That choice is made
 * once, on the first WrappedTable access, and the result is cached. Clone and Clone(arg) hand the
 * new proxy a copy of the resolved Table, so cloning forces the source to resolve its table first.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class ZivItemAlternateComponentsDuP2Table : TableProxy {
		private string formName;
		private static ZivItemAlternateComponentsDuP2Table instance;
		/// <summary>
		/// Stays null until WrappedTable first resolves it, or until a Clone overload sets it
		/// directly.
		/// </summary>
		private Table wrappedTable;
		public ZivItemAlternateComponentsDuP2Table Clone() {
			ZivItemAlternateComponentsDuP2Table tableclone = new ZivItemAlternateComponentsDuP2Table();
			tableclone.wrappedTable = this.WrappedTable.Clone();
			return tableclone;
		}
		public ZivItemAlternateComponentsDuP2Table Clone(TableReferenceValue arg) {
			ZivItemAlternateComponentsDuP2Table tableclone = new ZivItemAlternateComponentsDuP2Table();
			// The argument is passed straight to Table.Clone, and that method decides how it
			// affects the copy.
			tableclone.wrappedTable = this.WrappedTable.Clone(arg);
			return tableclone;
		}
		internal ZivItemAlternateComponentsDuP2Table(string formName) {
			this.formName = formName;
		}
		private ZivItemAlternateComponentsDuP2Table() {
		}
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Item_Alternate_Components_DUP2"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Alternate_Components_DUP2"];
					}
				}
				return this.wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static ZivItemAlternateComponentsDuP2Table _Instance {
			get {
				// Created on the first read and returned for every later read. It uses the private
				// constructor, so it reads the dictionary-level table.
				if ((instance == null)) {
					instance = new ZivItemAlternateComponentsDuP2Table();
				}
				return instance;
			}
		}
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				// The lookup key repeats the string in the OriginalName attribute above, so
				// renaming the property does not change which field is read.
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
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				// DateTime fields follow the same pattern. The generic argument of the cast fixes
				// the value type that callers see.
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
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
	}
}
