/*
 * Defines the concrete row type and the table type for the IV40700 database table, both built on
 * the IdeaBlade persistence framework. The table tells the framework which row class to create and
 * caches each DataColumn the first time a property asks for it. It also supplies the ADO.NET
 * mapping between database column names and the row's property-style column names, then sets each
 * column's caption to the database name after the base class has initialised column properties.
 * The same name strings appear in the column lookups, the mapping, the captions and the row
 * class's entity columns, so a column rename has to be made in every one of those places at once.
 */
namespace ComponentSerialLotSelect
{
	using System;
	using System.Data;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
    
	/// <summary>
	/// Sealed concrete row for the table below. All of its column properties come from
	/// IV40700DataRow and it adds only constructors, so NewRowFromBuilder and GetRowType can name a
	/// type that is not abstract.
	/// </summary>
	[Serializable] 
	public sealed class IV40700 : IV40700DataRow
	{
		
		/// <summary>
		/// The parameterless constructor is private and chains to the builder constructor with a
		/// null DataRowBuilder, so outside code can only create rows by passing a builder, as
		/// NewRowFromBuilder does.
		/// </summary>
		private IV40700(): this((DataRowBuilder) null)
		{
		}
		
		/// <summary>
		/// Hands the builder straight to IV40700DataRow and on to the IdeaBlade Entity base; no
		/// column values are set here.
		/// </summary>
		public IV40700(DataRowBuilder pRowBuilder) : 
				base(pRowBuilder)
		{
		}
	}
	
	/// <summary>
	/// Typed table for IV40700 rows, hidden from binding browsers by its attribute. It creates rows
	/// of the right type, hands out cached DataColumn objects and describes the mapping to the
	/// source table.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class IV40700DataTable : EntityTable, IRdbTable
	{
		
		/// <summary>
		/// Each of these 33 fields caches the DataColumn for one column. They start null and are
		/// filled on first use by the matching property getter, then reused for the life of this
		/// table instance.
		/// </summary>
		private DataColumn mLocncodeColumn;
		
		private DataColumn mLocndscrColumn;
		
		private DataColumn mNoteindxColumn;
		
		private DataColumn mAddress1Column;
		
		private DataColumn mAddress2Column;
		
		private DataColumn mAddress3Column;
		
		private DataColumn mCityColumn;
		
		private DataColumn mStateColumn;
		
		private DataColumn mZipcodeColumn;
		
		private DataColumn mCountryColumn;
		
		private DataColumn mPhone1Column;
		
		private DataColumn mPhone2Column;
		
		private DataColumn mPhone3Column;
		
		private DataColumn mFaxnumbrColumn;
		
		private DataColumn mLocationSegmentColumn;
		
		private DataColumn mStaxschdColumn;
		
		private DataColumn mPctaxschColumn;
		
		private DataColumn mInclddinplnnngColumn;
		
		private DataColumn mPoreceiptbinColumn;
		
		private DataColumn mPoretrnbinColumn;
		
		private DataColumn mSofulfillmentbinColumn;
		
		private DataColumn mSoreturnbinColumn;
		
		private DataColumn mBomrcptbinColumn;
		
		private DataColumn mMaterialissuebinColumn;
		
		private DataColumn mMoreceiptbinColumn;
		
		private DataColumn mRepairissuesbinColumn;
		
		private DataColumn mWmsintColumn;
		
		private DataColumn mPickticketsiteoptColumn;
		
		private DataColumn mBinbreakColumn;

		private DataColumn mCCodeColumn;

		private DataColumn mDeclidColumn;

		private DataColumn mInactiveColumn;

		private DataColumn mDexRowIdColumn;

		public IV40700DataTable()
		{
		}
		
		/// <summary>
		/// Deserialization constructor forwarding to EntityTable. The column cache fields are not
		/// set here, so they start null and each column is looked up again on first access.
		/// </summary>
		protected IV40700DataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext)
		{
		}
		
