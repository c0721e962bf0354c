namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Accesses the methods and properties of the IV_Item_Alternate_Types record.
	/// <para/> Table comment: Item Alternate Types
	/// </summary>
	public class IvItemAlternateTypesTable : TableProxy {
	
		
		/// <summary>
		/// Null means the table is looked up in the dictionary itself; otherwise it is looked up
		/// inside this named form.
		/// </summary>
		private string formName;
		
		private static IvItemAlternateTypesTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Makes a copy of the record.
		/// </summary>
		/// <returns> A copy of the record.</returns>
		public IvItemAlternateTypesTable Clone() {
			// The copy is built with the private constructor, so it has no form name; its table is
			// set directly here, so the lazy lookup never runs for it.
			IvItemAlternateTypesTable tableProxy = new IvItemAlternateTypesTable();
			tableProxy.wrappedTable = WrappedTable.Clone();
			return tableProxy;
		}
		
		/// <summary>
		/// Makes a copy of the record's related file reference.
		/// </summary>
		/// <param name="arg">fileReference</param>
		/// <returns>A copy of the record.</returns>
		public IvItemAlternateTypesTable Clone(TableReferenceValue arg) {
			IvItemAlternateTypesTable tableProxy = new IvItemAlternateTypesTable();
			tableProxy.wrappedTable = WrappedTable.Clone(arg);
			return tableProxy;
		}
		
		/// <summary>
		/// Instantiate and initialize the class.
		/// </summary>
		/// <param name="formName">Name of this table's parent form.</param>
		internal IvItemAlternateTypesTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used only by the shared instance and by clones, so both leave the form name null.
		/// </summary>
		private IvItemAlternateTypesTable() {
		}
		
		protected override Table WrappedTable {
			get {
			    // The table is resolved on first use and cached, so each proxy does at most one
			    // lookup.
			    if((object)wrappedTable==((object)null)) {
					if(formName==null) {
						wrappedTable = root.Dictionary.Tables["IV_Item_Alternate_Types"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Item_Alternate_Types"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Gets an instance of the <see cref="IvItemAlternateTypesTable"/> class.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvItemAlternateTypesTable _Instance {
			get {
				// Lazily created and never reset, so every caller shares one dictionary-level
				// proxy; the check is not locked.
				if((object)instance==((object)null)) {
					instance = new IvItemAlternateTypesTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Alternate Type
		/// <para/>Alternate Type
		/// </summary>
		[OriginalNameAttribute("Alternate Type")]
		public FieldReadWrite<string> AlternateType { 
			get {
				// Fields are fetched by name on each access; the string must match the dictionary
				// field name exactly.
				return (FieldReadWrite<string>)WrappedTable.Fields["Alternate Type"];
			}
		}
		
		/// <summary>
		/// Description
		/// <para/>Description
		/// </summary>
		[OriginalNameAttribute("Description")]
		public FieldReadWrite<string> Description { 
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Description"];
			}
		}
	}
}
