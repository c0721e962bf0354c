namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the CFG_MQC_Numbers table.
	/// </summary>
	public class CfgMqcNumbersTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Returns a deep copy of this CfgMqcNumbersTable table.
		/// </summary>
		public CfgMqcNumbersTable Clone()
		{
			CfgMqcNumbersTable clone = new CfgMqcNumbersTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Returns a copy of this CfgMqcNumbersTable table bound to the given table reference.
		/// </summary>
		public CfgMqcNumbersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			CfgMqcNumbersTable clone = new CfgMqcNumbersTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		
		private string formName;
		internal CfgMqcNumbersTable(string formName)
		{
			this.formName = formName;
		}
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		private CfgMqcNumbersTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				
				// A table located on a form is accessed on behalf of one of its controls.
				// Since the trigger may be in the context of that control or any other control on the same form,
				// we need a way to figure out which form we're being called on behalf of.
				// That form name is then used to locate the right table instance.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["CFG_MQC_Numbers"];
					} else {				
						wrappedTable = root.Dictionary.Forms[formName].Tables["CFG_MQC_Numbers"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary> <see cref="Microsoft.Dexterity.Bridge.Lifetime.Singleton" /> 
		/// </summary>
		private static CfgMqcNumbersTable instance;
		
		/// <summary> <see cref="Microsoft.Dexterity.Bridge.Lifetime.Singleton" /> 
		/// </summary>
		[System.CLSCompliant(false)]
		public static CfgMqcNumbersTable _Instance {
			get {
				if (instance == null) {
					instance = new CfgMqcNumbersTable();
				}
				return instance;
			}
		}
		
		#region Field Properties
		
		/// <summary> CFG_Specification_Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CFG_Specification_Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CfgSpecificationNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["CFG_Specification_Number"];
			}
		}
		
		/// <summary> CFG_Project_ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CFG_Project_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CfgProjectId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["CFG_Project_ID"];
			}
		}
		
		/// <summary> CFG_Project_Name
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CFG_Project_Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CfgProjectName {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["CFG_Project_Name"];
			}
		}
		
		/// <summary> Item_Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
			}
		}
		
		/// <summary> Master_Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Master Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MasterNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Master Number"];
			}
		}
		
		/// <summary> SOP_Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["SOP Number"];
			}
		}
		
		/// <summary> SOP_Type
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["SOP Type"];
			}
		}
		
		/// <summary> Line_Item_Sequence
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"];
			}
		}
		
		/// <summary> Component_Sequence
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Component Sequence"];
			}
		}
		
		/// <summary> QTY
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY"];
			}
		}
		
		/// <summary> Work_Order_Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Work Order Number"];
			}
		}
		
		/// <summary> CFG_Inspection_ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CFG_Inspection_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CfgInspectionId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["CFG_Inspection_ID"];
			}
		}
		
		/// <summary> Created_Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
			}
		}
		
		/// <summary> Created_User_ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Created User ID"];
			}
		}
		
		/// <summary> Modified_Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}
		
		/// <summary> Modified_User_ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
			}
		}
		
		/// <summary> Document_Path
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document_Path")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentPath {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Document_Path"];
			}
		}
		
		/// <summary> Document_Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Document Date"];
			}
		}
		
		/// <summary> CFG_Lots_Added
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CFG_Lots_Added")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CfgLotsAdded {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["CFG_Lots_Added"];
			}
		}
		
		/// <summary> HZ_Text30_5_Array
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Text30_5_Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzText305Array {
			get {
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)WrappedTable.Fields["HZ_Text30_5_Array"]);
			}
		}
		
		/// <summary> CFG_Total_Lot_Qty
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CFG_Total_Lot_Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CfgTotalLotQty {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["CFG_Total_Lot_Qty"];
			}
		}
		
		#endregion
	}
}
