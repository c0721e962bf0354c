namespace ComponentSerialLotSelect
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    /// <summary>
    /// Represents the strongly named DataRow class.
    /// </summary>
    [Serializable()]
    public abstract class IV10200DataRow : Entity, 
        IRdbEntity
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IV10200DataRow"/> class.
        /// </summary>
        protected IV10200DataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        {
        }
        
        #region Typed accessors
        
        /// <summary>
        /// Returns the strongly typed <see cref="IV10200DataTable"/> instance to which 
        /// the <see cref="IV10200DataRow"/> belongs.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new IV10200DataTable TypedTable
        {
            // The 'new' modifier hides the base property rather than overriding it. Code holding
            // the row as its base Entity type reaches the base member, not this typed one.
            get
            {
                // The direct cast throws InvalidCastException if this row is ever placed in a
                // table of another type. Every column accessor below goes through this property,
                // so they all depend on that pairing.
                return ((IV10200DataTable)(Table));
            }
        }
        
        /// <summary>
        /// Returns the <see cref="Type"/> of the <see cref="IV10200DataTable"/> that this
        /// entity type represents.
        /// </summary>        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType()
        {
            // This is static and 'new', so it is chosen by the compile-time type, not by the
            // runtime type. A call through the base class does not return this table type.
            return typeof(IV10200DataTable);
        }
        #endregion
        
        #region Public virtual "Sql" members
        
        /// <summary>
        /// This is virtual so a derived row type can supply its own filter. This base version adds
        /// no filter of its own.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
        {
            get
            {
                return "";
            }
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        {
            // This is virtual for the same reason. A derived type can return true to request
            // DISTINCT; this base version never does.
            get {
                return false; }
        }
        #endregion
        #region Item Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// item number.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ItemnmbrColumn
        {
            get
            {
                // The column object is taken from the owning table on each call, not cached in the
                // row. A row detached from its table cannot resolve it.
                return TypedTable.ItemnmbrColumn;
            }
        }
        
        /// <summary>
        /// Database type: string<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(31)]
        public virtual string Itemnmbr
        {
            get
            {
                // Item number is read-only on the row. There is no setter, matching its flagged
                // EntityColumn, so it can only change through the underlying DataRow.
                string result;
                // The interceptor is asked first. When it reports that it handled the read, its
                // value is returned and the stored column is never touched. The same order appears
                // in every getter of this class, so an interceptor can replace any value a caller
                // sees.
                if (this.GetInterceptor("Itemnmbr", this.GetItemnmbrImpl, out result)) {
                    return result; }
                return this.GetItemnmbrImpl();
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Itemnmbr"/> property.  
        /// </summary>
        private string GetItemnmbrImpl()
        {
            // The cast is an unboxing cast, so the boxed value must be exactly a string. A column
            // whose storage type changes makes every read throw InvalidCastException instead of
            // converting.
            return ((string)(this.GetColumnValue(this.ItemnmbrColumn, typeof(string), false)));
        }
        #endregion
        #region Trxloctn Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// location code.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TrxloctnColumn
        {
            get
            {
                return TypedTable.TrxloctnColumn;
            }
        }
        
        /// <summary>
        /// Database type: string<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(11)]
        public virtual string Trxloctn
        {
            get
            {
                string result;
                // Location code is read-only here for the same reason as the item number.
                if (this.GetInterceptor("Trxloctn", this.GetTrxloctnImpl, out result)) {
                    return result; }
                return this.GetTrxloctnImpl();
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Trxloctn"/> property.  
        /// </summary>
        private string GetTrxloctnImpl()
        {
            return ((string)(this.GetColumnValue(this.TrxloctnColumn, typeof(string), false)));
        }
        #endregion
        #region Daterecd Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// received date.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DaterecdColumn
        {
            get
            {
                return TypedTable.DaterecdColumn;
            }
        }
        
        /// <summary>
        /// Database type: Date<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.DateTime Daterecd
        {
            get
            {
                System.DateTime result;
                // The received date is read-only here, like the other flagged columns. DateTime is
                // a value type, so the getter always yields a date and never null.
                if (this.GetInterceptor("Daterecd", this.GetDaterecdImpl, out result)) {
                    return result; }
                return this.GetDaterecdImpl();
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Daterecd"/> property.  
        /// </summary>
        private System.DateTime GetDaterecdImpl()
        {
            return ((System.DateTime)(this.GetColumnValue(this.DaterecdColumn, typeof(System.DateTime), false)));
        }
        #endregion
        #region Rctseqnm Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// receipt sequence number.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn RctseqnmColumn
        {
            get
            {
                return TypedTable.RctseqnmColumn;
            }
        }
        
        /// <summary>
        /// Database type: Int<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Rctseqnm
        {
            get
            {
                int result;
                // The receipt sequence is read-only here. It is an int, so it holds values from
                // -2,147,483,648 through 2,147,483,647.
                if (this.GetInterceptor("Rctseqnm", this.GetRctseqnmImpl, out result)) {
                    return result; }
                return this.GetRctseqnmImpl();
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Rctseqnm"/> property.  
        /// </summary>
        private int GetRctseqnmImpl()
        {
            return ((int)(this.GetColumnValue(this.RctseqnmColumn, typeof(int), false)));
        }
        #endregion
        #region Rcptsold Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// flag indicating the quantity has been sold.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn RcptsoldColumn
        {
            get
            {
                return TypedTable.RcptsoldColumn;
            }
        }
        
        /// <summary>
        /// Database type: TinyInt
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte Rcptsold
        {
            get
            {
                byte result;
                // This is stored as a byte, so it holds 0 through 255. Assigning an int to it
                // needs an explicit cast, and in an unchecked context that cast wraps; for
                // example, (byte)256 becomes 0.
                if (this.GetInterceptor("Rcptsold", this.GetRcptsoldImpl, out result)) {
                    return result; }
                return this.GetRcptsoldImpl();
            }
            set
            {
                // Setters follow the mirror rule. When SetInterceptor returns true, it has taken
                // over the write and the column is not set here. Only a false result lets the
                // value reach SetColumnValue.
                if (!this.SetInterceptor("Rcptsold", value, this.SetRcptsoldImpl)) {
                    this.SetRcptsoldImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Rcptsold"/> property.  
        /// </summary>
        private byte GetRcptsoldImpl()
        {
            return ((byte)(this.GetColumnValue(this.RcptsoldColumn, typeof(byte), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="Rcptsold"/> property.  
        /// </summary>
        private void SetRcptsoldImpl(byte value)
        {
            this.SetColumnValue(this.RcptsoldColumn, value);
        }
        #endregion
        #region Qtyrecvd Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// quantity received.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtyrecvdColumn
        {
            get
            {
                return TypedTable.QtyrecvdColumn;
            }
        }
        
        /// <summary>
        /// Database type: Numeric<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Qtyrecvd
        {
            get
            {
                decimal result;
                // Quantities are decimal, so sums of received, sold and committed amounts avoid
                // binary rounding. For example, 0.1m + 0.2m is exactly 0.3m.
                if (this.GetInterceptor("Qtyrecvd", this.GetQtyrecvdImpl, out result)) {
                    return result; }
                return this.GetQtyrecvdImpl();
            }
            set
            {
                // Nothing here checks the range, so a negative quantity or one larger than
                // received reaches the column unchanged. Any limits are left to the interceptor or
                // the table.
                if (!this.SetInterceptor("Qtyrecvd", value, this.SetQtyrecvdImpl)) {
                    this.SetQtyrecvdImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Qtyrecvd"/> property.  
        /// </summary>
        private decimal GetQtyrecvdImpl()
        {
            return ((decimal)(this.GetColumnValue(this.QtyrecvdColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="Qtyrecvd"/> property.  
        /// </summary>
        private void SetQtyrecvdImpl(decimal value)
        {
            this.SetColumnValue(this.QtyrecvdColumn, value);
        }
        #endregion
        #region Qtysold Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// quantity sold.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtysoldColumn
        {
            get
            {
                return TypedTable.QtysoldColumn;
            }
        }
        
        /// <summary>
        /// Database type: Numeric<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Qtysold
        {
            get
            {
                decimal result;
                if (this.GetInterceptor("Qtysold", this.GetQtysoldImpl, out result)) {
                    return result; }
                return this.GetQtysoldImpl();
            }
            set
            {
                // The sold quantity is written as given, with no check against Qtyrecvd in this
                // class.
                if (!this.SetInterceptor("Qtysold", value, this.SetQtysoldImpl)) {
                    this.SetQtysoldImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Qtysold"/> property.  
        /// </summary>
        private decimal GetQtysoldImpl()
        {
            return ((decimal)(this.GetColumnValue(this.QtysoldColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="Qtysold"/> property.  
        /// </summary>
        private void SetQtysoldImpl(decimal value)
        {
            this.SetColumnValue(this.QtysoldColumn, value);
        }
        #endregion
        #region Qtycomtd Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// quantity committed.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtycomtdColumn
        {
            get
            {
                return TypedTable.QtycomtdColumn;
            }
        }
        
        /// <summary>
        /// Database type: Numeric<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Qtycomtd
        {
            get
            {
                decimal result;
                if (this.GetInterceptor("Qtycomtd", this.GetQtycomtdImpl, out result)) {
                    return result; }
                return this.GetQtycomtdImpl();
            }
            set
            {
                // The committed quantity is also unchecked here, both against on-hand and against
                // sold.
                if (!this.SetInterceptor("Qtycomtd", value, this.SetQtycomtdImpl)) {
                    this.SetQtycomtdImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Qtycomtd"/> property.  
        /// </summary>
        private decimal GetQtycomtdImpl()
        {
            return ((decimal)(this.GetColumnValue(this.QtycomtdColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="Qtycomtd"/> property.  
        /// </summary>
        private void SetQtycomtdImpl(decimal value)
        {
            this.SetColumnValue(this.QtycomtdColumn, value);
        }
        #endregion
        #region Qtyreserved Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// quantity reserved.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtyreservedColumn
        {
            get
            {
                return TypedTable.QtyreservedColumn;
            }
        }
        
        /// <summary>
        /// Database type: Numeric<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Qtyreserved
        {
            get
            {
                decimal result;
                if (this.GetInterceptor("Qtyreserved", this.GetQtyreservedImpl, out result)) {
                    return result; }
                return this.GetQtyreservedImpl();
            }
            set
            {
                // The reserved quantity follows the same unchecked write path as the other
                // quantities.
                if (!this.SetInterceptor("Qtyreserved", value, this.SetQtyreservedImpl)) {
                    this.SetQtyreservedImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Qtyreserved"/> property.  
        /// </summary>
        private decimal GetQtyreservedImpl()
        {
            return ((decimal)(this.GetColumnValue(this.QtyreservedColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="Qtyreserved"/> property.  
        /// </summary>
        private void SetQtyreservedImpl(decimal value)
        {
            this.SetColumnValue(this.QtyreservedColumn, value);
        }
        #endregion
        #region Flrplndt Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// floor plan date.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn FlrplndtColumn
        {
            get
            {
                return TypedTable.FlrplndtColumn;
            }
        }
        
        /// <summary>
        /// Database type: Date<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.DateTime Flrplndt
        {
            get
            {
                // This date is writable, unlike Daterecd, but it is still a DateTime value and so
                // never null through this property.
                System.DateTime result;
                if (this.GetInterceptor("Flrplndt", this.GetFlrplndtImpl, out result)) {
                    return result; }
                return this.GetFlrplndtImpl();
            }
            set
            {
                if (!this.SetInterceptor("Flrplndt", value, this.SetFlrplndtImpl)) {
                    this.SetFlrplndtImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Flrplndt"/> property.  
        /// </summary>
        private System.DateTime GetFlrplndtImpl()
        {
            return ((System.DateTime)(this.GetColumnValue(this.FlrplndtColumn, typeof(System.DateTime), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="Flrplndt"/> property.  
        /// </summary>
        private void SetFlrplndtImpl(System.DateTime value)
        {
            this.SetColumnValue(this.FlrplndtColumn, value);
        }
        #endregion
        #region Pchsrcty Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// purchase receipt type.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PchsrctyColumn
        {
            get
            {
                return TypedTable.PchsrctyColumn;
            }
        }
        
        /// <summary>
        /// Database type: SmallInt<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Pchsrcty
        {
            get
            {
                short result;
                if (this.GetInterceptor("Pchsrcty", this.GetPchsrctyImpl, out result)) {
                    return result; }
                return this.GetPchsrctyImpl();
            }
            set
            {
                // This is stored as a short, so it holds -32,768 through 32,767. The meaning of
                // individual values is not defined in this class.
                if (!this.SetInterceptor("Pchsrcty", value, this.SetPchsrctyImpl)) {
                    this.SetPchsrctyImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Pchsrcty"/> property.  
        /// </summary>
        private short GetPchsrctyImpl()
        {
            return ((short)(this.GetColumnValue(this.PchsrctyColumn, typeof(short), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="Pchsrcty"/> property.  
        /// </summary>
        private void SetPchsrctyImpl(short value)
        {
            this.SetColumnValue(this.PchsrctyColumn, value);
        }
        #endregion
        #region Rcptnmbr Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// receipt number.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn RcptnmbrColumn
        {
            get
            {
                return TypedTable.RcptnmbrColumn;
            }
        }
        
        /// <summary>
        /// Database type: string<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(21)]
        public virtual string Rcptnmbr
        {
            get
            {
                string result;
                if (this.GetInterceptor("Rcptnmbr", this.GetRcptnmbrImpl, out result)) {
                    return result; }
                return this.GetRcptnmbrImpl();
            }
            set
            {
                // Nothing here enforces the MaxTextLength of 21 on write. A longer string is
                // passed on as is, and any limit applies later, in the table or the database.
                if (!this.SetInterceptor("Rcptnmbr", value, this.SetRcptnmbrImpl)) {
                    this.SetRcptnmbrImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Rcptnmbr"/> property.  
        /// </summary>
        private string GetRcptnmbrImpl()
        {
            return ((string)(this.GetColumnValue(this.RcptnmbrColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="Rcptnmbr"/> property.  
        /// </summary>
        private void SetRcptnmbrImpl(string value)
        {
            this.SetColumnValue(this.RcptnmbrColumn, value);
        }
        #endregion
        #region Vendorid Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// vendor ID.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn VendoridColumn
        {
            get
            {
                return TypedTable.VendoridColumn;
            }
        }
        
        /// <summary>
        /// Database type: string<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(15)]
        public virtual string Vendorid
        {
            get
            {
                string result;
                if (this.GetInterceptor("Vendorid", this.GetVendoridImpl, out result)) {
                    return result; }
                return this.GetVendoridImpl();
            }
            set
            {
                // The MaxTextLength of 15 is metadata only in this class. The setter does not trim
                // or reject longer input.
                if (!this.SetInterceptor("Vendorid", value, this.SetVendoridImpl)) {
                    this.SetVendoridImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Vendorid"/> property.  
        /// </summary>
        private string GetVendoridImpl()
        {
            return ((string)(this.GetColumnValue(this.VendoridColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="Vendorid"/> property.  
        /// </summary>
        private void SetVendoridImpl(string value)
        {
            this.SetColumnValue(this.VendoridColumn, value);
        }
        #endregion
        #region Pordnmbr Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// purchase order number.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PordnmbrColumn
        {
            get
            {
                return TypedTable.PordnmbrColumn;
            }
        }
        
        /// <summary>
        /// Database type: string<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(21)]
        public virtual string Pordnmbr
        {
            get
            {
                string result;
                if (this.GetInterceptor("Pordnmbr", this.GetPordnmbrImpl, out result)) {
                    return result; }
                return this.GetPordnmbrImpl();
            }
            set
            {
                // The MaxTextLength of 21 is not enforced by this setter either.
                if (!this.SetInterceptor("Pordnmbr", value, this.SetPordnmbrImpl)) {
                    this.SetPordnmbrImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Pordnmbr"/> property.  
        /// </summary>
        private string GetPordnmbrImpl()
        {
            return ((string)(this.GetColumnValue(this.PordnmbrColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="Pordnmbr"/> property.  
        /// </summary>
        private void SetPordnmbrImpl(string value)
        {
            this.SetColumnValue(this.PordnmbrColumn, value);
        }
        #endregion
        #region Unitcost Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// unit cost.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UnitcostColumn
        {
            get
            {
                return TypedTable.UnitcostColumn;
            }
        }
        
        /// <summary>
        /// Database type: Numeric<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Unitcost
        {
            get
            {
                decimal result;
                if (this.GetInterceptor("Unitcost", this.GetUnitcostImpl, out result)) {
                    return result; }
                return this.GetUnitcostImpl();
            }
            set
            {
                // Unit cost and adjusted unit cost are separate columns. Writing one never updates
                // the other here.
                if (!this.SetInterceptor("Unitcost", value, this.SetUnitcostImpl)) {
                    this.SetUnitcostImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Unitcost"/> property.  
        /// </summary>
        private decimal GetUnitcostImpl()
        {
            return ((decimal)(this.GetColumnValue(this.UnitcostColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="Unitcost"/> property.  
        /// </summary>
        private void SetUnitcostImpl(decimal value)
        {
            this.SetColumnValue(this.UnitcostColumn, value);
        }
        #endregion
        #region Qtytype Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// quantity type.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtytypeColumn
        {
            get
            {
                return TypedTable.QtytypeColumn;
            }
        }

        /// <summary>
        /// Database type: SmallInt<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Qtytype
        {
            get
            {
                // Quantity type is read-only on the row and is one of the flagged EntityColumn
                // entries. Only Qtytype among the short columns lacks a setter.
                short result;
                if (this.GetInterceptor("Qtytype", this.GetQtytypeImpl, out result)) {
                    return result; }
                return this.GetQtytypeImpl();
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Qtytype"/> property.  
        /// </summary>
        private short GetQtytypeImpl()
        {
            return ((short)(this.GetColumnValue(this.QtytypeColumn, typeof(short), false)));
        }
        #endregion
        #region LandedCost Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// landed cost flag.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LandedCostColumn
        {
            get
            {
                return TypedTable.LandedCostColumn;
            }
        }
        
        /// <summary>
        /// Database type: TinyInt<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte LandedCost
        {
            get
            {
                byte result;
                if (this.GetInterceptor("LandedCost", this.GetLandedCostImpl, out result)) {
                    return result; }
                return this.GetLandedCostImpl();
            }
            set
            {
                // This is a byte flag with the same 0 through 255 range as Rcptsold. Nothing here
                // limits it to 0 or 1.
                if (!this.SetInterceptor("LandedCost", value, this.SetLandedCostImpl)) {
                    this.SetLandedCostImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="LandedCost"/> property.  
        /// </summary>
        private byte GetLandedCostImpl()
        {
            return ((byte)(this.GetColumnValue(this.LandedCostColumn, typeof(byte), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="LandedCost"/> property.  
        /// </summary>
        private void SetLandedCostImpl(byte value)
        {
            this.SetColumnValue(this.LandedCostColumn, value);
        }
        #endregion
        #region Negqtysopinv Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// allow negate quantity sopinv.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn NegqtysopinvColumn
        {
            get
            {
                return TypedTable.NegqtysopinvColumn;
            }
        }
        
        /// <summary>
        /// Database type: TinyInt<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte Negqtysopinv
        {
            get
            {
                byte result;
                if (this.GetInterceptor("Negqtysopinv", this.GetNegqtysopinvImpl, out result)) {
                    return result; }
                return this.GetNegqtysopinvImpl();
            }
            set
            {
                // This byte flag is also written without any range check beyond the byte type
                // itself.
                if (!this.SetInterceptor("Negqtysopinv", value, this.SetNegqtysopinvImpl)) {
                    this.SetNegqtysopinvImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Negqtysopinv"/> property.  
        /// </summary>
        private byte GetNegqtysopinvImpl()
        {
            return ((byte)(this.GetColumnValue(this.NegqtysopinvColumn, typeof(byte), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="Negqtysopinv"/> property.  
        /// </summary>
        private void SetNegqtysopinvImpl(byte value)
        {
            this.SetColumnValue(this.NegqtysopinvColumn, value);
        }
        #endregion
        #region Vctnmthd Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// valuation method.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn VctnmthdColumn
        {
            get
            {
                return TypedTable.VctnmthdColumn;
            }
        }
        
        /// <summary>
        /// Database type: SmallInt<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short Vctnmthd
        {
            get
            {
                short result;
                if (this.GetInterceptor("Vctnmthd", this.GetVctnmthdImpl, out result)) {
                    return result; }
                return this.GetVctnmthdImpl();
            }
            set
            {
                // The short range applies here too. The valuation codes are not validated in this
                // class.
                if (!this.SetInterceptor("Vctnmthd", value, this.SetVctnmthdImpl)) {
                    this.SetVctnmthdImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Vctnmthd"/> property.  
        /// </summary>
        private short GetVctnmthdImpl()
        {
            return ((short)(this.GetColumnValue(this.VctnmthdColumn, typeof(short), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="Vctnmthd"/> property.  
        /// </summary>
        private void SetVctnmthdImpl(short value)
        {
            this.SetColumnValue(this.VctnmthdColumn, value);
        }
        #endregion
        #region Adjunitcost Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// adjusted unit cost.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AdjunitcostColumn
        {
            get
            {
                return TypedTable.AdjunitcostColumn;
            }
        }
        
        /// <summary>
        /// Database type: Numeric<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Adjunitcost
        {
            get
            {
                decimal result;
                if (this.GetInterceptor("Adjunitcost", this.GetAdjunitcostImpl, out result)) {
                    return result; }
                return this.GetAdjunitcostImpl();
            }
            set
            {
                // This is written independently of Unitcost, with no derivation between the two.
                if (!this.SetInterceptor("Adjunitcost", value, this.SetAdjunitcostImpl)) {
                    this.SetAdjunitcostImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Adjunitcost"/> property.  
        /// </summary>
        private decimal GetAdjunitcostImpl()
        {
            return ((decimal)(this.GetColumnValue(this.AdjunitcostColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="Adjunitcost"/> property.  
        /// </summary>
        private void SetAdjunitcostImpl(decimal value)
        {
            this.SetColumnValue(this.AdjunitcostColumn, value);
        }
        #endregion
        #region Qtyonhnd Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for 
        /// quantity on hand.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtyonhndColumn
        {
            get
            {
                return TypedTable.QtyonhndColumn;
            }
        }
        
        /// <summary>
        /// Database type: Numeric<br />
        /// Required.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Qtyonhnd
        {
            get
            {
                decimal result;
                if (this.GetInterceptor("Qtyonhnd", this.GetQtyonhndImpl, out result)) {
                    return result; }
                return this.GetQtyonhndImpl();
            }
            set
            {
                // On-hand quantity is stored, not computed. The setter does not derive it from
                // received minus sold, so keeping them consistent is the caller's job. For
                // example, received 10 and sold 4 would not set 6 here.
                if (!this.SetInterceptor("Qtyonhnd", value, this.SetQtyonhndImpl)) {
                    this.SetQtyonhndImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="Qtyonhnd"/> property.  
        /// </summary>
        private decimal GetQtyonhndImpl()
        {
            return ((decimal)(this.GetColumnValue(this.QtyonhndColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="Qtyonhnd"/> property.  
        /// </summary>
        private void SetQtyonhndImpl(decimal value)
        {
            this.SetColumnValue(this.QtyonhndColumn, value);
        }
        #endregion
        #region DexRowId Property
        
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for DexRowId.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DexRowIdColumn
        {
            get
            {
                // This accessor qualifies TypedTable with 'this', but it resolves to the same
                // property as the other column accessors.
                return this.TypedTable.DexRowIdColumn;
            }
        }
        
        /// <summary>
        /// Database type: Int
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int DexRowId
        {
            get
            {
                int result;
                if (this.GetInterceptor("DexRowId", this.GetDexRowIdImpl, out result)) {
                    return result; }
                return this.GetDexRowIdImpl();
            }
            set
            {
                // DexRowId has a public setter although its EntityColumn carries the distinct
                // sixth flag. Any limit on writing it lies outside this class.
                if (!this.SetInterceptor("DexRowId", value, this.SetDexRowIdImpl)) {
                    this.SetDexRowIdImpl(value); }
            }
        }
        
        /// <summary>
        /// Gets the internal value for the <see cref="DexRowId"/> property.  
        /// </summary>
        private int GetDexRowIdImpl()
        {
            // The int unboxing cast requires the stored value to be exactly an int. A value of any
            // other integer type throws InvalidCastException.
            return ((int)(this.GetColumnValue(this.DexRowIdColumn, typeof(int), false)));
        }
        
        /// <summary>
        /// Sets the internal value for the <see cref="DexRowId"/> property.  
        /// </summary>
        private void SetDexRowIdImpl(int value)
        {
            this.SetColumnValue(this.DexRowIdColumn, value);
        }
        #endregion
        #region EntityColumn Fields

        /// <summary>
        /// Represents the metadata for the item number column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Itemnmbr"/>
        public static readonly EntityColumn ItemnmbrEntityColumn = new EntityColumn(typeof(IV10200), @"Itemnmbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the location code column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Trxloctn"/>
        public static readonly EntityColumn TrxloctnEntityColumn = new EntityColumn(typeof(IV10200), @"Trxloctn", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the received date column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Daterecd"/>
        public static readonly EntityColumn DaterecdEntityColumn = new EntityColumn(typeof(IV10200), @"Daterecd", typeof(System.DateTime), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the receipt sequence number column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Rctseqnm"/>
        public static readonly EntityColumn RctseqnmEntityColumn = new EntityColumn(typeof(IV10200), @"Rctseqnm", typeof(int), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the flag indicating the quantity has been sold column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Rcptsold"/>
        public static readonly EntityColumn RcptsoldEntityColumn = new EntityColumn(typeof(IV10200), @"Rcptsold", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the quantity received column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Qtyrecvd"/>
        public static readonly EntityColumn QtyrecvdEntityColumn = new EntityColumn(typeof(IV10200), @"Qtyrecvd", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the quantity sold column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Qtysold"/>
        public static readonly EntityColumn QtysoldEntityColumn = new EntityColumn(typeof(IV10200), @"Qtysold", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the quantity committed column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Qtycomtd"/>
        public static readonly EntityColumn QtycomtdEntityColumn = new EntityColumn(typeof(IV10200), @"Qtycomtd", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the quantity reserved column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Qtyreserved"/>
        public static readonly EntityColumn QtyreservedEntityColumn = new EntityColumn(typeof(IV10200), @"Qtyreserved", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the floor plan date column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Flrplndt"/>
        public static readonly EntityColumn FlrplndtEntityColumn = new EntityColumn(typeof(IV10200), @"Flrplndt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the purchase receipt type column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Pchsrcty"/>
        public static readonly EntityColumn PchsrctyEntityColumn = new EntityColumn(typeof(IV10200), @"Pchsrcty", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the receipt number column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Rcptnmbr"/>
        public static readonly EntityColumn RcptnmbrEntityColumn = new EntityColumn(typeof(IV10200), @"Rcptnmbr", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the vendor ID column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Vendorid"/>
        public static readonly EntityColumn VendoridEntityColumn = new EntityColumn(typeof(IV10200), @"Vendorid", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the purchase order number column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Pordnmbr"/>
        public static readonly EntityColumn PordnmbrEntityColumn = new EntityColumn(typeof(IV10200), @"Pordnmbr", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the unit cost column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Unitcost"/>
        public static readonly EntityColumn UnitcostEntityColumn = new EntityColumn(typeof(IV10200), @"Unitcost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the quantity type column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Qtytype"/>
        public static readonly EntityColumn QtytypeEntityColumn = new EntityColumn(typeof(IV10200), @"Qtytype", typeof(short), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the landed cost flag column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.LandedCost"/>
        public static readonly EntityColumn LandedCostEntityColumn = new EntityColumn(typeof(IV10200), @"LandedCost", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the allow negate quantity sopinv column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Negqtysopinv"/>
        public static readonly EntityColumn NegqtysopinvEntityColumn = new EntityColumn(typeof(IV10200), @"Negqtysopinv", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the valuation method column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Vctnmthd"/>
        public static readonly EntityColumn VctnmthdEntityColumn = new EntityColumn(typeof(IV10200), @"Vctnmthd", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the adjusted unit cost column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Adjunitcost"/>
        public static readonly EntityColumn AdjunitcostEntityColumn = new EntityColumn(typeof(IV10200), @"Adjunitcost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the quantity on hand column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.Qtyonhnd"/>
        public static readonly EntityColumn QtyonhndEntityColumn = new EntityColumn(typeof(IV10200), @"Qtyonhnd", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the metadata for the DexRowId column.
        /// </summary>
        /// <seealso cref="IV10200DataRow.DexRowId"/>
        public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(IV10200), @"DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);
        #endregion
    }
}
