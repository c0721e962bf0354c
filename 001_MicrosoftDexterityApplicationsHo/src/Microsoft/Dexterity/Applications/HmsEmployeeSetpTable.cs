using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		///<summary>A strongly typed wrapper around the HMS_Employee_SETP table.</summary>
		public class HmsEmployeeSetpTable : TableProxy {
			/// <summary>
			/// A null form name selects the dictionary-level table; a non-null one selects that
			/// form's table buffer.
			/// </summary>
			private string formName;
			/// <summary>
			/// Lazily created by _Instance and shared by all its callers for the process lifetime.
			/// </summary>
			private static HmsEmployeeSetpTable instance;
			private Microsoft.Dexterity.Bridge.Table wrappedTable;
			
			/// <summary>
			/// The copy gets its own wrapped table, so it can sit on another employee record
			/// without moving this one.
			/// </summary>
			public HmsEmployeeSetpTable Clone() { HmsEmployeeSetpTable result = new HmsEmployeeSetpTable(); result.wrappedTable = WrappedTable.Clone(); return result; }
			public HmsEmployeeSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) { HmsEmployeeSetpTable result = new HmsEmployeeSetpTable(); result.wrappedTable = WrappedTable.Clone(arg); return result; }
			
			internal HmsEmployeeSetpTable(string formName) {
				this.formName = formName;
			}
			
			///<summary>
			///Initializes a new instance of the HmsEmployeeSetpTable class.
			///</summary>
			private HmsEmployeeSetpTable():
					base() {
			}
			
			///<summary>
			///Gets the wrapped table
			///</summary>
			protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
				get {
					// Resolved once and cached; a form name that is not in the dictionary fails
					// here on first access.
					if (wrappedTable == null) {
						if (formName == null) {
							wrappedTable = root.Dictionary.Tables["HMS_Employee_SETP"];
						}
						else {
							wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Employee_SETP"];
						}
					}
					return wrappedTable;
				}
			}
			
			///<summary>
			///Gets the singleton instance of the HmsEmployeeSetpTable class
			///</summary>
			[CLSCompliant(false)]
			public static HmsEmployeeSetpTable _Instance {
				get {
					// Not synchronized, so concurrent first calls may each create an instance.
					if (instance == null) {
						instance = new HmsEmployeeSetpTable();
					}
					return instance;
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Employee ID field.
			///Original field name: Employee ID
			///</summary>
			[OriginalName("Employee ID")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeId {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Employee Name field.
			///Original field name: Employee Name
			///</summary>
			[OriginalName("Employee Name")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeName {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee Name"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Pay Record field.
			///Original field name: Pay Record
			///</summary>
			[OriginalName("Pay Record")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord {
				// Pay Record is a string code, while Pay Rate below is the decimal amount.
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Pay Rate field.
			///Original field name: Pay Rate
			///</summary>
			[OriginalName("Pay Rate")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]));
				}
			}
		}
	}
}
