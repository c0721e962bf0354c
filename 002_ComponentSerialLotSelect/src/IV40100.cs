/*
 * Defines an entity table for the database table dbo.IV40100 and its row type. IV40100DataTable
 * creates an IV40100 for each new row through NewRowFromBuilder. The table finds each DataColumn
 * by name on first use and caches it. CreateTableMappingInfo links database column names to those
 * DataColumn names, and InitColumnProperties sets each column's caption back to its database name.
 * Column names appear in three places: the property getters, the column map and the captions.
 * Renaming a column means changing all three together.
 */
namespace ComponentSerialLotSelect {
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.Serialization;
	
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Design;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Persistence.Rdb.Design;
	using IdeaBlade.Util;
	
	/// <summary>
	/// Concrete, sealed row type for this table. It adds no members to IV40100DataRow and serves
	/// only as the type the table creates and reports from GetRowType.
	/// </summary>
	[System.SerializableAttribute()]
	public sealed class IV40100 : IV40100DataRow {
	
		/// <summary>
		/// Private, so outside code cannot create a row without a builder. It passes a null builder
		/// to the public constructor below.
		/// </summary>
		private IV40100() : 
				this(null) {
		}
	
		/// <summary>
		/// Used by NewRowFromBuilder. The builder comes from the table when it makes a new row, and
		/// is passed straight to the base row.
		/// </summary>
		public IV40100(DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
	}
	/// <summary>
	/// Typed table over dbo.IV40100. It holds one cached DataColumn reference per mapped column and
	/// supplies the mapping that links database names to DataColumn names.
	/// </summary>
	[SerializableAttribute()]
	[BindingBrowsableAttribute(false)]
	public class IV40100DataTable : EntityTable, IRdbTable {
	
		/// <summary>
		/// Each of these fields caches one DataColumn. It stays null until its getter runs for the
		/// first time, and after that the getter returns the stored reference.
		/// </summary>
		private DataColumn mSetupkeyColumn;
	
		private DataColumn mUscatdsc1Column;
	
		private DataColumn mUscatdsc2Column;
	
		private DataColumn mUscatdsc3Column;
	
		private DataColumn mUscatdsc4Column;
	
		private DataColumn mUscatdsc5Column;
	
		private DataColumn mUscatdsc6Column;
	
		private DataColumn mDcdcradjColumn;
	
		private DataColumn mAcsgflocColumn;
	
		private DataColumn mMainlocnColumn;
	
		private DataColumn mDecplcurColumn;
	
		private DataColumn mDecplqtyColumn;
	
		private DataColumn mNxadjdocColumn;
	
		private DataColumn mTxtrdnumColumn;
	
		private DataColumn mNxtvdnumColumn;
	
		private DataColumn mNxprdnumColumn;
	
		private DataColumn mAladjovrColumn;
	
		private DataColumn mAvarovrdColumn;
	
		private DataColumn mAtrsovrdColumn;
	
		private DataColumn mAtpstvrncColumn;
	
		private DataColumn mEnablemultibinColumn;
	
		private DataColumn mEnpickshorttskColumn;
	
		private DataColumn mUseridColumn;
	
		private DataColumn mDisableavgperpadjColumn;
	
		private DataColumn mDisableperpadjColumn;
	
		private DataColumn mAllexplotsivColumn;
	
		private DataColumn mAllexplotsivpassColumn;
	
		private DataColumn mAllexplotsotherColumn;
	
		private DataColumn mAllexplototherpassColumn;
	
		private DataColumn mUseexistingsnlotsColumn;
	
		private DataColumn mAssignlotnumbyColumn;
	
		private DataColumn mNxtspnumColumn;
	
		private DataColumn mVialocnColumn;
	
		private DataColumn mNextBinXFerDocNumberColumn;
	
		private DataColumn mDexRowIdColumn;
	
