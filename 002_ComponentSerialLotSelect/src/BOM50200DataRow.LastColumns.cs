/*
 * Exposes one typed property per column of a data row. Each property pairs a DataColumn accessor,
 * taken from TypedTable, with a value property that reads and writes through that column. A getter
 * first offers the read to GetInterceptor, together with a delegate to its private Impl method. It
 * returns the interceptor's result when that call reports true; otherwise it reads the column
 * itself. Setters mirror this: SetInterceptor gets the new value and a delegate that writes it,
 * and the setter writes directly only when the interceptor returns false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using ComponentSerialLotSelect;

namespace ComponentSerialLotSelect 
{
    public abstract partial class BOM50200DataRow : Entity, IRdbEntity {

        #region public properties, methods

        #region Column WIPAccountIndex

        /// <summary>
        /// Gets or sets the WIPAccountIndex column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(int))]
        public virtual int WIPAccountIndex {
            // The same shape is repeated for every column below: try the interceptor, then fall
            // back to the private Impl read, so a change to this protocol must be made in each
            // property.
            get {
                // The lambda lets the interceptor run the normal column read itself, and result is
                // used only when the call returns true.
                if (this.GetInterceptor<int>("WIPAccountIndex", () => this.GetWIPAccountIndexImpl(), out var result)) {
                    return result;
                }

                // When the interceptor declines, the value it put in result is ignored and the
                // column is read directly.
                return this.GetWIPAccountIndexImpl();
            }
            set {
                // The negation matters: a true return means the interceptor took the write, so
                // writing here as well would store the value a second time.
                if (!this.SetInterceptor<int>("WIPAccountIndex", value, v => this.SetWIPAccountIndexImpl(v))) {
                    this.SetWIPAccountIndexImpl(value);
                }
            }
        }
        
        private int GetWIPAccountIndexImpl() {
            // This is an unboxing cast, so GetColumnValue must hand back a boxed int. A DBNull or
            // a boxed long would throw InvalidCastException, even when the number would fit.
            return (int) this.GetColumnValue(WIPAccountIndexColumn, typeof(int), false);
        }

        private void SetWIPAccountIndexImpl(int value) {
            // The int is boxed when passed as the column value, and the interceptor is not
            // consulted here, so the private Impl methods are the raw read and write paths.
            this.SetColumnValue(WIPAccountIndexColumn, value);
        }

        #endregion // Column WIPAccountIndex
        #region Column HZPlannedCost

        /// <summary>
        /// Gets the DataColumn HZPlannedCost
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn HZPlannedCostColumn { 
            // The column comes from TypedTable on every access. Because this property is virtual
            // and GetHZPlannedCostImpl and SetHZPlannedCostImpl read it, an override changes which
            // column both of them use.
            get { return TypedTable.HZPlannedCostColumn; } 
        }

        /// <summary>
        /// Gets or sets the HZPlannedCost column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal HZPlannedCost {
            get {
                // The literal "HZPlannedCost" is the key the interceptor receives. It does not
                // follow a rename of the property, so the two have to be kept in step by hand.
                if (this.GetInterceptor<decimal>("HZPlannedCost", () => this.GetHZPlannedCostImpl(), out var result)) {
                    return result;
                }

                return this.GetHZPlannedCostImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("HZPlannedCost", value, v => this.SetHZPlannedCostImpl(v))) {
                    this.SetHZPlannedCostImpl(value);
                }
            }
        }
        
        private decimal GetHZPlannedCostImpl() {
            // The boxed value must be exactly a decimal: a boxed double such as 1.5 fails the
            // cast, although a decimal 1.5 would succeed.
            return (decimal) this.GetColumnValue(HZPlannedCostColumn, typeof(decimal), false);
        }

        private void SetHZPlannedCostImpl(decimal value) {
            this.SetColumnValue(HZPlannedCostColumn, value);
        }

        #endregion // Column HZPlannedCost
        #region Column HZAllowPartialPost

        /// <summary>
        /// Gets the DataColumn HZAllowPartialPost
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn HZAllowPartialPostColumn { 
            // The same indirection as HZPlannedCostColumn: the Impl methods below go through this
            // virtual property, not straight to TypedTable.
            get { return TypedTable.HZAllowPartialPostColumn; } 
        }

        /// <summary>
        /// Gets or sets the HZAllowPartialPost column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(byte))]
        public virtual byte HZAllowPartialPost {
            get {
                // Byte-typed columns run through the same interceptor path, and their values range
                // from 0 to 255.
                if (this.GetInterceptor<byte>("HZAllowPartialPost", () => this.GetHZAllowPartialPostImpl(), out var result)) {
                    return result;
                }

                return this.GetHZAllowPartialPostImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZAllowPartialPost", value, v => this.SetHZAllowPartialPostImpl(v))) {
                    this.SetHZAllowPartialPostImpl(value);
                }
            }
        }
        
        private byte GetHZAllowPartialPostImpl() {
            // The unboxing cast needs a boxed byte. A boxed int 1 throws InvalidCastException even
            // though 1 fits in a byte, so the column's storage type must be byte.
            return (byte) this.GetColumnValue(HZAllowPartialPostColumn, typeof(byte), false);
        }

        private void SetHZAllowPartialPostImpl(byte value) {
            this.SetColumnValue(HZAllowPartialPostColumn, value);
        }

        #endregion // Column HZAllowPartialPost
        #region Column DoNotChgQtyToPostDuringC

        /// <summary>
        /// Gets the DataColumn DoNotChgQtyToPostDuringC
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn DoNotChgQtyToPostDuringCColumn { 
            // The table exposes this column under a name that matches the property prefix, and the
            // value property below relies on it.
            get { return TypedTable.DoNotChgQtyToPostDuringCColumn; } 
        }

        /// <summary>
        /// Gets or sets the DoNotChgQtyToPostDuringC column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(byte))]
        public virtual byte DoNotChgQtyToPostDuringC {
            get {
                // Like the other flag-style columns, this passes a byte through unchanged, with no
                // conversion to bool at this level.
                if (this.GetInterceptor<byte>("DoNotChgQtyToPostDuringC", () => this.GetDoNotChgQtyToPostDuringCImpl(), out var result)) {
                    return result;
                }

                return this.GetDoNotChgQtyToPostDuringCImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("DoNotChgQtyToPostDuringC", value, v => this.SetDoNotChgQtyToPostDuringCImpl(v))) {
                    this.SetDoNotChgQtyToPostDuringCImpl(value);
                }
            }
        }
        
        private byte GetDoNotChgQtyToPostDuringCImpl() {
            // The same exact-type rule applies as in GetHZAllowPartialPostImpl: only a boxed byte
            // unboxes.
            return (byte) this.GetColumnValue(DoNotChgQtyToPostDuringCColumn, typeof(byte), false);
        }

        private void SetDoNotChgQtyToPostDuringCImpl(byte value) {
            this.SetColumnValue(DoNotChgQtyToPostDuringCColumn, value);
        }

        #endregion // Column DoNotChgQtyToPostDuringC
        #region Column HZBatchRecordID

        /// <summary>
        /// Gets the DataColumn HZBatchRecordID
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn HZBatchRecordIDColumn { 
            // This accessor supplies the column for the string property below, which carries a
            // MaxTextLength of 21.
            get { return TypedTable.HZBatchRecordIDColumn; } 
        }

        /// <summary>
        /// Gets or sets the HZBatchRecordID column value.
        /// </summary>
        [MaxTextLength(21)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string HZBatchRecordID {
            get {
                // For reference-typed columns, result may also be null when the interceptor
                // handles the read and returns true.
                if (this.GetInterceptor<string>("HZBatchRecordID", () => this.GetHZBatchRecordIDImpl(), out var result)) {
                    return result;
                }

                return this.GetHZBatchRecordIDImpl();
            }
            set {
                if (!this.SetInterceptor<string>("HZBatchRecordID", value, v => this.SetHZBatchRecordIDImpl(v))) {
                    this.SetHZBatchRecordIDImpl(value);
                }
            }
        }
        
        private string GetHZBatchRecordIDImpl() {
            // A reference cast, not an unboxing: a null from GetColumnValue comes back as null,
            // while any non-string object, DBNull included, throws InvalidCastException.
            return (string) this.GetColumnValue(HZBatchRecordIDColumn, typeof(string), false);
        }

        private void SetHZBatchRecordIDImpl(string value) {
            // The MaxTextLength(21) attribute is metadata on the property, and no length check
            // happens in this method before the value is stored.
            this.SetColumnValue(HZBatchRecordIDColumn, value);
        }

        #endregion // Column HZBatchRecordID
        #region Column HZOriginalShipBy

        /// <summary>
        /// Gets the DataColumn HZOriginalShipBy
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn HZOriginalShipByColumn { 
            get { return TypedTable.HZOriginalShipByColumn; } 
        }

        /// <summary>
        /// Gets or sets the HZOriginalShipBy column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime HZOriginalShipBy {
            get {
                // DateTime is a value type, so this property cannot return null. Whatever the
                // interceptor or the column yields must already be a DateTime.
                if (this.GetInterceptor<System.DateTime>("HZOriginalShipBy", () => this.GetHZOriginalShipByImpl(), out var result)) {
                    return result;
                }

                return this.GetHZOriginalShipByImpl();
            }
            set {
                if (!this.SetInterceptor<System.DateTime>("HZOriginalShipBy", value, v => this.SetHZOriginalShipByImpl(v))) {
                    this.SetHZOriginalShipByImpl(value);
                }
            }
        }
        
        private System.DateTime GetHZOriginalShipByImpl() {
            // The unboxing cast requires a boxed System.DateTime. A DBNull value or a string
            // holding a date would throw here.
            return (System.DateTime) this.GetColumnValue(HZOriginalShipByColumn, typeof(System.DateTime), false);
        }

        private void SetHZOriginalShipByImpl(System.DateTime value) {
            this.SetColumnValue(HZOriginalShipByColumn, value);
        }

        #endregion // Column HZOriginalShipBy
        #region Column HZMaterialCostNoSA

        /// <summary>
        /// Gets the DataColumn HZMaterialCostNoSA
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn HZMaterialCostNoSAColumn { 
            // This column is paired with HZActualMatNoSAColumn below, and each gets its own
            // decimal property built the same way.
            get { return TypedTable.HZMaterialCostNoSAColumn; } 
        }

        /// <summary>
        /// Gets or sets the HZMaterialCostNoSA column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal HZMaterialCostNoSA {
            get {
                // The interceptor key and the property name match exactly, as the interceptor
                // protocol in this class expects.
                if (this.GetInterceptor<decimal>("HZMaterialCostNoSA", () => this.GetHZMaterialCostNoSAImpl(), out var result)) {
                    return result;
                }

                return this.GetHZMaterialCostNoSAImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("HZMaterialCostNoSA", value, v => this.SetHZMaterialCostNoSAImpl(v))) {
                    this.SetHZMaterialCostNoSAImpl(value);
                }
            }
        }
        
        private decimal GetHZMaterialCostNoSAImpl() {
            // The decimal is returned as stored, with no rounding or scaling in this accessor.
            return (decimal) this.GetColumnValue(HZMaterialCostNoSAColumn, typeof(decimal), false);
        }

        private void SetHZMaterialCostNoSAImpl(decimal value) {
            this.SetColumnValue(HZMaterialCostNoSAColumn, value);
        }

        #endregion // Column HZMaterialCostNoSA
        #region Column HZActualMatNoSA

        /// <summary>
        /// Gets the DataColumn HZActualMatNoSA
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn HZActualMatNoSAColumn { 
            // Resolved through TypedTable on each call, so it reflects whichever table the row is
            // bound to at the time of access.
            get { return TypedTable.HZActualMatNoSAColumn; } 
        }

        /// <summary>
        /// Gets or sets the HZActualMatNoSA column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal HZActualMatNoSA {
            get {
                if (this.GetInterceptor<decimal>("HZActualMatNoSA", () => this.GetHZActualMatNoSAImpl(), out var result)) {
                    return result;
                }

                return this.GetHZActualMatNoSAImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("HZActualMatNoSA", value, v => this.SetHZActualMatNoSAImpl(v))) {
                    this.SetHZActualMatNoSAImpl(value);
                }
            }
        }
        
        private decimal GetHZActualMatNoSAImpl() {
            // The same exact-type rule applies as in GetHZPlannedCostImpl: a boxed decimal is
            // required.
            return (decimal) this.GetColumnValue(HZActualMatNoSAColumn, typeof(decimal), false);
        }

        private void SetHZActualMatNoSAImpl(decimal value) {
            this.SetColumnValue(HZActualMatNoSAColumn, value);
        }

        #endregion // Column HZActualMatNoSA
        #region Column Obq

        /// <summary>
        /// Gets the DataColumn Obq
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn ObqColumn { 
            get { return TypedTable.ObqColumn; } 
        }

        /// <summary>
        /// Gets or sets the Obq column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal Obq {
            get {
                // Obq follows the common pattern. Its getter returns the interceptor's value only
                // on a true return, otherwise the column value.
                if (this.GetInterceptor<decimal>("Obq", () => this.GetObqImpl(), out var result)) {
                    return result;
                }

                return this.GetObqImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("Obq", value, v => this.SetObqImpl(v))) {
                    this.SetObqImpl(value);
                }
            }
        }
        
        private decimal GetObqImpl() {
            // The unboxing to decimal fails for any other boxed numeric type.
            return (decimal) this.GetColumnValue(ObqColumn, typeof(decimal), false);
        }

        private void SetObqImpl(decimal value) {
            this.SetColumnValue(ObqColumn, value);
        }

        #endregion // Column Obq
        #region Column DexRowId

        /// <summary>
        /// Gets the DataColumn DexRowId
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn DexRowIdColumn { 
            // This accessor is used by the DexRowId value property, and a virtual override here
            // redirects both its read and its write.
            get { return TypedTable.DexRowIdColumn; } 
        }

        /// <summary>
        /// Gets or sets the DexRowId column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(int))]
        public virtual int DexRowId {
            get {
                // DexRowId is read and written like every other column here: the setter below is
                // public, and nothing in this class makes the value read-only.
                if (this.GetInterceptor<int>("DexRowId", () => this.GetDexRowIdImpl(), out var result)) {
                    return result;
                }

                return this.GetDexRowIdImpl();
            }
            set {
                if (!this.SetInterceptor<int>("DexRowId", value, v => this.SetDexRowIdImpl(v))) {
                    this.SetDexRowIdImpl(value);
                }
            }
        }
        
        private int GetDexRowIdImpl() {
            // It must be a boxed int, so a DBNull in this column throws on read rather than giving
            // 0.
            return (int) this.GetColumnValue(DexRowIdColumn, typeof(int), false);
        }

        private void SetDexRowIdImpl(int value) {
            this.SetColumnValue(DexRowIdColumn, value);
        }

        #endregion // Column DexRowId
        #region Column Ct32000

        /// <summary>
        /// Gets the DataColumn Ct32000
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] 
        public virtual DataColumn Ct32000Column { 
            // This accessor supplies the column for the long-text property below.
            get { return TypedTable.Ct32000Column; } 
        }

        /// <summary>
        /// Gets or sets the Ct32000 column value.
        /// </summary>
        [MaxTextLength(2147483647)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Ct32000 {
            // The MaxTextLength above is 2147483647, which is Int32.MaxValue.
            get {
                if (this.GetInterceptor<string>("Ct32000", () => this.GetCt32000Impl(), out var result)) {
                    return result;
                }

                return this.GetCt32000Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Ct32000", value, v => this.SetCt32000Impl(v))) {
                    this.SetCt32000Impl(value);
                }
            }
        }
        
        private string GetCt32000Impl() {
            // As with HZBatchRecordID, a null is passed through, and a non-string value such as
            // DBNull throws InvalidCastException.
            return (string) this.GetColumnValue(Ct32000Column, typeof(string), false);
        }

        private void SetCt32000Impl(string value) {
            // The write goes straight to the column, with no length check at this level despite
            // the attribute.
            this.SetColumnValue(Ct32000Column, value);
        }

        #endregion // Column Ct32000

        #endregion // public properties, methods

    }
}
