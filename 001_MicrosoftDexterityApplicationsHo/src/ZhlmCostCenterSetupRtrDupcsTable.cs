/*
 * Exposes the Dexterity dictionary table ZHLM_Cost_Center_Setup_RtrDUPCS as a typed proxy whose
 * properties return read-write field objects. WrappedTable looks the Table up by name on first use
 * and caches it in wrappedTable. The lookup uses a named form's tables when a form name was given,
 * and the dictionary's own tables otherwise. Every field property reads through WrappedTable, so
 * the first field access is what triggers the lookup. Clone skips the lookup by handing a new
 * proxy an already cloned Table, and _Instance keeps one shared proxy bound to the
 * dictionary-level table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class ZhlmCostCenterSetupRtrDupcsTable : TableProxy {
		
		/// <summary>
		/// Selects the form whose Tables collection is searched; null means the dictionary-level
		/// collection. Only the internal constructor sets it.
		/// </summary>
		string formName;
		
		/// <summary>
		/// Once non-null, this Table is returned by every later WrappedTable read and no lookup
		/// runs again for this proxy.
		/// </summary>
		Table wrappedTable;
		
		/// <summary>
		/// The copy gets wrappedTable filled in directly, so its WrappedTable returns the cloned
		/// table at once and never reads its own formName, which stays null.
		/// </summary>
		public ZhlmCostCenterSetupRtrDupcsTable Clone() {
			ZhlmCostCenterSetupRtrDupcsTable proxy = new ZhlmCostCenterSetupRtrDupcsTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		
		/// <summary>
		/// Same as Clone(), except arg is passed through to the Table.Clone overload and the result
		/// is attached to the new proxy unchanged.
		/// </summary>
		public ZhlmCostCenterSetupRtrDupcsTable Clone(TableReferenceValue arg) {
			ZhlmCostCenterSetupRtrDupcsTable proxy = new ZhlmCostCenterSetupRtrDupcsTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		
		
		/// <summary>
		/// The name is only stored here; nothing about the form is touched until WrappedTable first
		/// runs.
		/// </summary>
		internal ZhlmCostCenterSetupRtrDupcsTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so a proxy built here resolves the dictionary-level table unless
		/// Clone assigns wrappedTable first.
		/// </summary>
		ZhlmCostCenterSetupRtrDupcsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// The null check makes the lookup run at most once per proxy; the inner branch
				// picks form scope over dictionary scope.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["ZHLM_Cost_Center_Setup_RtrDUPCS"];
					}   else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZHLM_Cost_Center_Setup_RtrDUPCS"];
					}
				}
				return wrappedTable;
			}
		}
		
		static ZhlmCostCenterSetupRtrDupcsTable instance;
		
		[CLSCompliant(false)]
		public static ZhlmCostCenterSetupRtrDupcsTable _Instance {
			get {
				// Built on first read with the parameterless constructor, so the shared proxy
				// always maps the dictionary-level table and later reads return this same object.
				if (instance == null) {
					instance = new ZhlmCostCenterSetupRtrDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Cost Center ID
		/// </summary>
		[OriginalName("Cost Center ID")]
		public FieldReadWrite<String> CostCenterId {
			get {
				// Each field property indexes Fields by the dictionary field name on every call
				// and casts the result; a field whose runtime type is not FieldReadWrite of the
				// stated type makes the cast throw InvalidCastException.
				return (FieldReadWrite<String>) WrappedTable.Fields["Cost Center ID"];
			}
		}
		
		/// <summary>
		/// Cost Center Description
		/// </summary>
		[OriginalName("Cost Center Description")]
		public FieldReadWrite<String> CostCenterDescription {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Cost Center Description"];
			}
		}
		
		/// <summary>
		/// LaborOverhead VS
		/// </summary>
		[OriginalName("LaborOverhead VS")]
		public FieldReadWrite<Int16> LaborOverheadVs {
			get {
				return (FieldReadWrite<Int16>) WrappedTable.Fields["LaborOverhead VS"];
			}
		}
		
		/// <summary>
		/// Variable or Fixed
		/// </summary>
		[OriginalName("Variable or Fixed VS")]
		public FieldReadWrite<Int16> VariableOrFixedVs {
			get {
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Variable or Fixed VS"];
			}
		}
		
		/// <summary>
		/// Reference
		/// </summary>
		[OriginalName("Reference")]
		public FieldReadWrite<String> Reference {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Reference"];
			}
		}
		
		/// <summary>
		/// Labor Burden GL Reference
		/// </summary>
		[OriginalName("Labor Burden GL Reference")]
		public FieldReadWrite<String> LaborBurdenGlReference {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Labor Burden GL Reference"];
			}
		}
		
		/// <summary>
		/// Pay Rate
		/// </summary>
		[OriginalName("Pay Rate")]
		public FieldReadWrite<Decimal> PayRate {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Pay Rate"];
			}
		}
		
		/// <summary>
		/// Pay Rate Per
		/// </summary>
		[OriginalName("Pay Rate Per")]
		public FieldReadWrite<Int16> PayRatePer {
			get {
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Pay Rate Per"];
			}
		}
		
		/// <summary>
		/// Posting Account Index
		/// </summary>
		[OriginalName("Posting Account Index")]
		public FieldReadWrite<Int32> PostingAccountIndex {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Posting Account Index"];
			}
		}
		
		/// <summary>
		/// Labor Burden GL Account
		/// </summary>
		[OriginalName("Labor Burden GL Account")]
		public FieldReadWrite<Int32> LaborBurdenGlAccount {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Labor Burden GL Account"];
			}
		}
		
		/// <summary>
		/// Cost Center Type
		/// </summary>
		[OriginalName("Cost Center Type")]
		public FieldReadWrite<Int16> CostCenterType {
			get {
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Cost Center Type"];
			}
		}
		
		/// <summary>
		/// Overhead Percent
		/// </summary>
		[OriginalName("Overhead Percent")]
		public FieldReadWrite<Int16> OverheadPercent {
			get {
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Overhead Percent"];
			}
		}
		
		/// <summary>
		/// Note Index is read as Decimal, not as one of the integer types used above, and the cast
		/// only succeeds if that matches the field's actual type.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<Decimal> NoteIndex {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Note Index"];
			}
		}
		
		/// <summary>
		/// Last Date and Time the row was modified.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Modified Date"];
			}
		}
		
		/// <summary>
		/// Last User ID to modify the row.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Modified User ID"];
			}
		}
		
		/// <summary>
		/// Date the row was created.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Created Date"];
			}
		}
		
		/// <summary>
		/// User ID for the person who entered the row.
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<String> UserToEnter {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["User To Enter"];
			}
		}
	}
}
