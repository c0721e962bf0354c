namespace ComponentSerialLotSelect {
    
    
    /// <summary>
    ///Represents a strongly typed <see langword="DataRow"/> within the <see cref="IV40100DataTable"/>.
    ///</summary>
    [global::System.Serializable()]
    public abstract class IV40100DataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        /// <summary>Initializes a new instance of the <see cref="IV40100DataRow"/> class.</summary>
        /// <param name="pRowBuilder">A <see cref="System.Data.DataRowBuilder"/> object
        ///  used by the framework to build the row.</param>
        protected IV40100DataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        ///Gets the <see cref="IV40100DataTable"/> that this row belongs to.
        ///</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public new IV40100DataTable TypedTable {
            get {
                return ((IV40100DataTable)(base.Table));
            }
        }

        /// <summary>
        ///Gets the <see cref="System.Type"/> of the <see cref="IV40100DataTable"/> that this row belongs to.
        ///</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static new global::System.Type GetTableType() {
            return typeof(IV40100DataTable);
        }

        /// <summary>
        ///Gets or sets the SQL WHERE clause that will be used with reading this entity from the database.
        ///</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether SQL generated and executed for this entity type should force a SELECT DISTINCT query.
        ///</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        /// <summary>
        ///Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="IV40100DataRow.Setupkey"/> property.
        ///</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn SetupkeyColumn {
            get {
                return this.TypedTable.SetupkeyColumn;
            }
        }

        ///<summary>
        ///Gets the <see cref="System.Int16"/> that stores the value of the <see cref="SETUPKEY"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Int16"/> that represents the value of the <see cref="SETUPKEY"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
        public virtual short Setupkey {
            get {
                short value;
                if (this.GetInterceptor<short>("Setupkey", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetSetupkeyImpl), out value)) {
                    return value;
                }
                return this.GetSetupkeyImpl();
            }
        }

        short GetSetupkeyImpl() {
            return ((short)(this.GetColumnValue(this.SetupkeyColumn, typeof(short), false)));
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Uscatdsc1"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Uscatdsc1Column {
            get {
                return this.TypedTable.Uscatdsc1Column;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="USCATDSC1"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="USCATDSC1"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Uscatdsc1 {
            get {
                string value;
                if (this.GetInterceptor<string>("Uscatdsc1", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetUscatdsc1Impl), out value)) {
                    return value;
                }
                return this.GetUscatdsc1Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Uscatdsc1", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetUscatdsc1Impl))) {
                    this.SetUscatdsc1Impl(value);
                }
            }
        }

        string GetUscatdsc1Impl() {
            return ((string)(this.GetColumnValue(this.Uscatdsc1Column, typeof(string), false)));
        }
        
        void SetUscatdsc1Impl(string value) {
            this.SetColumnValue(this.Uscatdsc1Column, value);
        }

        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Uscatdsc2"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Uscatdsc2Column {
            get {
                return this.TypedTable.Uscatdsc2Column;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="USCATDSC2"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="USCATDSC2"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Uscatdsc2 {
            get {
                string value;
                if (this.GetInterceptor<string>("Uscatdsc2", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetUscatdsc2Impl), out value)) {
                    return value;
                }
                return this.GetUscatdsc2Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Uscatdsc2", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetUscatdsc2Impl))) {
                    this.SetUscatdsc2Impl(value);
                }
            }
        }

        string GetUscatdsc2Impl() {
            return ((string)(this.GetColumnValue(this.Uscatdsc2Column, typeof(string), false)));
        }
        
        void SetUscatdsc2Impl(string value) {
            this.SetColumnValue(this.Uscatdsc2Column, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Uscatdsc3"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Uscatdsc3Column {
            get {
                return this.TypedTable.Uscatdsc3Column;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="USCATDSC3"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="USCATDSC3"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Uscatdsc3 {
            get {
                string value;
                if (this.GetInterceptor<string>("Uscatdsc3", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetUscatdsc3Impl), out value)) {
                    return value;
                }
                return this.GetUscatdsc3Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Uscatdsc3", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetUscatdsc3Impl))) {
                    this.SetUscatdsc3Impl(value);
                }
            }
        }

        string GetUscatdsc3Impl() {
            return ((string)(this.GetColumnValue(this.Uscatdsc3Column, typeof(string), false)));
        }
        
        void SetUscatdsc3Impl(string value) {
            this.SetColumnValue(this.Uscatdsc3Column, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Uscatdsc4"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Uscatdsc4Column {
            get {
                return this.TypedTable.Uscatdsc4Column;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="USCATDSC4"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="USCATDSC4"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Uscatdsc4 {
            get {
                string value;
                if (this.GetInterceptor<string>("Uscatdsc4", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetUscatdsc4Impl), out value)) {
                    return value;
                }
                return this.GetUscatdsc4Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Uscatdsc4", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetUscatdsc4Impl))) {
                    this.SetUscatdsc4Impl(value);
                }
            }
        }

        string GetUscatdsc4Impl() {
            return ((string)(this.GetColumnValue(this.Uscatdsc4Column, typeof(string), false)));
        }
        
        void SetUscatdsc4Impl(string value) {
            this.SetColumnValue(this.Uscatdsc4Column, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Uscatdsc5"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Uscatdsc5Column {
            get {
                return this.TypedTable.Uscatdsc5Column;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="USCATDSC5"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="USCATDSC5"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Uscatdsc5 {
            get {
                string value;
                if (this.GetInterceptor<string>("Uscatdsc5", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetUscatdsc5Impl), out value)) {
                    return value;
                }
                return this.GetUscatdsc5Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Uscatdsc5", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetUscatdsc5Impl))) {
                    this.SetUscatdsc5Impl(value);
                }
            }
        }

        string GetUscatdsc5Impl() {
            return ((string)(this.GetColumnValue(this.Uscatdsc5Column, typeof(string), false)));
        }
        
        void SetUscatdsc5Impl(string value) {
            this.SetColumnValue(this.Uscatdsc5Column, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Uscatdsc6"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Uscatdsc6Column {
            get {
                return this.TypedTable.Uscatdsc6Column;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="USCATDSC6"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="USCATDSC6"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Uscatdsc6 {
            get {
                string value;
                if (this.GetInterceptor<string>("Uscatdsc6", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetUscatdsc6Impl), out value)) {
                    return value;
                }
                return this.GetUscatdsc6Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Uscatdsc6", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetUscatdsc6Impl))) {
                    this.SetUscatdsc6Impl(value);
                }
            }
        }

        string GetUscatdsc6Impl() {
            return ((string)(this.GetColumnValue(this.Uscatdsc6Column, typeof(string), false)));
        }
        
        void SetUscatdsc6Impl(string value) {
            this.SetColumnValue(this.Uscatdsc6Column, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Dcdcradj"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn DcdcradjColumn {
            get {
                return this.TypedTable.DcdcradjColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Byte"/> that stores the value of the <see cref="DCDCRADJ"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Byte"/> that represents the value of the <see cref="DCDCRADJ"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Dcdcradj {
            get {
                byte value;
                if (this.GetInterceptor<byte>("Dcdcradj", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetDcdcradjImpl), out value)) {
                    return value;
                }
                return this.GetDcdcradjImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("Dcdcradj", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetDcdcradjImpl))) {
                    this.SetDcdcradjImpl(value);
                }
            }
        }

        byte GetDcdcradjImpl() {
            return ((byte)(this.GetColumnValue(this.DcdcradjColumn, typeof(byte), false)));
        }
        
        void SetDcdcradjImpl(byte value) {
            this.SetColumnValue(this.DcdcradjColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Acsgfloc"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn AcsgflocColumn {
            get {
                return this.TypedTable.AcsgflocColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Int16"/> that stores the value of the <see cref="ACSGFLOC"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Int16"/> that represents the value of the <see cref="ACSGFLOC"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
        public virtual short Acsgfloc {
            get {
                short value;
                if (this.GetInterceptor<short>("Acsgfloc", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetAcsgflocImpl), out value)) {
                    return value;
                }
                return this.GetAcsgflocImpl();
            }
            set {
                if (!this.SetInterceptor<short>("Acsgfloc", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetAcsgflocImpl))) {
                    this.SetAcsgflocImpl(value);
                }
            }
        }

        short GetAcsgflocImpl() {
            return ((short)(this.GetColumnValue(this.AcsgflocColumn, typeof(short), false)));
        }
        
        void SetAcsgflocImpl(short value) {
            this.SetColumnValue(this.AcsgflocColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Mainlocn"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn MainlocnColumn {
            get {
                return this.TypedTable.MainlocnColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="MAINLOCN"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="MAINLOCN"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(11)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Mainlocn {
            get {
                string value;
                if (this.GetInterceptor<string>("Mainlocn", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetMainlocnImpl), out value)) {
                    return value;
                }
                return this.GetMainlocnImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Mainlocn", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetMainlocnImpl))) {
                    this.SetMainlocnImpl(value);
                }
            }
        }

        string GetMainlocnImpl() {
            return ((string)(this.GetColumnValue(this.MainlocnColumn, typeof(string), false)));
        }
        
        void SetMainlocnImpl(string value) {
            this.SetColumnValue(this.MainlocnColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Decplcur"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn DecplcurColumn {
            get {
                return this.TypedTable.DecplcurColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Int16"/> that stores the value of the <see cref="DECPLCUR"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Int16"/> that represents the value of the <see cref="DECPLCUR"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
        public virtual short Decplcur {
            get {
                short value;
                if (this.GetInterceptor<short>("Decplcur", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetDecplcurImpl), out value)) {
                    return value;
                }
                return this.GetDecplcurImpl();
            }
            set {
                if (!this.SetInterceptor<short>("Decplcur", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetDecplcurImpl))) {
                    this.SetDecplcurImpl(value);
                }
            }
        }

        short GetDecplcurImpl() {
            return ((short)(this.GetColumnValue(this.DecplcurColumn, typeof(short), false)));
        }
        
        void SetDecplcurImpl(short value) {
            this.SetColumnValue(this.DecplcurColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Decplqty"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn DecplqtyColumn {
            get {
                return this.TypedTable.DecplqtyColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Int16"/> that stores the value of the <see cref="DECPLQTY"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Int16"/> that represents the value of the <see cref="DECPLQTY"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
        public virtual short Decplqty {
            get {
                short value;
                if (this.GetInterceptor<short>("Decplqty", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetDecplqtyImpl), out value)) {
                    return value;
                }
                return this.GetDecplqtyImpl();
            }
            set {
                if (!this.SetInterceptor<short>("Decplqty", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetDecplqtyImpl))) {
                    this.SetDecplqtyImpl(value);
                }
            }
        }

        short GetDecplqtyImpl() {
            return ((short)(this.GetColumnValue(this.DecplqtyColumn, typeof(short), false)));
        }
        
        void SetDecplqtyImpl(short value) {
            this.SetColumnValue(this.DecplqtyColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Nxadjdoc"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn NxadjdocColumn {
            get {
                return this.TypedTable.NxadjdocColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="NXADJDOC"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="NXADJDOC"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(21)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Nxadjdoc {
            get {
                string value;
                if (this.GetInterceptor<string>("Nxadjdoc", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetNxadjdocImpl), out value)) {
                    return value;
                }
                return this.GetNxadjdocImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Nxadjdoc", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetNxadjdocImpl))) {
                    this.SetNxadjdocImpl(value);
                }
            }
        }

        string GetNxadjdocImpl() {
            return ((string)(this.GetColumnValue(this.NxadjdocColumn, typeof(string), false)));
        }
        
        void SetNxadjdocImpl(string value) {
            this.SetColumnValue(this.NxadjdocColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Txtrdnum"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn TxtrdnumColumn {
            get {
                return this.TypedTable.TxtrdnumColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="TXTRDNUM"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="TXTRDNUM"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(21)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Txtrdnum {
            get {
                string value;
                if (this.GetInterceptor<string>("Txtrdnum", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetTxtrdnumImpl), out value)) {
                    return value;
                }
                return this.GetTxtrdnumImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Txtrdnum", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetTxtrdnumImpl))) {
                    this.SetTxtrdnumImpl(value);
                }
            }
        }

        string GetTxtrdnumImpl() {
            return ((string)(this.GetColumnValue(this.TxtrdnumColumn, typeof(string), false)));
        }
        
        void SetTxtrdnumImpl(string value) {
            this.SetColumnValue(this.TxtrdnumColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Nxtvdnum"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn NxtvdnumColumn {
            get {
                return this.TypedTable.NxtvdnumColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="NXTVDNUM"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="NXTVDNUM"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(21)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Nxtvdnum {
            get {
                string value;
                if (this.GetInterceptor<string>("Nxtvdnum", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetNxtvdnumImpl), out value)) {
                    return value;
                }
                return this.GetNxtvdnumImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Nxtvdnum", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetNxtvdnumImpl))) {
                    this.SetNxtvdnumImpl(value);
                }
            }
        }

        string GetNxtvdnumImpl() {
            return ((string)(this.GetColumnValue(this.NxtvdnumColumn, typeof(string), false)));
        }
        
        void SetNxtvdnumImpl(string value) {
            this.SetColumnValue(this.NxtvdnumColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Nxprdnum"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn NxprdnumColumn {
            get {
                return this.TypedTable.NxprdnumColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="NXPRDNUM"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="NXPRDNUM"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(21)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Nxprdnum {
            get {
                string value;
                if (this.GetInterceptor<string>("Nxprdnum", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetNxprdnumImpl), out value)) {
                    return value;
                }
                return this.GetNxprdnumImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Nxprdnum", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetNxprdnumImpl))) {
                    this.SetNxprdnumImpl(value);
                }
            }
        }

        string GetNxprdnumImpl() {
            return ((string)(this.GetColumnValue(this.NxprdnumColumn, typeof(string), false)));
        }
        
        void SetNxprdnumImpl(string value) {
            this.SetColumnValue(this.NxprdnumColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Aladjovr"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn AladjovrColumn {
            get {
                return this.TypedTable.AladjovrColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Byte"/> that stores the value of the <see cref="ALADJOVR"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Byte"/> that represents the value of the <see cref="ALADJOVR"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Aladjovr {
            get {
                byte value;
                if (this.GetInterceptor<byte>("Aladjovr", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetAladjovrImpl), out value)) {
                    return value;
                }
                return this.GetAladjovrImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("Aladjovr", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetAladjovrImpl))) {
                    this.SetAladjovrImpl(value);
                }
            }
        }

        byte GetAladjovrImpl() {
            return ((byte)(this.GetColumnValue(this.AladjovrColumn, typeof(byte), false)));
        }
        
        void SetAladjovrImpl(byte value) {
            this.SetColumnValue(this.AladjovrColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Avarovrd"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn AvarovrdColumn {
            get {
                return this.TypedTable.AvarovrdColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Byte"/> that stores the value of the <see cref="AVAROVRD"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Byte"/> that represents the value of the <see cref="AVAROVRD"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Avarovrd {
            get {
                byte value;
                if (this.GetInterceptor<byte>("Avarovrd", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetAvarovrdImpl), out value)) {
                    return value;
                }
                return this.GetAvarovrdImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("Avarovrd", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetAvarovrdImpl))) {
                    this.SetAvarovrdImpl(value);
                }
            }
        }

        byte GetAvarovrdImpl() {
            return ((byte)(this.GetColumnValue(this.AvarovrdColumn, typeof(byte), false)));
        }
        
        void SetAvarovrdImpl(byte value) {
            this.SetColumnValue(this.AvarovrdColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Atrsovrd"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn AtrsovrdColumn {
            get {
                return this.TypedTable.AtrsovrdColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Byte"/> that stores the value of the <see cref="ATRSOVRD"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Byte"/> that represents the value of the <see cref="ATRSOVRD"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Atrsovrd {
            get {
                byte value;
                if (this.GetInterceptor<byte>("Atrsovrd", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetAtrsovrdImpl), out value)) {
                    return value;
                }
                return this.GetAtrsovrdImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("Atrsovrd", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetAtrsovrdImpl))) {
                    this.SetAtrsovrdImpl(value);
                }
            }
        }

        byte GetAtrsovrdImpl() {
            return ((byte)(this.GetColumnValue(this.AtrsovrdColumn, typeof(byte), false)));
        }
        
        void SetAtrsovrdImpl(byte value) {
            this.SetColumnValue(this.AtrsovrdColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Atpstvrnc"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn AtpstvrncColumn {
            get {
                return this.TypedTable.AtpstvrncColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Byte"/> that stores the value of the <see cref="ATPSTVRNC"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Byte"/> that represents the value of the <see cref="ATPSTVRNC"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Atpstvrnc {
            get {
                byte value;
                if (this.GetInterceptor<byte>("Atpstvrnc", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetAtpstvrncImpl), out value)) {
                    return value;
                }
                return this.GetAtpstvrncImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("Atpstvrnc", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetAtpstvrncImpl))) {
                    this.SetAtpstvrncImpl(value);
                }
            }
        }

        byte GetAtpstvrncImpl() {
            return ((byte)(this.GetColumnValue(this.AtpstvrncColumn, typeof(byte), false)));
        }
        
        void SetAtpstvrncImpl(byte value) {
            this.SetColumnValue(this.AtpstvrncColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Enablemultibin"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn EnablemultibinColumn {
            get {
                return this.TypedTable.EnablemultibinColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Byte"/> that stores the value of the <see cref="ENABLEMULTIBIN"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Byte"/> that represents the value of the <see cref="ENABLEMULTIBIN"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Enablemultibin {
            get {
                byte value;
                if (this.GetInterceptor<byte>("Enablemultibin", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetEnablemultibinImpl), out value)) {
                    return value;
                }
                return this.GetEnablemultibinImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("Enablemultibin", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetEnablemultibinImpl))) {
                    this.SetEnablemultibinImpl(value);
                }
            }
        }

        byte GetEnablemultibinImpl() {
            return ((byte)(this.GetColumnValue(this.EnablemultibinColumn, typeof(byte), false)));
        }
        
        void SetEnablemultibinImpl(byte value) {
            this.SetColumnValue(this.EnablemultibinColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Enpickshorttsk"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn EnpickshorttskColumn {
            get {
                return this.TypedTable.EnpickshorttskColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Byte"/> that stores the value of the <see cref="ENPICKSHORTTSK"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Byte"/> that represents the value of the <see cref="ENPICKSHORTTSK"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Enpickshorttsk {
            get {
                byte value;
                if (this.GetInterceptor<byte>("Enpickshorttsk", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetEnpickshorttskImpl), out value)) {
                    return value;
                }
                return this.GetEnpickshorttskImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("Enpickshorttsk", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetEnpickshorttskImpl))) {
                    this.SetEnpickshorttskImpl(value);
                }
            }
        }

        byte GetEnpickshorttskImpl() {
            return ((byte)(this.GetColumnValue(this.EnpickshorttskColumn, typeof(byte), false)));
        }
        
        void SetEnpickshorttskImpl(byte value) {
            this.SetColumnValue(this.EnpickshorttskColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Userid"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn UseridColumn {
            get {
                return this.TypedTable.UseridColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="USERID"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="USERID"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Userid {
            get {
                string value;
                if (this.GetInterceptor<string>("Userid", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetUseridImpl), out value)) {
                    return value;
                }
                return this.GetUseridImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Userid", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetUseridImpl))) {
                    this.SetUseridImpl(value);
                }
            }
        }

        string GetUseridImpl() {
            return ((string)(this.GetColumnValue(this.UseridColumn, typeof(string), false)));
        }
        
        void SetUseridImpl(string value) {
            this.SetColumnValue(this.UseridColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Disableavgperpadj"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn DisableavgperpadjColumn {
            get {
                return this.TypedTable.DisableavgperpadjColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Byte"/> that stores the value of the <see cref="DISABLEAVGPERPADJ"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Byte"/> that represents the value of the <see cref="DISABLEAVGPERPADJ"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Disableavgperpadj {
            get {
                byte value;
                if (this.GetInterceptor<byte>("Disableavgperpadj", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetDisableavgperpadjImpl), out value)) {
                    return value;
                }
                return this.GetDisableavgperpadjImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("Disableavgperpadj", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetDisableavgperpadjImpl))) {
                    this.SetDisableavgperpadjImpl(value);
                }
            }
        }

        byte GetDisableavgperpadjImpl() {
            return ((byte)(this.GetColumnValue(this.DisableavgperpadjColumn, typeof(byte), false)));
        }
        
        void SetDisableavgperpadjImpl(byte value) {
            this.SetColumnValue(this.DisableavgperpadjColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Disableperpadj"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn DisableperpadjColumn {
            get {
                return this.TypedTable.DisableperpadjColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Byte"/> that stores the value of the <see cref="DISABLEPERPADJ"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Byte"/> that represents the value of the <see cref="DISABLEPERPADJ"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Disableperpadj {
            get {
                byte value;
                if (this.GetInterceptor<byte>("Disableperpadj", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetDisableperpadjImpl), out value)) {
                    return value;
                }
                return this.GetDisableperpadjImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("Disableperpadj", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetDisableperpadjImpl))) {
                    this.SetDisableperpadjImpl(value);
                }
            }
        }

        byte GetDisableperpadjImpl() {
            return ((byte)(this.GetColumnValue(this.DisableperpadjColumn, typeof(byte), false)));
        }
        
        void SetDisableperpadjImpl(byte value) {
            this.SetColumnValue(this.DisableperpadjColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Allexplotsiv"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn AllexplotsivColumn {
            get {
                return this.TypedTable.AllexplotsivColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Byte"/> that stores the value of the <see cref="ALLEXPLOTSIV"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Byte"/> that represents the value of the <see cref="ALLEXPLOTSIV"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Allexplotsiv {
            get {
                byte value;
                if (this.GetInterceptor<byte>("Allexplotsiv", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetAllexplotsivImpl), out value)) {
                    return value;
                }
                return this.GetAllexplotsivImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("Allexplotsiv", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetAllexplotsivImpl))) {
                    this.SetAllexplotsivImpl(value);
                }
            }
        }

        byte GetAllexplotsivImpl() {
            return ((byte)(this.GetColumnValue(this.AllexplotsivColumn, typeof(byte), false)));
        }
        
        void SetAllexplotsivImpl(byte value) {
            this.SetColumnValue(this.AllexplotsivColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Allexplotsivpass"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn AllexplotsivpassColumn {
            get {
                return this.TypedTable.AllexplotsivpassColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="ALLEXPLOTSIVPASS"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="ALLEXPLOTSIVPASS"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(11)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Allexplotsivpass {
            get {
                string value;
                if (this.GetInterceptor<string>("Allexplotsivpass", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetAllexplotsivpassImpl), out value)) {
                    return value;
                }
                return this.GetAllexplotsivpassImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Allexplotsivpass", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetAllexplotsivpassImpl))) {
                    this.SetAllexplotsivpassImpl(value);
                }
            }
        }

        string GetAllexplotsivpassImpl() {
            return ((string)(this.GetColumnValue(this.AllexplotsivpassColumn, typeof(string), false)));
        }
        
        void SetAllexplotsivpassImpl(string value) {
            this.SetColumnValue(this.AllexplotsivpassColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Allexplotsother"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn AllexplotsotherColumn {
            get {
                return this.TypedTable.AllexplotsotherColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Byte"/> that stores the value of the <see cref="ALLEXPLOTSOTHER"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Byte"/> that represents the value of the <see cref="ALLEXPLOTSOTHER"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Allexplotsother {
            get {
                byte value;
                if (this.GetInterceptor<byte>("Allexplotsother", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetAllexplotsotherImpl), out value)) {
                    return value;
                }
                return this.GetAllexplotsotherImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("Allexplotsother", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetAllexplotsotherImpl))) {
                    this.SetAllexplotsotherImpl(value);
                }
            }
        }

        byte GetAllexplotsotherImpl() {
            return ((byte)(this.GetColumnValue(this.AllexplotsotherColumn, typeof(byte), false)));
        }
        
        void SetAllexplotsotherImpl(byte value) {
            this.SetColumnValue(this.AllexplotsotherColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Allexplototherpass"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn AllexplototherpassColumn {
            get {
                return this.TypedTable.AllexplototherpassColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="ALLEXPLOTSOTHERPASS"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="ALLEXPLOTSOTHERPASS"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(11)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Allexplototherpass {
            get {
                string value;
                if (this.GetInterceptor<string>("Allexplototherpass", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetAllexplototherpassImpl), out value)) {
                    return value;
                }
                return this.GetAllexplototherpassImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Allexplototherpass", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetAllexplototherpassImpl))) {
                    this.SetAllexplototherpassImpl(value);
                }
            }
        }

        string GetAllexplototherpassImpl() {
            return ((string)(this.GetColumnValue(this.AllexplototherpassColumn, typeof(string), false)));
        }
        
        void SetAllexplototherpassImpl(string value) {
            this.SetColumnValue(this.AllexplototherpassColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Useexistingsnlots"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn UseexistingsnlotsColumn {
            get {
                return this.TypedTable.UseexistingsnlotsColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Byte"/> that stores the value of the <see cref="USEEXISTINGSNLOTS"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Byte"/> that represents the value of the <see cref="USEEXISTINGSNLOTS"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(byte))]
        public virtual byte Useexistingsnlots {
            get {
                byte value;
                if (this.GetInterceptor<byte>("Useexistingsnlots", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<byte>(this.GetUseexistingsnlotsImpl), out value)) {
                    return value;
                }
                return this.GetUseexistingsnlotsImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("Useexistingsnlots", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<byte>(this.SetUseexistingsnlotsImpl))) {
                    this.SetUseexistingsnlotsImpl(value);
                }
            }
        }

        byte GetUseexistingsnlotsImpl() {
            return ((byte)(this.GetColumnValue(this.UseexistingsnlotsColumn, typeof(byte), false)));
        }
        
        void SetUseexistingsnlotsImpl(byte value) {
            this.SetColumnValue(this.UseexistingsnlotsColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Assignlotnumby"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn AssignlotnumbyColumn {
            get {
                return this.TypedTable.AssignlotnumbyColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Int16"/> that stores the value of the <see cref="ASSIGNLOTNUMBY"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Int16"/> that represents the value of the <see cref="ASSIGNLOTNUMBY"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
        public virtual short Assignlotnumby {
            get {
                short value;
                if (this.GetInterceptor<short>("Assignlotnumby", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetAssignlotnumbyImpl), out value)) {
                    return value;
                }
                return this.GetAssignlotnumbyImpl();
            }
            set {
                if (!this.SetInterceptor<short>("Assignlotnumby", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetAssignlotnumbyImpl))) {
                    this.SetAssignlotnumbyImpl(value);
                }
            }
        }

        short GetAssignlotnumbyImpl() {
            return ((short)(this.GetColumnValue(this.AssignlotnumbyColumn, typeof(short), false)));
        }
        
        void SetAssignlotnumbyImpl(short value) {
            this.SetColumnValue(this.AssignlotnumbyColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Nxtspnum"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn NxtspnumColumn {
            get {
                return this.TypedTable.NxtspnumColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="NXTSPNUM"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="NXTSPNUM"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Nxtspnum {
            get {
                string value;
                if (this.GetInterceptor<string>("Nxtspnum", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetNxtspnumImpl), out value)) {
                    return value;
                }
                return this.GetNxtspnumImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Nxtspnum", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetNxtspnumImpl))) {
                    this.SetNxtspnumImpl(value);
                }
            }
        }

        string GetNxtspnumImpl() {
            return ((string)(this.GetColumnValue(this.NxtspnumColumn, typeof(string), false)));
        }
        
        void SetNxtspnumImpl(string value) {
            this.SetColumnValue(this.NxtspnumColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="Vialocn"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn VialocnColumn {
            get {
                return this.TypedTable.VialocnColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="VIALOCN"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="VIALOCN"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(11)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Vialocn {
            get {
                string value;
                if (this.GetInterceptor<string>("Vialocn", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetVialocnImpl), out value)) {
                    return value;
                }
                return this.GetVialocnImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Vialocn", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetVialocnImpl))) {
                    this.SetVialocnImpl(value);
                }
            }
        }

        string GetVialocnImpl() {
            return ((string)(this.GetColumnValue(this.VialocnColumn, typeof(string), false)));
        }
        
        void SetVialocnImpl(string value) {
            this.SetColumnValue(this.VialocnColumn, value);
        }
        
        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="NextBinXFerDocNumber"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn NextBinXFerDocNumberColumn {
            get {
                return this.TypedTable.NextBinXFerDocNumberColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.String"/> that stores the value of the <see cref="NEXT_BIN_XFER_DOC_NUMBER"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.String"/> that represents the value of the <see cref="NEXT_BIN_XFER_DOC_NUMBER"/> database column.</returns>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(21)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string NextBinXFerDocNumber {
            get {
                string value;
                if (this.GetInterceptor<string>("NextBinXFerDocNumber", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetNextBinXFerDocNumberImpl), out value)) {
                    return value;
                }
                return this.GetNextBinXFerDocNumberImpl();
            }
            set {
                if (!this.SetInterceptor<string>("NextBinXFerDocNumber", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetNextBinXFerDocNumberImpl))) {
                    this.SetNextBinXFerDocNumberImpl(value);
                }
            }
        }

        string GetNextBinXFerDocNumberImpl() {
            return ((string)(this.GetColumnValue(this.NextBinXFerDocNumberColumn, typeof(string), false)));
        }
        
        void SetNextBinXFerDocNumberImpl(string value) {
            this.SetColumnValue(this.NextBinXFerDocNumberColumn, value);
        }

        /// <summary>Gets the <see cref="System.Data.DataColumn"/> (field) that stores the underlying value for the <see cref="DexRowId"/> property.</summary>
        /// <remarks>You should not generally need to access this property.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn DexRowIdColumn {
            get {
                return this.TypedTable.DexRowIdColumn;
            }
        }

        ///<summary>
        ///Gets or sets the <see cref="System.Int32"/> that stores the value of the <see cref="DEX_ROW_ID"/> database column.
        ///</summary>
        /// <returns>A <see cref="System.Int32"/> that represents the value of the <see cref="DEX_ROW_ID"/> database column.</returns>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int DexRowId {
            get {
                int value;
                if (this.GetInterceptor<int>("DexRowId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetDexRowIdImpl), out value)) {
                    return value;
                }
                return this.GetDexRowIdImpl();
            }
            set {
                if (!this.SetInterceptor<int>("DexRowId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetDexRowIdImpl))) {
                    this.SetDexRowIdImpl(value);
                }
            }
        }

        int GetDexRowIdImpl() {
            return ((int)(this.GetColumnValue(this.DexRowIdColumn, typeof(int), false)));
        }
        
        void SetDexRowIdImpl(int value) {
            this.SetColumnValue(this.DexRowIdColumn, value);
        }
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Setupkey"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn SetupkeyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Setupkey", typeof(short), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Uscatdsc1"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn Uscatdsc1EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Uscatdsc1", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Uscatdsc2"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn Uscatdsc2EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Uscatdsc2", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Uscatdsc3"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn Uscatdsc3EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Uscatdsc3", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Uscatdsc4"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn Uscatdsc4EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Uscatdsc4", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Uscatdsc5"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn Uscatdsc5EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Uscatdsc5", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Uscatdsc6"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn Uscatdsc6EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Uscatdsc6", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Dcdcradj"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn DcdcradjEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Dcdcradj", typeof(byte), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Acsgfloc"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn AcsgflocEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Acsgfloc", typeof(short), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Mainlocn"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn MainlocnEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Mainlocn", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Decplcur"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn DecplcurEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Decplcur", typeof(short), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Decplqty"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn DecplqtyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Decplqty", typeof(short), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Nxadjdoc"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn NxadjdocEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Nxadjdoc", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Txtrdnum"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn TxtrdnumEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Txtrdnum", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Nxtvdnum"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn NxtvdnumEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Nxtvdnum", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Nxprdnum"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn NxprdnumEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Nxprdnum", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Aladjovr"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn AladjovrEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Aladjovr", typeof(byte), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Avarovrd"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn AvarovrdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Avarovrd", typeof(byte), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Atrsovrd"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn AtrsovrdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Atrsovrd", typeof(byte), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Atpstvrnc"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn AtpstvrncEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Atpstvrnc", typeof(byte), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Enablemultibin"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn EnablemultibinEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Enablemultibin", typeof(byte), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Enpickshorttsk"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn EnpickshorttskEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Enpickshorttsk", typeof(byte), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Userid"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn UseridEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Userid", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Disableavgperpadj"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn DisableavgperpadjEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Disableavgperpadj", typeof(byte), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Disableperpadj"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn DisableperpadjEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Disableperpadj", typeof(byte), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Allexplotsiv"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn AllexplotsivEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Allexplotsiv", typeof(byte), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Allexplotsivpass"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn AllexplotsivpassEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Allexplotsivpass", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Allexplotsother"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn AllexplotsotherEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Allexplotsother", typeof(byte), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Allexplototherpass"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn AllexplototherpassEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Allexplototherpass", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Useexistingsnlots"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn UseexistingsnlotsEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Useexistingsnlots", typeof(byte), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Assignlotnumby"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn AssignlotnumbyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Assignlotnumby", typeof(short), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Nxtspnum"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn NxtspnumEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Nxtspnum", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.Vialocn"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn VialocnEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "Vialocn", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>Contains information about the <see cref="IV40100DataRow.NextBinXFerDocNumber"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn NextBinXFerDocNumberEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "NextBinXFerDocNumber", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>Contains information about the <see cref="IV40100DataRow.DexRowId"/> property.</summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn DexRowIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(IV40100), "DexRowId", typeof(int), false, false, true, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    }
}
