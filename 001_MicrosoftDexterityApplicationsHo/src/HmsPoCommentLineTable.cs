namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the HMS_PO_Comment_Line table.
	/// </summary>
	public class HmsPoCommentLineTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Returns a deep copy of this HmsPoCommentLineTable table.
		/// </summary>
		public HmsPoCommentLineTable Clone()
		{
			HmsPoCommentLineTable clone = new HmsPoCommentLineTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Returns a copy of this HmsPoCommentLineTable table bound to the given table reference.
		/// </summary>
		public HmsPoCommentLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HmsPoCommentLineTable clone = new HmsPoCommentLineTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		
		private string formName;
		internal HmsPoCommentLineTable(string formName)
		{
			this.formName = formName;
		}
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		private HmsPoCommentLineTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				
				// A table located on a form is accessed on behalf of one of its controls.
				// Since the trigger may be in the context of that control or any other control on the same form,
				// we need a way to figure out which form we're being called on behalf of.
				// That form name is then used to locate the right table instance.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["HMS_PO_Comment_Line"];
					} else {				
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_PO_Comment_Line"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary> <see cref="Microsoft.Dexterity.Bridge.Lifetime.Singleton" /> 
		/// </summary>
		private static HmsPoCommentLineTable instance;
		
		/// <summary> <see cref="Microsoft.Dexterity.Bridge.Lifetime.Singleton" /> 
		/// </summary>
		[System.CLSCompliant(false)]
		public static HmsPoCommentLineTable _Instance {
			get {
				if (instance == null) {
					instance = new HmsPoCommentLineTable();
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
		
		/// <summary> PO_Type
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PoType {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["PO Type"];
			}
		}
		
		/// <summary> Ord
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Ord {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Ord"];
			}
		}
		
		/// <summary> HZ_Line_Comment_Array
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Line_Comment_Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzLineCommentArray {
			get {
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)WrappedTable.Fields["HZ_Line_Comment_Array"]);
			}
		}
		
		#endregion
	}
}
