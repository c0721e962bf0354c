using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
	/// <summary>
	/// Represents the base class for the <see cref="BOM50203"/> class.
	/// </summary>
	[Serializable]
	public abstract class BOM50203DataRow : Entity, IRdbEntity {
		/// <summary>
		/// Creates the row from the given row builder.
		/// </summary>
		protected BOM50203DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		#region Table Property Exposing the Table
		/// <summary>
		/// Gets the table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public BOM50203DataTable TypedTable => (BOM50203DataTable)base.Table;

		/// <summary>
		/// Returns the type for the data table associated with this entity class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		public static Type GetTableType() {
			return typeof(BOM50203DataTable);
		}
		#endregion

		#region SqlWhereClause Property Exposing user defined where clause
		/// <summary>
		/// Gets the where clause that should be applied to queries defined on the
		/// <see cref="PersistenceManager"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual string SqlWhereClause => "";
		#endregion

		#region ForceSqlDistinct Property Exposing user defined distinct clause
		/// <summary>
		/// Gets whether queries should return only distinct rows.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual bool ForceSqlDistinct => false;
		#endregion

		#region Dex Relationships
		#region BOM50206
		/// <summary>
		/// Gets or sets the BOM50206 relationship Property.
		/// </summary>
		[RelationProperty("BOM50206_BOM50203", QueryDirection.ParentQuery)]
		public virtual BOM50206 BOM50206 {
			get {
				BOM50206 value;
				// An interceptor that handles the read returns true and its value is used as is;
				// the column is read directly only when no interceptor claims it.
				if (GetInterceptor("BOM50206", GetBOM50206Impl, out value)) {
					return value;
				}
				return GetBOM50206Impl();
			}
			set {
				// SetInterceptor returns false when no interceptor took the write, so the value is
				// stored here directly; a true result means the interceptor has already applied it
				// and writing again would duplicate the change.
				if (!SetInterceptor("BOM50206", value, SetBOM50206Impl)) {
					SetBOM50206Impl(value);
				}
			}
		}

		/// <summary>
		/// Uses the manager's default query strategy, so reading the parent may go to the data
		/// source when it is not already in the cache. Returns whatever GetParent finds for the
		/// current key columns.
		/// </summary>
		private BOM50206 GetBOM50206Impl() {
			return GetParent<BOM50206>(EntityRelations.BOM50206_BOM50203, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Links this row to a parent line by copying that parent's five key columns into this row,
		/// or clears all five when the parent is null. The five columns must move together;
		/// stopping partway would leave a key that matches no parent row.
		/// </summary>
		private void SetBOM50206Impl(BOM50206 value) {
			if (value == null) {
				// Setting null clears each linking column rather than leaving the old parent's
				// values, so the row no longer resolves to any parent.
				SetNull(ItemnmbrColumn);
			} else {
				// The parent's column is CmptitnmColumn, not an Itemnmbr column, so this row's
				// item number is the parent's component item. Keep this pairing in step with the
				// BOM50206_BOM50203 relation.
				SetColumnValue(ItemnmbrColumn, value, value.CmptitnmColumn);
			}
			if (value == null) {
				SetNull(DocnumbrColumn);
			} else {
				SetColumnValue(DocnumbrColumn, value, value.DocnumbrColumn);
			}
			if (value == null) {
				SetNull(WorkOrderSequenceColumn);
			} else {
				SetColumnValue(WorkOrderSequenceColumn, value, value.WorkOrderSequenceColumn);
			}
			if (value == null) {
				SetNull(IprntColumn);
			} else {
				SetColumnValue(IprntColumn, value, value.IprntColumn);
			}
			if (value == null) {
				SetNull(ComponentWIPSeqColumn);
			} else {
				SetColumnValue(ComponentWIPSeqColumn, value, value.ComponentWIPSeqColumn);
			}
			// Raised once, after all five columns are written, so listeners never see a
			// half-copied key.
			OnPropertyChanged(new PropertyChangedEventArgs("BOM50206"));
		}
		#endregion
		#endregion

		#region Docnumbr - IN - UI 
		#region Access

		/// <summary>
		/// Gets the Docnumbr column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn DocnumbrColumn => TypedTable.DocnumbrColumn;

		/// <summary>
		/// Gets the Docnumbr.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string Docnumbr {
			get {
				string value;
				if (GetInterceptor("Docnumbr", GetDocnumbrImpl, out value)) {
					return value;
				}
				return GetDocnumbrImpl();
			}
		}

		private string GetDocnumbrImpl() {
			return (string)GetColumnValue(DocnumbrColumn, typeof(string), false);
		}

		#endregion access
		#endregion Docnumbr

		#region WorkOrderSequence - Default - UI 
		#region Access

		/// <summary>
		/// Gets the WorkOrderSequence column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn WorkOrderSequenceColumn => TypedTable.WorkOrderSequenceColumn;

		/// <summary>
		/// Gets or sets the WorkOrderSequence.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int WorkOrderSequence {
			get {
				int value;
				if (GetInterceptor("WorkOrderSequence", GetWorkOrderSequenceImpl, out value)) {
					return value;
				}
				return GetWorkOrderSequenceImpl();
			}
			set {
				if (!SetInterceptor("WorkOrderSequence", value, SetWorkOrderSequenceImpl)) {
					SetWorkOrderSequenceImpl(value);
				}
			}
		}

		private int GetWorkOrderSequenceImpl() {
			return (int)GetColumnValue(WorkOrderSequenceColumn, typeof(int), false);
		}

		private void SetWorkOrderSequenceImpl(int value) {
			SetColumnValue(WorkOrderSequenceColumn, value);
		}

		#endregion access
		#endregion WorkOrderSequence

		#region SerialLotSequence - Default - UI 
		#region Access

		/// <summary>
		/// Gets the SerialLotSequence column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn SerialLotSequenceColumn => TypedTable.SerialLotSequenceColumn;

		/// <summary>
		/// Gets the SerialLotSequence.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int SerialLotSequence {
			get {
				int value;
				if (GetInterceptor("SerialLotSequence", GetSerialLotSequenceImpl, out value)) {
					return value;
				}
				return GetSerialLotSequenceImpl();
			}
		}

		private int GetSerialLotSequenceImpl() {
			return (int)GetColumnValue(SerialLotSequenceColumn, typeof(int), false);
		}


		#endregion access
		#endregion SerialLotSequence

		#region ComponentWIPSeq - Default - UI 
		#region Access

		/// <summary>
		/// Gets the ComponentWIPSeq column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn ComponentWIPSeqColumn => TypedTable.ComponentWIPSeqColumn;

		/// <summary>
		/// Gets the ComponentWIPSeq.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int ComponentWIPSeq {
			get {
				int value;
				if (GetInterceptor("ComponentWIPSeq", GetComponentWIPSeqImpl, out value)) {
					return value;
				}
				return GetComponentWIPSeqImpl();
			}
		}

		private int GetComponentWIPSeqImpl() {
			return (int)GetColumnValue(ComponentWIPSeqColumn, typeof(int), false);
		}


		#endregion access
		#endregion ComponentWIPSeq

		#region IsAComponent - Default - UI 
		#region Access

		/// <summary>
		/// Gets the IsAComponent column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn IsAComponentColumn => TypedTable.IsAComponentColumn;

		/// <summary>
		/// Gets or sets the IsAComponent.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte IsAComponent {
			get {
				byte value;
				if (GetInterceptor("IsAComponent", GetIsAComponentImpl, out value)) {
					return value;
				}
				return GetIsAComponentImpl();
			}
			set {
				if (!SetInterceptor("IsAComponent", value, SetIsAComponentImpl)) {
					SetIsAComponentImpl(value);
				}
			}
		}

		private byte GetIsAComponentImpl() {
			return (byte)GetColumnValue(IsAComponentColumn, typeof(byte), false);
		}

		private void SetIsAComponentImpl(byte value) {
			SetColumnValue(IsAComponentColumn, value);
		}

		#endregion access
		#endregion IsAComponent

		#region SerialLotNumber - Default - UI 
		#region Access

		/// <summary>
		/// Gets the SerialLotNumber column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn SerialLotNumberColumn => TypedTable.SerialLotNumberColumn;

		/// <summary>
		/// Gets or sets the SerialLotNumber.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string SerialLotNumber {
			get {
				string value;
				if (GetInterceptor("SerialLotNumber", GetSerialLotNumberImpl, out value)) {
					return value;
				}
				return GetSerialLotNumberImpl();
			}
			set {
				if (!SetInterceptor("SerialLotNumber", value, SetSerialLotNumberImpl)) {
					SetSerialLotNumberImpl(value);
				}
			}
		}

		private string GetSerialLotNumberImpl() {
			return (string)GetColumnValue(SerialLotNumberColumn, typeof(string), false);
		}

		private void SetSerialLotNumberImpl(string value) {
			SetColumnValue(SerialLotNumberColumn, value);
		}

		#endregion access
		#endregion SerialLotNumber

		#region Ifi - Default - UI 
		#region Access

		/// <summary>
		/// Gets the Ifi column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn IfiColumn => TypedTable.IfiColumn;

		/// <summary>
		/// Gets or sets the Ifi.
		/// </summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(string))]
		public virtual string Ifi {
			get {
				string value;
				if (GetInterceptor("Ifi", GetIfiImpl, out value)) {
					return value;
				}
				return GetIfiImpl();
			}
			set {
				if (!SetInterceptor("Ifi", value, SetIfiImpl)) {
					SetIfiImpl(value);
				}
			}
		}

		private string GetIfiImpl() {
			return (string)GetColumnValue(IfiColumn, typeof(string), false);
		}

		private void SetIfiImpl(string value) {
			SetColumnValue(IfiColumn, value);
		}

		#endregion access
		#endregion Ifi

		#region Iprnt - IN - UI 
		#region Access

		/// <summary>
		/// Gets the Iprnt column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn IprntColumn => TypedTable.IprntColumn;

		/// <summary>
		/// Gets the Iprnt.
		/// </summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(string))]
		public virtual string Iprnt {
			get {
				string value;
				if (GetInterceptor("Iprnt", GetIprntImpl, out value)) {
					return value;
				}
				return GetIprntImpl();
			}
		}

		private string GetIprntImpl() {
			return (string)GetColumnValue(IprntColumn, typeof(string), false);
		}

		#endregion access
		#endregion Iprnt

		#region Itemnmbr - IN - UI 
		#region Access

		/// <summary>
		/// Gets the Itemnmbr column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn ItemnmbrColumn => TypedTable.ItemnmbrColumn;

		/// <summary>
		/// Gets the Itemnmbr.
		/// </summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(string))]
		public virtual string Itemnmbr {
			get {
				string value;
				if (GetInterceptor("Itemnmbr", GetItemnmbrImpl, out value)) {
					return value;
				}
				return GetItemnmbrImpl();
			}
		}

		private string GetItemnmbrImpl() {
			return (string)GetColumnValue(ItemnmbrColumn, typeof(string), false);
		}

		#endregion access
		#endregion Itemnmbr

		#region Locncode - IN - UI 
		#region Access

		/// <summary>
		/// Gets the Locncode column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn LocncodeColumn => TypedTable.LocncodeColumn;

		/// <summary>
		/// Gets the Locncode.
		/// </summary>
		[MaxTextLength(11)]
		[DBDataType(typeof(string))]
		public virtual string Locncode {
			get {
				string value;
				if (GetInterceptor("Locncode", GetLocncodeImpl, out value)) {
					return value;
				}
				return GetLocncodeImpl();
			}
		}

		private string GetLocncodeImpl() {
			return (string)GetColumnValue(LocncodeColumn, typeof(string), false);
		}

		#endregion access
		#endregion Locncode

		#region Daterecd - Default - UI 
		#region Access

		/// <summary>
		/// Gets the Daterecd column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn DaterecdColumn => TypedTable.DaterecdColumn;

		/// <summary>
		/// Gets or sets the Daterecd.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime Daterecd {
			get {
				DateTime value;
				if (GetInterceptor("Daterecd", GetDaterecdImpl, out value)) {
					return value;
				}
				return GetDaterecdImpl();
			}
			set {
				if (!SetInterceptor("Daterecd", value, SetDaterecdImpl)) {
					SetDaterecdImpl(value);
				}
			}
		}

		private DateTime GetDaterecdImpl() {
			return (DateTime)GetColumnValue(DaterecdColumn, typeof(DateTime), false);
		}

		private void SetDaterecdImpl(DateTime value) {
			SetColumnValue(DaterecdColumn, value);
		}

		#endregion access
		#endregion Daterecd

		#region Dtseqnum - Default - UI 
		#region Access

		/// <summary>
		/// Gets the Dtseqnum column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn DtseqnumColumn => TypedTable.DtseqnumColumn;

		/// <summary>
		/// Gets or sets the Dtseqnum.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Dtseqnum {
			get {
				decimal value;
				if (GetInterceptor("Dtseqnum", GetDtseqnumImpl, out value)) {
					return value;
				}
				return GetDtseqnumImpl();
			}
			set {
				if (!SetInterceptor("Dtseqnum", value, SetDtseqnumImpl)) {
					SetDtseqnumImpl(value);
				}
			}
		}

		private decimal GetDtseqnumImpl() {
			return (decimal)GetColumnValue(DtseqnumColumn, typeof(decimal), false);
		}

		private void SetDtseqnumImpl(decimal value) {
			SetColumnValue(DtseqnumColumn, value);
		}

		#endregion access
		#endregion Dtseqnum

		#region Rctseqnm - IN - UI 
		#region Access

		/// <summary>
		/// Gets the Rctseqnm column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn RctseqnmColumn => TypedTable.RctseqnmColumn;

		/// <summary>
		/// Gets or sets the Rctseqnm.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int Rctseqnm {
			get {
				int value;
				if (GetInterceptor("Rctseqnm", GetRctseqnmImpl, out value)) {
					return value;
				}
				return GetRctseqnmImpl();
			}
			set {
				if (!SetInterceptor("Rctseqnm", value, SetRctseqnmImpl)) {
					SetRctseqnmImpl(value);
				}
			}
		}

		private int GetRctseqnmImpl() {
			return (int)GetColumnValue(RctseqnmColumn, typeof(int), false);
		}

		private void SetRctseqnmImpl(int value) {
			SetColumnValue(RctseqnmColumn, value);
		}

		#endregion access
		#endregion Rctseqnm

		#region Rcptnmbr - IN - UI 
		#region Access

		/// <summary>
		/// Gets the Rcptnmbr column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn RcptnmbrColumn => TypedTable.RcptnmbrColumn;

		/// <summary>
		/// Gets or sets the Rcptnmbr.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string Rcptnmbr {
			get {
				string value;
				if (GetInterceptor("Rcptnmbr", GetRcptnmbrImpl, out value)) {
					return value;
				}
				return GetRcptnmbrImpl();
			}
			set {
				if (!SetInterceptor("Rcptnmbr", value, SetRcptnmbrImpl)) {
					SetRcptnmbrImpl(value);
				}
			}
		}

		private string GetRcptnmbrImpl() {
			return (string)GetColumnValue(RcptnmbrColumn, typeof(string), false);
		}

		private void SetRcptnmbrImpl(string value) {
			SetColumnValue(RcptnmbrColumn, value);
		}

		#endregion access
		#endregion Rcptnmbr

		#region DateReceivedOriginal - Default - UI 
		#region Access

		/// <summary>
		/// Gets the DateReceivedOriginal column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn DateReceivedOriginalColumn => TypedTable.DateReceivedOriginalColumn;

		/// <summary>
		/// Gets or sets the DateReceivedOriginal.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime DateReceivedOriginal {
			get {
				DateTime value;
				if (GetInterceptor("DateReceivedOriginal", GetDateReceivedOriginalImpl, out value)) {
					return value;
				}
				return GetDateReceivedOriginalImpl();
			}
			set {
				if (!SetInterceptor("DateReceivedOriginal", value, SetDateReceivedOriginalImpl)) {
					SetDateReceivedOriginalImpl(value);
				}
			}
		}

		private DateTime GetDateReceivedOriginalImpl() {
			return (DateTime)GetColumnValue(DateReceivedOriginalColumn, typeof(DateTime), false);
		}

		private void SetDateReceivedOriginalImpl(DateTime value) {
			SetColumnValue(DateReceivedOriginalColumn, value);
		}

		#endregion access
		#endregion DateReceivedOriginal

		#region DateSEQOriginal - Default - UI 
		#region Access

		/// <summary>
		/// Gets the DateSEQOriginal column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn DateSEQOriginalColumn => TypedTable.DateSEQOriginalColumn;

		/// <summary>
		/// Gets or sets the DateSEQOriginal.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal DateSEQOriginal {
			get {
				decimal value;
				if (GetInterceptor("DateSEQOriginal", GetDateSEQOriginalImpl, out value)) {
					return value;
				}
				return GetDateSEQOriginalImpl();
			}
			set {
				if (!SetInterceptor("DateSEQOriginal", value, SetDateSEQOriginalImpl)) {
					SetDateSEQOriginalImpl(value);
				}
			}
		}

		private decimal GetDateSEQOriginalImpl() {
			return (decimal)GetColumnValue(DateSEQOriginalColumn, typeof(decimal), false);
		}

		private void SetDateSEQOriginalImpl(decimal value) {
			SetColumnValue(DateSEQOriginalColumn, value);
		}

		#endregion access
		#endregion DateSEQOriginal

		#region ReceiptSEQOriginal - Default - UI 
		#region Access

		/// <summary>
		/// Gets the ReceiptSEQOriginal column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn ReceiptSEQOriginalColumn => TypedTable.ReceiptSEQOriginalColumn;

		/// <summary>
		/// Gets or sets the ReceiptSEQOriginal.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int ReceiptSEQOriginal {
			get {
				int value;
				if (GetInterceptor("ReceiptSEQOriginal", GetReceiptSEQOriginalImpl, out value)) {
					return value;
				}
				return GetReceiptSEQOriginalImpl();
			}
			set {
				if (!SetInterceptor("ReceiptSEQOriginal", value, SetReceiptSEQOriginalImpl)) {
					SetReceiptSEQOriginalImpl(value);
				}
			}
		}

		private int GetReceiptSEQOriginalImpl() {
			return (int)GetColumnValue(ReceiptSEQOriginalColumn, typeof(int), false);
		}

		private void SetReceiptSEQOriginalImpl(int value) {
			SetColumnValue(ReceiptSEQOriginalColumn, value);
		}

		#endregion access
		#endregion ReceiptSEQOriginal

		#region Serltqty - IN - UI 
		#region Access

		/// <summary>
		/// Gets the Serltqty column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn SerltqtyColumn => TypedTable.SerltqtyColumn;

		/// <summary>
		/// Gets or sets the Serltqty.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Serltqty {
			get {
				decimal value;
				if (GetInterceptor("Serltqty", GetSerltqtyImpl, out value)) {
					return value;
				}
				return GetSerltqtyImpl();
			}
			set {
				if (!SetInterceptor("Serltqty", value, SetSerltqtyImpl)) {
					SetSerltqtyImpl(value);
				}
			}
		}

		private decimal GetSerltqtyImpl() {
			return (decimal)GetColumnValue(SerltqtyColumn, typeof(decimal), false);
		}

		private void SetSerltqtyImpl(decimal value) {
			SetColumnValue(SerltqtyColumn, value);
		}

		#endregion access
		#endregion Serltqty

		#region Slqta - Default - UI 
		#region Access

		/// <summary>
		/// Gets the Slqta column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn SlqtaColumn => TypedTable.SlqtaColumn;

		/// <summary>
		/// Gets or sets the Slqta.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Slqta {
			get {
				decimal value;
				if (GetInterceptor("Slqta", GetSlqtaImpl, out value)) {
					return value;
				}
				return GetSlqtaImpl();
			}
			set {
				if (!SetInterceptor("Slqta", value, SetSlqtaImpl)) {
					SetSlqtaImpl(value);
				}
			}
		}

		private decimal GetSlqtaImpl() {
			return (decimal)GetColumnValue(SlqtaColumn, typeof(decimal), false);
		}

		private void SetSlqtaImpl(decimal value) {
			SetColumnValue(SlqtaColumn, value);
		}

		#endregion access
		#endregion Slqta

		#region Itemdesc - Default - UI 
		#region Access

		/// <summary>
		/// Gets the Itemdesc column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn ItemdescColumn => TypedTable.ItemdescColumn;

		/// <summary>
		/// Gets or sets the Itemdesc.
		/// </summary>
		[MaxTextLength(101)]
		[DBDataType(typeof(string))]
		public virtual string Itemdesc {
			get {
				string value;
				if (GetInterceptor("Itemdesc", GetItemdescImpl, out value)) {
					return value;
				}
				return GetItemdescImpl();
			}
			set {
				if (!SetInterceptor("Itemdesc", value, SetItemdescImpl)) {
					SetItemdescImpl(value);
				}
			}
		}

		private string GetItemdescImpl() {
			return (string)GetColumnValue(ItemdescColumn, typeof(string), false);
		}

		private void SetItemdescImpl(string value) {
			SetColumnValue(ItemdescColumn, value);
		}

		#endregion access
		#endregion Itemdesc

		#region FGItemDescription - Default - UI 
		#region Access

		/// <summary>
		/// Gets the FGItemDescription column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn FGItemDescriptionColumn => TypedTable.FGItemDescriptionColumn;

		/// <summary>
		/// Gets or sets the FGItemDescription.
		/// </summary>
		[MaxTextLength(101)]
		[DBDataType(typeof(string))]
		public virtual string FGItemDescription {
			get {
				string value;
				if (GetInterceptor("FGItemDescription", GetFGItemDescriptionImpl, out value)) {
					return value;
				}
				return GetFGItemDescriptionImpl();
			}
			set {
				if (!SetInterceptor("FGItemDescription", value, SetFGItemDescriptionImpl)) {
					SetFGItemDescriptionImpl(value);
				}
			}
		}

		private string GetFGItemDescriptionImpl() {
			return (string)GetColumnValue(FGItemDescriptionColumn, typeof(string), false);
		}

		private void SetFGItemDescriptionImpl(string value) {
			SetColumnValue(FGItemDescriptionColumn, value);
		}

		#endregion access
		#endregion FGItemDescription

		#region Ovrserlt - Default - UI 
		#region Access

		/// <summary>
		/// Gets the Ovrserlt column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn OvrserltColumn => TypedTable.OvrserltColumn;

		/// <summary>
		/// Gets or sets the Ovrserlt.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short Ovrserlt {
			get {
				short value;
				if (GetInterceptor("Ovrserlt", GetOvrserltImpl, out value)) {
					return value;
				}
				return GetOvrserltImpl();
			}
			set {
				if (!SetInterceptor("Ovrserlt", value, SetOvrserltImpl)) {
					SetOvrserltImpl(value);
				}
			}
		}

		private short GetOvrserltImpl() {
			return (short)GetColumnValue(OvrserltColumn, typeof(short), false);
		}

		private void SetOvrserltImpl(short value) {
			SetColumnValue(OvrserltColumn, value);
		}

		#endregion access
		#endregion Ovrserlt

		#region Unitcost - Default - UI 
		#region Access

		/// <summary>
		/// Gets the Unitcost column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn UnitcostColumn => TypedTable.UnitcostColumn;

		/// <summary>
		/// Gets or sets the Unitcost.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Unitcost {
			get {
				decimal value;
				if (GetInterceptor("Unitcost", GetUnitcostImpl, out value)) {
					return value;
				}
				return GetUnitcostImpl();
			}
			set {
				if (!SetInterceptor("Unitcost", value, SetUnitcostImpl)) {
					SetUnitcostImpl(value);
				}
			}
		}

		private decimal GetUnitcostImpl() {
			return (decimal)GetColumnValue(UnitcostColumn, typeof(decimal), false);
		}

		private void SetUnitcostImpl(decimal value) {
			SetColumnValue(UnitcostColumn, value);
		}

		#endregion access
		#endregion Unitcost

		#region ItemRevisionNumberNew - Default - UI 
		#region Access

		/// <summary>
		/// Gets the ItemRevisionNumberNew column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn ItemRevisionNumberNewColumn => TypedTable.ItemRevisionNumberNewColumn;

		/// <summary>
		/// Gets or sets the ItemRevisionNumberNew.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string ItemRevisionNumberNew {
			get {
				string value;
				if (GetInterceptor("ItemRevisionNumberNew", GetItemRevisionNumberNewImpl, out value)) {
					return value;
				}
				return GetItemRevisionNumberNewImpl();
			}
			set {
				if (!SetInterceptor("ItemRevisionNumberNew", value, SetItemRevisionNumberNewImpl)) {
					SetItemRevisionNumberNewImpl(value);
				}
			}
		}

		private string GetItemRevisionNumberNewImpl() {
			return (string)GetColumnValue(ItemRevisionNumberNewColumn, typeof(string), false);
		}

		private void SetItemRevisionNumberNewImpl(string value) {
			SetColumnValue(ItemRevisionNumberNewColumn, value);
		}

		#endregion access
		#endregion ItemRevisionNumberNew

		#region ECONumber - Default - UI 
		#region Access

		/// <summary>
		/// Gets the ECONumber column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn ECONumberColumn => TypedTable.ECONumberColumn;

		/// <summary>
		/// Gets or sets the ECONumber.
		/// </summary>
		[MaxTextLength(13)]
		[DBDataType(typeof(string))]
		public virtual string ECONumber {
			get {
				string value;
				if (GetInterceptor("ECONumber", GetECONumberImpl, out value)) {
					return value;
				}
				return GetECONumberImpl();
			}
			set {
				if (!SetInterceptor("ECONumber", value, SetECONumberImpl)) {
					SetECONumberImpl(value);
				}
			}
		}

		private string GetECONumberImpl() {
			return (string)GetColumnValue(ECONumberColumn, typeof(string), false);
		}

		private void SetECONumberImpl(string value) {
			SetColumnValue(ECONumberColumn, value);
		}

		#endregion access
		#endregion ECONumber

		#region Wrntydys - Default - UI 
		#region Access

		/// <summary>
		/// Gets the Wrntydys column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn WrntydysColumn => TypedTable.WrntydysColumn;

		/// <summary>
		/// Gets or sets the Wrntydys.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short Wrntydys {
			get {
				short value;
				if (GetInterceptor("Wrntydys", GetWrntydysImpl, out value)) {
					return value;
				}
				return GetWrntydysImpl();
			}
			set {
				if (!SetInterceptor("Wrntydys", value, SetWrntydysImpl)) {
					SetWrntydysImpl(value);
				}
			}
		}

		private short GetWrntydysImpl() {
			return (short)GetColumnValue(WrntydysColumn, typeof(short), false);
		}

		private void SetWrntydysImpl(short value) {
			SetColumnValue(WrntydysColumn, value);
		}

		#endregion access
		#endregion Wrntydys

		#region VendorWarrantyDays - Default - UI 
		#region Access

		/// <summary>
		/// Gets the VendorWarrantyDays column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn VendorWarrantyDaysColumn => TypedTable.VendorWarrantyDaysColumn;

		/// <summary>
		/// Gets or sets the VendorWarrantyDays.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short VendorWarrantyDays {
			get {
				short value;
				if (GetInterceptor("VendorWarrantyDays", GetVendorWarrantyDaysImpl, out value)) {
					return value;
				}
				return GetVendorWarrantyDaysImpl();
			}
			set {
				if (!SetInterceptor("VendorWarrantyDays", value, SetVendorWarrantyDaysImpl)) {
					SetVendorWarrantyDaysImpl(value);
				}
			}
		}

		private short GetVendorWarrantyDaysImpl() {
			return (short)GetColumnValue(VendorWarrantyDaysColumn, typeof(short), false);
		}

		private void SetVendorWarrantyDaysImpl(short value) {
			SetColumnValue(VendorWarrantyDaysColumn, value);
		}

		#endregion access
		#endregion VendorWarrantyDays

		#region Pordnmbr - IN - UI 
		#region Access

		/// <summary>
		/// Gets the Pordnmbr column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn PordnmbrColumn => TypedTable.PordnmbrColumn;

		/// <summary>
		/// Gets or sets the Pordnmbr.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string Pordnmbr {
			get {
				string value;
				if (GetInterceptor("Pordnmbr", GetPordnmbrImpl, out value)) {
					return value;
				}
				return GetPordnmbrImpl();
			}
			set {
				if (!SetInterceptor("Pordnmbr", value, SetPordnmbrImpl)) {
					SetPordnmbrImpl(value);
				}
			}
		}

		private string GetPordnmbrImpl() {
			return (string)GetColumnValue(PordnmbrColumn, typeof(string), false);
		}

		private void SetPordnmbrImpl(string value) {
			SetColumnValue(PordnmbrColumn, value);
		}

		#endregion access
		#endregion Pordnmbr

		#region Vndrnmbr - IN - UI 
		#region Access

		/// <summary>
		/// Gets the Vndrnmbr column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn VndrnmbrColumn => TypedTable.VndrnmbrColumn;

		/// <summary>
		/// Gets or sets the Vndrnmbr.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(string))]
		public virtual string Vndrnmbr {
			get {
				string value;
				if (GetInterceptor("Vndrnmbr", GetVndrnmbrImpl, out value)) {
					return value;
				}
				return GetVndrnmbrImpl();
			}
			set {
				if (!SetInterceptor("Vndrnmbr", value, SetVndrnmbrImpl)) {
					SetVndrnmbrImpl(value);
				}
			}
		}

		private string GetVndrnmbrImpl() {
			return (string)GetColumnValue(VndrnmbrColumn, typeof(string), false);
		}

		private void SetVndrnmbrImpl(string value) {
			SetColumnValue(VndrnmbrColumn, value);
		}

		#endregion access
		#endregion Vndrnmbr

		#region Itmtrkop - Blank - UI 
		#region Access

		/// <summary>
		/// Gets the Itmtrkop column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn ItmtrkopColumn => TypedTable.ItmtrkopColumn;

		/// <summary>
		/// Gets or sets the Itmtrkop.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short Itmtrkop {
			get {
				short value;
				if (GetInterceptor("Itmtrkop", GetItmtrkopImpl, out value)) {
					return value;
				}
				return GetItmtrkopImpl();
			}
			set {
				if (!SetInterceptor("Itmtrkop", value, SetItmtrkopImpl)) {
					SetItmtrkopImpl(value);
				}
			}
		}

		private short GetItmtrkopImpl() {
			return (short)GetColumnValue(ItmtrkopColumn, typeof(short), false);
		}

		private void SetItmtrkopImpl(short value) {
			SetColumnValue(ItmtrkopColumn, value);
		}

		#endregion access
		#endregion Itmtrkop

		#region Cmpitqty - Blank - UI 
		#region Access

		/// <summary>
		/// Gets the Cmpitqty column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn CmpitqtyColumn => TypedTable.CmpitqtyColumn;

		/// <summary>
		/// Gets or sets the Cmpitqty.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Cmpitqty {
			get {
				decimal value;
				if (GetInterceptor("Cmpitqty", GetCmpitqtyImpl, out value)) {
					return value;
				}
				return GetCmpitqtyImpl();
			}
			set {
				if (!SetInterceptor("Cmpitqty", value, SetCmpitqtyImpl)) {
					SetCmpitqtyImpl(value);
				}
			}
		}

		private decimal GetCmpitqtyImpl() {
			return (decimal)GetColumnValue(CmpitqtyColumn, typeof(decimal), false);
		}

		private void SetCmpitqtyImpl(decimal value) {
			SetColumnValue(CmpitqtyColumn, value);
		}

		#endregion access
		#endregion Cmpitqty

		#region Mkdtopst - Default - UI 
		#region Access

		/// <summary>
		/// Gets the Mkdtopst column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn MkdtopstColumn => TypedTable.MkdtopstColumn;

		/// <summary>
		/// Gets or sets the Mkdtopst.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte Mkdtopst {
			get {
				byte value;
				if (GetInterceptor("Mkdtopst", GetMkdtopstImpl, out value)) {
					return value;
				}
				return GetMkdtopstImpl();
			}
			set {
				if (!SetInterceptor("Mkdtopst", value, SetMkdtopstImpl)) {
					SetMkdtopstImpl(value);
				}
			}
		}

		private byte GetMkdtopstImpl() {
			return (byte)GetColumnValue(MkdtopstColumn, typeof(byte), false);
		}

		private void SetMkdtopstImpl(byte value) {
			SetColumnValue(MkdtopstColumn, value);
		}

		#endregion access
		#endregion Mkdtopst

		#region Qp - Default - UI 
		#region Access

		/// <summary>
		/// Gets the Qp column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn QpColumn => TypedTable.QpColumn;

		/// <summary>
		/// Gets or sets the Qp.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Qp {
			get {
				decimal value;
				if (GetInterceptor("Qp", GetQpImpl, out value)) {
					return value;
				}
				return GetQpImpl();
			}
			set {
				if (!SetInterceptor("Qp", value, SetQpImpl)) {
					SetQpImpl(value);
				}
			}
		}

		private decimal GetQpImpl() {
			return (decimal)GetColumnValue(QpColumn, typeof(decimal), false);
		}

		private void SetQpImpl(decimal value) {
			SetColumnValue(QpColumn, value);
		}

		#endregion access
		#endregion Qp

		#region Creatddt - Blank - UI 
		#region Access

		/// <summary>
		/// Gets the Creatddt column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn CreatddtColumn => TypedTable.CreatddtColumn;

		/// <summary>
		/// Gets or sets the Creatddt.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime Creatddt {
			get {
				DateTime value;
				if (GetInterceptor("Creatddt", GetCreatddtImpl, out value)) {
					return value;
				}
				return GetCreatddtImpl();
			}
			set {
				if (!SetInterceptor("Creatddt", value, SetCreatddtImpl)) {
					SetCreatddtImpl(value);
				}
			}
		}

		private DateTime GetCreatddtImpl() {
			return (DateTime)GetColumnValue(CreatddtColumn, typeof(DateTime), false);
		}

		private void SetCreatddtImpl(DateTime value) {
			SetColumnValue(CreatddtColumn, value);
		}

		#endregion access
		#endregion Creatddt

		#region Decplcur - Default - UI 
		#region Access

		/// <summary>
		/// Gets the Decplcur column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn DecplcurColumn => TypedTable.DecplcurColumn;

		/// <summary>
		/// Gets or sets the Decplcur.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short Decplcur {
			get {
				short value;
				if (GetInterceptor("Decplcur", GetDecplcurImpl, out value)) {
					return value;
				}
				return GetDecplcurImpl();
			}
			set {
				if (!SetInterceptor("Decplcur", value, SetDecplcurImpl)) {
					SetDecplcurImpl(value);
				}
			}
		}

		private short GetDecplcurImpl() {
			return (short)GetColumnValue(DecplcurColumn, typeof(short), false);
		}

		private void SetDecplcurImpl(short value) {
			SetColumnValue(DecplcurColumn, value);
		}

		#endregion access
		#endregion Decplcur

		#region Decplqty - Default - UI 
		#region Access

		/// <summary>
		/// Gets the Decplqty column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn DecplqtyColumn => TypedTable.DecplqtyColumn;

		/// <summary>
		/// Gets or sets the Decplqty.
		/// </summary>
		[DBDataType(typeof(short))]
		public virtual short Decplqty {
			get {
				short value;
				if (GetInterceptor("Decplqty", GetDecplqtyImpl, out value)) {
					return value;
				}
				return GetDecplqtyImpl();
			}
			set {
				if (!SetInterceptor("Decplqty", value, SetDecplqtyImpl)) {
					SetDecplqtyImpl(value);
				}
			}
		}

		private short GetDecplqtyImpl() {
			return (short)GetColumnValue(DecplqtyColumn, typeof(short), false);
		}

		private void SetDecplqtyImpl(short value) {
			SetColumnValue(DecplqtyColumn, value);
		}

		#endregion access
		#endregion Decplqty

		#region Bin - Blank - UI 
		#region Access

		/// <summary>
		/// Gets the Bin column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn BinColumn => TypedTable.BinColumn;

		/// <summary>
		/// Gets or sets the Bin.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string Bin {
			get {
				string value;
				if (GetInterceptor("Bin", GetBinImpl, out value)) {
					return value;
				}
				return GetBinImpl();
			}
			set {
				if (!SetInterceptor("Bin", value, SetBinImpl)) {
					SetBinImpl(value);
				}
			}
		}

		private string GetBinImpl() {
			return (string)GetColumnValue(BinColumn, typeof(string), false);
		}

		private void SetBinImpl(string value) {
			SetColumnValue(BinColumn, value);
		}

		#endregion access
		#endregion Bin

		#region Expndate - Blank - UI 
		#region Access

		/// <summary>
		/// Gets the Expndate column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn ExpndateColumn => TypedTable.ExpndateColumn;

		/// <summary>
		/// Gets or sets the Expndate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime Expndate {
			get {
				DateTime value;
				if (GetInterceptor("Expndate", GetExpndateImpl, out value)) {
					return value;
				}
				return GetExpndateImpl();
			}
			set {
				if (!SetInterceptor("Expndate", value, SetExpndateImpl)) {
					SetExpndateImpl(value);
				}
			}
		}

		private DateTime GetExpndateImpl() {
			return (DateTime)GetColumnValue(ExpndateColumn, typeof(DateTime), false);
		}

		private void SetExpndateImpl(DateTime value) {
			SetColumnValue(ExpndateColumn, value);
		}

		#endregion access
		#endregion Expndate

		#region Mfgdate - Blank - UI 
		#region Access

		/// <summary>
		/// Gets the Mfgdate column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn MfgdateColumn => TypedTable.MfgdateColumn;

		/// <summary>
		/// Gets or sets the Mfgdate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime Mfgdate {
			get {
				DateTime value;
				if (GetInterceptor("Mfgdate", GetMfgdateImpl, out value)) {
					return value;
				}
				return GetMfgdateImpl();
			}
			set {
				if (!SetInterceptor("Mfgdate", value, SetMfgdateImpl)) {
					SetMfgdateImpl(value);
				}
			}
		}

		private DateTime GetMfgdateImpl() {
			return (DateTime)GetColumnValue(MfgdateColumn, typeof(DateTime), false);
		}

		private void SetMfgdateImpl(DateTime value) {
			SetColumnValue(MfgdateColumn, value);
		}

		#endregion access
		#endregion Mfgdate

		#region Modifdt - Blank - UI 
		#region Access

		/// <summary>
		/// Gets the Modifdt column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn ModifdtColumn => TypedTable.ModifdtColumn;

		/// <summary>
		/// Gets or sets the Modifdt.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime Modifdt {
			get {
				DateTime value;
				if (GetInterceptor("Modifdt", GetModifdtImpl, out value)) {
					return value;
				}
				return GetModifdtImpl();
			}
			set {
				if (!SetInterceptor("Modifdt", value, SetModifdtImpl)) {
					SetModifdtImpl(value);
				}
			}
		}

		private DateTime GetModifdtImpl() {
			return (DateTime)GetColumnValue(ModifdtColumn, typeof(DateTime), false);
		}

		private void SetModifdtImpl(DateTime value) {
			SetColumnValue(ModifdtColumn, value);
		}

		#endregion access
		#endregion Modifdt

		#region Mdfusrid - IN - UI 
		#region Access

		/// <summary>
		/// Gets the Mdfusrid column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn MdfusridColumn => TypedTable.MdfusridColumn;

		/// <summary>
		/// Gets or sets the Mdfusrid.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string Mdfusrid {
			get {
				string value;
				if (GetInterceptor("Mdfusrid", GetMdfusridImpl, out value)) {
					return value;
				}
				return GetMdfusridImpl();
			}
			set {
				if (!SetInterceptor("Mdfusrid", value, SetMdfusridImpl)) {
					SetMdfusridImpl(value);
				}
			}
		}

		private string GetMdfusridImpl() {
			return (string)GetColumnValue(MdfusridColumn, typeof(string), false);
		}

		private void SetMdfusridImpl(string value) {
			SetColumnValue(MdfusridColumn, value);
		}

		#endregion access
		#endregion Mdfusrid

		#region User2ent - Blank - UI 
		#region Access

		/// <summary>
		/// Gets the User2ent column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn User2entColumn => TypedTable.User2entColumn;

		/// <summary>
		/// Gets or sets the User2ent.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string User2ent {
			get {
				string value;
				if (GetInterceptor("User2ent", GetUser2entImpl, out value)) {
					return value;
				}
				return GetUser2entImpl();
			}
			set {
				if (!SetInterceptor("User2ent", value, SetUser2entImpl)) {
					SetUser2entImpl(value);
				}
			}
		}

		private string GetUser2entImpl() {
			return (string)GetColumnValue(User2entColumn, typeof(string), false);
		}

		private void SetUser2entImpl(string value) {
			SetColumnValue(User2entColumn, value);
		}

		#endregion access
		#endregion User2ent

		#region Noteindx - Default - UI 
		#region Access

		/// <summary>
		/// Gets the Noteindx column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn NoteindxColumn => TypedTable.NoteindxColumn;

		/// <summary>
		/// Gets or sets the Noteindx.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Noteindx {
			get {
				decimal value;
				if (GetInterceptor("Noteindx", GetNoteindxImpl, out value)) {
					return value;
				}
				return GetNoteindxImpl();
			}
			set {
				if (!SetInterceptor("Noteindx", value, SetNoteindxImpl)) {
					SetNoteindxImpl(value);
				}
			}
		}

		private decimal GetNoteindxImpl() {
			return (decimal)GetColumnValue(NoteindxColumn, typeof(decimal), false);
		}

		private void SetNoteindxImpl(decimal value) {
			SetColumnValue(NoteindxColumn, value);
		}

		#endregion access
		#endregion Noteindx

		#region Qtyrej - Default - UI 
		#region Access

		/// <summary>
		/// Gets the Qtyrej column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn QtyrejColumn => TypedTable.QtyrejColumn;

		/// <summary>
		/// Gets or sets the Qtyrej.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Qtyrej {
			get {
				decimal value;
				if (GetInterceptor("Qtyrej", GetQtyrejImpl, out value)) {
					return value;
				}
				return GetQtyrejImpl();
			}
			set {
				if (!SetInterceptor("Qtyrej", value, SetQtyrejImpl)) {
					SetQtyrejImpl(value);
				}
			}
		}

		private decimal GetQtyrejImpl() {
			return (decimal)GetColumnValue(QtyrejColumn, typeof(decimal), false);
		}

		private void SetQtyrejImpl(decimal value) {
			SetColumnValue(QtyrejColumn, value);
		}

		#endregion access
		#endregion Qtyrej

		#region Uofm - IN - UI 
		#region Access

		/// <summary>
		/// Gets the Uofm column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn UofmColumn => TypedTable.UofmColumn;

		/// <summary>
		/// Gets or sets the Uofm.
		/// </summary>
		[MaxTextLength(9)]
		[DBDataType(typeof(string))]
		public virtual string Uofm {
			get {
				string value;
				if (GetInterceptor("Uofm", GetUofmImpl, out value)) {
					return value;
				}
				return GetUofmImpl();
			}
			set {
				if (!SetInterceptor("Uofm", value, SetUofmImpl)) {
					SetUofmImpl(value);
				}
			}
		}

		private string GetUofmImpl() {
			return (string)GetColumnValue(UofmColumn, typeof(string), false);
		}

		private void SetUofmImpl(string value) {
			SetColumnValue(UofmColumn, value);
		}

		#endregion access
		#endregion Uofm

		#region WOLinked - Default - UI 
		#region Access

		/// <summary>
		/// Gets the WOLinked column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn WOLinkedColumn => TypedTable.WOLinkedColumn;

		/// <summary>
		/// Gets or sets the WOLinked.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(string))]
		public virtual string WOLinked {
			get {
				string value;
				if (GetInterceptor("WOLinked", GetWOLinkedImpl, out value)) {
					return value;
				}
				return GetWOLinkedImpl();
			}
			set {
				if (!SetInterceptor("WOLinked", value, SetWOLinkedImpl)) {
					SetWOLinkedImpl(value);
				}
			}
		}

		private string GetWOLinkedImpl() {
			return (string)GetColumnValue(WOLinkedColumn, typeof(string), false);
		}

		private void SetWOLinkedImpl(string value) {
			SetColumnValue(WOLinkedColumn, value);
		}

		#endregion access
		#endregion WOLinked

		#region DexRowId
		#region Access

		/// <summary>
		/// Gets the DexRowId column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] //This will not show in the main body methods/props
		[BindingBrowsable(false)]  // This will not show up in the Data Binding box
		public virtual DataColumn DexRowIdColumn => TypedTable.DexRowIdColumn;

		/// <summary>
		/// Gets or sets the DexRowId.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int DexRowId {
			get {
				int value;
				if (GetInterceptor("DexRowId", GetDexRowIdImpl, out value)) {
					return value;
				}
				return GetDexRowIdImpl();
			}
			set {
				if (!SetInterceptor("DexRowId", value, SetDexRowIdImpl)) {
					SetDexRowIdImpl(value);
				}
			}
		}

		private int GetDexRowIdImpl() {
			return (int)GetColumnValue(DexRowIdColumn, typeof(int), false);
		}

		private void SetDexRowIdImpl(int value) {
			SetColumnValue(DexRowIdColumn, value);
		}

		#endregion access
		#endregion DexRowId

		#region EntityColumns
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Docnumbr"/> property.
		/// </summary>
		public static readonly EntityColumn DocnumbrEntityColumn = new EntityColumn(typeof(BOM50203), "Docnumbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.WorkOrderSequence"/> property.
		/// </summary>
		public static readonly EntityColumn WorkOrderSequenceEntityColumn = new EntityColumn(typeof(BOM50203), "WorkOrderSequence", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.SerialLotSequence"/> property.
		/// </summary>
		public static readonly EntityColumn SerialLotSequenceEntityColumn = new EntityColumn(typeof(BOM50203), "SerialLotSequence", typeof(int), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.ComponentWIPSeq"/> property.
		/// </summary>
		public static readonly EntityColumn ComponentWIPSeqEntityColumn = new EntityColumn(typeof(BOM50203), "ComponentWIPSeq", typeof(int), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.IsAComponent"/> property.
		/// </summary>
		public static readonly EntityColumn IsAComponentEntityColumn = new EntityColumn(typeof(BOM50203), "IsAComponent", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.SerialLotNumber"/> property.
		/// </summary>
		public static readonly EntityColumn SerialLotNumberEntityColumn = new EntityColumn(typeof(BOM50203), "SerialLotNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Ifi"/> property.
		/// </summary>
		public static readonly EntityColumn IfiEntityColumn = new EntityColumn(typeof(BOM50203), "Ifi", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Iprnt"/> property.
		/// </summary>
		public static readonly EntityColumn IprntEntityColumn = new EntityColumn(typeof(BOM50203), "Iprnt", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Itemnmbr"/> property.
		/// </summary>
		public static readonly EntityColumn ItemnmbrEntityColumn = new EntityColumn(typeof(BOM50203), "Itemnmbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Locncode"/> property.
		/// </summary>
		public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(BOM50203), "Locncode", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Daterecd"/> property.
		/// </summary>
		public static readonly EntityColumn DaterecdEntityColumn = new EntityColumn(typeof(BOM50203), "Daterecd", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Dtseqnum"/> property.
		/// </summary>
		public static readonly EntityColumn DtseqnumEntityColumn = new EntityColumn(typeof(BOM50203), "Dtseqnum", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Rctseqnm"/> property.
		/// </summary>
		public static readonly EntityColumn RctseqnmEntityColumn = new EntityColumn(typeof(BOM50203), "Rctseqnm", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Rcptnmbr"/> property.
		/// </summary>
		public static readonly EntityColumn RcptnmbrEntityColumn = new EntityColumn(typeof(BOM50203), "Rcptnmbr", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.DateReceivedOriginal"/> property.
		/// </summary>
		public static readonly EntityColumn DateReceivedOriginalEntityColumn = new EntityColumn(typeof(BOM50203), "DateReceivedOriginal", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.DateSEQOriginal"/> property.
		/// </summary>
		public static readonly EntityColumn DateSEQOriginalEntityColumn = new EntityColumn(typeof(BOM50203), "DateSEQOriginal", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.ReceiptSEQOriginal"/> property.
		/// </summary>
		public static readonly EntityColumn ReceiptSEQOriginalEntityColumn = new EntityColumn(typeof(BOM50203), "ReceiptSEQOriginal", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Serltqty"/> property.
		/// </summary>
		public static readonly EntityColumn SerltqtyEntityColumn = new EntityColumn(typeof(BOM50203), "Serltqty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Slqta"/> property.
		/// </summary>
		public static readonly EntityColumn SlqtaEntityColumn = new EntityColumn(typeof(BOM50203), "Slqta", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Itemdesc"/> property.
		/// </summary>
		public static readonly EntityColumn ItemdescEntityColumn = new EntityColumn(typeof(BOM50203), "Itemdesc", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.FGItemDescription"/> property.
		/// </summary>
		public static readonly EntityColumn FGItemDescriptionEntityColumn = new EntityColumn(typeof(BOM50203), "FGItemDescription", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Ovrserlt"/> property.
		/// </summary>
		public static readonly EntityColumn OvrserltEntityColumn = new EntityColumn(typeof(BOM50203), "Ovrserlt", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Unitcost"/> property.
		/// </summary>
		public static readonly EntityColumn UnitcostEntityColumn = new EntityColumn(typeof(BOM50203), "Unitcost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.ItemRevisionNumberNew"/> property.
		/// </summary>
		public static readonly EntityColumn ItemRevisionNumberNewEntityColumn = new EntityColumn(typeof(BOM50203), "ItemRevisionNumberNew", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.ECONumber"/> property.
		/// </summary>
		public static readonly EntityColumn ECONumberEntityColumn = new EntityColumn(typeof(BOM50203), "ECONumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Wrntydys"/> property.
		/// </summary>
		public static readonly EntityColumn WrntydysEntityColumn = new EntityColumn(typeof(BOM50203), "Wrntydys", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.VendorWarrantyDays"/> property.
		/// </summary>
		public static readonly EntityColumn VendorWarrantyDaysEntityColumn = new EntityColumn(typeof(BOM50203), "VendorWarrantyDays", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Pordnmbr"/> property.
		/// </summary>
		public static readonly EntityColumn PordnmbrEntityColumn = new EntityColumn(typeof(BOM50203), "Pordnmbr", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Vndrnmbr"/> property.
		/// </summary>
		public static readonly EntityColumn VndrnmbrEntityColumn = new EntityColumn(typeof(BOM50203), "Vndrnmbr", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Itmtrkop"/> property.
		/// </summary>
		public static readonly EntityColumn ItmtrkopEntityColumn = new EntityColumn(typeof(BOM50203), "Itmtrkop", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Cmpitqty"/> property.
		/// </summary>
		public static readonly EntityColumn CmpitqtyEntityColumn = new EntityColumn(typeof(BOM50203), "Cmpitqty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Mkdtopst"/> property.
		/// </summary>
		public static readonly EntityColumn MkdtopstEntityColumn = new EntityColumn(typeof(BOM50203), "Mkdtopst", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Qp"/> property.
		/// </summary>
		public static readonly EntityColumn QpEntityColumn = new EntityColumn(typeof(BOM50203), "Qp", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Creatddt"/> property.
		/// </summary>
		public static readonly EntityColumn CreatddtEntityColumn = new EntityColumn(typeof(BOM50203), "Creatddt", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Decplcur"/> property.
		/// </summary>
		public static readonly EntityColumn DecplcurEntityColumn = new EntityColumn(typeof(BOM50203), "Decplcur", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Decplqty"/> property.
		/// </summary>
		public static readonly EntityColumn DecplqtyEntityColumn = new EntityColumn(typeof(BOM50203), "Decplqty", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Bin"/> property.
		/// </summary>
		public static readonly EntityColumn BinEntityColumn = new EntityColumn(typeof(BOM50203), "Bin", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Expndate"/> property.
		/// </summary>
		public static readonly EntityColumn ExpndateEntityColumn = new EntityColumn(typeof(BOM50203), "Expndate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Mfgdate"/> property.
		/// </summary>
		public static readonly EntityColumn MfgdateEntityColumn = new EntityColumn(typeof(BOM50203), "Mfgdate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Modifdt"/> property.
		/// </summary>
		public static readonly EntityColumn ModifdtEntityColumn = new EntityColumn(typeof(BOM50203), "Modifdt", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Mdfusrid"/> property.
		/// </summary>
		public static readonly EntityColumn MdfusridEntityColumn = new EntityColumn(typeof(BOM50203), "Mdfusrid", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.User2ent"/> property.
		/// </summary>
		public static readonly EntityColumn User2entEntityColumn = new EntityColumn(typeof(BOM50203), "User2ent", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Noteindx"/> property.
		/// </summary>
		public static readonly EntityColumn NoteindxEntityColumn = new EntityColumn(typeof(BOM50203), "Noteindx", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Qtyrej"/> property.
		/// </summary>
		public static readonly EntityColumn QtyrejEntityColumn = new EntityColumn(typeof(BOM50203), "Qtyrej", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.Uofm"/> property.
		/// </summary>
		public static readonly EntityColumn UofmEntityColumn = new EntityColumn(typeof(BOM50203), "Uofm", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.WOLinked"/> property.
		/// </summary>
		public static readonly EntityColumn WOLinkedEntityColumn = new EntityColumn(typeof(BOM50203), "WOLinked", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// <see cref="EntityColumn"></see> metadata about the <see cref="BOM50203DataRow.DexRowId"/> property.
		/// </summary>
		public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(BOM50203), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
