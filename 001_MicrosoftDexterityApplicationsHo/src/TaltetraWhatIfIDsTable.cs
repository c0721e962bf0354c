/*
 * Wraps the dictionary table "TALTETRA_WhatIf_IDs" in a proxy whose properties expose its string,
 * Int16 and DateTime fields. The table is resolved from either the dictionary or a named form when
 * first needed, and then cached. Both Clone overloads return new proxies bound to clones of that
 * table, and _Instance shares one dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed proxy for the dictionary table "TALTETRA_WhatIf_IDs". Each property looks its field up by
	/// the exact dictionary name on every read, so a renamed dictionary field fails at run time
	/// here, not at compile time.
	/// </summary>
	public class TaltetraWhatIfIDsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table. The field is read only inside WrappedTable, and
		/// only until wrappedTable is set.
		/// </summary>
		private string formName;
		private static TaltetraWhatIfIDsTable instance;
		/// <summary>
		/// Cached table. Clone fills it directly, which is why a copy needs no formName.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Forces this proxy's table to resolve, then wraps its clone. The new proxy's null
		/// formName never matters because its cache is already filled.
		/// </summary>
		public TaltetraWhatIfIDsTable Clone() {
			TaltetraWhatIfIDsTable copy = new TaltetraWhatIfIDsTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		
		/// <summary>
		/// Identical to Clone() apart from passing arg to the table's Clone overload.
		/// </summary>
		public TaltetraWhatIfIDsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			TaltetraWhatIfIDsTable copy = new TaltetraWhatIfIDsTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		
		/// <summary>
		/// Only records the form name; the form is searched on the first WrappedTable read.
		/// </summary>
		internal TaltetraWhatIfIDsTable(string formName) {
			this.formName = formName;
		}
		
		private TaltetraWhatIfIDsTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Uses root.Dictionary.Tables when formName is null and the named form's Tables
				// otherwise, then keeps the result for later reads.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_WhatIf_IDs"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_WhatIf_IDs"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// _Instance uses the private constructor, so the shared proxy always targets the
		/// dictionary-level table. The leading underscore is what the CLSCompliant(false) attribute
		/// covers.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TaltetraWhatIfIDsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new TaltetraWhatIfIDsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each property casts the looked-up field to FieldReadWrite of the declared type. A
		/// dictionary field of another type makes the cast throw InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("MPS_What_If_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsWhatIfId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_What_If_ID"]));
			}
		}
		
		[OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalNameAttribute("MPS_What_If_Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MpsWhatIfType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this.WrappedTable.Fields["MPS_What_If_Type"]));
			}
		}
		
		[OriginalNameAttribute("Factory_HMS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
			}
		}
		
		[OriginalNameAttribute("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		[OriginalNameAttribute("Item Class Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemClassCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Class Code"]));
			}
		}
		
		[OriginalNameAttribute("HZ_To_ItemClass")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzToItemClass {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_To_ItemClass"]));
			}
		}
		
		[OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalNameAttribute("Created User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
			}
		}
		
		[OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Last property; it follows the same lookup-and-cast pattern as the other fields in this
		/// class.
		/// </summary>
		[OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
	}
}
