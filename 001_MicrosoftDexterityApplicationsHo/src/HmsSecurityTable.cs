//---------------------------------------------
// Generated code. Avoid manually editing.


using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Maps the dictionary table HMS_Security to typed properties for its five fields. The table is
	/// found by name the first time WrappedTable is read, from the dictionary or from a named form,
	/// and cached. Each field property then looks up its own field on that table. _Instance returns
	/// one shared dictionary-level proxy, and Clone wraps a cloned table in a new proxy.
	/// </summary>
	public class HmsSecurityTable : TableProxy {
		private string formName;
		/// <summary>
		/// Holds the proxy returned by _Instance once it is first read.
		/// </summary>
		private static HmsSecurityTable instance;
		private Table wrappedTable;
		
		public HmsSecurityTable Clone() {
			var ts = new HmsSecurityTable();
			ts.wrappedTable = WrappedTable.Clone();
			return ts;
		}

		public HmsSecurityTable Clone(TableReferenceValue arg) {
			var ts = new HmsSecurityTable();
			ts.wrappedTable = WrappedTable.Clone(arg);
			return ts;
		}
		
		internal HmsSecurityTable(string formName) {
			this.formName = formName;
		}

		private HmsSecurityTable() {
		}
		
		/// <summary>
		/// The first read chooses the form-level or dictionary-level table from formName and keeps
		/// it.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["HMS_Security"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Security"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Identifiers beginning with an underscore are not CLS-compliant, so this property is
		/// marked as such.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsSecurityTable _Instance {
			get {
		    	if (instance == null) {
		        	instance = new HmsSecurityTable();
		    	}
		    	return instance;
			}
		}
		
		[OriginalName("User ID")]
		public FieldReadWrite<String> UserId { get { return (FieldReadWrite<String>) (object) WrappedTable.Fields["User ID"]; } }
		[OriginalName("Form Name")]
		public FieldReadWrite<String> FormName { get { return (FieldReadWrite<String>) (object) WrappedTable.Fields["Form Name"]; } }
		[OriginalName("Form Type")]
		public FieldReadWrite<Int16> FormType { get { return (FieldReadWrite<Int16>) (object) WrappedTable.Fields["Form Type"]; } }
		[OriginalName("TALTETRA_Field_Display_Name")]
		public FieldReadWrite<String> TaltetraFieldDisplayName { get { return (FieldReadWrite<String>) (object) WrappedTable.Fields["TALTETRA_Field_Display_Name"]; } }
		/// <summary>
		/// Marked To Post is the only field in this table read as Boolean.
		/// </summary>
		[OriginalName("Marked To Post")]
		public FieldReadWrite<Boolean> MarkedToPost { get { return (FieldReadWrite<Boolean>) (object) WrappedTable.Fields["Marked To Post"]; } }
	}
}
