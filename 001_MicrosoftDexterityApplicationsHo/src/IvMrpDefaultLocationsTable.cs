namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Accesses the methods and properties of the IV_MRP_Default_Locations record.
	/// <para/> Table comment: Horizons MRP Default Locations
	/// </summary>
	public class IvMrpDefaultLocationsTable : TableProxy {
	
		
		/// <summary>
		/// When set, the table is resolved within that form rather than at dictionary level.
		/// </summary>
		private string formName;
		
		private static IvMrpDefaultLocationsTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Makes a copy of the record.
		/// </summary>
		/// <returns> A copy of the record.</returns>
		public IvMrpDefaultLocationsTable Clone() {
			IvMrpDefaultLocationsTable tableProxy = new IvMrpDefaultLocationsTable();
			// Clone copies the record through the wrapped table; the new proxy holds that copy and
			// not this proxy's form name.
			tableProxy.wrappedTable = WrappedTable.Clone();
			return tableProxy;
		}
		
		/// <summary>
		/// Makes a copy of the record's related file reference.
		/// </summary>
		/// <param name="arg">fileReference</param>
		/// <returns>A copy of the record.</returns>
		public IvMrpDefaultLocationsTable Clone(TableReferenceValue arg) {
			IvMrpDefaultLocationsTable tableProxy = new IvMrpDefaultLocationsTable();
			// Same as the plain clone, but the wrapped table copies the given file reference.
			tableProxy.wrappedTable = WrappedTable.Clone(arg);
			return tableProxy;
		}
		
		/// <summary>
		/// Instantiate and initialize the class.
		/// </summary>
		/// <param name="formName">Name of this table's parent form.</param>
		internal IvMrpDefaultLocationsTable(string formName) {
			this.formName = formName;
		}
		
		private IvMrpDefaultLocationsTable() {
		}
		
		protected override Table WrappedTable {
			get {
			    // Resolved once and reused; a form name that does not exist makes the Forms lookup
			    // fail here, on first use, not in the constructor.
			    if((object)wrappedTable==((object)null)) {
					if(formName==null) {
						wrappedTable = root.Dictionary.Tables["IV_MRP_Default_Locations"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Default_Locations"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Gets an instance of the <see cref="IvMrpDefaultLocationsTable"/> class.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvMrpDefaultLocationsTable _Instance {
			get {
				// A single shared proxy at dictionary level, made on first access without locking.
				if((object)instance==((object)null)) {
					instance = new IvMrpDefaultLocationsTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// ITEMNMBR
		/// <para/>Item Number
		/// </summary>
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber { 
			get {
				// Each property casts the named field to a string read-write field; renaming a
				// field in the table breaks this lookup.
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
			}
		}
		
		/// <summary>
		/// Location Code for Production
		/// <para/>Location code for Production
		/// </summary>
		[OriginalNameAttribute("Location Code for Production")]
		public FieldReadWrite<string> LocationCodeForProduction { 
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Location Code for Production"];
			}
		}
		
		/// <summary>
		/// Location Code for Purchases
		/// <para/>Location Code for Purchases
		/// </summary>
		[OriginalNameAttribute("Location Code for Purchases")]
		public FieldReadWrite<string> LocationCodeForPurchases { 
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Location Code for Purchases"];
			}
		}
	}
}
