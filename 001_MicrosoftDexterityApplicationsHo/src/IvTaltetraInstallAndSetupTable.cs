namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed proxy over IV_TALTETRA_Install_And_Setup, the add-on's install and build status, global or
	/// through a named form, with the same lazy resolution and caching as the other table proxies.
	/// </summary>
	public class IvTaltetraInstallAndSetupTable : TableProxy {
		
		private string formName;

		private static IvTaltetraInstallAndSetupTable instance;

		private Table wrappedTable;
		
		/// <summary>
		/// The copy carries the already resolved table and no form name; resolving happens here if
		/// this proxy has not yet touched its table.
		/// </summary>
		public IvTaltetraInstallAndSetupTable Clone() {
			var result = new IvTaltetraInstallAndSetupTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public IvTaltetraInstallAndSetupTable Clone(TableReferenceValue arg) {
			var result = new IvTaltetraInstallAndSetupTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal IvTaltetraInstallAndSetupTable(string formName) {
			this.formName = formName;
		}
		
		private IvTaltetraInstallAndSetupTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// Cached after the first lookup, so the form name set at construction decides
				// which table this proxy reads for its whole life.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["IV_TALTETRA_Install_And_Setup"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_TALTETRA_Install_And_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static IvTaltetraInstallAndSetupTable _Instance {
			get {
				// Not thread-safe; concurrent first calls may create separate instances.
				if ((IvTaltetraInstallAndSetupTable.instance == null)) {
					IvTaltetraInstallAndSetupTable.instance = new IvTaltetraInstallAndSetupTable();
				}
				return IvTaltetraInstallAndSetupTable.instance;
			}
		}
		
		/// <summary>
		/// TALTETRA_Install_Option
		/// </summary>
		[OriginalName("TALTETRA_Install_Option")]
		public FieldReadWrite<short> TaltetraInstallOption {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Install_Option"]));
			}
		}
		
		/// <summary>
		/// TALTETRA_Build_Number
		/// </summary>
		[OriginalName("TALTETRA_Build_Number")]
		public FieldReadWrite<short> TaltetraBuildNumber {
			get {
				// Short field: build numbers above 32767 do not fit.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Build_Number"]));
			}
		}
		
		/// <summary>
		/// TALTETRA_Changes_Read
		/// </summary>
		[OriginalName("TALTETRA_Changes_Read")]
		public FieldReadWrite<bool> TaltetraChangesRead {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_Changes_Read"]));
			}
		}
		
		/// <summary>
		/// TALTETRA_Update_Completed
		/// </summary>
		[OriginalName("TALTETRA_Update_Completed")]
		public FieldReadWrite<bool> TaltetraUpdateCompleted {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_Update_Completed"]));
			}
		}
		
		/// <summary>
		/// TALTETRA_Last_Build
		/// </summary>
		[OriginalName("TALTETRA_Last_Build")]
		public FieldReadWrite<string> TaltetraLastBuild {
			get {
				// The last and current builds are strings, while TALTETRA_Build_Number is a short, so
				// comparing them needs an explicit conversion.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Last_Build"]));
			}
		}
		
		/// <summary>
		/// TALTETRA_Current_Build
		/// </summary>
		[OriginalName("TALTETRA_Current_Build")]
		public FieldReadWrite<string> TaltetraCurrentBuild {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Current_Build"]));
			}
		}
		
		/// <summary>
		/// Date Done
		/// </summary>
		[OriginalName("Date Done")]
		public FieldReadWrite<System.DateTime> DateDone {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		/// <summary>
		/// Modified Date
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Text Field
		/// </summary>
		[OriginalName("Text Field")]
		public FieldReadWrite<string> TextField {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
			}
		}
	}
}
