using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// The Dexterity wrapper class for the 'Z67_TALTETRA_Cost_Center_Setup_DUPCS' table.
	/// </summary>
	public class Z67TaltetraCostCenterSetupDupcsTable : TableProxy {
		/// <summary>
		/// When set, the cost-centre table is resolved on that form's table list instead of the
		/// global dictionary.
		/// </summary>
		private string formName;
		/// <summary>
		/// A single shared proxy, created lazily by _Instance.
		/// </summary>
		private static Z67TaltetraCostCenterSetupDupcsTable instance;
		private Table wrappedTable;

		/// <summary>
		/// Used internally by Dexterity Shell applications. You should have no need to use this method.
		/// </summary>
		public Z67TaltetraCostCenterSetupDupcsTable Clone() {
			Z67TaltetraCostCenterSetupDupcsTable clone = new Z67TaltetraCostCenterSetupDupcsTable();
			// The clone has no formName and keeps only the copied table; calling WrappedTable
			// first makes an unresolved proxy look up its table before copying.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Used internally by Dexterity Shell applications. You should have no need to use this method.
		/// </summary>
		public Z67TaltetraCostCenterSetupDupcsTable Clone(TableReferenceValue arg) {
			Z67TaltetraCostCenterSetupDupcsTable clone = new Z67TaltetraCostCenterSetupDupcsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// For a form-owned copy of the table; the form name is looked up only when a field is
		/// first accessed.
		/// </summary>
		internal Z67TaltetraCostCenterSetupDupcsTable(string formName) {
			this.formName = formName;
		}

		private Z67TaltetraCostCenterSetupDupcsTable() {
		}

		protected override Table WrappedTable {
			get {
				// The lookup happens once; later field access uses the cached Table.
				if (wrappedTable == null) {
					// Only null selects the global table; any non-null string is used as a form
					// name.
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables[@"Z67_TALTETRA_Cost_Center_Setup_DUPCS"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables[@"Z67_TALTETRA_Cost_Center_Setup_DUPCS"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Used to access the object in static scenarios. This is required if the object is a global table object. If used from a non-static event (where Me is valid), you must not use this property, but use the object directly instead.
		/// </summary>
		[CLSCompliant(false)]
		public static Z67TaltetraCostCenterSetupDupcsTable _Instance {
			get {
				// No locking, so concurrent first calls can each build their own instance.
				if (instance == null) {
					instance = new Z67TaltetraCostCenterSetupDupcsTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Accesses the 'Cost Center ID' field.
		/// </summary>
		[OriginalName("Cost Center ID")]
		public FieldReadWrite<string> CostCenterId {
			get {
				// Returns null rather than throwing when the field's type does not match
				// FieldReadWrite<string>, because of the "as" cast.
				return this.WrappedTable.Fields[@"Cost Center ID"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Cost Center Description' field.
		/// </summary>
		[OriginalName("Cost Center Description")]
		public FieldReadWrite<string> CostCenterDescription {
			get {
				return this.WrappedTable.Fields[@"Cost Center Description"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'LaborOverhead VS' field.
		/// </summary>
		[OriginalName("LaborOverhead VS")]
		public FieldReadWrite<Int16> LaborOverheadVs {
			get {
				return this.WrappedTable.Fields[@"LaborOverhead VS"] as FieldReadWrite<Int16>;
			}
		}

		/// <summary>
		/// Accesses the 'Variable or Fixed VS' field.
		/// </summary>
		[OriginalName("Variable or Fixed VS")]
		public FieldReadWrite<Int16> VariableOrFixedVs {
			get {
				return this.WrappedTable.Fields[@"Variable or Fixed VS"] as FieldReadWrite<Int16>;
			}
		}

		/// <summary>
		/// Accesses the 'Reference' field.
		/// </summary>
		[OriginalName("Reference")]
		public FieldReadWrite<string> Reference {
			get {
				return this.WrappedTable.Fields[@"Reference"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Labor Burden GL Reference' field.
		/// </summary>
		[OriginalName("Labor Burden GL Reference")]
		public FieldReadWrite<string> LaborBurdenGlReference {
			get {
				return this.WrappedTable.Fields[@"Labor Burden GL Reference"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Pay Rate' field.
		/// </summary>
		[OriginalName("Pay Rate")]
		public FieldReadWrite<decimal> PayRate {
			get {
				return this.WrappedTable.Fields[@"Pay Rate"] as FieldReadWrite<decimal>;
			}
		}

		/// <summary>
		/// Accesses the 'Pay Rate Per' field.
		/// </summary>
		[OriginalName("Pay Rate Per")]
		public FieldReadWrite<Int16> PayRatePer {
			get {
				return this.WrappedTable.Fields[@"Pay Rate Per"] as FieldReadWrite<Int16>;
			}
		}

		/// <summary>
		/// Accesses the 'Posting Account Index' field.
		/// </summary>
		[OriginalName("Posting Account Index")]
		public FieldReadWrite<int> PostingAccountIndex {
			get {
				return this.WrappedTable.Fields[@"Posting Account Index"] as FieldReadWrite<int>;
			}
		}

		/// <summary>
		/// Accesses the 'Labor Burden GL Account' field.
		/// </summary>
		[OriginalName("Labor Burden GL Account")]
		public FieldReadWrite<int> LaborBurdenGlAccount {
			get {
				return this.WrappedTable.Fields[@"Labor Burden GL Account"] as FieldReadWrite<int>;
			}
		}

		/// <summary>
		/// Accesses the 'Cost Center Type' field.
		/// </summary>
		[OriginalName("Cost Center Type")]
		public FieldReadWrite<Int16> CostCenterType {
			get {
				return this.WrappedTable.Fields[@"Cost Center Type"] as FieldReadWrite<Int16>;
			}
		}

		/// <summary>
		/// Accesses the 'OH_Percent' field.
		/// </summary>
		[OriginalName("OH_Percent")]
		public FieldReadWrite<int> OhPercent {
			get {
				// Stored as an int, so the percentage holds whole numbers only.
				return this.WrappedTable.Fields[@"OH_Percent"] as FieldReadWrite<int>;
			}
		}

		/// <summary>
		/// Accesses the 'Note Index' field.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
			get {
				// Typed as decimal in this wrapper, unlike the int account-index fields nearby;
				// the generic argument has to match the dictionary type, or the property returns
				// null.
				return this.WrappedTable.Fields[@"Note Index"] as FieldReadWrite<decimal>;
			}
		}

		/// <summary>
		/// Accesses the 'Modified Date' field.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return this.WrappedTable.Fields[@"Modified Date"] as FieldReadWrite<DateTime>;
			}
		}

		/// <summary>
		/// Accesses the 'Modified User ID' field.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return this.WrappedTable.Fields[@"Modified User ID"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Created Date' field.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return this.WrappedTable.Fields[@"Created Date"] as FieldReadWrite<DateTime>;
			}
		}

		/// <summary>
		/// Accesses the 'User To Enter' field.
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return this.WrappedTable.Fields[@"User To Enter"] as FieldReadWrite<string>;
			}
		}
	}
}
