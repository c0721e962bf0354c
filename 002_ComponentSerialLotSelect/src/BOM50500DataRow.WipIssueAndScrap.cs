/*
 * Exposes columns of the BOM50500 table as typed properties on an abstract entity row: most are
 * byte values, two are int columns and three are strings with declared maximum lengths. Each value
 * property first offers the read or write to the base class's GetInterceptor or SetInterceptor
 * hook, passing the property name and a delegate to a private Impl method. A read returns the
 * hook's value when the hook reports it handled the call; otherwise the Impl reads the column. A
 * write runs the Impl only when the hook reports it did not handle it, and every Impl reaches its
 * column through a matching accessor that forwards to TypedTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;

using System.Data.Common;
using System.Windows.Forms;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
    #region Table BOM50500

    public abstract partial class BOM50500DataRow : Entity, IRdbEntity {

        #region UseStdCostForSvcItems
        /// <summary>
        /// DBDataType names Byte here, the property is byte, and the Impl casts and passes
        /// typeof(byte), so all four must change together if the column type ever changes.
        /// </summary>
        [DBDataType(typeof(Byte))]
        public virtual byte UseStdCostForSvcItems {
            get {
                // Filled by the out parameter of GetInterceptor; its value is only used when that
                // call returns true.
                byte retValue;
                // The string literal is the property name and is what the hook receives, so a
                // rename must update it too; the delegate hands the hook the raw column read so it
                // can call it itself.
                if (this.GetInterceptor<byte>("UseStdCostForSvcItems", new PropertyGetterCore<byte>(this.GetUseStdCostForSvcItemsImpl), out retValue)) {
                    // Hook reported the read as handled: its value is returned and the column is
                    // not read here at all.
                    return retValue; 
                } else {
                    // Hook did not handle the read, so the value comes straight from the column
                    // through the Impl.
                    return this.GetUseStdCostForSvcItemsImpl();
                }
            }
            set {
                // The negation matters: when SetInterceptor returns true, this code writes nothing
                // and storing the value is left to the hook. When it returns false, the Impl below
                // writes it, so a value of 1 ends up in the column as (byte)1.
                if (!this.SetInterceptor<byte>("UseStdCostForSvcItems", value, new PropertySetterCore<byte>(this.SetUseStdCostForSvcItemsImpl))) {
                    this.SetUseStdCostForSvcItemsImpl(value);
                }
            }
        }

        /// <summary>
        /// Raw column read used both by the fallback path and, through the delegate, by the
        /// interceptor.
        /// </summary>
        private byte GetUseStdCostForSvcItemsImpl() {
            // The typeof(byte) argument and the (byte) cast name the same type; if one changes
            // without the other, the cast fails at run time instead of at compile time.
            return ((byte)(GetColumnValue(this.UseStdCostForSvcItemsColumn, typeof(byte), false)));
        }

        /// <summary>
        /// No range check is needed here because byte already limits the value to 0..255; a caller
        /// writing (byte)300 in an unchecked context stores 44, since 300 wraps modulo 256.
        /// </summary>
        private void SetUseStdCostForSvcItemsImpl(byte value) {
            this.SetColumnValue(this.UseStdCostForSvcItemsColumn, value);
        }
        #endregion




        #region WIPClearingAcctHZ
        /// <summary>
        /// EditorBrowsableState.Advanced hides this DataColumn accessor from default member lists,
        /// and BindingBrowsable(false) keeps it out of binding-visible properties, so only the
        /// value property below is meant for normal use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn WIPClearingAcctHZColumn {
            get {
                // Forwards to the typed table's column on every call without caching it here, so
                // the row and the table always agree on which DataColumn holds the value.
                return this.TypedTable.WIPClearingAcctHZColumn;
            }
        }

        /// <summary>
        /// Int32 column; unlike the byte properties, the full int range passes through this setter
        /// unchanged.
        /// </summary>
        [DBDataType(typeof(Int32))]
        public virtual int WIPClearingAcctHZ {
            get {
                int retValue;
                // Same interceptor pattern as the byte properties, with int as the type argument
                // for both the out value and the getter delegate.
                if (this.GetInterceptor<int>("WIPClearingAcctHZ", new PropertyGetterCore<int>(this.GetWIPClearingAcctHZImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetWIPClearingAcctHZImpl();
                }
            }
            set {
                // A false return means the hook left the write undone, so the Impl stores the int
                // itself.
                if (!this.SetInterceptor<int>("WIPClearingAcctHZ", value, new PropertySetterCore<int>(this.SetWIPClearingAcctHZImpl))) {
                    this.SetWIPClearingAcctHZImpl(value);
                }
            }
        }

        private int GetWIPClearingAcctHZImpl() {
            // The (int) cast must match typeof(int) and the DBDataType(Int32) attribute above.
            return ((int)(GetColumnValue(this.WIPClearingAcctHZColumn, typeof(int), false)));
        }

        private void SetWIPClearingAcctHZImpl(int value) {
            // Writes the value into the column found through WIPClearingAcctHZColumn, which reads
            // it from TypedTable.
            this.SetColumnValue(this.WIPClearingAcctHZColumn, value);
        }
        #endregion




        #region NoDirectPostHZ
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn NoDirectPostHZColumn {
            get {
                // Column accessor for NoDirectPostHZ; both Impl methods below go through it rather
                // than touching TypedTable directly.
                return this.TypedTable.NoDirectPostHZColumn;
            }
        }

        /// <summary>
        /// Byte property following the same get-or-intercept flow; the name literal passed to the
        /// hooks is "NoDirectPostHZ".
        /// </summary>
        [DBDataType(typeof(Byte))]
        public virtual byte NoDirectPostHZ {
            get {
                byte retValue;
                // Returns the hook's value when GetInterceptor reports true; otherwise the column
                // is read via GetNoDirectPostHZImpl.
                if (this.GetInterceptor<byte>("NoDirectPostHZ", new PropertyGetterCore<byte>(this.GetNoDirectPostHZImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetNoDirectPostHZImpl();
                }
            }
            set {
                if (!this.SetInterceptor<byte>("NoDirectPostHZ", value, new PropertySetterCore<byte>(this.SetNoDirectPostHZImpl))) {
                    this.SetNoDirectPostHZImpl(value);
                }
            }
        }

        private byte GetNoDirectPostHZImpl() {
            // Reads and casts the stored value; the cast only succeeds if the column yields a
            // byte.
            return ((byte)(GetColumnValue(this.NoDirectPostHZColumn, typeof(byte), false)));
        }

        private void SetNoDirectPostHZImpl(byte value) {
            this.SetColumnValue(this.NoDirectPostHZColumn, value);
        }
        #endregion




        #region BucketPlannedWorkOrders
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn BucketPlannedWorkOrdersColumn {
            get {
                // Forwards to the BucketPlannedWorkOrders column on the typed table.
                return this.TypedTable.BucketPlannedWorkOrdersColumn;
            }
        }

        [DBDataType(typeof(Byte))]
        public virtual byte BucketPlannedWorkOrders {
            get {
                byte retValue;
                if (this.GetInterceptor<byte>("BucketPlannedWorkOrders", new PropertyGetterCore<byte>(this.GetBucketPlannedWorkOrdersImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetBucketPlannedWorkOrdersImpl();
                }
            }
            set {
                // The setter writes to the column only when SetInterceptor returns false; a true
                // return leaves the column as it was, unless the hook stored the value itself.
                if (!this.SetInterceptor<byte>("BucketPlannedWorkOrders", value, new PropertySetterCore<byte>(this.SetBucketPlannedWorkOrdersImpl))) {
                    this.SetBucketPlannedWorkOrdersImpl(value);
                }
            }
        }

        private byte GetBucketPlannedWorkOrdersImpl() {
            // Fallback and delegate target for the getter; the type named in typeof must stay byte
            // to match the cast.
            return ((byte)(GetColumnValue(this.BucketPlannedWorkOrdersColumn, typeof(byte), false)));
        }

        private void SetBucketPlannedWorkOrdersImpl(byte value) {
            this.SetColumnValue(this.BucketPlannedWorkOrdersColumn, value);
        }
        #endregion




        #region MRPNoLowLevelCodes
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPNoLowLevelCodesColumn {
            get {
                // Supplies the DataColumn that GetMRPNoLowLevelCodesImpl and
                // SetMRPNoLowLevelCodesImpl read and write.
                return this.TypedTable.MRPNoLowLevelCodesColumn;
            }
        }

        [DBDataType(typeof(Byte))]
        public virtual byte MRPNoLowLevelCodes {
            get {
                byte retValue;
                // The hook is given "MRPNoLowLevelCodes" and the Impl delegate; retValue is
                // discarded whenever the call returns false.
                if (this.GetInterceptor<byte>("MRPNoLowLevelCodes", new PropertyGetterCore<byte>(this.GetMRPNoLowLevelCodesImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetMRPNoLowLevelCodesImpl();
                }
            }
            set {
                if (!this.SetInterceptor<byte>("MRPNoLowLevelCodes", value, new PropertySetterCore<byte>(this.SetMRPNoLowLevelCodesImpl))) {
                    this.SetMRPNoLowLevelCodesImpl(value);
                }
            }
        }

        private byte GetMRPNoLowLevelCodesImpl() {
            return ((byte)(GetColumnValue(this.MRPNoLowLevelCodesColumn, typeof(byte), false)));
        }

        private void SetMRPNoLowLevelCodesImpl(byte value) {
            // Stores the byte value without any conversion; a value of 0 is written like any
            // other.
            this.SetColumnValue(this.MRPNoLowLevelCodesColumn, value);
        }
        #endregion




        #region HZUseWIPAcctForProdCpnt
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HZUseWIPAcctForProdCpntColumn {
            get {
                // Column accessor for HZUseWIPAcctForProdCpnt, hidden from editors and binding
                // like the other accessors.
                return this.TypedTable.HZUseWIPAcctForProdCpntColumn;
            }
        }

        [DBDataType(typeof(Byte))]
        public virtual byte HZUseWIPAcctForProdCpnt {
            get {
                byte retValue;
                // Intercepted read for HZUseWIPAcctForProdCpnt; the same two-way split as every
                // value property in this class.
                if (this.GetInterceptor<byte>("HZUseWIPAcctForProdCpnt", new PropertyGetterCore<byte>(this.GetHZUseWIPAcctForProdCpntImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetHZUseWIPAcctForProdCpntImpl();
                }
            }
            set {
                if (!this.SetInterceptor<byte>("HZUseWIPAcctForProdCpnt", value, new PropertySetterCore<byte>(this.SetHZUseWIPAcctForProdCpntImpl))) {
                    this.SetHZUseWIPAcctForProdCpntImpl(value);
                }
            }
        }

        private byte GetHZUseWIPAcctForProdCpntImpl() {
            return ((byte)(GetColumnValue(this.HZUseWIPAcctForProdCpntColumn, typeof(byte), false)));
        }

        private void SetHZUseWIPAcctForProdCpntImpl(byte value) {
            this.SetColumnValue(this.HZUseWIPAcctForProdCpntColumn, value);
        }
        #endregion




        #region HZNoLocationDist
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HZNoLocationDistColumn {
            get {
                // Forwards to HZNoLocationDistColumn on TypedTable.
                return this.TypedTable.HZNoLocationDistColumn;
            }
        }

        [DBDataType(typeof(Byte))]
        public virtual byte HZNoLocationDist {
            get {
                byte retValue;
                if (this.GetInterceptor<byte>("HZNoLocationDist", new PropertyGetterCore<byte>(this.GetHZNoLocationDistImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetHZNoLocationDistImpl();
                }
            }
            set {
                // If the hook handles the write, SetHZNoLocationDistImpl is not called from here.
                if (!this.SetInterceptor<byte>("HZNoLocationDist", value, new PropertySetterCore<byte>(this.SetHZNoLocationDistImpl))) {
                    this.SetHZNoLocationDistImpl(value);
                }
            }
        }

        private byte GetHZNoLocationDistImpl() {
            return ((byte)(GetColumnValue(this.HZNoLocationDistColumn, typeof(byte), false)));
        }

        private void SetHZNoLocationDistImpl(byte value) {
            this.SetColumnValue(this.HZNoLocationDistColumn, value);
        }
        #endregion




        #region HZAutoCreateAllSA
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HZAutoCreateAllSAColumn {
            get {
                // Column accessor for HZAutoCreateAllSA used by both Impl methods below.
                return this.TypedTable.HZAutoCreateAllSAColumn;
            }
        }

        [DBDataType(typeof(Byte))]
        public virtual byte HZAutoCreateAllSA {
            get {
                byte retValue;
                if (this.GetInterceptor<byte>("HZAutoCreateAllSA", new PropertyGetterCore<byte>(this.GetHZAutoCreateAllSAImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetHZAutoCreateAllSAImpl();
                }
            }
            set {
                if (!this.SetInterceptor<byte>("HZAutoCreateAllSA", value, new PropertySetterCore<byte>(this.SetHZAutoCreateAllSAImpl))) {
                    this.SetHZAutoCreateAllSAImpl(value);
                }
            }
        }

        private byte GetHZAutoCreateAllSAImpl() {
            // Casts the column value to byte; must match DBDataType(Byte) on the property.
            return ((byte)(GetColumnValue(this.HZAutoCreateAllSAColumn, typeof(byte), false)));
        }

        private void SetHZAutoCreateAllSAImpl(byte value) {
            this.SetColumnValue(this.HZAutoCreateAllSAColumn, value);
        }
        #endregion




        #region HZNoPhantomSACosts
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HZNoPhantomSACostsColumn {
            get {
                return this.TypedTable.HZNoPhantomSACostsColumn;
            }
        }

        [DBDataType(typeof(Byte))]
        public virtual byte HZNoPhantomSACosts {
            get {
                byte retValue;
                // The name literal must stay identical to the property name for the hook to key on
                // it correctly.
                if (this.GetInterceptor<byte>("HZNoPhantomSACosts", new PropertyGetterCore<byte>(this.GetHZNoPhantomSACostsImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetHZNoPhantomSACostsImpl();
                }
            }
            set {
                if (!this.SetInterceptor<byte>("HZNoPhantomSACosts", value, new PropertySetterCore<byte>(this.SetHZNoPhantomSACostsImpl))) {
                    this.SetHZNoPhantomSACostsImpl(value);
                }
            }
        }

        private byte GetHZNoPhantomSACostsImpl() {
            return ((byte)(GetColumnValue(this.HZNoPhantomSACostsColumn, typeof(byte), false)));
        }

        private void SetHZNoPhantomSACostsImpl(byte value) {
            this.SetColumnValue(this.HZNoPhantomSACostsColumn, value);
        }
        #endregion




        #region HZAddNewWIPCpntsInBaseU
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HZAddNewWIPCpntsInBaseUColumn {
            get {
                // Column accessor for HZAddNewWIPCpntsInBaseU.
                return this.TypedTable.HZAddNewWIPCpntsInBaseUColumn;
            }
        }

        [DBDataType(typeof(Byte))]
        public virtual byte HZAddNewWIPCpntsInBaseU {
            get {
                byte retValue;
                // Getter for HZAddNewWIPCpntsInBaseU; hook first, then the column read as the
                // fallback.
                if (this.GetInterceptor<byte>("HZAddNewWIPCpntsInBaseU", new PropertyGetterCore<byte>(this.GetHZAddNewWIPCpntsInBaseUImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetHZAddNewWIPCpntsInBaseUImpl();
                }
            }
            set {
                if (!this.SetInterceptor<byte>("HZAddNewWIPCpntsInBaseU", value, new PropertySetterCore<byte>(this.SetHZAddNewWIPCpntsInBaseUImpl))) {
                    this.SetHZAddNewWIPCpntsInBaseUImpl(value);
                }
            }
        }

        private byte GetHZAddNewWIPCpntsInBaseUImpl() {
            return ((byte)(GetColumnValue(this.HZAddNewWIPCpntsInBaseUColumn, typeof(byte), false)));
        }

        private void SetHZAddNewWIPCpntsInBaseUImpl(byte value) {
            this.SetColumnValue(this.HZAddNewWIPCpntsInBaseUColumn, value);
        }
        #endregion




        #region HZWIPBin
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HZWIPBinColumn {
            get {
                // Column accessor for the HZWIPBin string column.
                return this.TypedTable.HZWIPBinColumn;
            }
        }

        /// <summary>
        /// String column whose MaxTextLength(21) is only declared by the attribute; the setter here
        /// passes a 22-character value through unchanged, so any length limit is applied outside
        /// this code.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(21)]
        public virtual string HZWIPBin {
            get {
                string retValue;
                // String version of the pattern; retValue may hold whatever string the hook
                // supplies, null included, and it is returned as is.
                if (this.GetInterceptor<string>("HZWIPBin", new PropertyGetterCore<string>(this.GetHZWIPBinImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetHZWIPBinImpl();
                }
            }
            set {
                if (!this.SetInterceptor<string>("HZWIPBin", value, new PropertySetterCore<string>(this.SetHZWIPBinImpl))) {
                    this.SetHZWIPBinImpl(value);
                }
            }
        }

        private string GetHZWIPBinImpl() {
            // Casts the column value to string; typeof(string) must stay in step with the cast.
            return ((string)(GetColumnValue(this.HZWIPBinColumn, typeof(string), false)));
        }

        private void SetHZWIPBinImpl(string value) {
            // Stores the given string, null included, without trimming or length checks.
            this.SetColumnValue(this.HZWIPBinColumn, value);
        }
        #endregion




        #region HZUnitAccount
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HZUnitAccountColumn {
            get {
                // Column accessor for the int HZUnitAccount column.
                return this.TypedTable.HZUnitAccountColumn;
            }
        }

        [DBDataType(typeof(Int32))]
        public virtual int HZUnitAccount {
            get {
                int retValue;
                // Int getter: the hook's value wins when GetInterceptor returns true; otherwise
                // the column is read.
                if (this.GetInterceptor<int>("HZUnitAccount", new PropertyGetterCore<int>(this.GetHZUnitAccountImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetHZUnitAccountImpl();
                }
            }
            set {
                if (!this.SetInterceptor<int>("HZUnitAccount", value, new PropertySetterCore<int>(this.SetHZUnitAccountImpl))) {
                    this.SetHZUnitAccountImpl(value);
                }
            }
        }

        private int GetHZUnitAccountImpl() {
            // Casts to int; a column typed other than Int32 would make this cast fail.
            return ((int)(GetColumnValue(this.HZUnitAccountColumn, typeof(int), false)));
        }

        private void SetHZUnitAccountImpl(int value) {
            this.SetColumnValue(this.HZUnitAccountColumn, value);
        }
        #endregion




        #region MRPDoNotApplyOnHandToPl
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn MRPDoNotApplyOnHandToPlColumn {
            get {
                // Column accessor for MRPDoNotApplyOnHandToPl.
                return this.TypedTable.MRPDoNotApplyOnHandToPlColumn;
            }
        }

        [DBDataType(typeof(Byte))]
        public virtual byte MRPDoNotApplyOnHandToPl {
            get {
                byte retValue;
                if (this.GetInterceptor<byte>("MRPDoNotApplyOnHandToPl", new PropertyGetterCore<byte>(this.GetMRPDoNotApplyOnHandToPlImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetMRPDoNotApplyOnHandToPlImpl();
                }
            }
            set {
                // Writes through the Impl only when SetInterceptor returns false.
                if (!this.SetInterceptor<byte>("MRPDoNotApplyOnHandToPl", value, new PropertySetterCore<byte>(this.SetMRPDoNotApplyOnHandToPlImpl))) {
                    this.SetMRPDoNotApplyOnHandToPlImpl(value);
                }
            }
        }

        private byte GetMRPDoNotApplyOnHandToPlImpl() {
            return ((byte)(GetColumnValue(this.MRPDoNotApplyOnHandToPlColumn, typeof(byte), false)));
        }

        private void SetMRPDoNotApplyOnHandToPlImpl(byte value) {
            this.SetColumnValue(this.MRPDoNotApplyOnHandToPlColumn, value);
        }
        #endregion




        #region HZNoMinLotSizeRestrict
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HZNoMinLotSizeRestrictColumn {
            get {
                // Column accessor for HZNoMinLotSizeRestrict.
                return this.TypedTable.HZNoMinLotSizeRestrictColumn;
            }
        }

        [DBDataType(typeof(Byte))]
        public virtual byte HZNoMinLotSizeRestrict {
            get {
                byte retValue;
                if (this.GetInterceptor<byte>("HZNoMinLotSizeRestrict", new PropertyGetterCore<byte>(this.GetHZNoMinLotSizeRestrictImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetHZNoMinLotSizeRestrictImpl();
                }
            }
            set {
                if (!this.SetInterceptor<byte>("HZNoMinLotSizeRestrict", value, new PropertySetterCore<byte>(this.SetHZNoMinLotSizeRestrictImpl))) {
                    this.SetHZNoMinLotSizeRestrictImpl(value);
                }
            }
        }

        private byte GetHZNoMinLotSizeRestrictImpl() {
            // Reads HZNoMinLotSizeRestrict as a byte through its column accessor.
            return ((byte)(GetColumnValue(this.HZNoMinLotSizeRestrictColumn, typeof(byte), false)));
        }

        private void SetHZNoMinLotSizeRestrictImpl(byte value) {
            this.SetColumnValue(this.HZNoMinLotSizeRestrictColumn, value);
        }
        #endregion




        #region HZUpdateWIPIssueTrnsQty
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HZUpdateWIPIssueTrnsQtyColumn {
            get {
                // Column accessor for HZUpdateWIPIssueTrnsQty.
                return this.TypedTable.HZUpdateWIPIssueTrnsQtyColumn;
            }
        }

        [DBDataType(typeof(Byte))]
        public virtual byte HZUpdateWIPIssueTrnsQty {
            get {
                byte retValue;
                // Intercepted read; the delegate lets the hook fall back to the stored column
                // value itself.
                if (this.GetInterceptor<byte>("HZUpdateWIPIssueTrnsQty", new PropertyGetterCore<byte>(this.GetHZUpdateWIPIssueTrnsQtyImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetHZUpdateWIPIssueTrnsQtyImpl();
                }
            }
            set {
                if (!this.SetInterceptor<byte>("HZUpdateWIPIssueTrnsQty", value, new PropertySetterCore<byte>(this.SetHZUpdateWIPIssueTrnsQtyImpl))) {
                    this.SetHZUpdateWIPIssueTrnsQtyImpl(value);
                }
            }
        }

        private byte GetHZUpdateWIPIssueTrnsQtyImpl() {
            return ((byte)(GetColumnValue(this.HZUpdateWIPIssueTrnsQtyColumn, typeof(byte), false)));
        }

        private void SetHZUpdateWIPIssueTrnsQtyImpl(byte value) {
            this.SetColumnValue(this.HZUpdateWIPIssueTrnsQtyColumn, value);
        }
        #endregion




        #region HZResetMaxToIssue
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HZResetMaxToIssueColumn {
            get {
                // Column accessor for HZResetMaxToIssue.
                return this.TypedTable.HZResetMaxToIssueColumn;
            }
        }

        [DBDataType(typeof(Byte))]
        public virtual byte HZResetMaxToIssue {
            get {
                byte retValue;
                if (this.GetInterceptor<byte>("HZResetMaxToIssue", new PropertyGetterCore<byte>(this.GetHZResetMaxToIssueImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetHZResetMaxToIssueImpl();
                }
            }
            set {
                // A true return from SetInterceptor means the value is not stored by this setter.
                if (!this.SetInterceptor<byte>("HZResetMaxToIssue", value, new PropertySetterCore<byte>(this.SetHZResetMaxToIssueImpl))) {
                    this.SetHZResetMaxToIssueImpl(value);
                }
            }
        }

        private byte GetHZResetMaxToIssueImpl() {
            return ((byte)(GetColumnValue(this.HZResetMaxToIssueColumn, typeof(byte), false)));
        }

        private void SetHZResetMaxToIssueImpl(byte value) {
            this.SetColumnValue(this.HZResetMaxToIssueColumn, value);
        }
        #endregion




        #region HZResetQtyActuallyUsed
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HZResetQtyActuallyUsedColumn {
            get {
                // Column accessor for HZResetQtyActuallyUsed.
                return this.TypedTable.HZResetQtyActuallyUsedColumn;
            }
        }

        [DBDataType(typeof(Byte))]
        public virtual byte HZResetQtyActuallyUsed {
            get {
                byte retValue;
                if (this.GetInterceptor<byte>("HZResetQtyActuallyUsed", new PropertyGetterCore<byte>(this.GetHZResetQtyActuallyUsedImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetHZResetQtyActuallyUsedImpl();
                }
            }
            set {
                if (!this.SetInterceptor<byte>("HZResetQtyActuallyUsed", value, new PropertySetterCore<byte>(this.SetHZResetQtyActuallyUsedImpl))) {
                    this.SetHZResetQtyActuallyUsedImpl(value);
                }
            }
        }

        private byte GetHZResetQtyActuallyUsedImpl() {
            // Column read for HZResetQtyActuallyUsed; type and cast stay byte.
            return ((byte)(GetColumnValue(this.HZResetQtyActuallyUsedColumn, typeof(byte), false)));
        }

        private void SetHZResetQtyActuallyUsedImpl(byte value) {
            this.SetColumnValue(this.HZResetQtyActuallyUsedColumn, value);
        }
        #endregion




        #region HZRecalcScrapQtys
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HZRecalcScrapQtysColumn {
            get {
                // Column accessor for HZRecalcScrapQtys.
                return this.TypedTable.HZRecalcScrapQtysColumn;
            }
        }

        [DBDataType(typeof(Byte))]
        public virtual byte HZRecalcScrapQtys {
            get {
                byte retValue;
                if (this.GetInterceptor<byte>("HZRecalcScrapQtys", new PropertyGetterCore<byte>(this.GetHZRecalcScrapQtysImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetHZRecalcScrapQtysImpl();
                }
            }
            set {
                // Setter for HZRecalcScrapQtys; the Impl is reached only on a false return from
                // the hook.
                if (!this.SetInterceptor<byte>("HZRecalcScrapQtys", value, new PropertySetterCore<byte>(this.SetHZRecalcScrapQtysImpl))) {
                    this.SetHZRecalcScrapQtysImpl(value);
                }
            }
        }

        private byte GetHZRecalcScrapQtysImpl() {
            return ((byte)(GetColumnValue(this.HZRecalcScrapQtysColumn, typeof(byte), false)));
        }

        private void SetHZRecalcScrapQtysImpl(byte value) {
            this.SetColumnValue(this.HZRecalcScrapQtysColumn, value);
        }
        #endregion




        #region HZBoMScrapNotPercntChg
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HZBoMScrapNotPercntChgColumn {
            get {
                // Column accessor for HZBoMScrapNotPercntChg.
                return this.TypedTable.HZBoMScrapNotPercntChgColumn;
            }
        }

        [DBDataType(typeof(Byte))]
        public virtual byte HZBoMScrapNotPercntChg {
            get {
                byte retValue;
                if (this.GetInterceptor<byte>("HZBoMScrapNotPercntChg", new PropertyGetterCore<byte>(this.GetHZBoMScrapNotPercntChgImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetHZBoMScrapNotPercntChgImpl();
                }
            }
            set {
                if (!this.SetInterceptor<byte>("HZBoMScrapNotPercntChg", value, new PropertySetterCore<byte>(this.SetHZBoMScrapNotPercntChgImpl))) {
                    this.SetHZBoMScrapNotPercntChgImpl(value);
                }
            }
        }

        private byte GetHZBoMScrapNotPercntChgImpl() {
            // Reads HZBoMScrapNotPercntChg as a byte from its column.
            return ((byte)(GetColumnValue(this.HZBoMScrapNotPercntChgColumn, typeof(byte), false)));
        }

        private void SetHZBoMScrapNotPercntChgImpl(byte value) {
            this.SetColumnValue(this.HZBoMScrapNotPercntChgColumn, value);
        }
        #endregion




        #region HZAccountEditPassWord
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HZAccountEditPassWordColumn {
            get {
                // Column accessor for the HZAccountEditPassWord string column.
                return this.TypedTable.HZAccountEditPassWordColumn;
            }
        }

        /// <summary>
        /// String column declared with MaxTextLength(15); the getter returns the stored text as is,
        /// and the setter writes it without any change.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(15)]
        public virtual string HZAccountEditPassWord {
            get {
                string retValue;
                // The hook can supply the value instead of the column; otherwise
                // GetHZAccountEditPassWordImpl reads it.
                if (this.GetInterceptor<string>("HZAccountEditPassWord", new PropertyGetterCore<string>(this.GetHZAccountEditPassWordImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetHZAccountEditPassWordImpl();
                }
            }
            set {
                if (!this.SetInterceptor<string>("HZAccountEditPassWord", value, new PropertySetterCore<string>(this.SetHZAccountEditPassWordImpl))) {
                    this.SetHZAccountEditPassWordImpl(value);
                }
            }
        }

        private string GetHZAccountEditPassWordImpl() {
            return ((string)(GetColumnValue(this.HZAccountEditPassWordColumn, typeof(string), false)));
        }

        private void SetHZAccountEditPassWordImpl(string value) {
            // Writes the given string straight into the column; no length or content check happens
            // here.
            this.SetColumnValue(this.HZAccountEditPassWordColumn, value);
        }
        #endregion




        #region CrystalRptPathHZ
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CrystalRptPathHZColumn {
            get {
                // Column accessor for CrystalRptPathHZ.
                return this.TypedTable.CrystalRptPathHZColumn;
            }
        }

        /// <summary>
        /// String column declared with MaxTextLength(255); like the other string properties, this
        /// code neither checks nor trims the value.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(255)]
        public virtual string CrystalRptPathHZ {
            get {
                string retValue;
                if (this.GetInterceptor<string>("CrystalRptPathHZ", new PropertyGetterCore<string>(this.GetCrystalRptPathHZImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetCrystalRptPathHZImpl();
                }
            }
            set {
                if (!this.SetInterceptor<string>("CrystalRptPathHZ", value, new PropertySetterCore<string>(this.SetCrystalRptPathHZImpl))) {
                    this.SetCrystalRptPathHZImpl(value);
                }
            }
        }

        private string GetCrystalRptPathHZImpl() {
            // Casts the CrystalRptPathHZ column value to string.
            return ((string)(GetColumnValue(this.CrystalRptPathHZColumn, typeof(string), false)));
        }

        private void SetCrystalRptPathHZImpl(string value) {
            this.SetColumnValue(this.CrystalRptPathHZColumn, value);
        }
        #endregion




        #region HZBoMSAChanged
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HZBoMSAChangedColumn {
            get {
                // Column accessor for HZBoMSAChanged.
                return this.TypedTable.HZBoMSAChangedColumn;
            }
        }

        [DBDataType(typeof(Byte))]
        public virtual byte HZBoMSAChanged {
            get {
                byte retValue;
                if (this.GetInterceptor<byte>("HZBoMSAChanged", new PropertyGetterCore<byte>(this.GetHZBoMSAChangedImpl), out retValue)) {
                    return retValue; 
                } else {
                    return this.GetHZBoMSAChangedImpl();
                }
            }
            set {
                // The write to HZBoMSAChanged goes through the Impl only when the hook declines
                // it.
                if (!this.SetInterceptor<byte>("HZBoMSAChanged", value, new PropertySetterCore<byte>(this.SetHZBoMSAChangedImpl))) {
                    this.SetHZBoMSAChangedImpl(value);
                }
            }
        }

        private byte GetHZBoMSAChangedImpl() {
            // Reads the HZBoMSAChanged column as a byte.
            return ((byte)(GetColumnValue(this.HZBoMSAChangedColumn, typeof(byte), false)));
        }

        private void SetHZBoMSAChangedImpl(byte value) {
            this.SetColumnValue(this.HZBoMSAChangedColumn, value);
        }
        #endregion




        #region TALTETRAMakeOrBuy
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn TALTETRAMakeOrBuyColumn {
            get {
                // Forwards to the TALTETRAMakeOrBuy DataColumn on TypedTable, hidden from editors
                // and binding in the same way as the other column accessors.
                return this.TypedTable.TALTETRAMakeOrBuyColumn;
            }
        }
        #endregion








    }
    #endregion
}
