/*
 * Defines a typed ADO.NET DataSet with two tables whose rows are keyed by item, location and bin;
 * the serial/lot table adds serial/lot number, receive date and a date sequence number to that
 * key. The constructor builds the schema through InitClass, which creates each table, and each
 * table's own InitClass adds its columns, a primary key and non-null rules. Each table keeps its
 * DataColumn objects in fields, and the typed row classes read and write cells only through those
 * fields, so the fields must refer to the columns actually in the table. For that reason Clone on
 * the data set and on each table calls InitVars, which looks the tables and columns up again by
 * name. Quantity columns are decimal and accept DBNull, while every key column rejects null.
 */
namespace ComponentSerialLotSelect {
    using System;
    using System.Data;

    /// <summary>
    /// Typed data set behind the serial/lot grid (SerialLots, one row per serial or lot at a
    /// location and bin) and the bin grid (NonSerialLots, one row per bin) of the transfer controls.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class SerialLotDS : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the SerialLots table. It is set when the table is created in
        /// InitClass and set again by InitVars after a clone, and the SerialLots property returns
        /// it without any lookup.
        /// </summary>
        private SerialLotsDataTable tableSerialLots;
        
        private NonSerialLotsDataTable tableNonSerialLots;
        
        /// <summary>
        /// The BeginInit/EndInit pair from ISupportInitialize wraps the schema build, so the name,
        /// constraint setting and both tables added in InitClass are applied as one initialization
        /// that EndInit completes.
        /// </summary>
        public SerialLotDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field rather than searching Tables by name. This is only correct
        /// while the field matches the table in this instance's Tables collection, which InitVars
        /// restores after Clone.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SerialLotsDataTable SerialLots {
            get {
                return this.tableSerialLots;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NonSerialLotsDataTable NonSerialLots {
            get {
                return this.tableNonSerialLots;
            }
        }
        
        /// <summary>
        /// The base Clone copies the structure but not the rows. The typed fields are then
        /// re-pointed by InitVars, so SerialLots and NonSerialLots on the copy return the copy's
        /// own tables and not tables from before the copy.
        /// </summary>
        public override global::System.Data.DataSet Clone() {
            SerialLotDS cln = ((SerialLotDS)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Looks each table up by name and casts it to its typed class. A missing name leaves the
        /// field null and the null check skips that table's column refresh. A table that exists
        /// under the name but is not of the typed class makes the cast throw InvalidCastException.
        /// </summary>
        internal void InitVars() {
            this.tableSerialLots = ((SerialLotsDataTable)(base.Tables["SerialLots"]));
            if ((this.tableSerialLots != null)) {
                this.tableSerialLots.InitVars();
            }
            this.tableNonSerialLots = ((NonSerialLotsDataTable)(base.Tables["NonSerialLots"]));
            if ((this.tableNonSerialLots != null)) {
                this.tableNonSerialLots.InitVars();
            }
        }
        
        /// <summary>
        /// Builds the schema once, for the constructor only. The tables are created with their full
        /// column and key setup before they are added, so each table arrives in Tables complete.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "SerialLotDS";
            // With constraints enforced, adding a row whose key matches an existing row, or
            // leaving a key column null, throws an exception at the moment the row is added, not
            // later.
            this.EnforceConstraints = true;
            // The schema is written together with the data when the data set is serialized, so a
            // reader receives the table, column and key definitions along with the rows.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSerialLots = new SerialLotsDataTable();
            base.Tables.Add(this.tableSerialLots);
            this.tableNonSerialLots = new NonSerialLotsDataTable();
            base.Tables.Add(this.tableNonSerialLots);
        }
        
        /// <summary>
        /// The SerialLots table; its primary key is ItemNumber, SerialLotNumber, DateReceived, DateSeqNumber, LocationCode, Bin.
        /// </summary>
        [global::System.Serializable()]
        public partial class SerialLotsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The column fields are filled by InitClass when the table is built and refilled by
            /// InitVars after a clone. The column properties below and every SerialLotsRow accessor
            /// read them, so a field left null breaks cell access through the typed row.
            /// </summary>
            private global::System.Data.DataColumn columnItemNumber;
            
            private global::System.Data.DataColumn columnSerialLotNumber;
            
            private global::System.Data.DataColumn columnDateReceived;
            
            private global::System.Data.DataColumn columnDateSeqNumber;
            
            private global::System.Data.DataColumn columnLocationCode;
            
            private global::System.Data.DataColumn columnBin;
            
            private global::System.Data.DataColumn columnQtyAllocated;
            
            private global::System.Data.DataColumn columnQtyAvailable;
            
            private global::System.Data.DataColumn columnQtyFree;
            
            private global::System.Data.DataColumn columnQtySelected;
            
            private global::System.Data.DataColumn columnWipQtyEach;
            
            /// <summary>
            /// The table name is set first because the data set's InitVars finds this table by the
            /// name "SerialLots". The column and constraint setup runs inside the BeginInit/EndInit
            /// pair.
            /// </summary>
            public SerialLotsDataTable() {
                this.TableName = "SerialLots";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn ItemNumberColumn {
                get {
                    return this.columnItemNumber;
                }
            }
            
            public global::System.Data.DataColumn SerialLotNumberColumn {
                get {
                    return this.columnSerialLotNumber;
                }
            }
            
            public global::System.Data.DataColumn DateReceivedColumn {
                get {
                    return this.columnDateReceived;
                }
            }
            
            public global::System.Data.DataColumn DateSeqNumberColumn {
                get {
                    return this.columnDateSeqNumber;
                }
            }
            
            public global::System.Data.DataColumn LocationCodeColumn {
                get {
                    return this.columnLocationCode;
                }
            }
            
            public global::System.Data.DataColumn BinColumn {
                get {
                    return this.columnBin;
                }
            }
            
            public global::System.Data.DataColumn QtyAllocatedColumn {
                get {
                    return this.columnQtyAllocated;
                }
            }
            
            public global::System.Data.DataColumn QtyAvailableColumn {
                get {
                    return this.columnQtyAvailable;
                }
            }
            
            public global::System.Data.DataColumn QtyFreeColumn {
                get {
                    return this.columnQtyFree;
                }
            }
            
            public global::System.Data.DataColumn QtySelectedColumn {
                get {
                    return this.columnQtySelected;
                }
            }
            
            public global::System.Data.DataColumn WipQtyEachColumn {
                get {
                    return this.columnWipQtyEach;
                }
            }
            
            /// <summary>
            /// Position-based access into Rows. An index outside 0 to Count minus 1 throws. The
            /// cast holds because NewRowFromBuilder only creates SerialLotsRow, and a row still
            /// present in a deleted state throws when its fields are read.
            /// </summary>
            public SerialLotsRow this[int index] {
                get {
                    return ((SerialLotsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The returned row is detached and every column starts as DBNull. All six key fields
            /// must be set before Rows.Add, otherwise the non-null rule throws; reading a key
            /// property before it is set throws InvalidCastException from the cast.
            /// </summary>
            public SerialLotsRow NewSerialLotsRow() {
                return ((SerialLotsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Same pattern as the data set's Clone. The copied columns are new objects, so the
            /// column fields are looked up again by name in the copy.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                SerialLotsDataTable cln = ((SerialLotsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this when it has to make a new table of the same kind, for
            /// example while cloning, so the copy is a SerialLotsDataTable and the cast in Clone
            /// succeeds.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new SerialLotsDataTable();
            }
            
            /// <summary>
            /// Column lookups are by exact column name. A name absent from Columns sets that field
            /// to null, and any later property that uses that column then fails.
            /// </summary>
            internal void InitVars() {
                this.columnItemNumber = base.Columns["ItemNumber"];
                this.columnSerialLotNumber = base.Columns["SerialLotNumber"];
                this.columnDateReceived = base.Columns["DateReceived"];
                this.columnDateSeqNumber = base.Columns["DateSeqNumber"];
                this.columnLocationCode = base.Columns["LocationCode"];
                this.columnBin = base.Columns["Bin"];
                this.columnQtyAllocated = base.Columns["QtyAllocated"];
                this.columnQtyAvailable = base.Columns["QtyAvailable"];
                this.columnQtyFree = base.Columns["QtyFree"];
                this.columnQtySelected = base.Columns["QtySelected"];
                this.columnWipQtyEach = base.Columns["WipQtyEach"];
            }
            
            /// <summary>
            /// Columns are added in a fixed order, which gives their positions in the table, and
            /// the constraint is built from the column objects just created.
            /// </summary>
            private void InitClass() {
                this.columnItemNumber = new global::System.Data.DataColumn("ItemNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNumber);
                this.columnSerialLotNumber = new global::System.Data.DataColumn("SerialLotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialLotNumber);
                // DateReceived is part of the key, so the same serial/lot number received on two
                // different dates at the same location and bin makes two separate rows.
                this.columnDateReceived = new global::System.Data.DataColumn("DateReceived", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateReceived);
                // DateSeqNumber is a decimal key column that separates rows sharing the same item,
                // serial/lot number, receive date, location and bin.
                this.columnDateSeqNumber = new global::System.Data.DataColumn("DateSeqNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateSeqNumber);
                this.columnLocationCode = new global::System.Data.DataColumn("LocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationCode);
                this.columnBin = new global::System.Data.DataColumn("Bin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBin);
                // The five quantity columns keep the default AllowDBNull of true. A new row holds
                // DBNull in them until it is assigned, and reading that through the typed decimal
                // properties throws InvalidCastException.
                this.columnQtyAllocated = new global::System.Data.DataColumn("QtyAllocated", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyAllocated);
                this.columnQtyAvailable = new global::System.Data.DataColumn("QtyAvailable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyAvailable);
                this.columnQtyFree = new global::System.Data.DataColumn("QtyFree", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyFree);
                this.columnQtySelected = new global::System.Data.DataColumn("QtySelected", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtySelected);
                this.columnWipQtyEach = new global::System.Data.DataColumn("WipQtyEach", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWipQtyEach);
                // The last argument, true, makes this unique constraint the table's primary key.
                // For example, item A, lot L1, the same date and sequence, location MAIN and bins
                // B1 and B2 give two valid rows, but adding a second row with bin B1 throws
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnItemNumber,
                                this.columnSerialLotNumber,
                                this.columnDateReceived,
                                this.columnDateSeqNumber,
                                this.columnLocationCode,
                                this.columnBin}, true));
                // These flags repeat the non-null rule on the six key columns. A row with any of
                // them unset is rejected when it is added to the table.
                this.columnItemNumber.AllowDBNull = false;
                this.columnSerialLotNumber.AllowDBNull = false;
                this.columnDateReceived.AllowDBNull = false;
                this.columnDateSeqNumber.AllowDBNull = false;
                this.columnLocationCode.AllowDBNull = false;
                this.columnBin.AllowDBNull = false;
            }
            
            /// <summary>
            /// The base NewRow goes through this method, which is why rows from NewRow and
            /// NewSerialLotsRow can be cast to SerialLotsRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SerialLotsRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable so that the rows it creates and
            /// handles are of type SerialLotsRow.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(SerialLotsRow);
            }
        }
        
        /// <summary>
        /// The NonSerialLots table; its primary key is ItemNumber, LocationCode, Bin.
        /// </summary>
        [global::System.Serializable()]
        public partial class NonSerialLotsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The same column-field pattern as SerialLotsDataTable, but without the serial/lot
            /// number, receive date and sequence columns. NonSerialLotsRow accessors depend on
            /// these fields being set.
            /// </summary>
            private global::System.Data.DataColumn columnItemNumber;
            
            private global::System.Data.DataColumn columnLocationCode;
            
            private global::System.Data.DataColumn columnBin;
            
            private global::System.Data.DataColumn columnQtyAllocated;
            
            private global::System.Data.DataColumn columnQtyAvailable;
            
            private global::System.Data.DataColumn columnQtyFree;
            
            private global::System.Data.DataColumn columnQtySelected;
            
            private global::System.Data.DataColumn columnWipQtyEach;
            
            /// <summary>
            /// The name "NonSerialLots" must match the lookup in the data set's InitVars, or the
            /// typed NonSerialLots property is set to null after a clone.
            /// </summary>
            public NonSerialLotsDataTable() {
                this.TableName = "NonSerialLots";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn ItemNumberColumn {
                get {
                    return this.columnItemNumber;
                }
            }
            
            public global::System.Data.DataColumn LocationCodeColumn {
                get {
                    return this.columnLocationCode;
                }
            }
            
            public global::System.Data.DataColumn BinColumn {
                get {
                    return this.columnBin;
                }
            }
            
            public global::System.Data.DataColumn QtyAllocatedColumn {
                get {
                    return this.columnQtyAllocated;
                }
            }
            
            public global::System.Data.DataColumn QtyAvailableColumn {
                get {
                    return this.columnQtyAvailable;
                }
            }
            
            public global::System.Data.DataColumn QtyFreeColumn {
                get {
                    return this.columnQtyFree;
                }
            }
            
            public global::System.Data.DataColumn QtySelectedColumn {
                get {
                    return this.columnQtySelected;
                }
            }
            
            public global::System.Data.DataColumn WipQtyEachColumn {
                get {
                    return this.columnWipQtyEach;
                }
            }
            
            /// <summary>
            /// As with SerialLots, the index is a position in Rows and is not a key lookup.
            /// Out-of-range values throw.
            /// </summary>
            public NonSerialLotsRow this[int index] {
                get {
                    return ((NonSerialLotsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The new row is detached and starts with DBNull in every column. ItemNumber,
            /// LocationCode and Bin must be set before it is added to Rows.
            /// </summary>
            public NonSerialLotsRow NewNonSerialLotsRow() {
                return ((NonSerialLotsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The column fields of the copy are refreshed by name, because the copy's columns are
            /// different objects from this table's columns.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                NonSerialLotsDataTable cln = ((NonSerialLotsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new NonSerialLotsDataTable();
            }
            
            /// <summary>
            /// Looks up the eight columns of this table by name. A missing name leaves its field
            /// null.
            /// </summary>
            internal void InitVars() {
                this.columnItemNumber = base.Columns["ItemNumber"];
                this.columnLocationCode = base.Columns["LocationCode"];
                this.columnBin = base.Columns["Bin"];
                this.columnQtyAllocated = base.Columns["QtyAllocated"];
                this.columnQtyAvailable = base.Columns["QtyAvailable"];
                this.columnQtyFree = base.Columns["QtyFree"];
                this.columnQtySelected = base.Columns["QtySelected"];
                this.columnWipQtyEach = base.Columns["WipQtyEach"];
            }
            
            private void InitClass() {
                this.columnItemNumber = new global::System.Data.DataColumn("ItemNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNumber);
                this.columnLocationCode = new global::System.Data.DataColumn("LocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationCode);
                this.columnBin = new global::System.Data.DataColumn("Bin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBin);
                this.columnQtyAllocated = new global::System.Data.DataColumn("QtyAllocated", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyAllocated);
                this.columnQtyAvailable = new global::System.Data.DataColumn("QtyAvailable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyAvailable);
                this.columnQtyFree = new global::System.Data.DataColumn("QtyFree", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyFree);
                this.columnQtySelected = new global::System.Data.DataColumn("QtySelected", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtySelected);
                this.columnWipQtyEach = new global::System.Data.DataColumn("WipQtyEach", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWipQtyEach);
                // The key has only three columns, so each item holds one row per location and bin.
                // For example, item A at MAIN/B1 and at MAIN/B2 are two rows, and a second MAIN/B1
                // row for item A throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnItemNumber,
                                this.columnLocationCode,
                                this.columnBin}, true));
                // Only the three key columns reject null. The quantity columns accept DBNull, just
                // as in SerialLots.
                this.columnItemNumber.AllowDBNull = false;
                this.columnLocationCode.AllowDBNull = false;
                this.columnBin.AllowDBNull = false;
            }
            
            /// <summary>
            /// NewRow uses this method, so every row of this table is a NonSerialLotsRow, which is
            /// the cast the indexer and NewNonSerialLotsRow depend on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NonSerialLotsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(NonSerialLotsRow);
            }
        }
        
        /// <summary>
        /// One row of the SerialLots table.
        /// </summary>
        public partial class SerialLotsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table is cached at construction, so each property reaches its column
            /// through that table's column fields without looking up a name.
            /// </summary>
            private SerialLotsDataTable tableSerialLots;
            
            internal SerialLotsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The builder ties the row to the table that created it, so this cast succeeds for
                // rows made through NewRowFromBuilder.
                this.tableSerialLots = ((SerialLotsDataTable)(this.Table));
            }
            
            /// <summary>
            /// The cast to string succeeds once the key is set. On a detached new row whose
            /// ItemNumber has not been assigned, the cell holds DBNull and the cast throws
            /// InvalidCastException.
            /// </summary>
            public string ItemNumber {
                get {
                    return ((string)(this[this.tableSerialLots.ItemNumberColumn]));
                }
                set {
                    this[this.tableSerialLots.ItemNumberColumn] = value;
                }
            }
            
            public string SerialLotNumber {
                get {
                    return ((string)(this[this.tableSerialLots.SerialLotNumberColumn]));
                }
                set {
                    this[this.tableSerialLots.SerialLotNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// The cell is stored and returned as a DateTime. The value takes part in the
            /// six-column key, so changing it on a row already in the table is checked against the
            /// unique constraint.
            /// </summary>
            public System.DateTime DateReceived {
                get {
                    return ((System.DateTime)(this[this.tableSerialLots.DateReceivedColumn]));
                }
                set {
                    this[this.tableSerialLots.DateReceivedColumn] = value;
                }
            }
            
            public decimal DateSeqNumber {
                get {
                    return ((decimal)(this[this.tableSerialLots.DateSeqNumberColumn]));
                }
                set {
                    this[this.tableSerialLots.DateSeqNumberColumn] = value;
                }
            }
            
            public string LocationCode {
                get {
                    return ((string)(this[this.tableSerialLots.LocationCodeColumn]));
                }
                set {
                    this[this.tableSerialLots.LocationCodeColumn] = value;
                }
            }
            
            public string Bin {
                get {
                    return ((string)(this[this.tableSerialLots.BinColumn]));
                }
                set {
                    this[this.tableSerialLots.BinColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter casts directly to decimal with no DBNull check. Call IsNull on
            /// QtyAllocatedColumn first when the value may be unset, since DBNull makes the cast
            /// throw.
            /// </summary>
            public decimal QtyAllocated {
                get {
                    return ((decimal)(this[this.tableSerialLots.QtyAllocatedColumn]));
                }
                set {
                    this[this.tableSerialLots.QtyAllocatedColumn] = value;
                }
            }
            
            public decimal QtyAvailable {
                get {
                    return ((decimal)(this[this.tableSerialLots.QtyAvailableColumn]));
                }
                set {
                    this[this.tableSerialLots.QtyAvailableColumn] = value;
                }
            }
            
            public decimal QtyFree {
                get {
                    return ((decimal)(this[this.tableSerialLots.QtyFreeColumn]));
                }
                set {
                    this[this.tableSerialLots.QtyFreeColumn] = value;
                }
            }
            
            /// <summary>
            /// The same DBNull rule applies to QtySelected and to every other quantity property.
            /// Setting a value writes through the DataRow indexer, so it follows the row's normal
            /// change tracking.
            /// </summary>
            public decimal QtySelected {
                get {
                    return ((decimal)(this[this.tableSerialLots.QtySelectedColumn]));
                }
                set {
                    this[this.tableSerialLots.QtySelectedColumn] = value;
                }
            }
            
            public decimal WipQtyEach {
                get {
                    return ((decimal)(this[this.tableSerialLots.WipQtyEachColumn]));
                }
                set {
                    this[this.tableSerialLots.WipQtyEachColumn] = value;
                }
            }
        }
        
        /// <summary>
        /// One row of the NonSerialLots table.
        /// </summary>
        public partial class NonSerialLotsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached owning table, which the constructor sets once for the life of the row.
            /// </summary>
            private NonSerialLotsDataTable tableNonSerialLots;
            
            internal NonSerialLotsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because only NonSerialLotsDataTable.NewRowFromBuilder creates
                // this row type.
                this.tableNonSerialLots = ((NonSerialLotsDataTable)(this.Table));
            }
            
            /// <summary>
            /// ItemNumber, LocationCode and Bin form the key. Changing one of them on an attached
            /// row so that it duplicates another row's key throws ConstraintException.
            /// </summary>
            public string ItemNumber {
                get {
                    return ((string)(this[this.tableNonSerialLots.ItemNumberColumn]));
                }
                set {
                    this[this.tableNonSerialLots.ItemNumberColumn] = value;
                }
            }
            
            public string LocationCode {
                get {
                    return ((string)(this[this.tableNonSerialLots.LocationCodeColumn]));
                }
                set {
                    this[this.tableNonSerialLots.LocationCodeColumn] = value;
                }
            }
            
            public string Bin {
                get {
                    return ((string)(this[this.tableNonSerialLots.BinColumn]));
                }
                set {
                    this[this.tableNonSerialLots.BinColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading a quantity that has never been set throws InvalidCastException, because the
            /// column allows DBNull and the getter casts directly to decimal.
            /// </summary>
            public decimal QtyAllocated {
                get {
                    return ((decimal)(this[this.tableNonSerialLots.QtyAllocatedColumn]));
                }
                set {
                    this[this.tableNonSerialLots.QtyAllocatedColumn] = value;
                }
            }
            
            public decimal QtyAvailable {
                get {
                    return ((decimal)(this[this.tableNonSerialLots.QtyAvailableColumn]));
                }
                set {
                    this[this.tableNonSerialLots.QtyAvailableColumn] = value;
                }
            }
            
            public decimal QtyFree {
                get {
                    return ((decimal)(this[this.tableNonSerialLots.QtyFreeColumn]));
                }
                set {
                    this[this.tableNonSerialLots.QtyFreeColumn] = value;
                }
            }
            
            public decimal QtySelected {
                get {
                    return ((decimal)(this[this.tableNonSerialLots.QtySelectedColumn]));
                }
                set {
                    this[this.tableNonSerialLots.QtySelectedColumn] = value;
                }
            }
            
            /// <summary>
            /// WipQtyEach follows the same rule. It holds DBNull until it is assigned and needs an
            /// IsNull check before reading.
            /// </summary>
            public decimal WipQtyEach {
                get {
                    return ((decimal)(this[this.tableNonSerialLots.WipQtyEachColumn]));
                }
                set {
                    this[this.tableNonSerialLots.WipQtyEachColumn] = value;
                }
            }
        }
    }
}
