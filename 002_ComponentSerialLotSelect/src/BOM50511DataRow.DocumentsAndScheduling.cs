/*
 * Exposes columns of the BOM50511 table as typed properties on an abstract entity row, whose other
 * members sit in further parts of this partial class. Each getter first offers the read to
 * GetInterceptor together with its private Get...Impl method. If that call returns true, the
 * interceptor's out value is returned; otherwise the Impl method reads the column through
 * GetColumnValue and casts the boxed result. Each setter offers the write to SetInterceptor with
 * its Set...Impl method and writes the column itself only when SetInterceptor returns false. Every
 * Impl method here reaches the row through a virtual ...Column property that returns the matching
 * DataColumn of TypedTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace ComponentSerialLotSelect
{
    #region BOM50511DataRow
    /// <summary>
    /// Represents a strongly named <see cref="Entity" /> that corresponds to the 'BOM50511' table.
    /// </summary>
    /// <remarks>
    /// This class provides properties that return columns' values using strong type
    /// .NET types.
    /// </remarks>
    public abstract partial class BOM50511DataRow : Entity, IRdbEntity
    {
        #region strongly named members generated from the BOM50511 DataTable.

        /// <summary>
        /// The 'HZ_CostAllocationMethod' property corresponds to the 'HZ_CostAllocationMethod' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZCostAllocationMethodColumn { get { return TypedTable.HZCostAllocationMethodColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HZ_CostAllocationMethod' property.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short HZCostAllocationMethod {
            // The string literal is the name the interceptor receives for this property. The
            // compiler does not tie it to the property, so renaming the property means updating
            // the literal too.
            get { 
                // GetInterceptor must assign its out argument, so this initial 0 is always
                // overwritten before the value can be returned.
                var propertyValue = default(short);
                // A true result means the interceptor produced the value, possibly by calling the
                // Impl delegate it was handed, and the direct read below is skipped.
                if (GetInterceptor<short>("HZCostAllocationMethod", GetHZCostAllocationMethodImpl, out propertyValue))
                    return propertyValue;
                // On a false result the interceptor's out value is ignored and the raw column
                // value is used instead.
                return GetHZCostAllocationMethodImpl();
            }
            // SetInterceptor returns true when it has taken over the write. Only on false does the
            // setter write the column itself, so one assignment never writes twice along this
            // path.
            set { 
                if (!SetInterceptor<short>("HZCostAllocationMethod", value, SetHZCostAllocationMethodImpl))
                    SetHZCostAllocationMethodImpl(value);
             }
        }

        /// <summary>
        /// GetColumnValue returns an object that is unboxed to short. A boxed value of any other
        /// type throws InvalidCastException, and a null throws NullReferenceException, so the
        /// column must yield a boxed Int16. For example, a stored 2 comes back as (short)2.
        /// </summary>
        private short GetHZCostAllocationMethodImpl() {
            return (short)GetColumnValue(HZCostAllocationMethodColumn, typeof(short), false);
        }

        /// <summary>
        /// Writes through the same virtual column property that the getter reads, so overriding
        /// HZCostAllocationMethodColumn redirects reads and writes together.
        /// </summary>
        private void SetHZCostAllocationMethodImpl(short value) {
            SetColumnValue(HZCostAllocationMethodColumn, value);
        }

        /// <summary>
        /// The 'HZ_RepairDocID' property corresponds to the 'HZ_RepairDocID' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZRepairDocIDColumn { get { return TypedTable.HZRepairDocIDColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HZ_RepairDocID' property.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string HZRepairDocID {
            // The property carries MaxTextLength(15), but neither this getter nor the setter
            // checks the length, so a longer string passes through these accessors unchanged.
            get { 
                var propertyValue = default(string);
                // The type argument string must match the property type, because the out value is
                // returned directly as the property's result.
                if (GetInterceptor<string>("HZRepairDocID", GetHZRepairDocIDImpl, out propertyValue))
                    return propertyValue;
                return GetHZRepairDocIDImpl();
            }
            // Same single-write rule as the other setters: the Impl method runs only when
            // SetInterceptor reports false.
            set { 
                if (!SetInterceptor<string>("HZRepairDocID", value, SetHZRepairDocIDImpl))
                    SetHZRepairDocIDImpl(value);
             }
        }

        /// <summary>
        /// A cast to string lets a null column value through as null. A non-string object such as
        /// DBNull.Value would throw InvalidCastException instead.
        /// </summary>
        private string GetHZRepairDocIDImpl() {
            return (string)GetColumnValue(HZRepairDocIDColumn, typeof(string), false);
        }

        /// <summary>
        /// Null or text longer than 15 characters is handed to SetColumnValue as is; this method
        /// does no rejection itself.
        /// </summary>
        private void SetHZRepairDocIDImpl(string value) {
            SetColumnValue(HZRepairDocIDColumn, value);
        }

        /// <summary>
        /// The 'HZ_ReworkDocID' property corresponds to the 'HZ_ReworkDocID' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZReworkDocIDColumn { get { return TypedTable.HZReworkDocIDColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HZ_ReworkDocID' property.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string HZReworkDocID {
            // Follows the same interceptor-then-column path as HZRepairDocID, but is keyed by its
            // own name literal and uses its own column.
            get { 
                var propertyValue = default(string);
                // The interceptor receives GetHZReworkDocIDImpl as a delegate, so it can fall back
                // to the real column read without calling the property and re-entering this
                // getter.
                if (GetInterceptor<string>("HZReworkDocID", GetHZReworkDocIDImpl, out propertyValue))
                    return propertyValue;
                return GetHZReworkDocIDImpl();
            }
            // The value reaches SetInterceptor before anything is written, so the interceptor sees
            // the incoming string while the column still holds the old one.
            set { 
                if (!SetInterceptor<string>("HZReworkDocID", value, SetHZReworkDocIDImpl))
                    SetHZReworkDocIDImpl(value);
             }
        }

        /// <summary>
        /// Reads HZReworkDocIDColumn through its virtual property, so a subclass override of that
        /// property changes which DataColumn supplies this value.
        /// </summary>
        private string GetHZReworkDocIDImpl() {
            return (string)GetColumnValue(HZReworkDocIDColumn, typeof(string), false);
        }

        /// <summary>
        /// Passes the string straight through; any 15-character limit is not enforced here.
        /// </summary>
        private void SetHZReworkDocIDImpl(string value) {
            SetColumnValue(HZReworkDocIDColumn, value);
        }

        /// <summary>
        /// The 'HZ_ServiceDocID' property corresponds to the 'HZ_ServiceDocID' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZServiceDocIDColumn { get { return TypedTable.HZServiceDocIDColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HZ_ServiceDocID' property.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string HZServiceDocID {
            // Same read pattern as the other document-ID strings; the literal "HZServiceDocID"
            // must stay in step with the property name.
            get { 
                var propertyValue = default(string);
                // GetInterceptor<string> returns both a flag and the value, so one call decides
                // whether the column is read at all.
                if (GetInterceptor<string>("HZServiceDocID", GetHZServiceDocIDImpl, out propertyValue))
                    return propertyValue;
                return GetHZServiceDocIDImpl();
            }
            // The write goes through the interceptor first; a false result means it declined, and
            // the column is then written directly.
            set { 
                if (!SetInterceptor<string>("HZServiceDocID", value, SetHZServiceDocIDImpl))
                    SetHZServiceDocIDImpl(value);
             }
        }

        /// <summary>
        /// A null column value returns null, which callers of HZServiceDocID must allow for because
        /// the type is a reference type.
        /// </summary>
        private string GetHZServiceDocIDImpl() {
            return (string)GetColumnValue(HZServiceDocIDColumn, typeof(string), false);
        }

        /// <summary>
        /// Stores the value in HZServiceDocIDColumn with no length check, despite the declared
        /// maximum of 15.
        /// </summary>
        private void SetHZServiceDocIDImpl(string value) {
            SetColumnValue(HZServiceDocIDColumn, value);
        }

        /// <summary>
        /// The 'HZ_BatchType' property corresponds to the 'HZ_BatchType' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZBatchTypeColumn { get { return TypedTable.HZBatchTypeColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HZ_BatchType' property.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short HZBatchType {
            // A short-typed column read along the same interceptor path; because short is a value
            // type, the result is never null.
            get { 
                var propertyValue = default(short);
                // If the interceptor returns false, its out value (0 or whatever it assigned) is
                // discarded, and the column is read below.
                if (GetInterceptor<short>("HZBatchType", GetHZBatchTypeImpl, out propertyValue))
                    return propertyValue;
                return GetHZBatchTypeImpl();
            }
            // SetInterceptor receives the short already range-checked by the type, from -32768 to
            // 32767; the setter itself does no narrowing.
            set { 
                if (!SetInterceptor<short>("HZBatchType", value, SetHZBatchTypeImpl))
                    SetHZBatchTypeImpl(value);
             }
        }

        /// <summary>
        /// Unboxes to short; for example, a stored 3 returns 3. A null or DBNull column value
        /// cannot be unboxed, so reading an unset value throws instead of returning 0.
        /// </summary>
        private short GetHZBatchTypeImpl() {
            return (short)GetColumnValue(HZBatchTypeColumn, typeof(short), false);
        }

        /// <summary>
        /// Boxes the short for SetColumnValue, which records it against HZBatchTypeColumn.
        /// </summary>
        private void SetHZBatchTypeImpl(short value) {
            SetColumnValue(HZBatchTypeColumn, value);
        }

        /// <summary>
        /// The 'HZ_NextBatchNumber' property corresponds to the 'HZ_NextBatchNumber' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZNextBatchNumberColumn { get { return TypedTable.HZNextBatchNumberColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HZ_NextBatchNumber' property.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string HZNextBatchNumber {
            // The value is kept as text, up to a declared 15 characters, and is read here exactly
            // as stored; this getter does not advance it.
            get { 
                var propertyValue = default(string);
                // Reading twice returns the same text unless something assigns the property
                // between the reads, since nothing in this path changes the stored value.
                if (GetInterceptor<string>("HZNextBatchNumber", GetHZNextBatchNumberImpl, out propertyValue))
                    return propertyValue;
                return GetHZNextBatchNumberImpl();
            }
            // Assigning a new string is the only way shown here to change the stored next number;
            // the interceptor may still take over the write.
            set { 
                if (!SetInterceptor<string>("HZNextBatchNumber", value, SetHZNextBatchNumberImpl))
                    SetHZNextBatchNumberImpl(value);
             }
        }

        /// <summary>
        /// Casts to string, so a stored null is returned as null rather than as an empty string.
        /// </summary>
        private string GetHZNextBatchNumberImpl() {
            return (string)GetColumnValue(HZNextBatchNumberColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the given text unchanged, with no formatting, padding or numeric check, into
        /// HZNextBatchNumberColumn.
        /// </summary>
        private void SetHZNextBatchNumberImpl(string value) {
            SetColumnValue(HZNextBatchNumberColumn, value);
        }

        /// <summary>
        /// The 'HZ_NextAdjWONum' property corresponds to the 'HZ_NextAdjWONum' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZNextAdjWONumColumn { get { return TypedTable.HZNextAdjWONumColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HZ_NextAdjWONum' property.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string HZNextAdjWONum {
            // Another text column of declared length 15, read through the interceptor before the
            // column itself.
            get { 
                var propertyValue = default(string);
                // The name literal "HZNextAdjWONum" keeps the property's truncated spelling; it
                // has to match what the interceptor expects for this property.
                if (GetInterceptor<string>("HZNextAdjWONum", GetHZNextAdjWONumImpl, out propertyValue))
                    return propertyValue;
                return GetHZNextAdjWONumImpl();
            }
            // Like the other setters, the column is written only when SetInterceptor returns
            // false.
            set { 
                if (!SetInterceptor<string>("HZNextAdjWONum", value, SetHZNextAdjWONumImpl))
                    SetHZNextAdjWONumImpl(value);
             }
        }

        /// <summary>
        /// Returns the column's object cast to string; a DBNull value would make this cast throw.
        /// </summary>
        private string GetHZNextAdjWONumImpl() {
            return (string)GetColumnValue(HZNextAdjWONumColumn, typeof(string), false);
        }

        /// <summary>
        /// Stores the string exactly as given; nothing here parses or increments it.
        /// </summary>
        private void SetHZNextAdjWONumImpl(string value) {
            SetColumnValue(HZNextAdjWONumColumn, value);
        }

        /// <summary>
        /// The 'RV_Password' property corresponds to the 'RV_Password' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn RVPasswordColumn { get { return TypedTable.RVPasswordColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'RV_Password' property.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string RVPassword {
            // A text column of declared length 15, read the same way as the other strings:
            // interceptor first, then the column.
            get { 
                var propertyValue = default(string);
                // When GetInterceptor returns true, its out value is returned as is, even if it
                // differs from what the column holds.
                if (GetInterceptor<string>("RVPassword", GetRVPasswordImpl, out propertyValue))
                    return propertyValue;
                return GetRVPasswordImpl();
            }
            // The write goes through SetInterceptor first, so an interceptor can observe or
            // replace the incoming value before it reaches the column.
            set { 
                if (!SetInterceptor<string>("RVPassword", value, SetRVPasswordImpl))
                    SetRVPasswordImpl(value);
             }
        }

        /// <summary>
        /// Returns the column content cast to string, without trimming or transforming it.
        /// </summary>
        private string GetRVPasswordImpl() {
            return (string)GetColumnValue(RVPasswordColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the given string to RVPasswordColumn unchanged.
        /// </summary>
        private void SetRVPasswordImpl(string value) {
            SetColumnValue(RVPasswordColumn, value);
        }

        /// <summary>
        /// The 'RV_UserID' property corresponds to the 'RV_UserID' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn RVUserIDColumn { get { return TypedTable.RVUserIDColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'RV_UserID' property.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string RVUserID {
            // A text column of declared length 15 with the standard two-stage read.
            get { 
                var propertyValue = default(string);
                // The literal passed here must equal "RVUserID" for the interceptor to treat this
                // read as the RVUserID property.
                if (GetInterceptor<string>("RVUserID", GetRVUserIDImpl, out propertyValue))
                    return propertyValue;
                return GetRVUserIDImpl();
            }
            // SetInterceptor decides whether the direct column write below runs at all.
            set { 
                if (!SetInterceptor<string>("RVUserID", value, SetRVUserIDImpl))
                    SetRVUserIDImpl(value);
             }
        }

        /// <summary>
        /// A null stored value returns null. Callers comparing the value should allow for that,
        /// because string comparisons on null behave differently from those on empty text.
        /// </summary>
        private string GetRVUserIDImpl() {
            return (string)GetColumnValue(RVUserIDColumn, typeof(string), false);
        }

        /// <summary>
        /// Stores the string with no length or case changes.
        /// </summary>
        private void SetRVUserIDImpl(string value) {
            SetColumnValue(RVUserIDColumn, value);
        }

        /// <summary>
        /// The 'MRP_ForecastFence' property corresponds to the 'MRP_ForecastFence' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn MRPForecastFenceColumn { get { return TypedTable.MRPForecastFenceColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'MRP_ForecastFence' property.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short MRPForecastFence {
            // A short column read through the interceptor; the value type means an unset column
            // cannot come back as null.
            get { 
                var propertyValue = default(short);
                // The interceptor gets GetMRPForecastFenceImpl so that it can read the underlying
                // column without recursing into this property.
                if (GetInterceptor<short>("MRPForecastFence", GetMRPForecastFenceImpl, out propertyValue))
                    return propertyValue;
                return GetMRPForecastFenceImpl();
            }
            // Values outside -32768 to 32767 cannot be assigned, because the property type is
            // short.
            set { 
                if (!SetInterceptor<short>("MRPForecastFence", value, SetMRPForecastFenceImpl))
                    SetMRPForecastFenceImpl(value);
             }
        }

        /// <summary>
        /// Unboxes to short, so the stored object must be a boxed Int16. For example, a stored 14
        /// returns 14, while a boxed int 14 would throw InvalidCastException.
        /// </summary>
        private short GetMRPForecastFenceImpl() {
            return (short)GetColumnValue(MRPForecastFenceColumn, typeof(short), false);
        }

        /// <summary>
        /// Boxes the short and hands it to SetColumnValue for MRPForecastFenceColumn.
        /// </summary>
        private void SetMRPForecastFenceImpl(short value) {
            SetColumnValue(MRPForecastFenceColumn, value);
        }

        /// <summary>
        /// The 'SFC_WorkCenter' property corresponds to the 'SFC_WorkCenter' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SFCWorkCenterColumn { get { return TypedTable.SFCWorkCenterColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'SFC_WorkCenter' property.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string SFCWorkCenter {
            // A text column of declared length 15 using the standard interceptor-then-column read.
            get { 
                var propertyValue = default(string);
                // The string type argument matches the property, so the interceptor's out value
                // can be returned without a cast.
                if (GetInterceptor<string>("SFCWorkCenter", GetSFCWorkCenterImpl, out propertyValue))
                    return propertyValue;
                return GetSFCWorkCenterImpl();
            }
            // Written directly only when SetInterceptor returns false.
            set { 
                if (!SetInterceptor<string>("SFCWorkCenter", value, SetSFCWorkCenterImpl))
                    SetSFCWorkCenterImpl(value);
             }
        }

        /// <summary>
        /// Reads SFCWorkCenterColumn through the virtual property and casts the result; null passes
        /// through as null.
        /// </summary>
        private string GetSFCWorkCenterImpl() {
            return (string)GetColumnValue(SFCWorkCenterColumn, typeof(string), false);
        }

        /// <summary>
        /// No length check is applied here, despite the declared maximum of 15.
        /// </summary>
        private void SetSFCWorkCenterImpl(string value) {
            SetColumnValue(SFCWorkCenterColumn, value);
        }

        /// <summary>
        /// The 'USERDATE' property corresponds to the 'USERDATE' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UserdateColumn { get { return TypedTable.UserdateColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'USERDATE' property.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime Userdate {
            // The property is named Userdate although the column is USERDATE. The literal
            // "Userdate" is the property name the interceptor receives, not the column name.
            get { 
                var propertyValue = default(DateTime);
                // DateTime is a value type, so the default placed here is DateTime.MinValue until
                // GetInterceptor overwrites the out argument.
                if (GetInterceptor<DateTime>("Userdate", GetUserdateImpl, out propertyValue))
                    return propertyValue;
                return GetUserdateImpl();
            }
            // The DateTime is passed to SetInterceptor unchanged, with no adjustment of its Kind
            // or time zone in this code.
            set { 
                if (!SetInterceptor<DateTime>("Userdate", value, SetUserdateImpl))
                    SetUserdateImpl(value);
             }
        }

        /// <summary>
        /// Unboxes to DateTime. A null column value throws NullReferenceException and a DBNull
        /// value throws InvalidCastException, so the column needs a stored date before this getter
        /// is read.
        /// </summary>
        private DateTime GetUserdateImpl() {
            return (DateTime)GetColumnValue(UserdateColumn, typeof(DateTime), false);
        }

        /// <summary>
        /// Boxes the DateTime, including any time part, and writes it to UserdateColumn.
        /// </summary>
        private void SetUserdateImpl(DateTime value) {
            SetColumnValue(UserdateColumn, value);
        }

        /// <summary>
        /// The 'HZ_RequireLotAttributes' property corresponds to the 'HZ_RequireLotAttributes' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZRequireLotAttributesColumn { get { return TypedTable.HZRequireLotAttributesColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HZ_RequireLotAttributes' property.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZRequireLotAttributes {
            // A byte column, limited to 0 through 255 by its type, read through the interceptor
            // first.
            get { 
                var propertyValue = default(byte);
                // If the interceptor claims the read, its byte is returned and the column is not
                // touched.
                if (GetInterceptor<byte>("HZRequireLotAttributes", GetHZRequireLotAttributesImpl, out propertyValue))
                    return propertyValue;
                return GetHZRequireLotAttributesImpl();
            }
            // Only one of the interceptor or the Impl method performs the write, depending on
            // SetInterceptor's result.
            set { 
                if (!SetInterceptor<byte>("HZRequireLotAttributes", value, SetHZRequireLotAttributesImpl))
                    SetHZRequireLotAttributesImpl(value);
             }
        }

        /// <summary>
        /// Unboxes to byte. For example, a stored 1 returns 1, while a column boxing a short or
        /// bool would make this cast throw InvalidCastException.
        /// </summary>
        private byte GetHZRequireLotAttributesImpl() {
            return (byte)GetColumnValue(HZRequireLotAttributesColumn, typeof(byte), false);
        }

        /// <summary>
        /// Writes the byte unchanged; this code assigns no meaning to particular values.
        /// </summary>
        private void SetHZRequireLotAttributesImpl(byte value) {
            SetColumnValue(HZRequireLotAttributesColumn, value);
        }

        /// <summary>
        /// The 'HZ_NoAutoCreateForInvoic' property corresponds to the 'HZ_NoAutoCreateForInvoic' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZNoAutoCreateForInvoicColumn { get { return TypedTable.HZNoAutoCreateForInvoicColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HZ_NoAutoCreateForInvoic' property.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZNoAutoCreateForInvoic {
            // The property name keeps the column's truncated spelling HZ_NoAutoCreateForInvoic,
            // and the interceptor literal must use that same spelling.
            get { 
                var propertyValue = default(byte);
                // GetInterceptor<byte> is given the Impl method so that it can fall back to the
                // stored value without re-entering the property.
                if (GetInterceptor<byte>("HZNoAutoCreateForInvoic", GetHZNoAutoCreateForInvoicImpl, out propertyValue))
                    return propertyValue;
                return GetHZNoAutoCreateForInvoicImpl();
            }
            // The write is offered to SetInterceptor first; on false the byte goes straight to the
            // column.
            set { 
                if (!SetInterceptor<byte>("HZNoAutoCreateForInvoic", value, SetHZNoAutoCreateForInvoicImpl))
                    SetHZNoAutoCreateForInvoicImpl(value);
             }
        }

        /// <summary>
        /// Requires a boxed byte from GetColumnValue, because any other boxed type fails the
        /// unboxing cast.
        /// </summary>
        private byte GetHZNoAutoCreateForInvoicImpl() {
            return (byte)GetColumnValue(HZNoAutoCreateForInvoicColumn, typeof(byte), false);
        }

        /// <summary>
        /// Stores any byte value from 0 to 255; no narrower set of values is enforced here.
        /// </summary>
        private void SetHZNoAutoCreateForInvoicImpl(byte value) {
            SetColumnValue(HZNoAutoCreateForInvoicColumn, value);
        }

        /// <summary>
        /// The 'MRP_RoundBucketsToLotSiz' property corresponds to the 'MRP_RoundBucketsToLotSiz' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn MRPRoundBucketsToLotSizColumn { get { return TypedTable.MRPRoundBucketsToLotSizColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'MRP_RoundBucketsToLotSiz' property.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPRoundBucketsToLotSiz {
            // A byte column with the usual interceptor-first read; the literal keeps the truncated
            // name MRPRoundBucketsToLotSiz.
            get { 
                var propertyValue = default(byte);
                // When this returns true, the out value replaces the column value for this read
                // only; nothing here writes it back.
                if (GetInterceptor<byte>("MRPRoundBucketsToLotSiz", GetMRPRoundBucketsToLotSizImpl, out propertyValue))
                    return propertyValue;
                return GetMRPRoundBucketsToLotSizImpl();
            }
            // Same single-write rule: the Impl method runs only when SetInterceptor returns false.
            set { 
                if (!SetInterceptor<byte>("MRPRoundBucketsToLotSiz", value, SetMRPRoundBucketsToLotSizImpl))
                    SetMRPRoundBucketsToLotSizImpl(value);
             }
        }

        /// <summary>
        /// Reads MRPRoundBucketsToLotSizColumn through its virtual property and unboxes the result
        /// to byte.
        /// </summary>
        private byte GetMRPRoundBucketsToLotSizImpl() {
            return (byte)GetColumnValue(MRPRoundBucketsToLotSizColumn, typeof(byte), false);
        }

        /// <summary>
        /// Boxes the byte and passes it with the column to SetColumnValue.
        /// </summary>
        private void SetMRPRoundBucketsToLotSizImpl(byte value) {
            SetColumnValue(MRPRoundBucketsToLotSizColumn, value);
        }

        /// <summary>
        /// The 'MRP_AddReorderToBucket' property corresponds to the 'MRP_AddReorderToBucket' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn MRPAddReorderToBucketColumn { get { return TypedTable.MRPAddReorderToBucketColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'MRP_AddReorderToBucket' property.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPAddReorderToBucket {
            // A byte column read first through the interceptor and then, if declined, from the
            // row.
            get { 
                var propertyValue = default(byte);
                // The out value is meaningful only when the call returns true; otherwise it is
                // ignored.
                if (GetInterceptor<byte>("MRPAddReorderToBucket", GetMRPAddReorderToBucketImpl, out propertyValue))
                    return propertyValue;
                return GetMRPAddReorderToBucketImpl();
            }
            // SetInterceptor returns whether it handled the assignment, and that result decides
            // whether the direct write below runs.
            set { 
                if (!SetInterceptor<byte>("MRPAddReorderToBucket", value, SetMRPAddReorderToBucketImpl))
                    SetMRPAddReorderToBucketImpl(value);
             }
        }

        /// <summary>
        /// Unboxes the stored object to byte; DBNull or null in the column would throw rather than
        /// yield 0.
        /// </summary>
        private byte GetMRPAddReorderToBucketImpl() {
            return (byte)GetColumnValue(MRPAddReorderToBucketColumn, typeof(byte), false);
        }

        /// <summary>
        /// Writes the byte to MRPAddReorderToBucketColumn without checking its range beyond the
        /// byte type itself.
        /// </summary>
        private void SetMRPAddReorderToBucketImpl(byte value) {
            SetColumnValue(MRPAddReorderToBucketColumn, value);
        }

        /// <summary>
        /// The 'HZ_ProdLookupSortBy' property corresponds to the 'HZ_ProdLookupSortBy' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZProdLookupSortByColumn { get { return TypedTable.HZProdLookupSortByColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HZ_ProdLookupSortBy' property.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZProdLookupSortBy {
            // A byte column with the same two-stage read as the other byte properties.
            get { 
                var propertyValue = default(byte);
                // The literal "HZProdLookupSortBy" is the property name the interceptor receives;
                // renaming the property means updating it.
                if (GetInterceptor<byte>("HZProdLookupSortBy", GetHZProdLookupSortByImpl, out propertyValue))
                    return propertyValue;
                return GetHZProdLookupSortByImpl();
            }
            // The value passes through SetInterceptor first, and the column is written directly
            // only when it returns false.
            set { 
                if (!SetInterceptor<byte>("HZProdLookupSortBy", value, SetHZProdLookupSortByImpl))
                    SetHZProdLookupSortByImpl(value);
             }
        }

        /// <summary>
        /// Reads through the virtual column property and unboxes to byte; for example, a stored 2
        /// returns 2.
        /// </summary>
        private byte GetHZProdLookupSortByImpl() {
            return (byte)GetColumnValue(HZProdLookupSortByColumn, typeof(byte), false);
        }

        /// <summary>
        /// Stores the given byte unchanged.
        /// </summary>
        private void SetHZProdLookupSortByImpl(byte value) {
            SetColumnValue(HZProdLookupSortByColumn, value);
        }

        /// <summary>
        /// The 'HMS_SchedMethod' property corresponds to the 'HMS_SchedMethod' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HMSSchedMethodColumn { get { return TypedTable.HMSSchedMethodColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HMS_SchedMethod' property.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short HMSSchedMethod {
            // A short column read through the interceptor; since the type is a value type, an
            // unset column cannot be reported as null.
            get { 
                var propertyValue = default(short);
                // The interceptor receives GetHMSSchedMethodImpl so that it can obtain the stored
                // value itself when needed.
                if (GetInterceptor<short>("HMSSchedMethod", GetHMSSchedMethodImpl, out propertyValue))
                    return propertyValue;
                return GetHMSSchedMethodImpl();
            }
            // Assignments are offered to the interceptor first and written to the column only when
            // it declines.
            set { 
                if (!SetInterceptor<short>("HMSSchedMethod", value, SetHMSSchedMethodImpl))
                    SetHMSSchedMethodImpl(value);
             }
        }

        /// <summary>
        /// Unboxes to short, so the stored object must be a boxed Int16; a boxed int or byte would
        /// throw InvalidCastException.
        /// </summary>
        private short GetHMSSchedMethodImpl() {
            return (short)GetColumnValue(HMSSchedMethodColumn, typeof(short), false);
        }

        /// <summary>
        /// Boxes the short and writes it to HMSSchedMethodColumn.
        /// </summary>
        private void SetHMSSchedMethodImpl(short value) {
            SetColumnValue(HMSSchedMethodColumn, value);
        }

        /// <summary>
        /// The 'HZ_UseWODatesForSched' property corresponds to the 'HZ_UseWODatesForSched' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZUseWODatesForSchedColumn { get { return TypedTable.HZUseWODatesForSchedColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HZ_UseWODatesForSched' property.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZUseWODatesForSched {
            // A byte column with the standard interceptor-first read.
            get { 
                var propertyValue = default(byte);
                // A true result returns the interceptor's byte and leaves the column unread.
                if (GetInterceptor<byte>("HZUseWODatesForSched", GetHZUseWODatesForSchedImpl, out propertyValue))
                    return propertyValue;
                return GetHZUseWODatesForSchedImpl();
            }
            // Same single-write rule as every setter in this file.
            set { 
                if (!SetInterceptor<byte>("HZUseWODatesForSched", value, SetHZUseWODatesForSchedImpl))
                    SetHZUseWODatesForSchedImpl(value);
             }
        }

        /// <summary>
        /// Reads HZUseWODatesForSchedColumn and unboxes the result; a null or DBNull value throws.
        /// </summary>
        private byte GetHZUseWODatesForSchedImpl() {
            return (byte)GetColumnValue(HZUseWODatesForSchedColumn, typeof(byte), false);
        }

        /// <summary>
        /// Stores the byte as given, from 0 to 255.
        /// </summary>
        private void SetHZUseWODatesForSchedImpl(byte value) {
            SetColumnValue(HZUseWODatesForSchedColumn, value);
        }

        /// <summary>
        /// The 'HZ_BoMSequence' property corresponds to the 'HZ_BoMSequence' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZBoMSequenceColumn { get { return TypedTable.HZBoMSequenceColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HZ_BoMSequence' property.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual Int32 HZBoMSequence {
            // The property is typed Int32, which is the same type as the int named in DBDataType,
            // so the attribute and the cast agree.
            get { 
                var propertyValue = default(Int32);
                // GetInterceptor<Int32> is given GetHZBoMSequenceImpl as its fallback reader.
                if (GetInterceptor<Int32>("HZBoMSequence", GetHZBoMSequenceImpl, out propertyValue))
                    return propertyValue;
                return GetHZBoMSequenceImpl();
            }
            // Any int from -2147483648 to 2147483647 can be assigned; this setter adds no range or
            // ordering check.
            set { 
                if (!SetInterceptor<Int32>("HZBoMSequence", value, SetHZBoMSequenceImpl))
                    SetHZBoMSequenceImpl(value);
             }
        }

        /// <summary>
        /// Unboxes to Int32; for example, a stored 10 returns 10. A boxed short or long would fail
        /// the cast with InvalidCastException.
        /// </summary>
        private Int32 GetHZBoMSequenceImpl() {
            return (Int32)GetColumnValue(HZBoMSequenceColumn, typeof(int), false);
        }

        /// <summary>
        /// Boxes the int and passes it to SetColumnValue for HZBoMSequenceColumn.
        /// </summary>
        private void SetHZBoMSequenceImpl(Int32 value) {
            SetColumnValue(HZBoMSequenceColumn, value);
        }

        /// <summary>
        /// The 'HZ_RoundScrapTo' property corresponds to the 'HZ_RoundScrapTo' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZRoundScrapToColumn { get { return TypedTable.HZRoundScrapToColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HZ_RoundScrapTo' property.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short HZRoundScrapTo {
            // A short column read through the interceptor before the row.
            get { 
                var propertyValue = default(short);
                // The interceptor's out value is returned only when the call returns true.
                if (GetInterceptor<short>("HZRoundScrapTo", GetHZRoundScrapToImpl, out propertyValue))
                    return propertyValue;
                return GetHZRoundScrapToImpl();
            }
            // The column is written directly only when SetInterceptor returns false.
            set { 
                if (!SetInterceptor<short>("HZRoundScrapTo", value, SetHZRoundScrapToImpl))
                    SetHZRoundScrapToImpl(value);
             }
        }

        /// <summary>
        /// Unboxes to short. The value is returned exactly as stored, and nothing here rounds it.
        /// </summary>
        private short GetHZRoundScrapToImpl() {
            return (short)GetColumnValue(HZRoundScrapToColumn, typeof(short), false);
        }

        /// <summary>
        /// Writes the short unchanged to HZRoundScrapToColumn.
        /// </summary>
        private void SetHZRoundScrapToImpl(short value) {
            SetColumnValue(HZRoundScrapToColumn, value);
        }

        /// <summary>
        /// The 'HZ_AutoCalculate' property corresponds to the 'HZ_AutoCalculate' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZAutoCalculateColumn { get { return TypedTable.HZAutoCalculateColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HZ_AutoCalculate' property.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZAutoCalculate {
            // A byte column read through the interceptor; this getter triggers no calculation
            // itself, whatever the name suggests.
            get { 
                var propertyValue = default(byte);
                // When the interceptor handles the read, its byte is returned without consulting
                // the column.
                if (GetInterceptor<byte>("HZAutoCalculate", GetHZAutoCalculateImpl, out propertyValue))
                    return propertyValue;
                return GetHZAutoCalculateImpl();
            }
            // The setter only stores the byte, possibly through the interceptor; it starts no
            // recalculation in this code.
            set { 
                if (!SetInterceptor<byte>("HZAutoCalculate", value, SetHZAutoCalculateImpl))
                    SetHZAutoCalculateImpl(value);
             }
        }

        /// <summary>
        /// Reads HZAutoCalculateColumn and unboxes to byte, so an unset column throws rather than
        /// returning 0.
        /// </summary>
        private byte GetHZAutoCalculateImpl() {
            return (byte)GetColumnValue(HZAutoCalculateColumn, typeof(byte), false);
        }

        /// <summary>
        /// Boxes the byte and writes it to the column.
        /// </summary>
        private void SetHZAutoCalculateImpl(byte value) {
            SetColumnValue(HZAutoCalculateColumn, value);
        }

        /// <summary>
        /// The 'HZ_UserDateForProdStart' property corresponds to the 'HZ_UserDateForProdStart' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZUserDateForProdStartColumn { get { return TypedTable.HZUserDateForProdStartColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'HZ_UserDateForProdStart' property.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte HZUserDateForProdStart {
            // A byte column, not a date, despite the name; it follows the standard
            // interceptor-first read.
            get { 
                var propertyValue = default(byte);
                // The literal "HZUserDateForProdStart" must keep matching the property name for
                // the interceptor.
                if (GetInterceptor<byte>("HZUserDateForProdStart", GetHZUserDateForProdStartImpl, out propertyValue))
                    return propertyValue;
                return GetHZUserDateForProdStartImpl();
            }
            // The write is attempted by SetInterceptor first and falls back to the Impl method on
            // false.
            set { 
                if (!SetInterceptor<byte>("HZUserDateForProdStart", value, SetHZUserDateForProdStartImpl))
                    SetHZUserDateForProdStartImpl(value);
             }
        }

        /// <summary>
        /// Unboxes the stored object to byte; the column must hold a boxed byte.
        /// </summary>
        private byte GetHZUserDateForProdStartImpl() {
            return (byte)GetColumnValue(HZUserDateForProdStartColumn, typeof(byte), false);
        }

        /// <summary>
        /// Stores the given byte, from 0 to 255, unchanged.
        /// </summary>
        private void SetHZUserDateForProdStartImpl(byte value) {
            SetColumnValue(HZUserDateForProdStartColumn, value);
        }

        /// <summary>
        /// The 'MRP_TrimLotSized' property corresponds to the 'MRP_TrimLotSized' column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn MRPTrimLotSizedColumn { get { return TypedTable.MRPTrimLotSizedColumn; } }
        
        /// <summary>
        /// Gets or sets the value of the 'MRP_TrimLotSized' property.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte MRPTrimLotSized {
            // A byte column read through GetInterceptor with GetMRPTrimLotSizedImpl as its
            // fallback, the same path as the other byte properties.
            get { 
                var propertyValue = default(byte);
                // A true result returns the interceptor's byte; on false the Impl method reads the
                // stored value.
                if (GetInterceptor<byte>("MRPTrimLotSized", GetMRPTrimLotSizedImpl, out propertyValue))
                    return propertyValue;
                return GetMRPTrimLotSizedImpl();
            }
            // Same single-write rule: the Impl method writes only when SetInterceptor returns
            // false.
            set { 
                if (!SetInterceptor<byte>("MRPTrimLotSized", value, SetMRPTrimLotSizedImpl))
                    SetMRPTrimLotSizedImpl(value);
             }
        }
        #endregion
    }
    #endregion
}
