namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <remarks>
	/// Table View: IV MRP Categories Temp
	/// </remarks>
	public class IvMrpCategoriesTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{

		/// <summary>
		/// Null resolves to the dictionary-level table. Otherwise it names the form whose own copy
		/// of this temp table is used.
		/// </summary>
		private string formName;
		/// <summary>Create a clone of this table.</summary>
		/// <returns>Returns a clone of this table proxy.</returns>
		new public IvMrpCategoriesTempTable Clone()
		{
			IvMrpCategoriesTempTable newTable = new IvMrpCategoriesTempTable();
			// The clone takes its own wrapped table, so its record buffer is separate from this
			// proxy's.
			newTable.wrappedTable = WrappedTable.Clone();

			return newTable;
		}
		/// <summary>Create a clone of this table with the table reference.</summary>
		/// <param name="arg">The dictionary this table will be in.</param>
		/// <returns>Returns a clone of this table proxy.</returns>
		new public IvMrpCategoriesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvMrpCategoriesTempTable newTable = new IvMrpCategoriesTempTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);

			return newTable;
		}

		internal IvMrpCategoriesTempTable(string formName)
			: base()
		{
			this.formName = formName;
		}

		
		private IvMrpCategoriesTempTable() : base() {}

		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		
		/// <summary>
		/// Resolved lazily on first access, and then cached for the life of this proxy.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable 
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["IV_MRP_Categories_TEMP"];
					}
					else
					{
						// A form-level instance keeps its own buffer, so it does not see records
						// from the global instance.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Categories_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// The singleton instance of this table proxy.
		/// </summary>
		[System.CLSCompliant(false)]
		static public IvMrpCategoriesTempTable _Instance
		{
			get
			{
				// A single shared instance for the global table, created on first read.
				if (instance == null) instance = new IvMrpCategoriesTempTable();
				return instance;
			}
		}
		
		private static IvMrpCategoriesTempTable instance;

		/// <summary>ITEMNMBR 31 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Item Number")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Item Number"];
			}
		}
		/// <summary>MRP_Cat 11 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"MRP Category")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MrpCategory
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"MRP Category"];
			}
		}
		/// <summary>IVIXLDSC 41 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Comment1")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Comment1
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Comment1"];
			}
		}
		/// <summary>KeyNumber; INTID</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Key Number")] // Int
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> KeyNumber
		{
			get
			{
				// Key Number is a 16-bit field, so values must fit in Int16.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields[@"Key Number"];
			}
		}
	}

}
