namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the HMS_PO_Comment table.
	/// </summary>
	public class HmsPoCommentTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Returns a deep copy of this HmsPoCommentTable table.
		/// </summary>
		public HmsPoCommentTable Clone()
		{
			HmsPoCommentTable clone = new HmsPoCommentTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Returns a copy of this HmsPoCommentTable table bound to the given table reference.
		/// </summary>
		public HmsPoCommentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HmsPoCommentTable clone = new HmsPoCommentTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		
		private string formName;
		internal HmsPoCommentTable(string formName)
		{
			this.formName = formName;
		}
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		private HmsPoCommentTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				
				// A table located on a form is accessed on behalf of one of its controls.
				// Since the trigger may be in the context of that control or any other control on the same form,
				// we need a way to figure out which form we're being called on behalf of.
				// That form name is then used to locate the right table instance.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["HMS_PO_Comment"];
					} else {				
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_PO_Comment"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary> <see cref="Microsoft.Dexterity.Bridge.Lifetime.Singleton" /> 
		/// </summary>
		private static HmsPoCommentTable instance;
		
		/// <summary> <see cref="Microsoft.Dexterity.Bridge.Lifetime.Singleton" /> 
		/// </summary>
		[System.CLSCompliant(false)]
		public static HmsPoCommentTable _Instance {
			get {
				if (instance == null) {
					instance = new HmsPoCommentTable();
				}
				return instance;
			}
		}
		
		#region Field Properties
		
		/// <summary> PO_Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PoNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["PO Number"];
			}
		}
		
		/// <summary> HZ_Comment_Array
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Comment_Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzCommentArray {
			get {
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)WrappedTable.Fields["HZ_Comment_Array"]);
			}
		}
		
		#endregion
	}
}
