/*
 * Wraps the HMS_Report_Params table so that callers can read and write its four string fields by
 * typed property instead of by field name. Reading any property goes through WrappedTable, which
 * resolves the table once from the dictionary, or from a named form, and caches it.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	///Table 'HMS_Report_Params' in Dexterity.
	///</summary>
	public class HmsReportParamsTable : TableProxy {
		
		/// <summary>
		/// Null selects the dictionary-wide table, and a form name selects that form's own table of
		/// the same name.
		/// </summary>
		private string formName = null;
		
		private static HmsReportParamsTable instance = null;
		
		/// <summary>
		/// Filled lazily by WrappedTable or eagerly by Clone, and once set it is reused for every
		/// field access.
		/// </summary>
		private Table wrappedTable = null;
		
		/// <summary>
		///Clone a non-cursor instance of Table.
		///</summary>
		public HmsReportParamsTable Clone() {
			HmsReportParamsTable ret = new HmsReportParamsTable();
			ret.wrappedTable = this.WrappedTable.Clone();
			return ret;
		}
		
		/// <summary>
		///Clone an instance of Table.
		///</summary>
		public HmsReportParamsTable Clone(TableReferenceValue arg) {
			HmsReportParamsTable ret = new HmsReportParamsTable();
			// The argument is handed to Table.Clone unchanged, and the result becomes the new
			// proxy's cached table.
			ret.wrappedTable = this.WrappedTable.Clone(arg);
			return ret;
		}
		
		internal HmsReportParamsTable(string formName) {
			this.formName = formName;
		}
		
		private HmsReportParamsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// This resolves on first use only, so building a proxy does no dictionary lookup.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_Report_Params"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Report_Params"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// A leading underscore in a public name is not CLS-compliant, hence the attribute.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsReportParamsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new HmsReportParamsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		///Field 'Report Name'.
		///</summary>
		[OriginalName("Report Name")]
		public FieldReadWrite<System.String> ReportName {
			get {
				// A field whose runtime type does not match FieldReadWrite<String> makes this cast
				// throw InvalidCastException.
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["Report Name"]));
			}
		}
		
		/// <summary>
		///Field 'ParameterName'.
		///</summary>
		[OriginalName("ParameterName")]
		public FieldReadWrite<System.String> ParameterName {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["ParameterName"]));
			}
		}
		
		/// <summary>
		///Field 'TechnicalName'.
		///</summary>
		[OriginalName("TechnicalName")]
		public FieldReadWrite<System.String> TechnicalName {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["TechnicalName"]));
			}
		}
		
		/// <summary>
		///Field 'DataType'.
		///</summary>
		[OriginalName("DataType")]
		public FieldReadWrite<System.String> DataType {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["DataType"]));
			}
		}
	}
}
