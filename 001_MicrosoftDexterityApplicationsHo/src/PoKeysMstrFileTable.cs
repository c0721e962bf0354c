/*
 * Gives typed access to the PO_Keys_MSTR_File table through a proxy whose field properties each
 * look up a column by its dictionary name and cast it. The underlying table comes from the
 * WrappedTable getter, which resolves it on first use and then keeps it. It takes the table from
 * the dictionary, or from a named form when one was given. Field reads and clones all pass through
 * that getter. Instances come from the internal form constructor, from the shared _Instance, or
 * from Clone, which hands the copy an already cloned table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// The PO_Keys_MSTR_File table.
	/// </summary>
	public class PoKeysMstrFileTable: Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null means the table is looked up at dictionary level; a form name scopes the lookup to
		/// that form's tables.
		/// </summary>
		private string formName;
		
		private static PoKeysMstrFileTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy is built with the private constructor and its table is set directly, so the
		/// copy never repeats the name lookup.
		/// </summary>
		public PoKeysMstrFileTable Clone() {
			PoKeysMstrFileTable temp = new PoKeysMstrFileTable();
			temp.wrappedTable = this.WrappedTable.Clone();
			return temp;
		}
		
		/// <summary>
		/// Works like the parameterless overload, but the underlying clone is made from the given
		/// table reference value.
		/// </summary>
		public PoKeysMstrFileTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			PoKeysMstrFileTable temp = new PoKeysMstrFileTable();
			temp.wrappedTable = this.WrappedTable.Clone(arg);
			return temp;
		}
		
		internal PoKeysMstrFileTable(string formName) {
			this.formName = formName;
		}
		
		private PoKeysMstrFileTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Once the cache is set, neither formName nor root.Dictionary is consulted again
				// for this object.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["PO_Keys_MSTR_File"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PO_Keys_MSTR_File"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static PoKeysMstrFileTable _Instance {
			get {
				// Built on the first request and returned unchanged on every later one.
				if ((instance == null)) {
					instance = new PoKeysMstrFileTable();
				}
				return instance;
			}
		}
		
			/// <summary>
			/// The document_number_str field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document_Number_STR")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumberStr {
			get {
				// The string key must match the name in OriginalNameAttribute, and a mismatched
				// generic type in the cast throws InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document_Number_STR"]));
			}
		}
		
			/// <summary>
			/// The original_control_number field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original_Control_Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginalControlNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Original_Control_Number"]));
			}
		}
		
			/// <summary>
			/// The document type field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document_Type_INT")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentTypeInt {
			get {
				// Document type and status are read as short, so the cast must stay
				// FieldReadWrite<short> to match the field.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document_Type_INT"]));
			}
		}
		
			/// <summary>
			/// The document status field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document_Status_INT")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentStatusInt {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document_Status_INT"]));
			}
		}
		
			/// <summary>
			/// The batch_source field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
			}
		}
		
			/// <summary>
			/// The employee_id_str field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee_ID_STR")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeIdStr {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee_ID_STR"]));
			}
		}
		
			/// <summary>
			/// The document_date_date field.
			/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document_Date_DATE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDateDate {
			get {
				// Read as System.DateTime, so callers get a date value rather than text.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document_Date_DATE"]));
			}
		}
	}
}
