using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		///<summary>A strongly typed wrapper around the HMS_Recreate_TEMP table.</summary>
		public class HmsRecreateTempTable : TableProxy {
			/// <summary>
			/// A null form name selects the dictionary-level table; a non-null one selects that
			/// form's table buffer.
			/// </summary>
			private string formName;
			/// <summary>
			/// Lazily created by _Instance and shared by all its callers for the process lifetime.
			/// </summary>
			private static HmsRecreateTempTable instance;
			private Microsoft.Dexterity.Bridge.Table wrappedTable;
			
			/// <summary>
			/// The copy gets its own wrapped table, so it can hold a different record from this
			/// wrapper.
			/// </summary>
			public HmsRecreateTempTable Clone() { HmsRecreateTempTable result = new HmsRecreateTempTable(); result.wrappedTable = WrappedTable.Clone(); return result; }
			public HmsRecreateTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) { HmsRecreateTempTable result = new HmsRecreateTempTable(); result.wrappedTable = WrappedTable.Clone(arg); return result; }
			
			internal HmsRecreateTempTable(string formName) {
				this.formName = formName;
			}
			
			///<summary>
			///Initializes a new instance of the HmsRecreateTempTable class.
			///</summary>
			private HmsRecreateTempTable():
					base() {
			}
			
			///<summary>
			///Gets the wrapped table
			///</summary>
			protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
				get {
					// Resolved once and cached; Clone sets the field directly and skips this
					// lookup.
					if (wrappedTable == null) {
						if (formName == null) {
							wrappedTable = root.Dictionary.Tables["HMS_Recreate_TEMP"];
						}
						else {
							wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Recreate_TEMP"];
						}
					}
					return wrappedTable;
				}
			}
			
			///<summary>
			///Gets the singleton instance of the HmsRecreateTempTable class
			///</summary>
			[CLSCompliant(false)]
			public static HmsRecreateTempTable _Instance {
				// Not synchronized, so concurrent first calls may each create an instance.
				get {
					if (instance == null) {
						instance = new HmsRecreateTempTable();
					}
					return instance;
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Comment1 80 field.
			///Original field name: Comment1 80
			///</summary>
			[OriginalName("Comment1 80")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Count_After field.
			///Original field name: Count_After
			///</summary>
			[OriginalName("Count_After")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CountAfter {
				// Both counts are decimal, so the difference between before and after needs no
				// conversion.
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Count_After"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Count_Before field.
			///Original field name: Count_Before
			///</summary>
			[OriginalName("Count_Before")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CountBefore {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Count_Before"]));
				}
			}
		}
	}
}
