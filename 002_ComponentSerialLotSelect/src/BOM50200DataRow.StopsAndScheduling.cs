using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace ComponentSerialLotSelect {
	/// <summary>
	/// DataRow for the BOM50200Data DataTable.
	/// </summary>
	public abstract partial class BOM50200DataRow : Entity, IRdbEntity {

		#region DataColumn Accessors

		// ReworkWorkOrder
		/// <summary>Gets DataColumn ReworkWorkOrder.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ReworkWorkOrderColumn {
			// The column object belongs to TypedTable, and each read goes back to it, so rows of
			// the same table share one DataColumn instance.
			get { return TypedTable.ReworkWorkOrderColumn; }
		}

		/// <summary>Gets or sets the value in the ReworkWorkOrder DataColumn.</summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string ReworkWorkOrder {
			// The interceptor is asked first. When it reports true, its value in temp is returned
			// and the stored column is never read, so two callers can see different values for the
			// same row depending on which interceptors are registered.
			get {
				string temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<string>("ReworkWorkOrder", GetReworkWorkOrderImpl, out temp)) return temp;
				// This is reached only when no interceptor took the read, and temp is then
				// ignored. Reordering these two steps would let a stored value override an
				// interceptor.
				return GetReworkWorkOrderImpl();
			}
			// When SetInterceptor returns true, the interceptor owns the write and the column
			// changes only if it calls the delegate it was given. A false return means nothing
			// handled the value, so it is written straight through here.
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<string>("ReworkWorkOrder", value, SetReworkWorkOrderImpl))
					SetReworkWorkOrderImpl(value);
			}
		}
		/// <summary>
		/// The cast is an unboxing or reference cast of whatever GetColumnValue yields. A value of
		/// another runtime type raises InvalidCastException instead of being converted.
		/// </summary>
		private string GetReworkWorkOrderImpl() { return (string)GetColumnValue(ReworkWorkOrderColumn, typeof(string), false); }
		/// <summary>
		/// Every writer of this column funnels through here, so side effects of SetColumnValue
		/// happen in one place whether or not an interceptor ran first.
		/// </summary>
		private void SetReworkWorkOrderImpl(string value) {
			SetColumnValue(ReworkWorkOrderColumn, value);
		}


		// ProductionReverseItem
		/// <summary>Gets DataColumn ProductionReverseItem.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductionReverseItemColumn {
			get { return TypedTable.ProductionReverseItemColumn; }
		}

		/// <summary>Gets or sets the value in the ProductionReverseItem DataColumn.</summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(string))]
		public virtual string ProductionReverseItem {
			// The string key passed to the interceptor must match the property name exactly. A
			// rename that misses the literal silently detaches any interceptor registered under
			// the old name.
			get {
				string temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<string>("ProductionReverseItem", GetProductionReverseItemImpl, out temp)) return temp;
				return GetProductionReverseItemImpl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<string>("ProductionReverseItem", value, SetProductionReverseItemImpl))
					SetProductionReverseItemImpl(value);
			}
		}
		/// <summary>
		/// A string column can hold a null reference here. Callers comparing or trimming the value
		/// need to allow for that, since nothing in this accessor substitutes an empty string.
		/// </summary>
		private string GetProductionReverseItemImpl() { return (string)GetColumnValue(ProductionReverseItemColumn, typeof(string), false); }
		private void SetProductionReverseItemImpl(string value) {
			SetColumnValue(ProductionReverseItemColumn, value);
		}


		// HZSource
		/// <summary>Gets DataColumn HZSource.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZSourceColumn {
			// The property carries its own column accessor, so code that binds by DataColumn and
			// code that binds by property reach the same cell.
			get { return TypedTable.HZSourceColumn; }
		}

		/// <summary>Gets or sets the value in the HZSource DataColumn.</summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string HZSource {
			// The same read order applies here as for the other string columns: the interceptor
			// first, then the stored value.
			get {
				string temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<string>("HZSource", GetHZSourceImpl, out temp)) return temp;
				return GetHZSourceImpl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<string>("HZSource", value, SetHZSourceImpl))
					SetHZSourceImpl(value);
			}
		}
		private string GetHZSourceImpl() { return (string)GetColumnValue(HZSourceColumn, typeof(string), false); }
		private void SetHZSourceImpl(string value) {
			SetColumnValue(HZSourceColumn, value);
		}


		// WOFirm
		/// <summary>Gets DataColumn WOFirm.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WOFirmColumn {
			// The attributes hide this accessor from designers and binding lists, but it stays
			// public and virtual, so derived rows may return a different column.
			get { return TypedTable.WOFirmColumn; }
		}

		/// <summary>Gets or sets the value in the WOFirm DataColumn.</summary>
		[DBDataType(typeof(byte))]
		public virtual byte WOFirm {
			// The value is a raw byte, and nothing here limits it to 0 or 1. Any value from 0 to
			// 255 passes through unchanged.
			get {
				byte temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<byte>("WOFirm", GetWOFirmImpl, out temp)) return temp;
				return GetWOFirmImpl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<byte>("WOFirm", value, SetWOFirmImpl))
					SetWOFirmImpl(value);
			}
		}
		/// <summary>
		/// Unboxing requires the boxed object to be exactly a byte. A column stored as int or bool
		/// would fail at this cast even though the number fits.
		/// </summary>
		private byte GetWOFirmImpl() { return (byte)GetColumnValue(WOFirmColumn, typeof(byte), false); }
		private void SetWOFirmImpl(byte value) {
			SetColumnValue(WOFirmColumn, value);
		}


		// JobNumberTALTETRA
		/// <summary>Gets DataColumn JobNumberTALTETRA.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn JobNumberTALTETRAColumn {
			get { return TypedTable.JobNumberTALTETRAColumn; }
		}

		/// <summary>Gets or sets the value in the JobNumberTALTETRA DataColumn.</summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string JobNumberTALTETRA {
			// The lookup key in this getter and the one in the setter below must stay identical,
			// or reads and writes would go to different interceptors.
			get {
				string temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<string>("JobNumberTALTETRA", GetJobNumberTALTETRAImpl, out temp)) return temp;
				return GetJobNumberTALTETRAImpl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<string>("JobNumberTALTETRA", value, SetJobNumberTALTETRAImpl))
					SetJobNumberTALTETRAImpl(value);
			}
		}
		private string GetJobNumberTALTETRAImpl() { return (string)GetColumnValue(JobNumberTALTETRAColumn, typeof(string), false); }
		private void SetJobNumberTALTETRAImpl(string value) {
			SetColumnValue(JobNumberTALTETRAColumn, value);
		}


		// FactoryHMS
		/// <summary>Gets DataColumn FactoryHMS.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn FactoryHMSColumn {
			// As with the other accessors, the column is looked up on every call rather than
			// cached on the row.
			get { return TypedTable.FactoryHMSColumn; }
		}

		/// <summary>Gets or sets the value in the FactoryHMS DataColumn.</summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string FactoryHMS {
			// MaxTextLength(15) is metadata on the property. Nothing in this getter or setter
			// trims or checks the length of the value.
			get {
				string temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<string>("FactoryHMS", GetFactoryHMSImpl, out temp)) return temp;
				return GetFactoryHMSImpl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<string>("FactoryHMS", value, SetFactoryHMSImpl))
					SetFactoryHMSImpl(value);
			}
		}
		private string GetFactoryHMSImpl() { return (string)GetColumnValue(FactoryHMSColumn, typeof(string), false); }
		private void SetFactoryHMSImpl(string value) {
			SetColumnValue(FactoryHMSColumn, value);
		}


		// HZResumeWO1
		/// <summary>Gets DataColumn HZResumeWO1.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZResumeWO1Column {
			get { return TypedTable.HZResumeWO1Column; }
		}

		/// <summary>Gets or sets the value in the HZResumeWO1 DataColumn.</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime HZResumeWO1 {
			// DateTime is a value type, so this property cannot report a missing date. Whatever
			// the column holds must already be a DateTime when it reaches the cast below.
			get {
				DateTime temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<DateTime>("HZResumeWO1", GetHZResumeWO1Impl, out temp)) return temp;
				return GetHZResumeWO1Impl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<DateTime>("HZResumeWO1", value, SetHZResumeWO1Impl))
					SetHZResumeWO1Impl(value);
			}
		}
		/// <summary>
		/// A DBNull in this column cannot be unboxed to DateTime. Reading such a row fails unless
		/// GetColumnValue returns something else for nulls.
		/// </summary>
		private DateTime GetHZResumeWO1Impl() { return (DateTime)GetColumnValue(HZResumeWO1Column, typeof(DateTime), false); }
		private void SetHZResumeWO1Impl(DateTime value) {
			SetColumnValue(HZResumeWO1Column, value);
		}


		// HZResumeWO2
		/// <summary>Gets DataColumn HZResumeWO2.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZResumeWO2Column {
			get { return TypedTable.HZResumeWO2Column; }
		}

		/// <summary>Gets or sets the value in the HZResumeWO2 DataColumn.</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime HZResumeWO2 {
			// The six resume dates are independent columns. Nothing here keeps them ordered
			// against each other or against the matching stop dates.
			get {
				DateTime temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<DateTime>("HZResumeWO2", GetHZResumeWO2Impl, out temp)) return temp;
				return GetHZResumeWO2Impl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<DateTime>("HZResumeWO2", value, SetHZResumeWO2Impl))
					SetHZResumeWO2Impl(value);
			}
		}
		private DateTime GetHZResumeWO2Impl() { return (DateTime)GetColumnValue(HZResumeWO2Column, typeof(DateTime), false); }
		private void SetHZResumeWO2Impl(DateTime value) {
			SetColumnValue(HZResumeWO2Column, value);
		}


		// HZResumeWO3
		/// <summary>Gets DataColumn HZResumeWO3.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZResumeWO3Column {
			get { return TypedTable.HZResumeWO3Column; }
		}

		/// <summary>Gets or sets the value in the HZResumeWO3 DataColumn.</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime HZResumeWO3 {
			// This getter follows the same interceptor-then-column order as every other property
			// in the class.
			get {
				DateTime temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<DateTime>("HZResumeWO3", GetHZResumeWO3Impl, out temp)) return temp;
				return GetHZResumeWO3Impl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<DateTime>("HZResumeWO3", value, SetHZResumeWO3Impl))
					SetHZResumeWO3Impl(value);
			}
		}
		private DateTime GetHZResumeWO3Impl() { return (DateTime)GetColumnValue(HZResumeWO3Column, typeof(DateTime), false); }
		private void SetHZResumeWO3Impl(DateTime value) {
			SetColumnValue(HZResumeWO3Column, value);
		}


		// HZResumeWO4
		/// <summary>Gets DataColumn HZResumeWO4.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZResumeWO4Column {
			get { return TypedTable.HZResumeWO4Column; }
		}

		/// <summary>Gets or sets the value in the HZResumeWO4 DataColumn.</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime HZResumeWO4 {
			// The same read path is used as for the other resume dates. Only the property name key
			// and the column differ.
			get {
				DateTime temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<DateTime>("HZResumeWO4", GetHZResumeWO4Impl, out temp)) return temp;
				return GetHZResumeWO4Impl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<DateTime>("HZResumeWO4", value, SetHZResumeWO4Impl))
					SetHZResumeWO4Impl(value);
			}
		}
		private DateTime GetHZResumeWO4Impl() { return (DateTime)GetColumnValue(HZResumeWO4Column, typeof(DateTime), false); }
		private void SetHZResumeWO4Impl(DateTime value) {
			SetColumnValue(HZResumeWO4Column, value);
		}


		// HZResumeWO5
		/// <summary>Gets DataColumn HZResumeWO5.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZResumeWO5Column {
			get { return TypedTable.HZResumeWO5Column; }
		}

		/// <summary>Gets or sets the value in the HZResumeWO5 DataColumn.</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime HZResumeWO5 {
			// If a change is made to one resume date's accessor, it has to be repeated for all six
			// to keep them consistent.
			get {
				DateTime temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<DateTime>("HZResumeWO5", GetHZResumeWO5Impl, out temp)) return temp;
				return GetHZResumeWO5Impl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<DateTime>("HZResumeWO5", value, SetHZResumeWO5Impl))
					SetHZResumeWO5Impl(value);
			}
		}
		private DateTime GetHZResumeWO5Impl() { return (DateTime)GetColumnValue(HZResumeWO5Column, typeof(DateTime), false); }
		private void SetHZResumeWO5Impl(DateTime value) {
			SetColumnValue(HZResumeWO5Column, value);
		}


		// HZResumeWO6
		/// <summary>Gets DataColumn HZResumeWO6.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZResumeWO6Column {
			get { return TypedTable.HZResumeWO6Column; }
		}

		/// <summary>Gets or sets the value in the HZResumeWO6 DataColumn.</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime HZResumeWO6 {
			// This is the last of the six resume dates, with the same handling as the others.
			get {
				DateTime temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<DateTime>("HZResumeWO6", GetHZResumeWO6Impl, out temp)) return temp;
				return GetHZResumeWO6Impl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<DateTime>("HZResumeWO6", value, SetHZResumeWO6Impl))
					SetHZResumeWO6Impl(value);
			}
		}
		private DateTime GetHZResumeWO6Impl() { return (DateTime)GetColumnValue(HZResumeWO6Column, typeof(DateTime), false); }
		private void SetHZResumeWO6Impl(DateTime value) {
			SetColumnValue(HZResumeWO6Column, value);
		}


		// HZStopWO1
		/// <summary>Gets DataColumn HZStopWO1.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZStopWO1Column {
			get { return TypedTable.HZStopWO1Column; }
		}

		/// <summary>Gets or sets the value in the HZStopWO1 DataColumn.</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime HZStopWO1 {
			// Stop dates are stored separately from resume dates. Setting one never touches its
			// counterpart.
			get {
				DateTime temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<DateTime>("HZStopWO1", GetHZStopWO1Impl, out temp)) return temp;
				return GetHZStopWO1Impl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<DateTime>("HZStopWO1", value, SetHZStopWO1Impl))
					SetHZStopWO1Impl(value);
			}
		}
		private DateTime GetHZStopWO1Impl() { return (DateTime)GetColumnValue(HZStopWO1Column, typeof(DateTime), false); }
		private void SetHZStopWO1Impl(DateTime value) {
			SetColumnValue(HZStopWO1Column, value);
		}


		// HZStopWO2
		/// <summary>Gets DataColumn HZStopWO2.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZStopWO2Column {
			get { return TypedTable.HZStopWO2Column; }
		}

		/// <summary>Gets or sets the value in the HZStopWO2 DataColumn.</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime HZStopWO2 {
			// This follows the same DateTime rules as the other stop dates: no null, and an exact
			// type is needed at the cast.
			get {
				DateTime temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<DateTime>("HZStopWO2", GetHZStopWO2Impl, out temp)) return temp;
				return GetHZStopWO2Impl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<DateTime>("HZStopWO2", value, SetHZStopWO2Impl))
					SetHZStopWO2Impl(value);
			}
		}
		private DateTime GetHZStopWO2Impl() { return (DateTime)GetColumnValue(HZStopWO2Column, typeof(DateTime), false); }
		private void SetHZStopWO2Impl(DateTime value) {
			SetColumnValue(HZStopWO2Column, value);
		}


		// HZStopWO3
		/// <summary>Gets DataColumn HZStopWO3.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZStopWO3Column {
			get { return TypedTable.HZStopWO3Column; }
		}

		/// <summary>Gets or sets the value in the HZStopWO3 DataColumn.</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime HZStopWO3 {
			// The interceptor key "HZStopWO3" must match the setter's key below.
			get {
				DateTime temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<DateTime>("HZStopWO3", GetHZStopWO3Impl, out temp)) return temp;
				return GetHZStopWO3Impl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<DateTime>("HZStopWO3", value, SetHZStopWO3Impl))
					SetHZStopWO3Impl(value);
			}
		}
		private DateTime GetHZStopWO3Impl() { return (DateTime)GetColumnValue(HZStopWO3Column, typeof(DateTime), false); }
		private void SetHZStopWO3Impl(DateTime value) {
			SetColumnValue(HZStopWO3Column, value);
		}


		// HZStopWO4
		/// <summary>Gets DataColumn HZStopWO4.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZStopWO4Column {
			get { return TypedTable.HZStopWO4Column; }
		}

		/// <summary>Gets or sets the value in the HZStopWO4 DataColumn.</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime HZStopWO4 {
			// This read path is identical to the other stop dates.
			get {
				DateTime temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<DateTime>("HZStopWO4", GetHZStopWO4Impl, out temp)) return temp;
				return GetHZStopWO4Impl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<DateTime>("HZStopWO4", value, SetHZStopWO4Impl))
					SetHZStopWO4Impl(value);
			}
		}
		private DateTime GetHZStopWO4Impl() { return (DateTime)GetColumnValue(HZStopWO4Column, typeof(DateTime), false); }
		private void SetHZStopWO4Impl(DateTime value) {
			SetColumnValue(HZStopWO4Column, value);
		}


		// HZStopWO5
		/// <summary>Gets DataColumn HZStopWO5.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZStopWO5Column {
			get { return TypedTable.HZStopWO5Column; }
		}

		/// <summary>Gets or sets the value in the HZStopWO5 DataColumn.</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime HZStopWO5 {
			// This read path is identical to the other stop dates.
			get {
				DateTime temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<DateTime>("HZStopWO5", GetHZStopWO5Impl, out temp)) return temp;
				return GetHZStopWO5Impl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<DateTime>("HZStopWO5", value, SetHZStopWO5Impl))
					SetHZStopWO5Impl(value);
			}
		}
		private DateTime GetHZStopWO5Impl() { return (DateTime)GetColumnValue(HZStopWO5Column, typeof(DateTime), false); }
		private void SetHZStopWO5Impl(DateTime value) {
			SetColumnValue(HZStopWO5Column, value);
		}


		// HZStopWO6
		/// <summary>Gets DataColumn HZStopWO6.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZStopWO6Column {
			get { return TypedTable.HZStopWO6Column; }
		}

		/// <summary>Gets or sets the value in the HZStopWO6 DataColumn.</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime HZStopWO6 {
			// This is the last of the six stop dates, handled the same way.
			get {
				DateTime temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<DateTime>("HZStopWO6", GetHZStopWO6Impl, out temp)) return temp;
				return GetHZStopWO6Impl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<DateTime>("HZStopWO6", value, SetHZStopWO6Impl))
					SetHZStopWO6Impl(value);
			}
		}
		private DateTime GetHZStopWO6Impl() { return (DateTime)GetColumnValue(HZStopWO6Column, typeof(DateTime), false); }
		private void SetHZStopWO6Impl(DateTime value) {
			SetColumnValue(HZStopWO6Column, value);
		}


		// HZLastMPSReqDate
		/// <summary>Gets DataColumn HZLastMPSReqDate.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZLastMPSReqDateColumn {
			get { return TypedTable.HZLastMPSReqDateColumn; }
		}

		/// <summary>Gets or sets the value in the HZLastMPSReqDate DataColumn.</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime HZLastMPSReqDate {
			// This is a single DateTime with the same non-null constraint as the resume and stop
			// dates.
			get {
				DateTime temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<DateTime>("HZLastMPSReqDate", GetHZLastMPSReqDateImpl, out temp)) return temp;
				return GetHZLastMPSReqDateImpl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<DateTime>("HZLastMPSReqDate", value, SetHZLastMPSReqDateImpl))
					SetHZLastMPSReqDateImpl(value);
			}
		}
		private DateTime GetHZLastMPSReqDateImpl() { return (DateTime)GetColumnValue(HZLastMPSReqDateColumn, typeof(DateTime), false); }
		private void SetHZLastMPSReqDateImpl(DateTime value) {
			SetColumnValue(HZLastMPSReqDateColumn, value);
		}


		// HZUseBatchCalculation
		/// <summary>Gets DataColumn HZUseBatchCalculation.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZUseBatchCalculationColumn {
			get { return TypedTable.HZUseBatchCalculationColumn; }
		}

		/// <summary>Gets or sets the value in the HZUseBatchCalculation DataColumn.</summary>
		[DBDataType(typeof(byte))]
		public virtual byte HZUseBatchCalculation {
			// The byte is returned as stored. Callers deciding on batch calculation must define
			// for themselves which values count as set.
			get {
				byte temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<byte>("HZUseBatchCalculation", GetHZUseBatchCalculationImpl, out temp)) return temp;
				return GetHZUseBatchCalculationImpl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<byte>("HZUseBatchCalculation", value, SetHZUseBatchCalculationImpl))
					SetHZUseBatchCalculationImpl(value);
			}
		}
		private byte GetHZUseBatchCalculationImpl() { return (byte)GetColumnValue(HZUseBatchCalculationColumn, typeof(byte), false); }
		private void SetHZUseBatchCalculationImpl(byte value) {
			SetColumnValue(HZUseBatchCalculationColumn, value);
		}


		// BatchQuantity
		/// <summary>Gets DataColumn BatchQuantity.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn BatchQuantityColumn {
			get { return TypedTable.BatchQuantityColumn; }
		}

		/// <summary>Gets or sets the value in the BatchQuantity DataColumn.</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal BatchQuantity {
			// decimal keeps the stored scale exactly. For example, 2.50 read back stays 2.50
			// rather than becoming a binary fraction.
			get {
				decimal temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<decimal>("BatchQuantity", GetBatchQuantityImpl, out temp)) return temp;
				return GetBatchQuantityImpl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<decimal>("BatchQuantity", value, SetBatchQuantityImpl))
					SetBatchQuantityImpl(value);
			}
		}
		/// <summary>
		/// A column typed as double would fail this unboxing cast even for whole numbers, because
		/// the boxed type must be decimal.
		/// </summary>
		private decimal GetBatchQuantityImpl() { return (decimal)GetColumnValue(BatchQuantityColumn, typeof(decimal), false); }
		private void SetBatchQuantityImpl(decimal value) {
			SetColumnValue(BatchQuantityColumn, value);
		}


		// Hold
		/// <summary>Gets DataColumn Hold.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HoldColumn {
			get { return TypedTable.HoldColumn; }
		}

		/// <summary>Gets or sets the value in the Hold DataColumn.</summary>
		[DBDataType(typeof(byte))]
		public virtual byte Hold {
			// Like the other byte fields, any value from 0 to 255 is accepted and nothing maps it
			// to a boolean.
			get {
				byte temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<byte>("Hold", GetHoldImpl, out temp)) return temp;
				return GetHoldImpl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<byte>("Hold", value, SetHoldImpl))
					SetHoldImpl(value);
			}
		}
		private byte GetHoldImpl() { return (byte)GetColumnValue(HoldColumn, typeof(byte), false); }
		private void SetHoldImpl(byte value) {
			SetColumnValue(HoldColumn, value);
		}


		// WOScheduled
		/// <summary>Gets DataColumn WOScheduled.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WOScheduledColumn {
			get { return TypedTable.WOScheduledColumn; }
		}

		/// <summary>Gets or sets the value in the WOScheduled DataColumn.</summary>
		[DBDataType(typeof(byte))]
		public virtual byte WOScheduled {
			// The interceptor may replace the stored flag on read, so a displayed value may not
			// match the persisted byte.
			get {
				byte temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<byte>("WOScheduled", GetWOScheduledImpl, out temp)) return temp;
				return GetWOScheduledImpl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<byte>("WOScheduled", value, SetWOScheduledImpl))
					SetWOScheduledImpl(value);
			}
		}
		private byte GetWOScheduledImpl() { return (byte)GetColumnValue(WOScheduledColumn, typeof(byte), false); }
		private void SetWOScheduledImpl(byte value) {
			SetColumnValue(WOScheduledColumn, value);
		}


		// WOPriority
		/// <summary>Gets DataColumn WOPriority.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WOPriorityColumn {
			get { return TypedTable.WOPriorityColumn; }
		}

		/// <summary>Gets or sets the value in the WOPriority DataColumn.</summary>
		[MaxTextLength(3)]
		[DBDataType(typeof(string))]
		public virtual string WOPriority {
			// MaxTextLength(3) only describes the column. A longer string is passed unchanged to
			// SetColumnValue, and whatever happens to it is decided there.
			get {
				string temp;
				// note: implementation in this abstract row class was generated to manage interceptors
				if (GetInterceptor<string>("WOPriority", GetWOPriorityImpl, out temp)) return temp;
				return GetWOPriorityImpl();
			}
			set {
				// note: implementation in this abstract row class was generated to manage interceptors
				if (!SetInterceptor<string>("WOPriority", value, SetWOPriorityImpl))
					SetWOPriorityImpl(value);
			}
		}
		private string GetWOPriorityImpl() { return (string)GetColumnValue(WOPriorityColumn, typeof(string), false); }
		/// <summary>
		/// This single point writes the priority. Any normalisation would have to go here or in an
		/// interceptor so that both write paths see it.
		/// </summary>
		private void SetWOPriorityImpl(string value) {
			SetColumnValue(WOPriorityColumn, value);
		}

		#endregion
	}
}
