/*
 * Maps the rows of the dbo.IV40701 source table onto typed entity objects through the IdeaBlade
 * persistence layer. IV40701DataTable builds the table mapping, creates IV40701 rows and resolves
 * each DataColumn by name once, then reuses it. IV40701DataRow exposes one property per column.
 * Each getter first offers the read to an interceptor and falls back to reading the column
 * directly. Locncode and Bin have only getters, while Noteindx and DexRowId can also be written
 * through the same interceptor-then-column path.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
  /// <summary>
  /// Concrete row type; IV40701DataTable.NewRowFromBuilder creates every row through the public
  /// builder constructor.
  /// </summary>
  [Serializable]
    public sealed class IV40701 : IV40701DataRow
    {
      /// <summary>
      /// Chains to the builder constructor with a null builder, so the base receives no row
      /// builder.
      /// </summary>
      private IV40701() : this((DataRowBuilder) null) {}

      public IV40701(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    
    }

  /// <summary>
  /// Shared base for the row, holding typed column accessors, table-level query settings and the
  /// static EntityColumn descriptors.
  /// </summary>
  [Serializable]
    public abstract class IV40701DataRow : Entity, IRdbEntity
    {
      protected IV40701DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

      // Class properties /////////////////////////////////////////////////////////////////
      [
        BindingBrowsable(false),
        EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public IV40701DataTable TypedTable
      {
        // The cast requires the row to live in an IV40701DataTable; a row attached to any other
        // table type throws InvalidCastException here, and every *Column property depends on it.
        get {return (IV40701DataTable) Table;}
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public static Type GetTableType()
      {
        return typeof(IV40701DataTable);
      }
                  
      /// <summary>
      /// Optional SQL "where" clause applied when querying the database for instances of this row type.
      /// </summary>
      [
        BindingBrowsable(false),
        EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual string SqlWhereClause
      {
        get {return "";}
      }

      /// <summary>
      /// If true, use DISTINCT when querying the database for instances of this row type.
      /// </summary>
      [
        BindingBrowsable(false),
        EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual bool ForceSqlDistinct
      {
        get {return false;}
      }
         
      [
        BindingBrowsable(false),
        EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn LocncodeColumn
      {
        // Delegates to TypedTable, so the lookup goes through that table's cached column field
        // rather than searching by name each time.
        get { return TypedTable.LocncodeColumn; }
      }

      [
        DBDataType(typeof(string)),
        MaxTextLength(11)
      ]
      public virtual string Locncode
      {
        get
        {
          string value;
          // If GetInterceptor returns true, an interceptor has supplied the value in the out
          // parameter and that value wins; otherwise the raw column value is read through
          // GetLocncodeImpl.
          if ((this.GetInterceptor("Locncode", new PropertyGetterCore<string>(GetLocncodeImpl), out value))) return value; else return GetLocncodeImpl();
        }
      }
      
      private string GetLocncodeImpl()
      {
        // GetColumnValue returns an object, so the result is cast to string to give the typed
        // property.
        return (string)GetColumnValue(LocncodeColumn, typeof(string), false);

      }

      [
        BindingBrowsable(false),
        EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn BinColumn
      {
        get { return TypedTable.BinColumn; }
      }

      [
        DBDataType(typeof(string)),
        MaxTextLength(15)
      ]
      public virtual string Bin
      {
        get
        {
          string value;
          // Same interceptor-then-column read as Locncode; with no setter, Bin cannot be assigned
          // through this entity property.
          if ((this.GetInterceptor("Bin", new PropertyGetterCore<string>(GetBinImpl), out value))) return value; else return GetBinImpl();
        }
      }
      
      private string GetBinImpl()
      {
        return (string)GetColumnValue(BinColumn, typeof(string), false);

      }

      [
        BindingBrowsable(false),
        EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn NoteindxColumn
      {
        get { return TypedTable.NoteindxColumn; }
      }

      [
        DBDataType(typeof(decimal))
      ]
      public virtual decimal Noteindx
      {
        get
        {
          decimal value;
          // A decimal column read goes through the same interceptor check before falling back to
          // GetNoteindxImpl.
          if ((this.GetInterceptor("Noteindx", new PropertyGetterCore<decimal>(GetNoteindxImpl), out value))) return value; else return GetNoteindxImpl();
        }
        // SetInterceptor returns true when it has handled the write itself, so SetNoteindxImpl
        // runs only on false; the value is written once, never twice.
        set { if (!(this.SetInterceptor("Noteindx", value, new PropertySetterCore<decimal>(SetNoteindxImpl)))) { SetNoteindxImpl(value); } }
      }
      
      private decimal GetNoteindxImpl()
      {
        return (decimal)GetColumnValue(NoteindxColumn, typeof(decimal), false);

      }

      private void SetNoteindxImpl(decimal value)
      {
        SetColumnValue(NoteindxColumn, value);

      }

      [
        BindingBrowsable(false),
        EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn DexRowIdColumn
      {
        get { return TypedTable.DexRowIdColumn; }
      }

      [
        DBDataType(typeof(int))
      ]
      public virtual int DexRowId
      {
        get
        {
          int value;
          if ((this.GetInterceptor("DexRowId", new PropertyGetterCore<int>(GetDexRowIdImpl), out value))) return value; else return GetDexRowIdImpl();
        }
        // Follows the same write rule as Noteindx: the column is written directly only when no
        // interceptor has handled the set.
        set { if (!(this.SetInterceptor("DexRowId", value, new PropertySetterCore<int>(SetDexRowIdImpl)))) { SetDexRowIdImpl(value); } }
      }
      
      private int GetDexRowIdImpl()
      {
        return (int)GetColumnValue(DexRowIdColumn, typeof(int), false);

      }

      private void SetDexRowIdImpl(int value)
      {
        SetColumnValue(DexRowIdColumn, value);

      }

      // Entity Columns ///////////////////////////////////////////////////////////////////
      public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(IV40701), "Locncode", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn BinEntityColumn = new EntityColumn(typeof(IV40701), "Bin", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn NoteindxEntityColumn = new EntityColumn(typeof(IV40701), "Noteindx", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(IV40701), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);

    }

  [Serializable]
  [BindingBrowsable(false)]
    public class IV40701DataTable : EntityTable, IRdbTable
    {
      public IV40701DataTable() : base() {}

      /// <summary>
      /// Serialization constructor that the DataTable deserialization path needs to rebuild a
      /// serialized table.
      /// </summary>
      protected IV40701DataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base (pInfo, pContext) {}

      protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
      {
        // Row factory the table uses for new rows, so rows created by this table are IV40701
        // instances.
        return new IV40701(pRowBuilder);
      }

      protected override Type GetRowType()
      {
        return typeof(IV40701);
      }

      /// <summary>
      /// Names the configured data source that this table's queries and saves are sent to.
      /// </summary>
      public override string DataSourceKeyName { get { return "HMS";}}

      public DataColumn LocncodeColumn
      {
        get
        {
          // The first access looks the column up by name and stores it in the field; later calls
          // return the stored column without another lookup.
          if (mLocncodeColumn == null) { mLocncodeColumn = GetColumn("Locncode", true); }
          return mLocncodeColumn;
        }
      }

      private DataColumn mLocncodeColumn;

      public DataColumn BinColumn
      {
        get
        {
          if (mBinColumn == null) { mBinColumn = GetColumn("Bin", true); }
          return mBinColumn;
        }
      }

      private DataColumn mBinColumn;

      public DataColumn NoteindxColumn
      {
        get
        {
          if (mNoteindxColumn == null) { mNoteindxColumn = GetColumn("Noteindx", true); }
          return mNoteindxColumn;
        }
      }

      private DataColumn mNoteindxColumn;

      public DataColumn DexRowIdColumn
      {
        get
        {
          if (mDexRowIdColumn == null) { mDexRowIdColumn = GetColumn("DexRowId", true); }
          return mDexRowIdColumn;
        }
      }

      private DataColumn mDexRowIdColumn;

      protected override TableMappingInfo CreateTableMappingInfo()
      {
        RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
          tableMap.SourceOwnerName = "dbo";
          // Together with the owner above, this points the mapping at dbo.IV40701 in the source
          // database.
          tableMap.SourceTableName = "IV40701";

        tableMap.ConcurrencyColumnName = "";
        // "*" selects every source column; only the four mapped below become named entity
        // properties.
        tableMap.SourceColumnNames = "*";

        DataColumnMappingCollection columnMappings;
        columnMappings = tableMap.TableMapping.ColumnMappings;
        // The collection is cleared first so a rebuilt mapping does not inherit earlier entries,
        // because DataColumnMappingCollection rejects a second mapping for the same source column
        // name.
        columnMappings.Clear();
        // Source name first, entity column second: "LOCNCODE" in the database becomes the
        // "Locncode" column read by LocncodeColumn.
        columnMappings.Add("LOCNCODE", "Locncode");
        columnMappings.Add("BIN", "Bin");
        columnMappings.Add("NOTEINDX", "Noteindx");
        columnMappings.Add("DEX_ROW_ID", "DexRowId");

        return tableMap;
      }

      protected override void UpdateTableMappingInfo()
      {
          base.UpdateTableMappingInfo();
      }

      public override void InitColumnProperties()
      {
        // The base initialization runs first, and the captions assigned afterwards take effect
        // over its settings.
        base.InitColumnProperties();
        
        // Each caption is set back to the database column name, so bound displays show "LOCNCODE"
        // rather than the property name.
        LocncodeColumn.Caption = "LOCNCODE";

        BinColumn.Caption = "BIN";
                
        NoteindxColumn.Caption = "NOTEINDX";

        DexRowIdColumn.Caption = "DEX_ROW_ID";
      }
    }

}