		/// <summary>
		/// Called whenever the table needs a new row. Returning IV40700 here is what lets every row
		/// in this table be cast to IV40700DataRow, which that class's TypedTable property relies
		/// on in the other direction.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new IV40700(pRowBuilder);
		}
		
		/// <summary>
		/// Must agree with the type NewRowFromBuilder builds; both name IV40700.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(IV40700);
		}
		
		/// <summary>
		/// Fixed key the framework uses to pick the data source for this table; every instance
		/// returns the same literal.
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
				return "HMS";
			}
		}
		
		public DataColumn LocncodeColumn
		{
			get
			{
				// Lazy lookup: once the field is set, later calls return it without asking the
				// base class again.
				if ((this.mLocncodeColumn != null))
				{
					return this.mLocncodeColumn;
				}
				// The name passed to GetColumn is the DataTable column name and must equal the
				// right-hand name in CreateTableMappingInfo ("Locncode" for source "LOCNCODE").
				// Every column in this class passes true as the second argument.
				this.mLocncodeColumn = base.GetColumn("Locncode", true);
				return this.mLocncodeColumn;
			}
		}
		
		public DataColumn LocndscrColumn
		{
			get
			{
				if ((this.mLocndscrColumn != null))
				{
					return this.mLocndscrColumn;
				}
				this.mLocndscrColumn = base.GetColumn("Locndscr", true);
				return this.mLocndscrColumn;
			}
		}
		
		public DataColumn NoteindxColumn
		{
			get
			{
				if ((this.mNoteindxColumn != null))
				{
					return this.mNoteindxColumn;
				}
				this.mNoteindxColumn = base.GetColumn("Noteindx", true);
				return this.mNoteindxColumn;
			}
		}
		
		public DataColumn Address1Column
		{
			get
			{
				if ((this.mAddress1Column != null))
				{
					return this.mAddress1Column;
				}
				this.mAddress1Column = base.GetColumn("Address1", true);
				return this.mAddress1Column;
			}
		}
		
		public DataColumn Address2Column
		{
			get
			{
				if ((this.mAddress2Column != null))
				{
					return this.mAddress2Column;
				}
				this.mAddress2Column = base.GetColumn("Address2", true);
				return this.mAddress2Column;
			}
		}
		
		public DataColumn Address3Column
		{
			get
			{
				if ((this.mAddress3Column != null))
				{
					return this.mAddress3Column;
				}
				this.mAddress3Column = base.GetColumn("Address3", true);
				return this.mAddress3Column;
			}
		}
		
		public DataColumn CityColumn
		{
			get
			{
				if ((this.mCityColumn != null))
				{
					return this.mCityColumn;
				}
				this.mCityColumn = base.GetColumn("City", true);
				return this.mCityColumn;
			}
		}
		
		public DataColumn StateColumn
		{
			get
			{
				if ((this.mStateColumn != null))
				{
					return this.mStateColumn;
				}
				this.mStateColumn = base.GetColumn("State", true);
				return this.mStateColumn;
			}
		}
		
		public DataColumn ZipcodeColumn
		{
			get
			{
				if ((this.mZipcodeColumn != null))
				{
					return this.mZipcodeColumn;
				}
				this.mZipcodeColumn = base.GetColumn("Zipcode", true);
				return this.mZipcodeColumn;
			}
		}
		
		public DataColumn CountryColumn
		{
			get
			{
				if ((this.mCountryColumn != null))
				{
					return this.mCountryColumn;
				}
				this.mCountryColumn = base.GetColumn("Country", true);
				return this.mCountryColumn;
			}
		}
		
		public DataColumn Phone1Column
		{
			get
			{
				if ((this.mPhone1Column != null))
				{
					return this.mPhone1Column;
				}
				this.mPhone1Column = base.GetColumn("Phone1", true);
				return this.mPhone1Column;
			}
		}
		
		public DataColumn Phone2Column
		{
			get
			{
				if ((this.mPhone2Column != null))
				{
					return this.mPhone2Column;
				}
				this.mPhone2Column = base.GetColumn("Phone2", true);
				return this.mPhone2Column;
			}
		}
		
		public DataColumn Phone3Column
		{
			get
			{
				if ((this.mPhone3Column != null))
				{
					return this.mPhone3Column;
				}
				this.mPhone3Column = base.GetColumn("Phone3", true);
				return this.mPhone3Column;
			}
		}
		
		public DataColumn FaxnumbrColumn
		{
			get
			{
				if ((this.mFaxnumbrColumn != null))
				{
					return this.mFaxnumbrColumn;
				}
				this.mFaxnumbrColumn = base.GetColumn("Faxnumbr", true);
				return this.mFaxnumbrColumn;
			}
		}
		
		public DataColumn LocationSegmentColumn
		{
			get
			{
				if ((this.mLocationSegmentColumn != null))
				{
					return this.mLocationSegmentColumn;
				}
				// Uses "LocationSegment" without an underscore; CreateTableMappingInfo maps the
				// source column "Location_Segment" onto this name.
				this.mLocationSegmentColumn = base.GetColumn("LocationSegment", true);
				return this.mLocationSegmentColumn;
			}
		}
		
		public DataColumn StaxschdColumn
		{
			get
			{
				if ((this.mStaxschdColumn != null))
				{
					return this.mStaxschdColumn;
				}
				this.mStaxschdColumn = base.GetColumn("Staxschd", true);
				return this.mStaxschdColumn;
			}
		}
		
		public DataColumn PctaxschColumn
		{
			get
			{
				if ((this.mPctaxschColumn != null))
				{
					return this.mPctaxschColumn;
				}
				this.mPctaxschColumn = base.GetColumn("Pctaxsch", true);
				return this.mPctaxschColumn;
			}
		}
		
		public DataColumn InclddinplnnngColumn
		{
			get
			{
				if ((this.mInclddinplnnngColumn != null))
				{
					return this.mInclddinplnnngColumn;
				}
				this.mInclddinplnnngColumn = base.GetColumn("Inclddinplnnng", true);
				return this.mInclddinplnnngColumn;
			}
		}
		
		public DataColumn PoreceiptbinColumn
		{
			get
			{
				if ((this.mPoreceiptbinColumn != null))
				{
					return this.mPoreceiptbinColumn;
				}
				this.mPoreceiptbinColumn = base.GetColumn("Poreceiptbin", true);
				return this.mPoreceiptbinColumn;
			}
		}
		
		public DataColumn PoretrnbinColumn
		{
			get
			{
				if ((this.mPoretrnbinColumn != null))
				{
					return this.mPoretrnbinColumn;
				}
				this.mPoretrnbinColumn = base.GetColumn("Poretrnbin", true);
				return this.mPoretrnbinColumn;
			}
		}
		
		public DataColumn SofulfillmentbinColumn
		{
			get
			{
				if ((this.mSofulfillmentbinColumn != null))
				{
					return this.mSofulfillmentbinColumn;
				}
				this.mSofulfillmentbinColumn = base.GetColumn("Sofulfillmentbin", true);
				return this.mSofulfillmentbinColumn;
			}
		}
		
		public DataColumn SoreturnbinColumn
		{
			get
			{
				if ((this.mSoreturnbinColumn != null))
				{
					return this.mSoreturnbinColumn;
				}
				this.mSoreturnbinColumn = base.GetColumn("Soreturnbin", true);
				return this.mSoreturnbinColumn;
			}
		}
		
		public DataColumn BomrcptbinColumn
		{
			get
			{
				if ((this.mBomrcptbinColumn != null))
				{
					return this.mBomrcptbinColumn;
				}
				this.mBomrcptbinColumn = base.GetColumn("Bomrcptbin", true);
				return this.mBomrcptbinColumn;
			}
		}
		
		public DataColumn MaterialissuebinColumn
		{
			get
			{
				if ((this.mMaterialissuebinColumn != null))
				{
					return this.mMaterialissuebinColumn;
				}
				this.mMaterialissuebinColumn = base.GetColumn("Materialissuebin", true);
				return this.mMaterialissuebinColumn;
			}
		}
		
		public DataColumn MoreceiptbinColumn
		{
			get
			{
				if ((this.mMoreceiptbinColumn != null))
				{
					return this.mMoreceiptbinColumn;
				}
				this.mMoreceiptbinColumn = base.GetColumn("Moreceiptbin", true);
				return this.mMoreceiptbinColumn;
			}
		}
		
		public DataColumn RepairissuesbinColumn
		{
			get
			{
				if ((this.mRepairissuesbinColumn != null))
				{
					return this.mRepairissuesbinColumn;
				}
				this.mRepairissuesbinColumn = base.GetColumn("Repairissuesbin", true);
				return this.mRepairissuesbinColumn;
			}
		}
		
		public DataColumn WmsintColumn
		{
			get
			{
				if ((this.mWmsintColumn != null))
				{
					return this.mWmsintColumn;
				}
				this.mWmsintColumn = base.GetColumn("Wmsint", true);
				return this.mWmsintColumn;
			}
		}
		
		public DataColumn PickticketsiteoptColumn
		{
			get
			{
				if ((this.mPickticketsiteoptColumn != null))
				{
					return this.mPickticketsiteoptColumn;
				}
				this.mPickticketsiteoptColumn = base.GetColumn("Pickticketsiteopt", true);
				return this.mPickticketsiteoptColumn;
			}
		}
		
		public DataColumn BinbreakColumn
		{
			get
			{
				if ((this.mBinbreakColumn != null))
				{
					return this.mBinbreakColumn;
				}
				this.mBinbreakColumn = base.GetColumn("Binbreak", true);
				return this.mBinbreakColumn;
			}
		}

		public DataColumn CCodeColumn
		{
			get
			{
				if ((this.mCCodeColumn != null))
				{
					return this.mCCodeColumn;
				}
				this.mCCodeColumn = base.GetColumn("CCode", true);
				return this.mCCodeColumn;
			}
		}

		public DataColumn DeclidColumn
		{
			get
			{
				if ((this.mDeclidColumn != null))
				{
					return this.mDeclidColumn;
				}
				this.mDeclidColumn = base.GetColumn("Declid", true);
				return this.mDeclidColumn;
			}
		}

		public DataColumn InactiveColumn
		{
			get
			{
				if ((this.mInactiveColumn != null))
				{
					return this.mInactiveColumn;
				}
				this.mInactiveColumn = base.GetColumn("Inactive", true);
				return this.mInactiveColumn;
			}
		}

		public DataColumn DexRowIdColumn
		{
			get
			{
				if ((this.mDexRowIdColumn != null))
				{
					return this.mDexRowIdColumn;
				}
				// Looked up as "DexRowId", which the mapping fills from the source column
				// "DEX_ROW_ID".
				this.mDexRowIdColumn = base.GetColumn("DexRowId", true);
				return this.mDexRowIdColumn;
			}
		}

		// Returns mapping information for this Table that is used when inserting, updating, or
		// deleting a Table.
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Builds the relational mapping. Owner "dbo" and table "IV40700" name the source
			// table, and the mappings below give each source column its name in this DataTable.
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "IV40700";
			info.ConcurrencyColumnName = "";
			// "*" asks for every source column rather than a list, so adding a column in the
			// database does not require changing this string.
			info.SourceColumnNames = "*";
			System.Data.Common.DataTableMapping mapping = info.TableMapping;
			System.Data.Common.DataColumnMappingCollection columnMappings = mapping.ColumnMappings;
			// Cleared before adding, so the collection ends with exactly these 33 mappings even if
			// TableMapping already held entries; DataColumnMappingCollection rejects a second
			// mapping for the same source column.
			columnMappings.Clear();
			// Each Add takes the database column name first and the DataTable column name second.
			// For example, source "LOCNCODE" fills the column that the LocncodeColumn getter finds
			// as "Locncode".
			columnMappings.Add("LOCNCODE", "Locncode");
			columnMappings.Add("LOCNDSCR", "Locndscr");
			columnMappings.Add("NOTEINDX", "Noteindx");
			columnMappings.Add("ADDRESS1", "Address1");
			columnMappings.Add("ADDRESS2", "Address2");
			columnMappings.Add("ADDRESS3", "Address3");
			columnMappings.Add("CITY", "City");
			columnMappings.Add("STATE", "State");
			columnMappings.Add("ZIPCODE", "Zipcode");
			columnMappings.Add("COUNTRY", "Country");
			columnMappings.Add("PHONE1", "Phone1");
			columnMappings.Add("PHONE2", "Phone2");
			columnMappings.Add("PHONE3", "Phone3");
			columnMappings.Add("FAXNUMBR", "Faxnumbr");
			// One of two source names here with an underscore, the other being DEX_ROW_ID; the
			// table side drops the underscore and becomes "LocationSegment".
			columnMappings.Add("Location_Segment", "LocationSegment");
			columnMappings.Add("STAXSCHD", "Staxschd");
			columnMappings.Add("PCTAXSCH", "Pctaxsch");
			columnMappings.Add("INCLDDINPLNNNG", "Inclddinplnnng");
			columnMappings.Add("PORECEIPTBIN", "Poreceiptbin");
			columnMappings.Add("PORETRNBIN", "Poretrnbin");
			columnMappings.Add("SOFULFILLMENTBIN", "Sofulfillmentbin");
			columnMappings.Add("SORETURNBIN", "Soreturnbin");
			columnMappings.Add("BOMRCPTBIN", "Bomrcptbin");
			columnMappings.Add("MATERIALISSUEBIN", "Materialissuebin");
			columnMappings.Add("MORECEIPTBIN", "Moreceiptbin");
			columnMappings.Add("REPAIRISSUESBIN", "Repairissuesbin");
			columnMappings.Add("WMSINT", "Wmsint");
			columnMappings.Add("PICKTICKETSITEOPT", "Pickticketsiteopt");
			columnMappings.Add("BINBREAK", "Binbreak");
			// "CCode" keeps the same spelling on both sides, unlike the uppercase source names
			// around it.
			columnMappings.Add("CCode", "CCode");
			columnMappings.Add("DECLID", "Declid");
			columnMappings.Add("INACTIVE", "Inactive");
			columnMappings.Add("DEX_ROW_ID", "DexRowId");
			return info;
		}
		
		protected override void UpdateTableMappingInfo()
		{
			// Adds nothing to the base behaviour; the mapping built in CreateTableMappingInfo is
			// updated exactly as EntityTable does it.
			base.UpdateTableMappingInfo();
		}

		// Sets the captions of the DataColumn instances
		public override void InitColumnProperties()
		{
			// Base initialisation runs first, so the captions set below overwrite any caption the
			// base may have assigned.
			base.InitColumnProperties();
			// Each property read here goes through its lazy getter, so once this method finishes,
			// every column cache field is filled.
			this.LocncodeColumn.Caption = "LOCNCODE";
			this.LocndscrColumn.Caption = "LOCNDSCR";
			this.NoteindxColumn.Caption = "NOTEINDX";
			this.Address1Column.Caption = "ADDRESS1";
			this.Address2Column.Caption = "ADDRESS2";
			this.Address3Column.Caption = "ADDRESS3";
			this.CityColumn.Caption = "CITY";
			this.StateColumn.Caption = "STATE";
			this.ZipcodeColumn.Caption = "ZIPCODE";
			this.CountryColumn.Caption = "COUNTRY";
			this.Phone1Column.Caption = "PHONE1";
			this.Phone2Column.Caption = "PHONE2";
			this.Phone3Column.Caption = "PHONE3";
			this.FaxnumbrColumn.Caption = "FAXNUMBR";
			// Captions copy the database names from the mapping, underscore included, so anything
			// showing captions shows "Location_Segment" rather than the column name
			// "LocationSegment".
			this.LocationSegmentColumn.Caption = "Location_Segment";
			this.StaxschdColumn.Caption = "STAXSCHD";
			this.PctaxschColumn.Caption = "PCTAXSCH";
			this.InclddinplnnngColumn.Caption = "INCLDDINPLNNNG";
			this.PoreceiptbinColumn.Caption = "PORECEIPTBIN";
			this.PoretrnbinColumn.Caption = "PORETRNBIN";
			this.SofulfillmentbinColumn.Caption = "SOFULFILLMENTBIN";
			this.SoreturnbinColumn.Caption = "SORETURNBIN";
			this.BomrcptbinColumn.Caption = "BOMRCPTBIN";
			this.MaterialissuebinColumn.Caption = "MATERIALISSUEBIN";
			this.MoreceiptbinColumn.Caption = "MORECEIPTBIN";
			this.RepairissuesbinColumn.Caption = "REPAIRISSUESBIN";
			this.WmsintColumn.Caption = "WMSINT";
			this.PickticketsiteoptColumn.Caption = "PICKTICKETSITEOPT";
			this.BinbreakColumn.Caption = "BINBREAK";
			this.CCodeColumn.Caption = "CCode";
			this.DeclidColumn.Caption = "DECLID";
			this.InactiveColumn.Caption = "INACTIVE";
			// "DEX_ROW_ID" likewise keeps the database spelling, while the column itself is named
			// "DexRowId".
			this.DexRowIdColumn.Caption = "DEX_ROW_ID";
		}
	}
}
