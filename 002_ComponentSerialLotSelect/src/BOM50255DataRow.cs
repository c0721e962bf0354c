namespace ComponentSerialLotSelect {
	using System;

	[System.Serializable]
	public abstract class BOM50255DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

		/// <summary>
		/// Rows are created through the table's DataRowBuilder, as System.Data does for every
		/// DataRow, not constructed directly by callers.
		/// </summary>
		protected BOM50255DataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder){}
		#region Properties
			[IdeaBlade.Util.BindingBrowsable(false)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			public BOM50255DataTable TypedTable {
				// The cast throws InvalidCastException if the row sits in any table other than a
				// BOM50255DataTable. Every *Column property below goes through here, so this also
				// holds for them.
				get { return ((BOM50255DataTable)(Table)); }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			public static System.Type GetTableType() {
				return typeof(BOM50255DataTable);
			}

			[IdeaBlade.Util.BindingBrowsable(false)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual string SqlWhereClause {
				get { return ""; }
			}

			[IdeaBlade.Util.BindingBrowsable(false)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual bool ForceSqlDistinct {
				get { return false; }
			}
		#endregion

		#region Relations
		#region Parents
		#region BOM50206

		/// <summary>
		/// The relation name must match ComponentSerialLotSelect.EntityRelations.BOM50206_BOM50255,
		/// which the getter uses. ParentQuery marks this row as the child side.
		/// </summary>
		[IdeaBlade.Persistence.RelationProperty("BOM50206_BOM50255", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
		public virtual BOM50206 BOM50206 {
			get {
				BOM50206 value;
				// If an interceptor handles the read, its value is returned and GetBOM50206Impl
				// runs only if the interceptor calls the delegate. With no interceptor the
				// fallback below does the lookup directly.
				if (GetInterceptor("BOM50206", (IdeaBlade.Persistence.Entity.PropertyGetterCore<BOM50206>)delegate {
                  return (GetBOM50206Impl());
                }, out value))
					return value;
				return GetBOM50206Impl();
			}
			set {
			// SetInterceptor returns true when it took the write, and the interceptor then owns
			// calling the delegate. Only a false result lets the direct SetBOM50206Impl call run,
			// so the write happens exactly once either way.
			if (!SetInterceptor<BOM50206>("BOM50206", value, delegate(BOM50206 newValue) {
               SetBOM50206Impl(newValue);
            })) SetBOM50206Impl(value);		}
		}

		#region Impl

		/// <summary>
		/// Resolves the parent through this.PersistenceManager. That reference is dereferenced, so
		/// the row must be attached to a manager before this getter is used.
		/// </summary>
		private BOM50206 GetBOM50206Impl() {
			return GetParent<BOM50206>(ComponentSerialLotSelect.EntityRelations.BOM50206_BOM50255,this.PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Assigning a parent copies its key into the three foreign-key columns of this row.
		/// Assigning null clears all three together, so the row never keeps a partial key pointing
		/// at a parent.
		/// </summary>
		private void SetBOM50206Impl(BOM50206 value) {
			// Itemnmbr takes the parent's Cmptitnm, not an Itemnmbr column. The names differ
			// across the two tables, so renaming either side must keep this pairing.
			if ((value == null)) 
				this.SetNull(ItemnmbrColumn); 
			else
				SetColumnValue(ItemnmbrColumn, (IdeaBlade.Persistence.Entity) value, value.CmptitnmColumn);
			// Iprnt maps to the parent's column of the same name.
			if ((value == null)) 
				this.SetNull(IprntColumn); 
			else
				SetColumnValue(IprntColumn, (IdeaBlade.Persistence.Entity) value, value.IprntColumn);
			// WorkOrderNumber takes the parent's Docnumbr.
			if ((value == null)) 
				this.SetNull(WorkOrderNumberColumn); 
			else
				SetColumnValue(WorkOrderNumberColumn, (IdeaBlade.Persistence.Entity) value, value.DocnumbrColumn);
			// Raised only after all three key columns are written. Listeners that re-read BOM50206
			// then resolve against the complete new key, not a half-updated one.
			OnPropertyChanged( new System.ComponentModel.PropertyChangedEventArgs("BOM50206"));
		}
		#endregion

		#endregion
		#endregion

		#region Children
		#endregion
		#endregion

		#region Columns
			#region WorkOrderNumber

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn WorkOrderNumberColumn {
				get { return TypedTable.WorkOrderNumberColumn; }
			}

			/// <summary>
			/// The MaxTextLength values on the string columns are 21, 31, 31, 11, 15, 15 and 15.
			/// They describe the backing column widths and should be kept equal to the database
			/// definition.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(string))]
			[IdeaBlade.Util.MaxTextLength(21)]
			public virtual string WorkOrderNumber {
				get {
					string value;
					// The string "WorkOrderNumber" is the key the interceptors see, and the
					// compiler does not check it. Renaming the property without changing every
					// literal here and in the setter makes interception silently stop matching.
					if (GetInterceptor<string>("WorkOrderNumber", (IdeaBlade.Persistence.Entity.PropertyGetterCore<string>) delegate {
                  return (GetWorkOrderNumberImpl());
               }, out value))
						return value;
					return GetWorkOrderNumberImpl();
				}
				// Same pattern as the BOM50206 setter: the direct Impl call runs only when no
				// interceptor took the write.
				set { if (!SetInterceptor<string>("WorkOrderNumber", value, delegate(string newValue) {
                  SetWorkOrderNumberImpl(newValue);
               })) SetWorkOrderNumberImpl(value); }
			}

			#region Impl

			private string GetWorkOrderNumberImpl() {
				// The final false argument is passed to GetColumnValue unchanged for every column
				// in this class.
				return (string) GetColumnValue(WorkOrderNumberColumn, typeof(string), false);
			}
			private void SetWorkOrderNumberImpl(string value) {
				SetColumnValue(WorkOrderNumberColumn, value);
			}
			#endregion
		#endregion

			#region WorkOrderSequence

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn WorkOrderSequenceColumn {
				get { return TypedTable.WorkOrderSequenceColumn; }
			}

			[IdeaBlade.Util.DBDataType(typeof(int))]
			public virtual int WorkOrderSequence {
				get {
					int value;
					if (GetInterceptor<int>("WorkOrderSequence", (IdeaBlade.Persistence.Entity.PropertyGetterCore<int>) delegate {
                  return (GetWorkOrderSequenceImpl());
               }, out value))
						return value;
					return GetWorkOrderSequenceImpl();
				}
				set { if (!SetInterceptor<int>("WorkOrderSequence", value, delegate(int newValue) {
                  SetWorkOrderSequenceImpl(newValue);
               })) SetWorkOrderSequenceImpl(value); }
			}

			#region Impl

			private int GetWorkOrderSequenceImpl() {
				// Unboxing to int needs a boxed int. int has no null, so a null or differently
				// typed object here throws instead of returning a default value.
				return (int) GetColumnValue(WorkOrderSequenceColumn, typeof(int), false);
			}
			private void SetWorkOrderSequenceImpl(int value) {
				SetColumnValue(WorkOrderSequenceColumn, value);
			}
			#endregion
		#endregion

			#region Itemnmbr

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn ItemnmbrColumn {
				get { return TypedTable.ItemnmbrColumn; }
			}

			[IdeaBlade.Util.DBDataType(typeof(string))]
			[IdeaBlade.Util.MaxTextLength(31)]
			public virtual string Itemnmbr {
				get {
					string value;
					if (GetInterceptor<string>("Itemnmbr", (IdeaBlade.Persistence.Entity.PropertyGetterCore<string>) delegate {
                  return (GetItemnmbrImpl());
               }, out value))
						return value;
					return GetItemnmbrImpl();
				}
				set { if (!SetInterceptor<string>("Itemnmbr", value, delegate(string newValue) {
                  SetItemnmbrImpl(newValue);
               })) SetItemnmbrImpl(value); }
			}

			#region Impl

			private string GetItemnmbrImpl() {
				return (string) GetColumnValue(ItemnmbrColumn, typeof(string), false);
			}
			private void SetItemnmbrImpl(string value) {
				SetColumnValue(ItemnmbrColumn, value);
			}
			#endregion
		#endregion

			#region Iprnt

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn IprntColumn {
				get { return TypedTable.IprntColumn; }
			}

			[IdeaBlade.Util.DBDataType(typeof(string))]
			[IdeaBlade.Util.MaxTextLength(31)]
			public virtual string Iprnt {
				get {
					string value;
					if (GetInterceptor<string>("Iprnt", (IdeaBlade.Persistence.Entity.PropertyGetterCore<string>) delegate {
                  return (GetIprntImpl());
               }, out value))
						return value;
					return GetIprntImpl();
				}
				set { if (!SetInterceptor<string>("Iprnt", value, delegate(string newValue) {
                  SetIprntImpl(newValue);
               })) SetIprntImpl(value); }
			}

			#region Impl

			private string GetIprntImpl() {
				return (string) GetColumnValue(IprntColumn, typeof(string), false);
			}
			private void SetIprntImpl(string value) {
				SetColumnValue(IprntColumn, value);
			}
			#endregion
		#endregion

			#region ComponentWIPSeq

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn ComponentWIPSeqColumn {
				get { return TypedTable.ComponentWIPSeqColumn; }
			}

			[IdeaBlade.Util.DBDataType(typeof(int))]
			public virtual int ComponentWIPSeq {
				get {
					int value;
					if (GetInterceptor<int>("ComponentWIPSeq", (IdeaBlade.Persistence.Entity.PropertyGetterCore<int>) delegate {
                  return (GetComponentWIPSeqImpl());
               }, out value))
						return value;
					return GetComponentWIPSeqImpl();
				}
				set { if (!SetInterceptor<int>("ComponentWIPSeq", value, delegate(int newValue) {
                  SetComponentWIPSeqImpl(newValue);
               })) SetComponentWIPSeqImpl(value); }
			}

			#region Impl

			private int GetComponentWIPSeqImpl() {
				return (int) GetColumnValue(ComponentWIPSeqColumn, typeof(int), false);
			}
			private void SetComponentWIPSeqImpl(int value) {
				SetColumnValue(ComponentWIPSeqColumn, value);
			}
			#endregion
		#endregion

			#region Locncode

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn LocncodeColumn {
				get { return TypedTable.LocncodeColumn; }
			}

			[IdeaBlade.Util.DBDataType(typeof(string))]
			[IdeaBlade.Util.MaxTextLength(11)]
			public virtual string Locncode {
				get {
					string value;
					if (GetInterceptor<string>("Locncode", (IdeaBlade.Persistence.Entity.PropertyGetterCore<string>) delegate {
                  return (GetLocncodeImpl());
               }, out value))
						return value;
					return GetLocncodeImpl();
				}
				set { if (!SetInterceptor<string>("Locncode", value, delegate(string newValue) {
                  SetLocncodeImpl(newValue);
               })) SetLocncodeImpl(value); }
			}

			#region Impl

			private string GetLocncodeImpl() {
				return (string) GetColumnValue(LocncodeColumn, typeof(string), false);
			}
			private void SetLocncodeImpl(string value) {
				SetColumnValue(LocncodeColumn, value);
			}
			#endregion
		#endregion

			#region Bin

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn BinColumn {
				get { return TypedTable.BinColumn; }
			}

			[IdeaBlade.Util.DBDataType(typeof(string))]
			[IdeaBlade.Util.MaxTextLength(15)]
			public virtual string Bin {
				get {
					string value;
					if (GetInterceptor<string>("Bin", (IdeaBlade.Persistence.Entity.PropertyGetterCore<string>) delegate {
                  return (GetBinImpl());
               }, out value))
						return value;
					return GetBinImpl();
				}
				set { if (!SetInterceptor<string>("Bin", value, delegate(string newValue) {
                  SetBinImpl(newValue);
               })) SetBinImpl(value); }
			}

			#region Impl

			private string GetBinImpl() {
				return (string) GetColumnValue(BinColumn, typeof(string), false);
			}
			private void SetBinImpl(string value) {
				SetColumnValue(BinColumn, value);
			}
			#endregion
		#endregion

			#region Quantity

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn QuantityColumn {
				get { return TypedTable.QuantityColumn; }
			}

			/// <summary>
			/// Quantity, Qp, QTYTransferred and Qtyrtrnd are decimal and read the same way as the
			/// int columns: a stored value that is not a boxed decimal makes the cast throw.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(decimal))]
			public virtual decimal Quantity {
				get {
					decimal value;
					if (GetInterceptor<decimal>("Quantity", (IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>) delegate {
                  return (GetQuantityImpl());
               }, out value))
						return value;
					return GetQuantityImpl();
				}
				set { if (!SetInterceptor<decimal>("Quantity", value, delegate(decimal newValue) {
                  SetQuantityImpl(newValue);
               })) SetQuantityImpl(value); }
			}

			#region Impl

			private decimal GetQuantityImpl() {
				return (decimal) GetColumnValue(QuantityColumn, typeof(decimal), false);
			}
			private void SetQuantityImpl(decimal value) {
				SetColumnValue(QuantityColumn, value);
			}
			#endregion
		#endregion

			#region Qp

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn QpColumn {
				get { return TypedTable.QpColumn; }
			}

			[IdeaBlade.Util.DBDataType(typeof(decimal))]
			public virtual decimal Qp {
				get {
					decimal value;
					if (GetInterceptor<decimal>("Qp", (IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>) delegate {
                  return (GetQpImpl());
               }, out value))
						return value;
					return GetQpImpl();
				}
				set { if (!SetInterceptor<decimal>("Qp", value, delegate(decimal newValue) {
                  SetQpImpl(newValue);
               })) SetQpImpl(value); }
			}

			#region Impl

			private decimal GetQpImpl() {
				return (decimal) GetColumnValue(QpColumn, typeof(decimal), false);
			}
			private void SetQpImpl(decimal value) {
				SetColumnValue(QpColumn, value);
			}
			#endregion
		#endregion

			#region QTYTransferred

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn QTYTransferredColumn {
				get { return TypedTable.QTYTransferredColumn; }
			}

			[IdeaBlade.Util.DBDataType(typeof(decimal))]
			public virtual decimal QTYTransferred {
				get {
					decimal value;
					if (GetInterceptor<decimal>("QTYTransferred", (IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>) delegate {
                  return (GetQTYTransferredImpl());
               }, out value))
						return value;
					return GetQTYTransferredImpl();
				}
				set { if (!SetInterceptor<decimal>("QTYTransferred", value, delegate(decimal newValue) {
                  SetQTYTransferredImpl(newValue);
               })) SetQTYTransferredImpl(value); }
			}

			#region Impl

			private decimal GetQTYTransferredImpl() {
				return (decimal) GetColumnValue(QTYTransferredColumn, typeof(decimal), false);
			}
			private void SetQTYTransferredImpl(decimal value) {
				SetColumnValue(QTYTransferredColumn, value);
			}
			#endregion
		#endregion

			#region Creatddt

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn CreatddtColumn {
				get { return TypedTable.CreatddtColumn; }
			}

			/// <summary>
			/// Creatddt and Modifdt are non-nullable DateTime properties, so a missing date cannot
			/// be returned through them as null.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
			public virtual System.DateTime Creatddt {
				get {
					System.DateTime value;
					if (GetInterceptor<System.DateTime>("Creatddt", (IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>) delegate {
                  return (GetCreatddtImpl());
               }, out value))
						return value;
					return GetCreatddtImpl();
				}
				set { if (!SetInterceptor<System.DateTime>("Creatddt", value, delegate(System.DateTime newValue) {
                  SetCreatddtImpl(newValue);
               })) SetCreatddtImpl(value); }
			}

			#region Impl

			private System.DateTime GetCreatddtImpl() {
				return (System.DateTime) GetColumnValue(CreatddtColumn, typeof(System.DateTime), false);
			}
			private void SetCreatddtImpl(System.DateTime value) {
				SetColumnValue(CreatddtColumn, value);
			}
			#endregion
		#endregion

			#region Crusrid

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn CrusridColumn {
				get { return TypedTable.CrusridColumn; }
			}

			[IdeaBlade.Util.DBDataType(typeof(string))]
			[IdeaBlade.Util.MaxTextLength(15)]
			public virtual string Crusrid {
				get {
					string value;
					if (GetInterceptor<string>("Crusrid", (IdeaBlade.Persistence.Entity.PropertyGetterCore<string>) delegate {
                  return (GetCrusridImpl());
               }, out value))
						return value;
					return GetCrusridImpl();
				}
				set { if (!SetInterceptor<string>("Crusrid", value, delegate(string newValue) {
                  SetCrusridImpl(newValue);
               })) SetCrusridImpl(value); }
			}

			#region Impl

			private string GetCrusridImpl() {
				return (string) GetColumnValue(CrusridColumn, typeof(string), false);
			}
			private void SetCrusridImpl(string value) {
				SetColumnValue(CrusridColumn, value);
			}
			#endregion
		#endregion

			#region Modifdt

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn ModifdtColumn {
				get { return TypedTable.ModifdtColumn; }
			}

			[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
			public virtual System.DateTime Modifdt {
				get {
					System.DateTime value;
					if (GetInterceptor<System.DateTime>("Modifdt", (IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>) delegate {
                  return (GetModifdtImpl());
               }, out value))
						return value;
					return GetModifdtImpl();
				}
				set { if (!SetInterceptor<System.DateTime>("Modifdt", value, delegate(System.DateTime newValue) {
                  SetModifdtImpl(newValue);
               })) SetModifdtImpl(value); }
			}

			#region Impl

			private System.DateTime GetModifdtImpl() {
				return (System.DateTime) GetColumnValue(ModifdtColumn, typeof(System.DateTime), false);
			}
			private void SetModifdtImpl(System.DateTime value) {
				SetColumnValue(ModifdtColumn, value);
			}
			#endregion
		#endregion

			#region Mdfusrid

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn MdfusridColumn {
				get { return TypedTable.MdfusridColumn; }
			}

			[IdeaBlade.Util.DBDataType(typeof(string))]
			[IdeaBlade.Util.MaxTextLength(15)]
			public virtual string Mdfusrid {
				get {
					string value;
					if (GetInterceptor<string>("Mdfusrid", (IdeaBlade.Persistence.Entity.PropertyGetterCore<string>) delegate {
                  return (GetMdfusridImpl());
               }, out value))
						return value;
					return GetMdfusridImpl();
				}
				set { if (!SetInterceptor<string>("Mdfusrid", value, delegate(string newValue) {
                  SetMdfusridImpl(newValue);
               })) SetMdfusridImpl(value); }
			}

			#region Impl

			private string GetMdfusridImpl() {
				return (string) GetColumnValue(MdfusridColumn, typeof(string), false);
			}
			private void SetMdfusridImpl(string value) {
				SetColumnValue(MdfusridColumn, value);
			}
			#endregion
		#endregion

			#region Qtyrtrnd

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn QtyrtrndColumn {
				get { return TypedTable.QtyrtrndColumn; }
			}

			[IdeaBlade.Util.DBDataType(typeof(decimal))]
			public virtual decimal Qtyrtrnd {
				get {
					decimal value;
					if (GetInterceptor<decimal>("Qtyrtrnd", (IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>) delegate {
                  return (GetQtyrtrndImpl());
               }, out value))
						return value;
					return GetQtyrtrndImpl();
				}
				set { if (!SetInterceptor<decimal>("Qtyrtrnd", value, delegate(decimal newValue) {
                  SetQtyrtrndImpl(newValue);
               })) SetQtyrtrndImpl(value); }
			}

			#region Impl

			private decimal GetQtyrtrndImpl() {
				return (decimal) GetColumnValue(QtyrtrndColumn, typeof(decimal), false);
			}
			private void SetQtyrtrndImpl(decimal value) {
				SetColumnValue(QtyrtrndColumn, value);
			}
			#endregion
		#endregion

			#region HZTransferType

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn HZTransferTypeColumn {
				get { return TypedTable.HZTransferTypeColumn; }
			}

			/// <summary>
			/// HZTransferType is stored as short. Assigning a wider integer needs an explicit cast
			/// by the caller.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(short))]
			public virtual short HZTransferType {
				get {
					short value;
					if (GetInterceptor<short>("HZTransferType", (IdeaBlade.Persistence.Entity.PropertyGetterCore<short>) delegate {
                  return (GetHZTransferTypeImpl());
               }, out value))
						return value;
					return GetHZTransferTypeImpl();
				}
				set { if (!SetInterceptor<short>("HZTransferType", value, delegate(short newValue) {
                  SetHZTransferTypeImpl(newValue);
               })) SetHZTransferTypeImpl(value); }
			}

			#region Impl

			private short GetHZTransferTypeImpl() {
				// The cast is to short exactly. A boxed int in the column would throw here even
				// when its value fits in a short.
				return (short) GetColumnValue(HZTransferTypeColumn, typeof(short), false);
			}
			private void SetHZTransferTypeImpl(short value) {
				SetColumnValue(HZTransferTypeColumn, value);
			}
			#endregion
		#endregion

			#region DexRowId

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
			[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual System.Data.DataColumn DexRowIdColumn {
				get { return TypedTable.DexRowIdColumn; }
			}

			[IdeaBlade.Util.DBDataType(typeof(int))]
			public virtual int DexRowId {
				get {
					int value;
					if (GetInterceptor<int>("DexRowId", (IdeaBlade.Persistence.Entity.PropertyGetterCore<int>) delegate {
                  return (GetDexRowIdImpl());
               }, out value))
						return value;
					return GetDexRowIdImpl();
				}
				set { if (!SetInterceptor<int>("DexRowId", value, delegate(int newValue) {
                  SetDexRowIdImpl(newValue);
               })) SetDexRowIdImpl(value); }
			}

			#region Impl

			private int GetDexRowIdImpl() {
				return (int) GetColumnValue(DexRowIdColumn, typeof(int), false);
			}
			private void SetDexRowIdImpl(int value) {
				SetColumnValue(DexRowIdColumn, value);
			}
			#endregion
		#endregion
		#endregion

		#region EntityColumns
			/// <summary>
			/// Each EntityColumn pairs a property name string with its CLR type. Both must match
			/// the property declared above, because the string is not tied to the property by the
			/// compiler.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn WorkOrderNumberEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "WorkOrderNumber", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			public static readonly IdeaBlade.Persistence.EntityColumn WorkOrderSequenceEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "WorkOrderSequence", typeof(int), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			public static readonly IdeaBlade.Persistence.EntityColumn ItemnmbrEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "Itemnmbr", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			public static readonly IdeaBlade.Persistence.EntityColumn IprntEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "Iprnt", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			public static readonly IdeaBlade.Persistence.EntityColumn ComponentWIPSeqEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "ComponentWIPSeq", typeof(int), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			public static readonly IdeaBlade.Persistence.EntityColumn LocncodeEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "Locncode", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			public static readonly IdeaBlade.Persistence.EntityColumn BinEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "Bin", typeof(string), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// From here on the columns carry no true flags, except DexRowId below.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "Quantity", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			public static readonly IdeaBlade.Persistence.EntityColumn QpEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "Qp", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			public static readonly IdeaBlade.Persistence.EntityColumn QTYTransferredEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "QTYTransferred", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			public static readonly IdeaBlade.Persistence.EntityColumn CreatddtEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "Creatddt", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			public static readonly IdeaBlade.Persistence.EntityColumn CrusridEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "Crusrid", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			public static readonly IdeaBlade.Persistence.EntityColumn ModifdtEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "Modifdt", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			public static readonly IdeaBlade.Persistence.EntityColumn MdfusridEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "Mdfusrid", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			public static readonly IdeaBlade.Persistence.EntityColumn QtyrtrndEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "Qtyrtrnd", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			public static readonly IdeaBlade.Persistence.EntityColumn HZTransferTypeEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "HZTransferType", typeof(short), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// DexRowId is the only column whose third boolean is true, which sets it apart from
			/// every other column in the entity.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn DexRowIdEntityColumn =
				new IdeaBlade.Persistence.EntityColumn(typeof(BOM50255), "DexRowId", typeof(int), false, false, true, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		#endregion
	}
}
