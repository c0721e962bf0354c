using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///Fields:
	///Z65_TALTETRA_ECOs_DUP.ECONumber
	///Z65_TALTETRA_ECOs_DUP.ItemDescription
	///Z65_TALTETRA_ECOs_DUP.Item_Number
	///Z65_TALTETRA_ECOs_DUP.EffectiveDate
	///Z65_TALTETRA_ECOs_DUP.ITEMREVISION_DUP
	///Z65_TALTETRA_ECOs_DUP.ECO_Initiated_By_DUP
	///Z65_TALTETRA_ECOs_DUP.ECO_Initiated_Date_DUP
	///Z65_TALTETRA_ECOs_DUP.ECO_Written_By_DUP
	///Z65_TALTETRA_ECOs_DUP.ECO_Written_Date_DUP
	///Z65_TALTETRA_ECOs_DUP.PRIORITY
	///Z65_TALTETRA_ECOs_DUP.CODE_1
	///Z65_TALTETRA_ECOs_DUP.APPLYECOTOALL_DUP
	///Z65_TALTETRA_ECOs_DUP.BOOLEAN_1
	///Z65_TALTETRA_ECOs_DUP.ECO_AUTO_ADD_PARENTS
	///Z65_TALTETRA_ECOs_DUP.PROTOTYPE
	///Z65_TALTETRA_ECOs_DUP.APPROVEDFORPROD_DUP
	///Z65_TALTETRA_ECOs_DUP.STR15_DUP
	///Z65_TALTETRA_ECOs_DUP.STR20_DUP
	///Z65_TALTETRA_ECOs_DUP.DATE_1
	///Z65_TALTETRA_ECOs_DUP.Modified_Date
	///Z65_TALTETRA_ECOs_DUP.Modified_User_ID
	///Z65_TALTETRA_ECOs_DUP.Created_Date
	///Z65_TALTETRA_ECOs_DUP.Created_User_ID
	///Z65_TALTETRA_ECOs_DUP.Text_Field
	///Keys:
	///</summary>
	public class Z65TaltetraEcOsDupTable : TableProxy
	{
		#region Proxy
		/// <summary>
		/// Returns a new proxy around a cloned buffer, so the copy keeps its own current record.
		/// This proxy's table is resolved first if needed.
		/// </summary>
		public Z65TaltetraEcOsDupTable Clone()
		{
		    Z65TaltetraEcOsDupTable copy = new Z65TaltetraEcOsDupTable();
		    copy.wrappedTable = WrappedTable.Clone();
		    return copy;
		}
		/// <summary>
		/// Clone built from the given table reference instead of from this proxy alone.
		/// </summary>
		public Z65TaltetraEcOsDupTable Clone(TableReferenceValue arg)
		{
		    Z65TaltetraEcOsDupTable copy = new Z65TaltetraEcOsDupTable();
		    copy.wrappedTable = WrappedTable.Clone(arg);
		    return copy;
		}
		/// <summary>
		/// A non-null formName makes the proxy use the form's own buffer of this table.
		/// </summary>
		internal Z65TaltetraEcOsDupTable(string formName)
		{
			this.formName = formName;
		}
		
		Z65TaltetraEcOsDupTable()
		{
		}
		
		private string formName;
		private static Z65TaltetraEcOsDupTable instance;
		
		private Table wrappedTable;
		/// <summary>
		/// Resolved on first access and cached from then on. Errors from an unknown table or form
		/// name appear at that first access, not in the constructor.
		/// </summary>
		protected override Table WrappedTable
		{
		    get
		    {
		        if (wrappedTable == null)
		        {
		            // The dictionary table name keeps the lowercase "s" in ECOs. The class name
		            // spells it EcOs, but the lookup must match the dictionary name exactly.
		            if (formName == null) wrappedTable = root.Dictionary.Tables["Z65_TALTETRA_ECOs_DUP"];
		            else wrappedTable = root.Dictionary.Forms[formName].Tables["Z65_TALTETRA_ECOs_DUP"];
		        }
		            
		        return wrappedTable;
		    }
		}
		/// <summary>
		/// A lazily created proxy shared by every caller of _Instance, and with it one current
		/// record.
		/// </summary>
		[CLSCompliant(false)]
		public static Z65TaltetraEcOsDupTable _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new Z65TaltetraEcOsDupTable();
		        }
		        return instance;
		    }
		}
		#endregion
		
		#region Fields
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.ECONumber
		///<para>
		///Display Name: ECO Number
		///</para>
		///Original Field Name: ECONumber
		///<para>
		///Type: CHAR, Length: 11
		///</para>
		///</summary>
		[OriginalName("ECO Number")]
		public FieldReadWrite<String> EcoNumber
		{
			get
			{
				// Stored as ECONumber, with no underscore, unlike ECO_Number in the detail and
				// approval tables. The display name "ECO Number" is the same in all of them.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.ItemDescription
		///<para>
		///Display Name: Item Description
		///</para>
		///Original Field Name: ItemDescription
		///<para>
		///Type: CHAR, Length: 31
		///</para>
		///</summary>
		[OriginalName("Item Description")]
		public FieldReadWrite<String> ItemDescription
		{
			get
			{
				// 31 characters, the same width as Item Parent.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.Item_Number
		///<para>
		///Display Name: Item Parent
		///</para>
		///Original Field Name: Item_Number
		///<para>
		///Type: CHAR, Length: 31
		///</para>
		///</summary>
		[OriginalName("Item Parent")]
		public FieldReadWrite<String> ItemParent
		{
			get
			{
				// Stored as Item_Number but addressed as "Item Parent". Code using the stored
				// name, or the detail tables' "Item Number", would not reach this field.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Item Parent"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.EffectiveDate
		///<para>
		///Display Name: Effective Date
		///</para>
		///Original Field Name: EffectiveDate
		///<para>
		///Type: DATE
		///</para>
		///</summary>
		[OriginalName("Effective Date")]
		public FieldReadWrite<DateTime> EffectiveDate
		{
			get
			{
				// DATE maps to DateTime. Only the date part is meaningful, and there is no
				// separate time field for it in this table.
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Effective Date"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.ITEMREVISION_DUP
		///<para>
		///Display Name: Item Revision Number
		///</para>
		///Original Field Name: ITEMREVISION_DUP
		///<para>
		///Type: CHAR, Length: 15
		///</para>
		///</summary>
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<String> ItemRevisionNumber
		{
			get
			{
				// Stored as ITEMREVISION_DUP but looked up by its display name, "Item Revision
				// Number".
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.ECO_Initiated_By_DUP
		///<para>
		///Display Name: ECO Initiated By
		///</para>
		///Original Field Name: ECO_Initiated_By_DUP
		///<para>
		///Type: CHAR, Length: 31
		///</para>
		///</summary>
		[OriginalName("ECO Initiated By")]
		public FieldReadWrite<String> EcoInitiatedBy
		{
			get
			{
				// 31 characters wide, unlike the 15-character user ID fields. Values here are
				// therefore not bounded like those user IDs.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["ECO Initiated By"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.ECO_Initiated_Date_DUP
		///<para>
		///Display Name: ECO Initiated Date
		///</para>
		///Original Field Name: ECO_Initiated_Date_DUP
		///<para>
		///Type: DATE
		///</para>
		///</summary>
		[OriginalName("ECO Initiated Date")]
		public FieldReadWrite<DateTime> EcoInitiatedDate
		{
			get
			{
				// Only the date part is meaningful.
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["ECO Initiated Date"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.ECO_Written_By_DUP
		///<para>
		///Display Name: ECO Written By
		///</para>
		///Original Field Name: ECO_Written_By_DUP
		///<para>
		///Type: CHAR, Length: 31
		///</para>
		///</summary>
		[OriginalName("ECO Written By")]
		public FieldReadWrite<String> EcoWrittenBy
		{
			get
			{
				// 31 characters wide, the same as ECO Initiated By.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["ECO Written By"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.ECO_Written_Date_DUP
		///<para>
		///Display Name: ECO Written Date
		///</para>
		///Original Field Name: ECO_Written_Date_DUP
		///<para>
		///Type: DATE
		///</para>
		///</summary>
		[OriginalName("ECO Written Date")]
		public FieldReadWrite<DateTime> EcoWrittenDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["ECO Written Date"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.PRIORITY
		///<para>
		///Display Name: ECO Priority
		///</para>
		///Original Field Name: PRIORITY
		///<para>
		///Type: CHAR, Length: 15
		///</para>
		///</summary>
		[OriginalName("ECO Priority")]
		public FieldReadWrite<String> EcoPriority
		{
			get
			{
				// Stored as CHAR(15), so the priority is held as text, not as a number.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["ECO Priority"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.CODE_1
		///<para>
		///Display Name: ECO Change Request
		///</para>
		///Original Field Name: CODE_1
		///<para>
		///Type: CHAR, Length: 31
		///</para>
		///</summary>
		[OriginalName("ECO Change Request")]
		public FieldReadWrite<String> EcoChangeRequest
		{
			get
			{
				// The stored name is CODE_1. Only the display name "ECO Change Request" is
				// accepted here.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["ECO Change Request"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.APPLYECOTOALL_DUP
		///<para>
		///Display Name: ECO Apply Eco To All
		///</para>
		///Original Field Name: APPLYECOTOALL_DUP
		///<para>
		///Type: LOGICAL
		///</para>
		///</summary>
		[OriginalName("ECO Apply Eco To All")]
		public FieldReadWrite<Boolean> EcoApplyEcoToAll
		{
			get
			{
				// The stored name is APPLYECOTOALL_DUP. LOGICAL maps to Boolean.
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["ECO Apply Eco To All"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.BOOLEAN_1
		///<para>
		///Display Name: ECO Remove Cpnts From Router
		///</para>
		///Original Field Name: BOOLEAN_1
		///<para>
		///Type: LOGICAL
		///</para>
		///</summary>
		[OriginalName("ECO Remove Cpnts From Router")]
		public FieldReadWrite<Boolean> EcoRemoveCpntsFromRouter
		{
			get
			{
				// The stored name BOOLEAN_1 carries no meaning; the display name is the one used
				// for lookup.
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["ECO Remove Cpnts From Router"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.ECO_AUTO_ADD_PARENTS
		///<para>
		///Display Name: ECO_Auto_Add_Parents
		///</para>
		///Original Field Name: ECO_AUTO_ADD_PARENTS
		///<para>
		///Type: LOGICAL
		///</para>
		///</summary>
		[OriginalName("ECO_Auto_Add_Parents")]
		public FieldReadWrite<Boolean> EcoAutoAddParents
		{
			get
			{
				// Display name and stored name differ only in letter case, and the display form is
				// the one used.
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["ECO_Auto_Add_Parents"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.PROTOTYPE
		///<para>
		///Display Name: Prototype
		///</para>
		///Original Field Name: PROTOTYPE
		///<para>
		///Type: LOGICAL
		///</para>
		///</summary>
		[OriginalName("Prototype")]
		public FieldReadWrite<Boolean> Prototype
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Prototype"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.APPROVEDFORPROD_DUP
		///<para>
		///Display Name: ECO_Approved_For_Production
		///</para>
		///Original Field Name: APPROVEDFORPROD_DUP
		///<para>
		///Type: LOGICAL
		///</para>
		///</summary>
		[OriginalName("ECO_Approved_For_Production")]
		public FieldReadWrite<Boolean> EcoApprovedForProduction
		{
			get
			{
				// Looked up by its underscore display name, not by APPROVEDFORPROD_DUP.
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["ECO_Approved_For_Production"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.STR15_DUP
		///<para>
		///Display Name: ECO_Str15
		///</para>
		///Original Field Name: STR15_DUP
		///<para>
		///Type: CHAR, Length: 15
		///</para>
		///</summary>
		[OriginalName("ECO_Str15")]
		public FieldReadWrite<String> EcoStr15
		{
			get
			{
				// 15 characters, matching the "15" in its name.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["ECO_Str15"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.STR20_DUP
		///<para>
		///Display Name: ECO_Str20
		///</para>
		///Original Field Name: STR20_DUP
		///<para>
		///Type: CHAR, Length: 21
		///</para>
		///</summary>
		[OriginalName("ECO_Str20")]
		public FieldReadWrite<String> EcoStr20
		{
			get
			{
				// 21 characters, one more than the "20" in its name suggests.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["ECO_Str20"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.DATE_1
		///<para>
		///Display Name: ECO_Date
		///</para>
		///Original Field Name: DATE_1
		///<para>
		///Type: DATE
		///</para>
		///</summary>
		[OriginalName("ECO_Date")]
		public FieldReadWrite<DateTime> EcoDate
		{
			get
			{
				// The stored name is DATE_1. Only the date part of the DateTime is meaningful.
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["ECO_Date"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.Modified_Date
		///<para>
		///Display Name: Modified Date
		///</para>
		///Original Field Name: Modified_Date
		///<para>
		///Type: DATE
		///</para>
		///</summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				// Audit fields are plain read-write fields here. Nothing in this class fills them
				// in on save.
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.Modified_User_ID
		///<para>
		///Display Name: Modified User ID
		///</para>
		///Original Field Name: Modified_User_ID
		///<para>
		///Type: CHAR, Length: 15
		///</para>
		///</summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.Created_Date
		///<para>
		///Display Name: Created Date
		///</para>
		///Original Field Name: Created_Date
		///<para>
		///Type: DATE
		///</para>
		///</summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.Created_User_ID
		///<para>
		///Display Name: Created User ID
		///</para>
		///Original Field Name: Created_User_ID
		///<para>
		///Type: CHAR, Length: 15
		///</para>
		///</summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<String> CreatedUserId
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Created User ID"]));
			}
		}
		
		/// <summary>
		///Z65_TALTETRA_ECOs_DUP.Text_Field
		///<para>
		///Display Name: Text Field
		///</para>
		///Original Field Name: Text_Field
		///<para>
		///Type: CHAR, Length: 32767
		///</para>
		///</summary>
		[OriginalName("Text Field")]
		public FieldReadWrite<String> TextField
		{
			get
			{
				// CHAR of length 32767, the same capacity as Comment Text 32000 in the approvals
				// table.
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Text Field"]));
			}
		}
		
		#endregion
		
	}
}
