/*
 * Typed proxy for the HMS_Report_User_Params table, whose fields hold a report option, a report
 * and parameter name, a sequence number, from and to values, a data type and creation details.
 * Callers use the shared _Instance for the dictionary-level table or the internal form-name
 * constructor for a form's table. Either way, the first read of WrappedTable looks the table up by
 * name and caches it, and every field property then casts a named field to a typed read-write
 * accessor. Clone builds a fresh proxy around a cloned Table, so the copy never repeats the
 * lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	///Table 'HMS_Report_User_Params' in Dexterity.
	///</summary>
	public class HmsReportUserParamsTable : TableProxy {
		
		/// <summary>
		/// A null formName routes the lookup to the dictionary's table, and a non-null one routes
		/// it to the form of that name.
		/// </summary>
		private string formName = null;
		
		private static HmsReportUserParamsTable instance = null;
		
		/// <summary>
		/// Shared by all field properties of this proxy, and it is assigned once, either on first
		/// WrappedTable read or by Clone.
		/// </summary>
		private Table wrappedTable = null;
		
		/// <summary>
		///Clone a non-cursor instance of Table.
		///</summary>
		public HmsReportUserParamsTable Clone() {
			HmsReportUserParamsTable ret = new HmsReportUserParamsTable();
			// The clone has no formName, but because wrappedTable is set here its getter returns
			// this Table without looking anything up.
			ret.wrappedTable = this.WrappedTable.Clone();
			return ret;
		}
		
		/// <summary>
		///Clone an instance of Table.
		///</summary>
		public HmsReportUserParamsTable Clone(TableReferenceValue arg) {
			HmsReportUserParamsTable ret = new HmsReportUserParamsTable();
			// The TableReferenceValue goes straight to the wrapped Table's Clone, and the new
			// proxy holds the result.
			ret.wrappedTable = this.WrappedTable.Clone(arg);
			return ret;
		}
		
		/// <summary>
		/// This constructor is internal, so outside the assembly the only way to get an instance is
		/// _Instance or Clone.
		/// </summary>
		internal HmsReportUserParamsTable(string formName) {
			this.formName = formName;
		}
		
		private HmsReportUserParamsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// Lazy resolution means a proxy can be constructed before the table is needed, and
				// the cost is paid on first access.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_Report_User_Params"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Report_User_Params"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The attribute is required because a public identifier beginning with an underscore is
		/// not CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsReportUserParamsTable _Instance {
			get {
				if ((instance == null)) {
					// Created with the private constructor, so formName is null and the shared
					// instance binds to the dictionary-level table.
					instance = new HmsReportUserParamsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		///Field 'HMS_Report_Option'.
		///</summary>
		[OriginalName("HMS_Report_Option")]
		public FieldReadWrite<System.String> HmsReportOption {
			get {
				// Casting through object moves the type check to run time, so a field whose
				// runtime type is not FieldReadWrite<String> throws InvalidCastException.
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["HMS_Report_Option"]));
			}
		}
		
		/// <summary>
		///Field 'Report Name'.
		///</summary>
		[OriginalName("Report Name")]
		public FieldReadWrite<System.String> ReportName {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["Report Name"]));
			}
		}
		
		/// <summary>
		///Field 'Sequence Number'.
		///</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber {
			get {
				// Sequence Number is read as Int32, so a field stored with a different width would
				// fail the cast rather than convert.
				return ((FieldReadWrite<System.Int32>)((object)this.WrappedTable.Fields["Sequence Number"]));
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
		///Field 'From_Param'.
		///</summary>
		[OriginalName("From_Param")]
		public FieldReadWrite<System.String> FromParam {
			get {
				// From_Param and To_Param are both strings regardless of DataType, so any
				// conversion of these values happens outside this proxy.
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["From_Param"]));
			}
		}
		
		/// <summary>
		///Field 'To_Param'.
		///</summary>
		[OriginalName("To_Param")]
		public FieldReadWrite<System.String> ToParam {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["To_Param"]));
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
		
		/// <summary>
		///Field 'Created Date'.
		///</summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)((object)this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		///Field 'Created User ID'.
		///</summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<System.String> CreatedUserId {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["Created User ID"]));
			}
		}
	}
}