		/// <summary>
		/// Parameterless constructor; columns are resolved later through the lazy getters rather
		/// than set up here.
		/// </summary>
		public IV40100DataTable() {
		}
	
		/// <summary>
		/// Deserialization constructor that goes with the Serializable attribute. It passes the
		/// serialized state to the base table, and the column cache fields start out null again.
		/// </summary>
		protected IV40100DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
	
		/// <summary>
		/// Factory the table calls for each new row, so every row in this table is an IV40100. It
		/// must stay consistent with GetRowType.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new IV40100(pRowBuilder);
		}
	
		/// <summary>
		/// Reports the same row type that NewRowFromBuilder creates.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(IV40100);
		}
	
		/// <summary>
		/// Key that selects which configured data source this table reads and writes. Changing the
		/// string points the table at a different source entry.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "HMS";
			}
		}
	
		/// <summary>
		/// Lazy lookup: on the first call the field is null, so the column is fetched with
		/// GetColumn by the name "Setupkey" and stored. Later calls return the stored reference.
		/// The name must equal the second argument of the matching Add in CreateTableMappingInfo.
		/// </summary>
		public DataColumn SetupkeyColumn {
			get {
				if ((mSetupkeyColumn != null)) {
					return mSetupkeyColumn;
				}
				mSetupkeyColumn = base.GetColumn("Setupkey", true);
				return mSetupkeyColumn;
			}
		}
	
		/// <summary>
		/// Same cached lookup as above. Uscatdsc1 through Uscatdsc6 map to USCATDSC_1 through
		/// USCATDSC_6, and the underscore before the digit is dropped in the DataColumn name.
		/// </summary>
		public DataColumn Uscatdsc1Column {
			get {
				if ((mUscatdsc1Column != null)) {
					return mUscatdsc1Column;
				}
				mUscatdsc1Column = base.GetColumn("Uscatdsc1", true);
				return mUscatdsc1Column;
			}
		}
	
		public DataColumn Uscatdsc2Column {
			get {
				if ((mUscatdsc2Column != null)) {
					return mUscatdsc2Column;
				}
				mUscatdsc2Column = base.GetColumn("Uscatdsc2", true);
				return mUscatdsc2Column;
			}
		}
	
		public DataColumn Uscatdsc3Column {
			get {
				if ((mUscatdsc3Column != null)) {
					return mUscatdsc3Column;
				}
				mUscatdsc3Column = base.GetColumn("Uscatdsc3", true);
				return mUscatdsc3Column;
			}
		}
	
		public DataColumn Uscatdsc4Column {
			get {
				if ((mUscatdsc4Column != null)) {
					return mUscatdsc4Column;
				}
				mUscatdsc4Column = base.GetColumn("Uscatdsc4", true);
				return mUscatdsc4Column;
			}
		}
	
		public DataColumn Uscatdsc5Column {
			get {
				if ((mUscatdsc5Column != null)) {
					return mUscatdsc5Column;
				}
				mUscatdsc5Column = base.GetColumn("Uscatdsc5", true);
				return mUscatdsc5Column;
			}
		}
	
		public DataColumn Uscatdsc6Column {
			get {
				if ((mUscatdsc6Column != null)) {
					return mUscatdsc6Column;
				}
				mUscatdsc6Column = base.GetColumn("Uscatdsc6", true);
				return mUscatdsc6Column;
			}
		}
	
		/// <summary>
		/// Each getter from here on repeats the same pattern with its own field and name string. A
		/// typo in a name string only shows up when that getter is first called, not when the table
		/// is built.
		/// </summary>
		public DataColumn DcdcradjColumn {
			get {
				if ((mDcdcradjColumn != null)) {
					return mDcdcradjColumn;
				}
				mDcdcradjColumn = base.GetColumn("Dcdcradj", true);
				return mDcdcradjColumn;
			}
		}
	
		public DataColumn AcsgflocColumn {
			get {
				if ((mAcsgflocColumn != null)) {
					return mAcsgflocColumn;
				}
				mAcsgflocColumn = base.GetColumn("Acsgfloc", true);
				return mAcsgflocColumn;
			}
		}
	
		public DataColumn MainlocnColumn {
			get {
				if ((mMainlocnColumn != null)) {
					return mMainlocnColumn;
				}
				mMainlocnColumn = base.GetColumn("Mainlocn", true);
				return mMainlocnColumn;
			}
		}
	
		public DataColumn DecplcurColumn {
			get {
				if ((mDecplcurColumn != null)) {
					return mDecplcurColumn;
				}
				mDecplcurColumn = base.GetColumn("Decplcur", true);
				return mDecplcurColumn;
			}
		}
	
		public DataColumn DecplqtyColumn {
			get {
				if ((mDecplqtyColumn != null)) {
					return mDecplqtyColumn;
				}
				mDecplqtyColumn = base.GetColumn("Decplqty", true);
				return mDecplqtyColumn;
			}
		}
	
		public DataColumn NxadjdocColumn {
			get {
				if ((mNxadjdocColumn != null)) {
					return mNxadjdocColumn;
				}
				mNxadjdocColumn = base.GetColumn("Nxadjdoc", true);
				return mNxadjdocColumn;
			}
		}
	
		public DataColumn TxtrdnumColumn {
			get {
				if ((mTxtrdnumColumn != null)) {
					return mTxtrdnumColumn;
				}
				mTxtrdnumColumn = base.GetColumn("Txtrdnum", true);
				return mTxtrdnumColumn;
			}
		}
	
		public DataColumn NxtvdnumColumn {
			get {
				if ((mNxtvdnumColumn != null)) {
					return mNxtvdnumColumn;
				}
				mNxtvdnumColumn = base.GetColumn("Nxtvdnum", true);
				return mNxtvdnumColumn;
			}
		}
	
		public DataColumn NxprdnumColumn {
			get {
				if ((mNxprdnumColumn != null)) {
					return mNxprdnumColumn;
				}
				mNxprdnumColumn = base.GetColumn("Nxprdnum", true);
				return mNxprdnumColumn;
			}
		}
	
		public DataColumn AladjovrColumn {
			get {
				if ((mAladjovrColumn != null)) {
					return mAladjovrColumn;
				}
				mAladjovrColumn = base.GetColumn("Aladjovr", true);
				return mAladjovrColumn;
			}
		}
	
		public DataColumn AvarovrdColumn {
			get {
				if ((mAvarovrdColumn != null)) {
					return mAvarovrdColumn;
				}
				mAvarovrdColumn = base.GetColumn("Avarovrd", true);
				return mAvarovrdColumn;
			}
		}
	
		public DataColumn AtrsovrdColumn {
			get {
				if ((mAtrsovrdColumn != null)) {
					return mAtrsovrdColumn;
				}
				mAtrsovrdColumn = base.GetColumn("Atrsovrd", true);
				return mAtrsovrdColumn;
			}
		}
	
		public DataColumn AtpstvrncColumn {
			get {
				if ((mAtpstvrncColumn != null)) {
					return mAtpstvrncColumn;
				}
				mAtpstvrncColumn = base.GetColumn("Atpstvrnc", true);
				return mAtpstvrncColumn;
			}
		}
	
		public DataColumn EnablemultibinColumn {
			get {
				if ((mEnablemultibinColumn != null)) {
					return mEnablemultibinColumn;
				}
				mEnablemultibinColumn = base.GetColumn("Enablemultibin", true);
				return mEnablemultibinColumn;
			}
		}
	
		public DataColumn EnpickshorttskColumn {
			get {
				if ((mEnpickshorttskColumn != null)) {
					return mEnpickshorttskColumn;
				}
				mEnpickshorttskColumn = base.GetColumn("Enpickshorttsk", true);
				return mEnpickshorttskColumn;
			}
		}
	
		/// <summary>
		/// Like every other column here, Userid is mapped by its upper-case database name, USERID.
		/// </summary>
		public DataColumn UseridColumn {
			get {
				if ((mUseridColumn != null)) {
					return mUseridColumn;
				}
				mUseridColumn = base.GetColumn("Userid", true);
				return mUseridColumn;
			}
		}
	
		public DataColumn DisableavgperpadjColumn {
			get {
				if ((mDisableavgperpadjColumn != null)) {
					return mDisableavgperpadjColumn;
				}
				mDisableavgperpadjColumn = base.GetColumn("Disableavgperpadj", true);
				return mDisableavgperpadjColumn;
			}
		}
	
		public DataColumn DisableperpadjColumn {
			get {
				if ((mDisableperpadjColumn != null)) {
					return mDisableperpadjColumn;
				}
				mDisableperpadjColumn = base.GetColumn("Disableperpadj", true);
				return mDisableperpadjColumn;
			}
		}
	
		public DataColumn AllexplotsivColumn {
			get {
				if ((mAllexplotsivColumn != null)) {
					return mAllexplotsivColumn;
				}
				mAllexplotsivColumn = base.GetColumn("Allexplotsiv", true);
				return mAllexplotsivColumn;
			}
		}
	
		public DataColumn AllexplotsivpassColumn {
			get {
				if ((mAllexplotsivpassColumn != null)) {
					return mAllexplotsivpassColumn;
				}
				mAllexplotsivpassColumn = base.GetColumn("Allexplotsivpass", true);
				return mAllexplotsivpassColumn;
			}
		}
	
		public DataColumn AllexplotsotherColumn {
			get {
				if ((mAllexplotsotherColumn != null)) {
					return mAllexplotsotherColumn;
				}
				mAllexplotsotherColumn = base.GetColumn("Allexplotsother", true);
				return mAllexplotsotherColumn;
			}
		}
	
		public DataColumn AllexplototherpassColumn {
			get {
				if ((mAllexplototherpassColumn != null)) {
					return mAllexplototherpassColumn;
				}
				mAllexplototherpassColumn = base.GetColumn("Allexplototherpass", true);
				return mAllexplototherpassColumn;
			}
		}
	
		/// <summary>
		/// Getter for the column mapped from USEEXISTINGSNLOTS.
		/// </summary>
		public DataColumn UseexistingsnlotsColumn {
			get {
				if ((mUseexistingsnlotsColumn != null)) {
					return mUseexistingsnlotsColumn;
				}
				mUseexistingsnlotsColumn = base.GetColumn("Useexistingsnlots", true);
				return mUseexistingsnlotsColumn;
			}
		}
	
		public DataColumn AssignlotnumbyColumn {
			get {
				if ((mAssignlotnumbyColumn != null)) {
					return mAssignlotnumbyColumn;
				}
				mAssignlotnumbyColumn = base.GetColumn("Assignlotnumby", true);
				return mAssignlotnumbyColumn;
			}
		}
	
		public DataColumn NxtspnumColumn {
			get {
				if ((mNxtspnumColumn != null)) {
					return mNxtspnumColumn;
				}
				mNxtspnumColumn = base.GetColumn("Nxtspnum", true);
				return mNxtspnumColumn;
			}
		}
	
		public DataColumn VialocnColumn {
			get {
				if ((mVialocnColumn != null)) {
					return mVialocnColumn;
				}
				mVialocnColumn = base.GetColumn("Vialocn", true);
				return mVialocnColumn;
			}
		}
	
		/// <summary>
		/// Unlike the other columns, the database name Next_Bin_XFer_Doc_Number is mixed case with
		/// underscores, while the DataColumn name drops the underscores: NextBinXFerDocNumber.
		/// </summary>
		public DataColumn NextBinXFerDocNumberColumn {
			get {
				if ((mNextBinXFerDocNumberColumn != null)) {
					return mNextBinXFerDocNumberColumn;
				}
				mNextBinXFerDocNumberColumn = base.GetColumn("NextBinXFerDocNumber", true);
				return mNextBinXFerDocNumberColumn;
			}
		}
	
		/// <summary>
		/// Getter for the column mapped from DEX_ROW_ID. It is the last of the thirty-five cached
		/// columns.
		/// </summary>
		public DataColumn DexRowIdColumn {
			get {
				if ((mDexRowIdColumn != null)) {
					return mDexRowIdColumn;
				}
				mDexRowIdColumn = base.GetColumn("DexRowId", true);
				return mDexRowIdColumn;
			}
		}
	
		/// <summary>
		/// Builds the mapping between this table and dbo.IV40100. SourceColumnNames of "*" names
		/// all source columns rather than a chosen list. ConcurrencyColumnName is set to an empty
		/// string instead of a column name.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
			tableMapping.SourceOwnerName = "dbo";
			tableMapping.SourceTableName = "IV40100";
			tableMapping.ConcurrencyColumnName = "";
			tableMapping.SourceColumnNames = "*";
			// The map is cleared before any Add calls, so mappings already present cannot remain
			// alongside the ones below. Each Add pairs a database column name (first) with a
			// DataColumn name (second). For example, "DCDCRADJ" becomes "Dcdcradj", which is the
			// name DcdcradjColumn looks up.
			DataColumnMappingCollection columnMap = tableMapping.TableMapping.ColumnMappings;
			columnMap.Clear();
			// Entries follow the same order as the field declarations and the caption assignments,
			// which makes it easier to check that the three lists match.
			columnMap.Add("SETUPKEY", "Setupkey");
			columnMap.Add("USCATDSC_1", "Uscatdsc1");
			columnMap.Add("USCATDSC_2", "Uscatdsc2");
			columnMap.Add("USCATDSC_3", "Uscatdsc3");
			columnMap.Add("USCATDSC_4", "Uscatdsc4");
			columnMap.Add("USCATDSC_5", "Uscatdsc5");
			columnMap.Add("USCATDSC_6", "Uscatdsc6");
			columnMap.Add("DCDCRADJ", "Dcdcradj");
			columnMap.Add("ACSGFLOC", "Acsgfloc");
			columnMap.Add("MAINLOCN", "Mainlocn");
			columnMap.Add("DECPLCUR", "Decplcur");
			columnMap.Add("DECPLQTY", "Decplqty");
			columnMap.Add("NXADJDOC", "Nxadjdoc");
			columnMap.Add("TXTRDNUM", "Txtrdnum");
			columnMap.Add("NXTVDNUM", "Nxtvdnum");
			columnMap.Add("NXPRDNUM", "Nxprdnum");
			columnMap.Add("ALADJOVR", "Aladjovr");
			columnMap.Add("AVAROVRD", "Avarovrd");
			columnMap.Add("ATRSOVRD", "Atrsovrd");
			columnMap.Add("ATPSTVRNC", "Atpstvrnc");
			columnMap.Add("ENABLEMULTIBIN", "Enablemultibin");
			columnMap.Add("ENPICKSHORTTSK", "Enpickshorttsk");
			columnMap.Add("USERID", "Userid");
			columnMap.Add("DISABLEAVGPERPADJ", "Disableavgperpadj");
			columnMap.Add("DISABLEPERPADJ", "Disableperpadj");
			columnMap.Add("ALLEXPLOTSIV", "Allexplotsiv");
			columnMap.Add("ALLEXPLOTSIVPASS", "Allexplotsivpass");
			columnMap.Add("ALLEXPLOTSOTHER", "Allexplotsother");
			columnMap.Add("ALLEXPLOTOTHERPASS", "Allexplototherpass");
			columnMap.Add("USEEXISTINGSNLOTS", "Useexistingsnlots");
			columnMap.Add("ASSIGNLOTNUMBY", "Assignlotnumby");
			columnMap.Add("NXTSPNUM", "Nxtspnum");
			columnMap.Add("VIALOCN", "Vialocn");
			// This database name must be given exactly as written, in mixed case with underscores,
			// because it does not follow the upper-case pattern of the other entries.
			columnMap.Add("Next_Bin_XFer_Doc_Number", "NextBinXFerDocNumber");
			// Last entry: DEX_ROW_ID maps to DexRowId.
			columnMap.Add("DEX_ROW_ID", "DexRowId");
			return tableMapping;
		}
	
		/// <summary>
		/// Only defers to the base implementation and adds nothing specific to this table.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
	
		/// <summary>
		/// Calls the base first, then sets each caption to the database column name. For example,
		/// Uscatdsc1Column gets the caption "USCATDSC_1", so displays show database names rather
		/// than DataColumn names. Each property access also runs its lazy getter, so all cache
		/// fields are filled after this method.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			SetupkeyColumn.Caption = "SETUPKEY";
			Uscatdsc1Column.Caption = "USCATDSC_1";
			Uscatdsc2Column.Caption = "USCATDSC_2";
			Uscatdsc3Column.Caption = "USCATDSC_3";
			Uscatdsc4Column.Caption = "USCATDSC_4";
			Uscatdsc5Column.Caption = "USCATDSC_5";
			Uscatdsc6Column.Caption = "USCATDSC_6";
			DcdcradjColumn.Caption = "DCDCRADJ";
			AcsgflocColumn.Caption = "ACSGFLOC";
			MainlocnColumn.Caption = "MAINLOCN";
			DecplcurColumn.Caption = "DECPLCUR";
			DecplqtyColumn.Caption = "DECPLQTY";
			NxadjdocColumn.Caption = "NXADJDOC";
			TxtrdnumColumn.Caption = "TXTRDNUM";
			NxtvdnumColumn.Caption = "NXTVDNUM";
			NxprdnumColumn.Caption = "NXPRDNUM";
			AladjovrColumn.Caption = "ALADJOVR";
			AvarovrdColumn.Caption = "AVAROVRD";
			AtrsovrdColumn.Caption = "ATRSOVRD";
			// ATPSTVRNC is nine letters, one more than its neighbours, and it is copied exactly as
			// it appears in the column map.
			AtpstvrncColumn.Caption = "ATPSTVRNC";
			EnablemultibinColumn.Caption = "ENABLEMULTIBIN";
			EnpickshorttskColumn.Caption = "ENPICKSHORTTSK";
			UseridColumn.Caption = "USERID";
			DisableavgperpadjColumn.Caption = "DISABLEAVGPERPADJ";
			DisableperpadjColumn.Caption = "DISABLEPERPADJ";
			AllexplotsivColumn.Caption = "ALLEXPLOTSIV";
			AllexplotsivpassColumn.Caption = "ALLEXPLOTSIVPASS";
			AllexplotsotherColumn.Caption = "ALLEXPLOTSOTHER";
			AllexplototherpassColumn.Caption = "ALLEXPLOTOTHERPASS";
			UseexistingsnlotsColumn.Caption = "USEEXISTINGSNLOTS";
			AssignlotnumbyColumn.Caption = "ASSIGNLOTNUMBY";
			NxtspnumColumn.Caption = "NXTSPNUM";
			VialocnColumn.Caption = "VIALOCN";
			// This caption keeps the underscores of the database name, matching the first argument
			// of the mapping entry, not the DataColumn name.
			NextBinXFerDocNumberColumn.Caption = "Next_Bin_XFer_Doc_Number";
			// Last caption, matching the last mapping entry.
			DexRowIdColumn.Caption = "DEX_ROW_ID";
		}
	}
}
#pragma warning restore 1591
