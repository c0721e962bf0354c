using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///Fields:
	///Z65_TALTETRA_ECO_DTL_DUP.Item_Number
	///Z65_TALTETRA_ECO_DTL_DUP.Item_Revision_Number
	///Z65_TALTETRA_ECO_DTL_DUP.ECO_Number
	///Z65_TALTETRA_ECO_DTL_DUP.ParentFlag
	///Z65_TALTETRA_ECO_DTL_DUP.ECO_Number_1
	///Keys:
	///</summary>
	public class Z65TaltetraEcoDtlDupTable : TableProxy
	{
		#region Proxy
		/// <summary>
		/// Returns a new proxy around WrappedTable.Clone(), so the copy keeps its own buffer. This
		/// proxy's table is resolved first if needed.
		/// </summary>
		public Z65TaltetraEcoDtlDupTable Clone()
		{
		    Z65TaltetraEcoDtlDupTable copy = new Z65TaltetraEcoDtlDupTable();
		    copy.wrappedTable = WrappedTable.Clone();
		    return copy;
		}
		/// <summary>
		/// Clone built from the given table reference rather than from this proxy alone.
		/// </summary>
		public Z65TaltetraEcoDtlDupTable Clone(TableReferenceValue arg)
		{
		    Z65TaltetraEcoDtlDupTable copy = new Z65TaltetraEcoDtlDupTable();
		    copy.wrappedTable = WrappedTable.Clone(arg);
		    return copy;
		}
		/// <summary>
		/// A non-null formName targets the form-owned buffer of this table rather than the
		/// dictionary-level table.
		/// </summary>
		internal Z65TaltetraEcoDtlDupTable(string formName)
		{
			this.formName = formName;
		}
		
		Z65TaltetraEcoDtlDupTable()
		{
		}
		
		private string formName;
		private static Z65TaltetraEcoDtlDupTable instance;
		
		private Table wrappedTable;
		/// <summary>
		/// Resolved once, on first use, then kept. Name lookup failures surface on the first field
		/// access.
		/// </summary>
		protected override Table WrappedTable
		{
		    get
		    {
		        if (wrappedTable == null)
		        {
		            // Null formName, as with _Instance and clones, resolves the dictionary table.
		            // Otherwise the table attached to the named form is used.
		            if (formName == null) wrappedTable = root.Dictionary.Tables["Z65_TALTETRA_ECO_DTL_DUP"];
		            else wrappedTable = root.Dictionary.Forms[formName].Tables["Z65_TALTETRA_ECO_DTL_DUP"];
		        }
		            
		        return wrappedTable;
		    }
		}
		/// <summary>
		/// One lazily created proxy shared by all callers of _Instance, so they share one current
		/// record.
		/// </summary>
		[CLSCompliant(false)]
		public static Z65TaltetraEcoDtlDupTable _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new Z65TaltetraEcoDtlDupTable();
		        }
		        return instance;
		    }
		}
		#endregion
		
		#region Fields
		/// <summary>
		///Z65_TALTETRA_ECO_DTL_DUP.Item_Number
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
				// Lookup is by display name and repeats on every get.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_DTL_DUP.Item_Revision_Number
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
		///Z65_TALTETRA_ECO_DTL_DUP.ECO_Number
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
				// The same 11-character width as Cpnt ECO Number.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_DTL_DUP.ParentFlag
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
				// LOGICAL maps to Boolean.
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Is The Parent"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECO_DTL_DUP.ECO_Number_1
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
				// Stored under ECO_Number_1 but addressed here by its display name "Cpnt ECO
				// Number". Code that looks the field up by the stored name would not find it.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Cpnt ECO Number"]));
			}
		}
		
		#endregion
		
	}
}
