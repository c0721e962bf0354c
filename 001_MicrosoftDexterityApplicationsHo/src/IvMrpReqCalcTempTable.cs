/*
 * Gives typed access to the IV_MRP_Req_Calc_TEMP table of the Dexterity dictionary, either the
 * dictionary-level table or the copy owned by a named form. The wrapped table is looked up on
 * first use and cached per instance. Each field property reads through that cached table. The
 * clones carry their own table, so they never repeat the lookup.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class IvMrpReqCalcTempTable : TableProxy {
		
		private string formName;
		
		private static IvMrpReqCalcTempTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public IvMrpReqCalcTempTable Clone() {
			IvMrpReqCalcTempTable retVal = new IvMrpReqCalcTempTable();
			// The clone is made with the private constructor, so its formName is null. Setting
			// wrappedTable here means its WrappedTable getter returns this table and skips the
			// lookup by name.
			retVal.wrappedTable = this.WrappedTable.Clone();
			return retVal;
		}

		public IvMrpReqCalcTempTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			IvMrpReqCalcTempTable retVal = new IvMrpReqCalcTempTable();
			retVal.wrappedTable = this.WrappedTable.Clone(arg);
			return retVal;
		}
		
		internal IvMrpReqCalcTempTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		private IvMrpReqCalcTempTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs only while nothing is cached. Once set, the table never changes
				// for this instance, including a clone.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["IV_MRP_Req_Calc_TEMP"];
					}
					else {
						// A non-null formName picks that form's own table instead of the
						// dictionary-wide one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Req_Calc_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Table instance.
		/// </summary>
		[CLSCompliant(false)]
		public static IvMrpReqCalcTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new IvMrpReqCalcTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Field Component Item Number
		/// </summary>
		[OriginalNameAttribute("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				// The explicit cast throws InvalidCastException if the field object is not a
				// string read-write field.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		/// <summary>
		/// Field Vendor ID
		/// </summary>
		[OriginalNameAttribute("Vendor ID")]
		public FieldReadWrite<string> VendorId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		/// <summary>
		/// Field U Of M
		/// </summary>
		[OriginalNameAttribute("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		/// Field Location Code
		/// </summary>
		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// Field QTY In Base U Of M
		/// </summary>
		[OriginalNameAttribute("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
	}
}
#pragma warning restore 1591
