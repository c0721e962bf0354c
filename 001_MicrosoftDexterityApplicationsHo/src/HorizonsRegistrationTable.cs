/*
 * Exposes a registration table as typed fields: a site name, an array of keys, a user count and a
 * products string. The table is taken from the dictionary, or from a named form if one was given.
 * WrappedTable finds the Table by name the first time it is read and caches it. Each field getter
 * then asks that cached Table for its field by name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class HorizonsRegistrationTable : TableProxy {

		/// <summary>
		/// Reading WrappedTable first resolves this proxy's table if it has not been resolved yet.
		/// The copy keeps a null form name, but it never looks its table up because wrappedTable is
		/// already assigned.
		/// </summary>
		public HorizonsRegistrationTable Clone() {
			HorizonsRegistrationTable result = new HorizonsRegistrationTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}

		public HorizonsRegistrationTable Clone(TableReferenceValue arg) {
			HorizonsRegistrationTable result = new HorizonsRegistrationTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		internal HorizonsRegistrationTable(string formName) {
			this.formName = formName;
		}

		private HorizonsRegistrationTable() {
		}

		private string formName;
		private static HorizonsRegistrationTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["Horizons_Registration"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["Horizons_Registration"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static HorizonsRegistrationTable _Instance {
			get {
				if (instance == null) {
					instance = new HorizonsRegistrationTable();
				}
				return instance;
			}
		}

		[OriginalName("Site Name")]
		public FieldReadWrite<string> SiteName {
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Site Name"];}
		}

		[OriginalName("Registration_Keys")]
		public FieldArrayReadWrite<string> RegistrationKeys {
			// Unlike the scalar fields, the array field is wrapped in a new FieldArrayReadWrite
			// object on every read.
			get { return new FieldArrayReadWrite<string>((ArrayField)(object)WrappedTable.Fields["Registration_Keys"]);}
		}

		[OriginalName("Number of Users")]
		public FieldReadWrite<short> NumberOfUsers {
			get { return (FieldReadWrite<short>)(object)WrappedTable.Fields["Number of Users"];}
		}

		[OriginalName("HZ_Reg_Products")]
		public FieldReadWrite<string> HzRegProducts {
			get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["HZ_Reg_Products"];}
		}
	}
}
