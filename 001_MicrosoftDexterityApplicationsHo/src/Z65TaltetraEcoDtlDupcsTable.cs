using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///Fields:
	///Z65_TALTETRA_ECO_DTL_DUPCS.Item_Number
	///Z65_TALTETRA_ECO_DTL_DUPCS.Item_Revision_Number
	///Z65_TALTETRA_ECO_DTL_DUPCS.ECO_Number
	///Z65_TALTETRA_ECO_DTL_DUPCS.ParentFlag
	///Z65_TALTETRA_ECO_DTL_DUPCS.ECO_Number_1
	///Z65_TALTETRA_ECO_DTL_DUPCS.ECO_Item
	///Z65_TALTETRA_ECO_DTL_DUPCS.ECO_Rev
	///Keys:
	///</summary>
	public class Z65TaltetraEcoDtlDupcsTable : TableProxy
	{
		#region Proxy
		/// <summary>
		/// Returns a new proxy with a cloned buffer. This proxy's table is resolved first if
		/// needed.
		/// </summary>
		public Z65TaltetraEcoDtlDupcsTable Clone()
		{
		    Z65TaltetraEcoDtlDupcsTable copy = new Z65TaltetraEcoDtlDupcsTable();
		    copy.wrappedTable = WrappedTable.Clone();
		    return copy;
		}
		/// <summary>
		/// Clone built from the given table reference.
		/// </summary>
		public Z65TaltetraEcoDtlDupcsTable Clone(TableReferenceValue arg)
		{
		    Z65TaltetraEcoDtlDupcsTable copy = new Z65TaltetraEcoDtlDupcsTable();
		    copy.wrappedTable = WrappedTable.Clone(arg);
		    return copy;
		}
		/// <summary>
		/// A non-null formName selects the form-owned buffer instead of the dictionary-level table.
		/// </summary>
		internal Z65TaltetraEcoDtlDupcsTable(string formName)
		{
			this.formName = formName;
		}
		
		Z65TaltetraEcoDtlDupcsTable()
		{
		}
		
		private string formName;
		private static Z65TaltetraEcoDtlDupcsTable instance;
		
		private Table wrappedTable;
		/// <summary>
		/// Resolved once, on first use, and kept afterwards. A missing table or form name fails at
		/// that first access.
		/// </summary>
		protected override Table WrappedTable
		{
		    get
		    {
		        if (wrappedTable == null)
		        {
		            // Null formName, as used by _Instance and clones, means the dictionary-level
		            // table.
		            if (formName == null) wrappedTable = root.Dictionary.Tables["Z65_TALTETRA_ECO_DTL_DUPCS"];
		            else wrappedTable = root.Dictionary.Forms[formName].Tables["Z65_TALTETRA_ECO_DTL_DUPCS"];
		        }
		            
		        return wrappedTable;
		    }
		}
		/// <summary>
		/// A single shared proxy, created on first access. All _Instance users work on the same
		/// current record.
		/// </summary>
		[CLSCompliant(false)]
		public static Z65TaltetraEcoDtlDupcsTable _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new Z65TaltetraEcoDtlDupcsTable();
		        }
		        return instance;
		    }
		}
		#endregion
		
		#region Fields
		/// <summary>
		///Z65_TALTETRA_ECO_DTL_DUPCS.Item_Number
		///<para>
		///Display Name: Item Number
		///</para>
		///Original Field Name: Item_Number
		///<para>
		///Type: CHAR, Length: 31
		///</para>
		///</summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber
		{
			get
			{
				// The display name is used for lookup, on every get, with no caching.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_DTL_DUPCS.Item_Revision_Number
		///<para>
		///Display Name: Item Revision Number
		///</para>
		///Original Field Name: Item_Revision_Number
		///<para>
		///Type: CHAR, Length: 15
		///</para>
		///</summary>
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<String> ItemRevisionNumber
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_DTL_DUPCS.ECO_Number
		///<para>
		///Display Name: ECO Number
		///</para>
		///Original Field Name: ECO_Number
		///<para>
		///Type: CHAR, Length: 11
		///</para>
		///</summary>
		[OriginalName("ECO Number")]
		public FieldReadWrite<String> EcoNumber
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_DTL_DUPCS.ParentFlag
		///<para>
		///Display Name: Is The Parent
		///</para>
		///Original Field Name: ParentFlag
		///<para>
		///Type: LOGICAL
		///</para>
		///</summary>
		[OriginalName("Is The Parent")]
		public FieldReadWrite<Boolean> IsTheParent
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Is The Parent"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_DTL_DUPCS.ECO_Number_1
		///<para>
		///Display Name: Cpnt ECO Number
		///</para>
		///Original Field Name: ECO_Number_1
		///<para>
		///Type: CHAR, Length: 11
		///</para>
		///</summary>
		[OriginalName("Cpnt ECO Number")]
		public FieldReadWrite<String> CpntEcoNumber
		{
			get
			{
				// Stored as ECO_Number_1 but looked up as "Cpnt ECO Number".
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Cpnt ECO Number"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_DTL_DUPCS.ECO_Item
		///<para>
		///Display Name: ECO_Item
		///</para>
		///Original Field Name: ECO_Item
		///<para>
		///Type: CHAR, Length: 11
		///</para>
		///</summary>
		[OriginalName("ECO_Item")]
		public FieldReadWrite<String> EcoItem
		{
			get
			{
				// For this field and ECO_Rev the display name equals the stored name, so lookup
				// uses the underscore form. It is only 11 characters wide, narrower than the
				// 31-character Item Number and the 15-character Item Revision Number.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["ECO_Item"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_DTL_DUPCS.ECO_Rev
		///<para>
		///Display Name: ECO_Rev
		///</para>
		///Original Field Name: ECO_Rev
		///<para>
		///Type: CHAR, Length: 11
		///</para>
		///</summary>
		[OriginalName("ECO_Rev")]
		public FieldReadWrite<String> EcoRev
		{
			get
			{
				// 11 characters wide, narrower than the 15-character Item Revision Number.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["ECO_Rev"]));
			}
		}
		
		#endregion
		
	}
}
