using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {

    /// <summary>
    /// The data row of the BOM50500DataTable.
    /// </summary> 
    /// <remarks>
    /// The table is where you'll find comments about each column.
    /// </remarks>
    public abstract partial class BOM50500DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        #region MRPPostByMinOrderLvl Column

        /// <summary>
        /// Get or set the MRPPostByMinOrderLvl value in the MRPPostByMinOrderLvl column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPPostByMinOrderLvl {
            get {
                byte value;
                // The interceptor gets the first read. If GetInterceptor returns true, its out
                // value is returned as is and the column is not read a second time. If it returns
                // false, the raw column value is read through the private getter.
                return this.GetInterceptor<byte>("MRPPostByMinOrderLvl", _GetMRPPostByMinOrderLvlValue, out value) ? value : _GetMRPPostByMinOrderLvlValue();
            }
            set { 
                // The column is written here only when SetInterceptor returns false. A true return
                // means the interceptor has handled the value, so nothing is written at this
                // point.
                if (!this.SetInterceptor<byte>("MRPPostByMinOrderLvl", value, _SetMRPPostByMinOrderLvlValue)) _SetMRPPostByMinOrderLvlValue(value); 
             }
        }

        private byte _GetMRPPostByMinOrderLvlValue() {
            // This is an unboxing cast, so the stored object must be exactly a byte. A column
            // value boxed as any other numeric type throws InvalidCastException here rather than
            // being converted.
            return (byte)GetColumnValue(MRPPostByMinOrderLvlColumn, typeof(byte), false);
        }

        private void _SetMRPPostByMinOrderLvlValue(byte value) {
            // This is the only place in this region that writes the column. Both the setter
            // fallback and the interceptor callback end up here.
            SetColumnValue(MRPPostByMinOrderLvlColumn, value);
        }
        #endregion
        #region MRPPostEaches Column

        /// <summary>
        /// Gets the value of the MRPPostEaches property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn MRPPostEachesColumn {
            // This returns the table's own column object, which is the key passed to
            // GetColumnValue and SetColumnValue. Renaming the property on the table breaks every
            // accessor in this region.
            get { return TypedTable.MRPPostEachesColumn; }
        }

        /// <summary>
        /// Get or set the MRPPostEaches value in the MRPPostEaches column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPPostEaches {
            get {
                byte value;
                // Same read order as the other columns: interceptor first, raw column only when
                // the interceptor declines.
                return this.GetInterceptor<byte>("MRPPostEaches", _GetMRPPostEachesValue, out value) ? value : _GetMRPPostEachesValue();
            }
            set { 
                // The direct write runs only when the interceptor declines, so a value is never
                // applied twice.
                if (!this.SetInterceptor<byte>("MRPPostEaches", value, _SetMRPPostEachesValue)) _SetMRPPostEachesValue(value); 
             }
        }

        private byte _GetMRPPostEachesValue() {
            // The unboxing cast needs a boxed byte. A boxed int or short in this column would
            // throw rather than narrow.
            return (byte)GetColumnValue(MRPPostEachesColumn, typeof(byte), false);
        }

        private void _SetMRPPostEachesValue(byte value) {
            SetColumnValue(MRPPostEachesColumn, value);
        }
        #endregion
        #region MRPPostItemPurchUofM Column

        /// <summary>
        /// Gets the value of the MRPPostItemPurchUofM property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn MRPPostItemPurchUofMColumn {
            get { return TypedTable.MRPPostItemPurchUofMColumn; }
        }

        /// <summary>
        /// Get or set the MRPPostItemPurchUofM value in the MRPPostItemPurchUofM column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPPostItemPurchUofM {
            get {
                byte value;
                return this.GetInterceptor<byte>("MRPPostItemPurchUofM", _GetMRPPostItemPurchUofMValue, out value) ? value : _GetMRPPostItemPurchUofMValue();
            }
            set { 
                if (!this.SetInterceptor<byte>("MRPPostItemPurchUofM", value, _SetMRPPostItemPurchUofMValue)) _SetMRPPostItemPurchUofMValue(value); 
             }
        }

        private byte _GetMRPPostItemPurchUofMValue() {
            return (byte)GetColumnValue(MRPPostItemPurchUofMColumn, typeof(byte), false);
        }

        private void _SetMRPPostItemPurchUofMValue(byte value) {
            SetColumnValue(MRPPostItemPurchUofMColumn, value);
        }
        #endregion
        #region MRPPostResultQty Column

        /// <summary>
        /// Gets the value of the MRPPostResultQty property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn MRPPostResultQtyColumn {
            get { return TypedTable.MRPPostResultQtyColumn; }
        }

        /// <summary>
        /// Get or set the MRPPostResultQty value in the MRPPostResultQty column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPPostResultQty {
            get {
                byte value;
                // Same read order: an intercepted value wins, otherwise the column is read.
                return this.GetInterceptor<byte>("MRPPostResultQty", _GetMRPPostResultQtyValue, out value) ? value : _GetMRPPostResultQtyValue();
            }
            set { 
                // The write is skipped when the interceptor reports that it handled the value.
                if (!this.SetInterceptor<byte>("MRPPostResultQty", value, _SetMRPPostResultQtyValue)) _SetMRPPostResultQtyValue(value); 
             }
        }

        private byte _GetMRPPostResultQtyValue() {
            // The unboxing cast requires a boxed byte, with no conversion from wider types.
            return (byte)GetColumnValue(MRPPostResultQtyColumn, typeof(byte), false);
        }

        private void _SetMRPPostResultQtyValue(byte value) {
            SetColumnValue(MRPPostResultQtyColumn, value);
        }
        #endregion
        #region MRPPrintCompileRpt Column

        /// <summary>
        /// Gets the value of the MRPPrintCompileRpt property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn MRPPrintCompileRptColumn {
            get { return TypedTable.MRPPrintCompileRptColumn; }
        }

        /// <summary>
        /// Get or set the MRPPrintCompileRpt value in the MRPPrintCompileRpt column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPPrintCompileRpt {
            get {
                byte value;
                return this.GetInterceptor<byte>("MRPPrintCompileRpt", _GetMRPPrintCompileRptValue, out value) ? value : _GetMRPPrintCompileRptValue();
            }
            set { 
                if (!this.SetInterceptor<byte>("MRPPrintCompileRpt", value, _SetMRPPrintCompileRptValue)) _SetMRPPrintCompileRptValue(value); 
             }
        }

        private byte _GetMRPPrintCompileRptValue() {
            return (byte)GetColumnValue(MRPPrintCompileRptColumn, typeof(byte), false);
        }

        private void _SetMRPPrintCompileRptValue(byte value) {
            SetColumnValue(MRPPrintCompileRptColumn, value);
        }
        #endregion
        #region MRPUpdatePromisedWithRe Column

        /// <summary>
        /// Gets the value of the MRPUpdatePromisedWithRe property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn MRPUpdatePromisedWithReColumn {
            get { return TypedTable.MRPUpdatePromisedWithReColumn; }
        }

        /// <summary>
        /// Get or set the MRPUpdatePromisedWithRe value in the MRPUpdatePromisedWithRe column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPUpdatePromisedWithRe {
            get {
                byte value;
                // Same interceptor-first read as the other byte columns.
                return this.GetInterceptor<byte>("MRPUpdatePromisedWithRe", _GetMRPUpdatePromisedWithReValue, out value) ? value : _GetMRPUpdatePromisedWithReValue();
            }
            set { 
                // The direct write happens only on a false return from SetInterceptor.
                if (!this.SetInterceptor<byte>("MRPUpdatePromisedWithRe", value, _SetMRPUpdatePromisedWithReValue)) _SetMRPUpdatePromisedWithReValue(value); 
             }
        }

        private byte _GetMRPUpdatePromisedWithReValue() {
            // The unboxing cast requires a boxed byte exactly.
            return (byte)GetColumnValue(MRPUpdatePromisedWithReColumn, typeof(byte), false);
        }

        private void _SetMRPUpdatePromisedWithReValue(byte value) {
            SetColumnValue(MRPUpdatePromisedWithReColumn, value);
        }
        #endregion
        #region MRPUseHMSDefaultPOLoc Column

        /// <summary>
        /// Gets the value of the MRPUseHMSDefaultPOLoc property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn MRPUseHMSDefaultPOLocColumn {
            get { return TypedTable.MRPUseHMSDefaultPOLocColumn; }
        }

        /// <summary>
        /// Get or set the MRPUseHMSDefaultPOLoc value in the MRPUseHMSDefaultPOLoc column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPUseHMSDefaultPOLoc {
            get {
                byte value;
                // Same interceptor-first read as the other byte columns.
                return this.GetInterceptor<byte>("MRPUseHMSDefaultPOLoc", _GetMRPUseHMSDefaultPOLocValue, out value) ? value : _GetMRPUseHMSDefaultPOLocValue();
            }
            set { 
                // The direct write happens only on a false return from SetInterceptor.
                if (!this.SetInterceptor<byte>("MRPUseHMSDefaultPOLoc", value, _SetMRPUseHMSDefaultPOLocValue)) _SetMRPUseHMSDefaultPOLocValue(value); 
             }
        }

        private byte _GetMRPUseHMSDefaultPOLocValue() {
            // The unboxing cast requires a boxed byte exactly.
            return (byte)GetColumnValue(MRPUseHMSDefaultPOLocColumn, typeof(byte), false);
        }

        private void _SetMRPUseHMSDefaultPOLocValue(byte value) {
            SetColumnValue(MRPUseHMSDefaultPOLocColumn, value);
        }
        #endregion
        #region MRPUseMultipleLoc Column

        /// <summary>
        /// Gets the value of the MRPUseMultipleLoc property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn MRPUseMultipleLocColumn {
            get { return TypedTable.MRPUseMultipleLocColumn; }
        }

        /// <summary>
        /// Get or set the MRPUseMultipleLoc value in the MRPUseMultipleLoc column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPUseMultipleLoc {
            get {
                byte value;
                return this.GetInterceptor<byte>("MRPUseMultipleLoc", _GetMRPUseMultipleLocValue, out value) ? value : _GetMRPUseMultipleLocValue();
            }
            set { 
                if (!this.SetInterceptor<byte>("MRPUseMultipleLoc", value, _SetMRPUseMultipleLocValue)) _SetMRPUseMultipleLocValue(value); 
             }
        }

        private byte _GetMRPUseMultipleLocValue() {
            return (byte)GetColumnValue(MRPUseMultipleLocColumn, typeof(byte), false);
        }

        private void _SetMRPUseMultipleLocValue(byte value) {
            SetColumnValue(MRPUseMultipleLocColumn, value);
        }
        #endregion
        #region MRPUseProdCpntLoc Column

        /// <summary>
        /// Gets the value of the MRPUseProdCpntLoc property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn MRPUseProdCpntLocColumn {
            get { return TypedTable.MRPUseProdCpntLocColumn; }
        }

        /// <summary>
        /// Get or set the MRPUseProdCpntLoc value in the MRPUseProdCpntLoc column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPUseProdCpntLoc {
            get {
                byte value;
                return this.GetInterceptor<byte>("MRPUseProdCpntLoc", _GetMRPUseProdCpntLocValue, out value) ? value : _GetMRPUseProdCpntLocValue();
            }
            set { 
                if (!this.SetInterceptor<byte>("MRPUseProdCpntLoc", value, _SetMRPUseProdCpntLocValue)) _SetMRPUseProdCpntLocValue(value); 
             }
        }

        private byte _GetMRPUseProdCpntLocValue() {
            return (byte)GetColumnValue(MRPUseProdCpntLocColumn, typeof(byte), false);
        }

        private void _SetMRPUseProdCpntLocValue(byte value) {
            SetColumnValue(MRPUseProdCpntLocColumn, value);
        }
        #endregion
        #region MRPMPSBucketView Column

        /// <summary>
        /// Gets the value of the MRPMPSBucketView property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn MRPMPSBucketViewColumn {
            get { return TypedTable.MRPMPSBucketViewColumn; }
        }

        /// <summary>
        /// Get or set the MRPMPSBucketView value in the MRPMPSBucketView column.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short MRPMPSBucketView {
            get {
                short value;
                // This column is typed short, unlike most neighbours, so the interceptor is asked
                // for a short. Mixing up the generic type argument would not match the byte-typed
                // columns.
                return this.GetInterceptor<short>("MRPMPSBucketView", _GetMRPMPSBucketViewValue, out value) ? value : _GetMRPMPSBucketViewValue();
            }
            set { 
                // The short value is written directly only when the interceptor declines it.
                if (!this.SetInterceptor<short>("MRPMPSBucketView", value, _SetMRPMPSBucketViewValue)) _SetMRPMPSBucketViewValue(value); 
             }
        }

        private short _GetMRPMPSBucketViewValue() {
            // Unboxing to short fails if the stored object is a boxed byte or int. The column's
            // data type must stay short for this cast to hold.
            return (short)GetColumnValue(MRPMPSBucketViewColumn, typeof(short), false);
        }

        private void _SetMRPMPSBucketViewValue(short value) {
            // Writes a short. Values range from -32768 to 32767; no narrower range is enforced
            // here.
            SetColumnValue(MRPMPSBucketViewColumn, value);
        }
        #endregion
        #region AssignToNewPOs Column

        /// <summary>
        /// Gets the value of the AssignToNewPOs property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn AssignToNewPOsColumn {
            get { return TypedTable.AssignToNewPOsColumn; }
        }

        /// <summary>
        /// Get or set the AssignToNewPOs value in the AssignToNewPOs column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte AssignToNewPOs {
            get {
                byte value;
                // Same interceptor-first read as the other byte columns.
                return this.GetInterceptor<byte>("AssignToNewPOs", _GetAssignToNewPOsValue, out value) ? value : _GetAssignToNewPOsValue();
            }
            set { 
                // The direct write happens only on a false return from SetInterceptor.
                if (!this.SetInterceptor<byte>("AssignToNewPOs", value, _SetAssignToNewPOsValue)) _SetAssignToNewPOsValue(value); 
             }
        }

        private byte _GetAssignToNewPOsValue() {
            // The unboxing cast requires a boxed byte exactly.
            return (byte)GetColumnValue(AssignToNewPOsColumn, typeof(byte), false);
        }

        private void _SetAssignToNewPOsValue(byte value) {
            SetColumnValue(AssignToNewPOsColumn, value);
        }
        #endregion
        #region CreateNewPOs Column

        /// <summary>
        /// Gets the value of the CreateNewPOs property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CreateNewPOsColumn {
            get { return TypedTable.CreateNewPOsColumn; }
        }

        /// <summary>
        /// Get or set the CreateNewPOs value in the CreateNewPOs column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte CreateNewPOs {
            get {
                byte value;
                // Same interceptor-first read as the other byte columns.
                return this.GetInterceptor<byte>("CreateNewPOs", _GetCreateNewPOsValue, out value) ? value : _GetCreateNewPOsValue();
            }
            set { 
                // The direct write happens only on a false return from SetInterceptor.
                if (!this.SetInterceptor<byte>("CreateNewPOs", value, _SetCreateNewPOsValue)) _SetCreateNewPOsValue(value); 
             }
        }

        private byte _GetCreateNewPOsValue() {
            // The unboxing cast requires a boxed byte exactly.
            return (byte)GetColumnValue(CreateNewPOsColumn, typeof(byte), false);
        }

        private void _SetCreateNewPOsValue(byte value) {
            SetColumnValue(CreateNewPOsColumn, value);
        }
        #endregion
        #region RejectedLocation Column

        /// <summary>
        /// Gets the value of the RejectedLocation property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn RejectedLocationColumn {
            get { return TypedTable.RejectedLocationColumn; }
        }

        /// <summary>
        /// Get or set the RejectedLocation value in the RejectedLocation column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(11), DBDataType(typeof(String))]
        public virtual String RejectedLocation {
            get {
                String value;
                // The interceptor can supply a null string. A null out value is returned as is
                // when the interceptor reports true.
                return this.GetInterceptor<String>("RejectedLocation", _GetRejectedLocationValue, out value) ? value : _GetRejectedLocationValue();
            }
            set { 
                // A null or over-long string is passed through unchanged to the interceptor or to
                // the column writer.
                if (!this.SetInterceptor<String>("RejectedLocation", value, _SetRejectedLocationValue)) _SetRejectedLocationValue(value); 
             }
        }

        private String _GetRejectedLocationValue() {
            // Casting a null reference to String yields null rather than throwing, so callers of
            // RejectedLocation must allow for null.
            return (String)GetColumnValue(RejectedLocationColumn, typeof(String), false);
        }

        private void _SetRejectedLocationValue(String value) {
            // No trimming or padding happens here. The string is stored exactly as given.
            SetColumnValue(RejectedLocationColumn, value);
        }
        #endregion
        #region MRPNoMPSCalc Column

        /// <summary>
        /// Gets the value of the MRPNoMPSCalc property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn MRPNoMPSCalcColumn {
            get { return TypedTable.MRPNoMPSCalcColumn; }
        }

        /// <summary>
        /// Get or set the MRPNoMPSCalc value in the MRPNoMPSCalc column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPNoMPSCalc {
            get {
                byte value;
                // Same interceptor-first read as the other byte columns.
                return this.GetInterceptor<byte>("MRPNoMPSCalc", _GetMRPNoMPSCalcValue, out value) ? value : _GetMRPNoMPSCalcValue();
            }
            set { 
                // The direct write happens only on a false return from SetInterceptor.
                if (!this.SetInterceptor<byte>("MRPNoMPSCalc", value, _SetMRPNoMPSCalcValue)) _SetMRPNoMPSCalcValue(value); 
             }
        }

        private byte _GetMRPNoMPSCalcValue() {
            // The unboxing cast requires a boxed byte exactly.
            return (byte)GetColumnValue(MRPNoMPSCalcColumn, typeof(byte), false);
        }

        private void _SetMRPNoMPSCalcValue(byte value) {
            SetColumnValue(MRPNoMPSCalcColumn, value);
        }
        #endregion
        #region MRPGetSAFromWO Column

        /// <summary>
        /// Gets the value of the MRPGetSAFromWO property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn MRPGetSAFromWOColumn {
            get { return TypedTable.MRPGetSAFromWOColumn; }
        }

        /// <summary>
        /// Get or set the MRPGetSAFromWO value in the MRPGetSAFromWO column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPGetSAFromWO {
            get {
                byte value;
                // Same interceptor-first read as the other byte columns.
                return this.GetInterceptor<byte>("MRPGetSAFromWO", _GetMRPGetSAFromWOValue, out value) ? value : _GetMRPGetSAFromWOValue();
            }
            set { 
                // The direct write happens only on a false return from SetInterceptor.
                if (!this.SetInterceptor<byte>("MRPGetSAFromWO", value, _SetMRPGetSAFromWOValue)) _SetMRPGetSAFromWOValue(value); 
             }
        }

        private byte _GetMRPGetSAFromWOValue() {
            // The unboxing cast requires a boxed byte exactly.
            return (byte)GetColumnValue(MRPGetSAFromWOColumn, typeof(byte), false);
        }

        private void _SetMRPGetSAFromWOValue(byte value) {
            SetColumnValue(MRPGetSAFromWOColumn, value);
        }
        #endregion
        #region MRPCompileCpntsOfMakeSA Column

        /// <summary>
        /// Gets the value of the MRPCompileCpntsOfMakeSA property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn MRPCompileCpntsOfMakeSAColumn {
            get { return TypedTable.MRPCompileCpntsOfMakeSAColumn; }
        }

        /// <summary>
        /// Get or set the MRPCompileCpntsOfMakeSA value in the MRPCompileCpntsOfMakeSA column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPCompileCpntsOfMakeSA {
            get {
                byte value;
                // Same interceptor-first read as the other byte columns.
                return this.GetInterceptor<byte>("MRPCompileCpntsOfMakeSA", _GetMRPCompileCpntsOfMakeSAValue, out value) ? value : _GetMRPCompileCpntsOfMakeSAValue();
            }
            set { 
                // The direct write happens only on a false return from SetInterceptor.
                if (!this.SetInterceptor<byte>("MRPCompileCpntsOfMakeSA", value, _SetMRPCompileCpntsOfMakeSAValue)) _SetMRPCompileCpntsOfMakeSAValue(value); 
             }
        }

        private byte _GetMRPCompileCpntsOfMakeSAValue() {
            // The unboxing cast requires a boxed byte exactly.
            return (byte)GetColumnValue(MRPCompileCpntsOfMakeSAColumn, typeof(byte), false);
        }

        private void _SetMRPCompileCpntsOfMakeSAValue(byte value) {
            SetColumnValue(MRPCompileCpntsOfMakeSAColumn, value);
        }
        #endregion
        #region UseMarkedRecordsOnly Column

        /// <summary>
        /// Gets the value of the UseMarkedRecordsOnly property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn UseMarkedRecordsOnlyColumn {
            get { return TypedTable.UseMarkedRecordsOnlyColumn; }
        }

        /// <summary>
        /// Get or set the UseMarkedRecordsOnly value in the UseMarkedRecordsOnly column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte UseMarkedRecordsOnly {
            get {
                byte value;
                // Same interceptor-first read as the other byte columns.
                return this.GetInterceptor<byte>("UseMarkedRecordsOnly", _GetUseMarkedRecordsOnlyValue, out value) ? value : _GetUseMarkedRecordsOnlyValue();
            }
            set { 
                // The direct write happens only on a false return from SetInterceptor.
                if (!this.SetInterceptor<byte>("UseMarkedRecordsOnly", value, _SetUseMarkedRecordsOnlyValue)) _SetUseMarkedRecordsOnlyValue(value); 
             }
        }

        private byte _GetUseMarkedRecordsOnlyValue() {
            // The unboxing cast requires a boxed byte exactly.
            return (byte)GetColumnValue(UseMarkedRecordsOnlyColumn, typeof(byte), false);
        }

        private void _SetUseMarkedRecordsOnlyValue(byte value) {
            SetColumnValue(UseMarkedRecordsOnlyColumn, value);
        }
        #endregion
        #region HZServiceAcctIndx Column

        /// <summary>
        /// Gets the value of the HZServiceAcctIndx property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn HZServiceAcctIndxColumn {
            get { return TypedTable.HZServiceAcctIndxColumn; }
        }

        /// <summary>
        /// Get or set the HZServiceAcctIndx value in the HZServiceAcctIndx column.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int HZServiceAcctIndx {
            get {
                int value;
                // This column is typed int, so the interceptor is called with the int type
                // argument. Its out value defaults to 0 when unset.
                return this.GetInterceptor<int>("HZServiceAcctIndx", _GetHZServiceAcctIndxValue, out value) ? value : _GetHZServiceAcctIndxValue();
            }
            set { 
                // The int value is written directly only when the interceptor declines it. No
                // range check is made, so negative values pass through.
                if (!this.SetInterceptor<int>("HZServiceAcctIndx", value, _SetHZServiceAcctIndxValue)) _SetHZServiceAcctIndxValue(value); 
             }
        }

        private int _GetHZServiceAcctIndxValue() {
            // Unboxing to int fails on a boxed short, long or decimal. The column must hold a
            // boxed int.
            return (int)GetColumnValue(HZServiceAcctIndxColumn, typeof(int), false);
        }

        private void _SetHZServiceAcctIndxValue(int value) {
            SetColumnValue(HZServiceAcctIndxColumn, value);
        }
        #endregion
        #region WIPAccountIndex Column

        /// <summary>
        /// Gets the value of the WIPAccountIndex property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn WIPAccountIndexColumn {
            get { return TypedTable.WIPAccountIndexColumn; }
        }

        /// <summary>
        /// Get or set the WIPAccountIndex value in the WIPAccountIndex column.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int WIPAccountIndex {
            get {
                int value;
                // Same int read order: the interceptor first, then the raw column.
                return this.GetInterceptor<int>("WIPAccountIndex", _GetWIPAccountIndexValue, out value) ? value : _GetWIPAccountIndexValue();
            }
            set { 
                // No range check is made on the index. Any int, including 0 or a negative value,
                // is written when the interceptor declines.
                if (!this.SetInterceptor<int>("WIPAccountIndex", value, _SetWIPAccountIndexValue)) _SetWIPAccountIndexValue(value); 
             }
        }

        private int _GetWIPAccountIndexValue() {
            // The unboxing cast requires a boxed int exactly.
            return (int)GetColumnValue(WIPAccountIndexColumn, typeof(int), false);
        }

        private void _SetWIPAccountIndexValue(int value) {
            SetColumnValue(WIPAccountIndexColumn, value);
        }
        #endregion
        #region EditPlannedScrap Column

        /// <summary>
        /// Gets the value of the EditPlannedScrap property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn EditPlannedScrapColumn {
            get { return TypedTable.EditPlannedScrapColumn; }
        }

        /// <summary>
        /// Get or set the EditPlannedScrap value in the EditPlannedScrap column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte EditPlannedScrap {
            get {
                byte value;
                // Same interceptor-first read as the other byte columns.
                return this.GetInterceptor<byte>("EditPlannedScrap", _GetEditPlannedScrapValue, out value) ? value : _GetEditPlannedScrapValue();
            }
            set { 
                // The direct write happens only on a false return from SetInterceptor.
                if (!this.SetInterceptor<byte>("EditPlannedScrap", value, _SetEditPlannedScrapValue)) _SetEditPlannedScrapValue(value); 
             }
        }

        private byte _GetEditPlannedScrapValue() {
            // The unboxing cast requires a boxed byte exactly.
            return (byte)GetColumnValue(EditPlannedScrapColumn, typeof(byte), false);
        }

        private void _SetEditPlannedScrapValue(byte value) {
            SetColumnValue(EditPlannedScrapColumn, value);
        }
        #endregion
        #region ActualTimeEntryMethod Column

        /// <summary>
        /// Gets the value of the ActualTimeEntryMethod property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn ActualTimeEntryMethodColumn {
            get { return TypedTable.ActualTimeEntryMethodColumn; }
        }

        /// <summary>
        /// Get or set the ActualTimeEntryMethod value in the ActualTimeEntryMethod column.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short ActualTimeEntryMethod {
            get {
                short value;
                // This column is typed short, so the interceptor type argument and the cast below
                // must both stay short.
                return this.GetInterceptor<short>("ActualTimeEntryMethod", _GetActualTimeEntryMethodValue, out value) ? value : _GetActualTimeEntryMethodValue();
            }
            set { 
                // The short value is written directly only when the interceptor declines. No set
                // of allowed values is checked here.
                if (!this.SetInterceptor<short>("ActualTimeEntryMethod", value, _SetActualTimeEntryMethodValue)) _SetActualTimeEntryMethodValue(value); 
             }
        }

        private short _GetActualTimeEntryMethodValue() {
            // Unboxing to short needs a boxed short. Any other stored numeric type throws.
            return (short)GetColumnValue(ActualTimeEntryMethodColumn, typeof(short), false);
        }

        private void _SetActualTimeEntryMethodValue(short value) {
            SetColumnValue(ActualTimeEntryMethodColumn, value);
        }
        #endregion
        #region QtyCompleteQtyPostError Column

        /// <summary>
        /// Gets the value of the QtyCompleteQtyPostError property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn QtyCompleteQtyPostErrorColumn {
            get { return TypedTable.QtyCompleteQtyPostErrorColumn; }
        }

        /// <summary>
        /// Get or set the QtyCompleteQtyPostError value in the QtyCompleteQtyPostError column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte QtyCompleteQtyPostError {
            get {
                byte value;
                // Same interceptor-first read as the other byte columns.
                return this.GetInterceptor<byte>("QtyCompleteQtyPostError", _GetQtyCompleteQtyPostErrorValue, out value) ? value : _GetQtyCompleteQtyPostErrorValue();
            }
            set { 
                // The direct write happens only on a false return from SetInterceptor.
                if (!this.SetInterceptor<byte>("QtyCompleteQtyPostError", value, _SetQtyCompleteQtyPostErrorValue)) _SetQtyCompleteQtyPostErrorValue(value); 
             }
        }

        private byte _GetQtyCompleteQtyPostErrorValue() {
            // The unboxing cast requires a boxed byte exactly.
            return (byte)GetColumnValue(QtyCompleteQtyPostErrorColumn, typeof(byte), false);
        }

        private void _SetQtyCompleteQtyPostErrorValue(byte value) {
            SetColumnValue(QtyCompleteQtyPostErrorColumn, value);
        }
        #endregion
        #region RequireTimeEntry Column

        /// <summary>
        /// Gets the value of the RequireTimeEntry property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn RequireTimeEntryColumn {
            get { return TypedTable.RequireTimeEntryColumn; }
        }

        /// <summary>
        /// Get or set the RequireTimeEntry value in the RequireTimeEntry column.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte RequireTimeEntry {
            get {
                byte value;
                // Same interceptor-first read as the other byte columns.
                return this.GetInterceptor<byte>("RequireTimeEntry", _GetRequireTimeEntryValue, out value) ? value : _GetRequireTimeEntryValue();
            }
            set { 
                // The direct write happens only on a false return from SetInterceptor.
                if (!this.SetInterceptor<byte>("RequireTimeEntry", value, _SetRequireTimeEntryValue)) _SetRequireTimeEntryValue(value); 
             }
        }

        private byte _GetRequireTimeEntryValue() {
            // The unboxing cast requires a boxed byte exactly.
            return (byte)GetColumnValue(RequireTimeEntryColumn, typeof(byte), false);
        }

        private void _SetRequireTimeEntryValue(byte value) {
            SetColumnValue(RequireTimeEntryColumn, value);
        }
        #endregion
        #region UseStdCostForSvcItems Column

        /// <summary>
        /// Gets the value of the UseStdCostForSvcItems property.
        /// </summary>
        /// <value>
        /// The DataColumn that holds the value.
        /// </value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn UseStdCostForSvcItemsColumn {
            // This region exposes only the column object. Reading or writing the value itself must
            // go through the table's column with GetColumnValue or SetColumnValue.
            get { return TypedTable.UseStdCostForSvcItemsColumn; }
        }
        #endregion
    }
}
