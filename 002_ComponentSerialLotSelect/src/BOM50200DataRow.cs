/*
 * Maps one row of the BOM50200 table onto a typed IdeaBlade entity, exposing each column as a
 * property plus navigation to a parent IV00101 and a read-only list of BOM50206 children. Every
 * value property follows the same path: the public getter first offers the read to GetInterceptor
 * and falls back to a private Get...Impl that reads the column through GetColumnValue, while the
 * setter hands the value to SetInterceptor and calls its Set...Impl only when that returns false.
 * All column lookups go through TypedTable, which casts the row's owning table, so every property
 * depends on the row living in a BOM50200DataTable. The class is abstract and partial, so
 * instances come from a derived type created through the protected row-builder constructor.
 * Docnumbr and WorkOrderSequence expose getters only, and ItemStyle exposes only its column.
 */
using System;
using System.Data;

namespace ComponentSerialLotSelect
{
	[Serializable]
	abstract public partial class BOM50200DataRow : IdeaBlade.Persistence.Entity,
		IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		#region Foundation - Type, Properties, Defaults

		/// <summary>
		/// Creates a new instance of a "BOM50200" entity. This constructor is used to materialize entities.
		/// </summary>
		/// <param name="pRowBuilder">A RowBuilder object that defines the given entity instance.</param>
		protected BOM50200DataRow( System.Data.DataRowBuilder pRowBuilder ) : base( pRowBuilder ) {}
		/// <summary>
		/// Entity-specific TypedTable property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BOM50200DataTable TypedTable 
		{
			get 
			{
				// The cast runs on every access rather than being cached, so it always follows the
				// row's current Table; if that table is of any other type the cast throws
				// InvalidCastException, and every ...Column property below fails with it.
				return (BOM50200DataTable)Table;
			}
		}		
		/// <summary>
		/// Returns the table for this entity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() 
		{
			// Static, so it answers for the entity type without needing an instance or a loaded
			// table.
			return typeof(BOM50200DataTable);
		}
		
		/// <summary>
		/// Returns a string containing the Sql Where clause specified for this entity type.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause 
		{
			get 
			{
				// Virtual: this base version returns a fixed value, and a derived class can
				// override the property to supply its own clause.
				return "";
			}
		}		

		/// <summary>
		/// Returns a boolean indicating if the select distinct clause is forced for this entity type.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct 
		{
			get 
			{
				// Returns false unless a derived class overrides the property, so by default
				// distinct selection is not forced for this type.
				return false;
			}
		}
		#endregion Foundation - Type, Properties, Defaults	
	
		#region Relation Property (BOM50206) ([BOM50200_BOM50206])
		/// <summary>
		/// Provides access to the "BOM50206" child entities related to this "BOM50200" instance. This property returns a read-only typed <see cref="IdeaBlade.Persistence.ReadOnlyEntityList{T}"/>.
		/// </summary>
		[IdeaBlade.Persistence.RelationProperty("BOM50200_BOM50206", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
		public virtual IdeaBlade.Persistence.ReadOnlyEntityList<BOM50206> BOM50206s 
		{ 
			get
			{
				// Holds the interceptor's result; it is only read when GetInterceptor returns
				// true, otherwise it is ignored.
				IdeaBlade.Persistence.ReadOnlyEntityList<BOM50206> interceptedValue;
				// GetInterceptor is given the property name and the fallback delegate; when it
				// returns true its out value is returned and GetBOM50206sImpl is not called from
				// here.
				if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<BOM50206>>("BOM50206s", GetBOM50206sImpl, out interceptedValue))
					return interceptedValue;	
				 // Reached only when no interceptor supplied a value, so the children are fetched
				 // directly.
				 return GetBOM50206sImpl();
			}
		}
		/// <summary>
		/// There is no matching setter for this relation: callers receive a read-only list and
		/// cannot add or remove children through it.
		/// </summary>
		private IdeaBlade.Persistence.ReadOnlyEntityList<BOM50206> GetBOM50206sImpl() 
		{ 
			// Children are resolved through EntityRelations.BOM50200_BOM50206, the same relation
			// named in the RelationProperty attribute above, so the two names refer to one link.
			return GetManagedChildren<BOM50206>(EntityRelations.BOM50200_BOM50206);
		}
		#endregion Relation Property (BOM50206) ([BOM50200_BOM50206])
		#region Relation Property (IV00101) ([IV00101_BOM50200])
		/// <summary>
		/// Provides access to the parent "IV00101" entity of this "BOM50200" instance. This property returns a strongly typed IV00101 instance.
		/// </summary>
		[IdeaBlade.Persistence.RelationProperty("IV00101_BOM50200", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
		public virtual IV00101 IV00101 
		{ 
			get
			{
				IV00101 interceptedValue;
				// The literal "IV00101" is the key handed to the interceptor lookup and matches
				// the property name, as every other property's literal does.
				if (GetInterceptor<IV00101>("IV00101", GetIV00101Impl, out interceptedValue))
					return interceptedValue;	
				 return GetIV00101Impl();
			}
			set
			{
				// Note the inverted sense compared with the getter: SetIV00101Impl runs only when
				// SetInterceptor returns false, so a true result means the assignment is left
				// entirely to the interceptor path.
				if (!SetInterceptor<IV00101>("IV00101", value, SetIV00101Impl))
 					SetIV00101Impl(value);
				}
		}
		private IV00101 GetIV00101Impl()
		{
			// The parent is looked up with the persistence manager's default query strategy, so
			// whether it comes from cached entities or a new query depends on that setting and not
			// on this property.
			return GetParent<IV00101>(EntityRelations.IV00101_BOM50200, PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Assigning a parent does not store the parent object; it rewrites this row's ITEMNMBR
		/// foreign-key column, so IV00101 and Itemnmbr are two views of the same stored value.
		/// </summary>
		private void SetIV00101Impl( IV00101 value )
		{
			// A null parent clears the link by setting ITEMNMBR to null; otherwise the overload is
			// passed the parent and its ItemnmbrColumn, so the value written comes from the
			// parent's key column, e.g. assigning an IV00101 whose item number is A100 leaves this
			// row's Itemnmbr reading A100.
			if ( value == null ) 
				SetNull( ItemnmbrColumn );
			else
				SetColumnValue( ItemnmbrColumn, value, value.ItemnmbrColumn );		
			// Raised after either branch and under the relation's name "IV00101", so listeners
			// bound to the parent property are told even when the link was cleared.
			OnPropertyChanged( new System.ComponentModel.PropertyChangedEventArgs( "IV00101" ) );
		}
		#endregion Relation Property (IV00101) ([IV00101_BOM50200])
		#region Property - Itemnmbr ([BOM50200].[ITEMNMBR])
		/// <summary>
		/// Entity-specific ItemnmbrColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemnmbrColumn { 
			// Each column accessor goes back through TypedTable on every call; the returned
			// DataColumn belongs to the table and is the same object for every row of it.
			get { return TypedTable.ItemnmbrColumn; }
		}
		/// <summary>
		/// Gets or sets the Itemnmbr on this entity.
		/// </summary>

		[IdeaBlade.Util.MaxTextLength(31)]
		[IdeaBlade.Util.DBDataType(typeof(System.String))]
		public virtual System.String Itemnmbr 
		{
			get
			{
				System.String interceptedValue;
				// When an interceptor answers, its value is returned as is and the column is not
				// read here at all.
				if (GetInterceptor<System.String>("Itemnmbr", GetItemnmbrImpl, out interceptedValue))
					return interceptedValue;	
				 return GetItemnmbrImpl();
			}
			set
			{
				// Writing Itemnmbr directly changes the same foreign-key column that
				// SetIV00101Impl writes, so it also changes which IV00101 the getter above
				// resolves.
				if (!SetInterceptor<System.String>("Itemnmbr", value, SetItemnmbrImpl))
 					SetItemnmbrImpl(value);
				}
		}
		private System.String GetItemnmbrImpl()
		{
			// The string cast accepts a null reference, but any non-string object returned by
			// GetColumnValue, including DBNull, makes the cast throw InvalidCastException.
			return (System.String)GetColumnValue(ItemnmbrColumn, typeof(System.String), false);
		}
		private void SetItemnmbrImpl( System.String value ) 
		{
			// No length check happens here; the MaxTextLength(31) attribute is metadata only, and
			// the value goes straight to SetColumnValue.
			SetColumnValue(ItemnmbrColumn, value);
		}
		#endregion Property - Itemnmbr
		#region Property - ItemRevisionNumberNew ([BOM50200].[ItemRevisionNumberNew])
		/// <summary>
		/// Entity-specific ItemRevisionNumberNewColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemRevisionNumberNewColumn { 
			get { return TypedTable.ItemRevisionNumberNewColumn; }
		}
		/// <summary>
		/// Gets or sets the ItemRevisionNumberNew on this entity.
		/// </summary>

		[IdeaBlade.Util.MaxTextLength(15)]
		[IdeaBlade.Util.DBDataType(typeof(System.String))]
		public virtual System.String ItemRevisionNumberNew 
		{
			get
			{
				System.String interceptedValue;
				// Same interceptor-first order as the other properties: a true result
				// short-circuits the column read in GetItemRevisionNumberNewImpl.
				if (GetInterceptor<System.String>("ItemRevisionNumberNew", GetItemRevisionNumberNewImpl, out interceptedValue))
					return interceptedValue;	
				 return GetItemRevisionNumberNewImpl();
			}
			set
			{
				if (!SetInterceptor<System.String>("ItemRevisionNumberNew", value, SetItemRevisionNumberNewImpl))
 					SetItemRevisionNumberNewImpl(value);
				}
		}
		private System.String GetItemRevisionNumberNewImpl()
		{
			// Declared with MaxTextLength(15); the getter itself applies no trimming or padding
			// and returns whatever string the column holds.
			return (System.String)GetColumnValue(ItemRevisionNumberNewColumn, typeof(System.String), false);
		}
		private void SetItemRevisionNumberNewImpl( System.String value ) 
		{
			SetColumnValue(ItemRevisionNumberNewColumn, value);
		}
		#endregion Property - ItemRevisionNumberNew
		#region Property - Builddate ([BOM50200].[BUILDDATE])
		/// <summary>
		/// Entity-specific BuilddateColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn BuilddateColumn { 
			get { return TypedTable.BuilddateColumn; }
		}
		/// <summary>
		/// Gets or sets the Builddate on this entity.
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Builddate 
		{
			get
			{
				System.DateTime interceptedValue;
				// DateTime is a value type, so this getter can never return null; any missing
				// value must surface as an exception or a value chosen inside GetColumnValue,
				// never as null.
				if (GetInterceptor<System.DateTime>("Builddate", GetBuilddateImpl, out interceptedValue))
					return interceptedValue;	
				 return GetBuilddateImpl();
			}
			set
			{
				if (!SetInterceptor<System.DateTime>("Builddate", value, SetBuilddateImpl))
 					SetBuilddateImpl(value);
				}
		}
		private System.DateTime GetBuilddateImpl()
		{
			// Unboxing with (System.DateTime) succeeds only if GetColumnValue returns a boxed
			// DateTime; a null result throws NullReferenceException and any other boxed type
			// throws InvalidCastException.
			return (System.DateTime)GetColumnValue(BuilddateColumn, typeof(System.DateTime), false);
		}
		private void SetBuilddateImpl( System.DateTime value ) 
		{
			// The property type cannot carry null, so this setter can never clear the column; only
			// a SetNull call such as the one in SetIV00101Impl writes null.
			SetColumnValue(BuilddateColumn, value);
		}
		#endregion Property - Builddate
		#region Property - Bachnumb ([BOM50200].[BachNumb])
		/// <summary>
		/// Entity-specific BachnumbColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn BachnumbColumn { 
			get { return TypedTable.BachnumbColumn; }
		}
		/// <summary>
		/// Gets or sets the Bachnumb on this entity.
		/// </summary>

		[IdeaBlade.Util.MaxTextLength(15)]
		[IdeaBlade.Util.DBDataType(typeof(System.String))]
		public virtual System.String Bachnumb 
		{
			get
			{
				System.String interceptedValue;
				// Bachnumb follows the standard string pattern with a MaxTextLength of 15, the
				// same limit as ItemRevisionNumberNew.
				if (GetInterceptor<System.String>("Bachnumb", GetBachnumbImpl, out interceptedValue))
					return interceptedValue;	
				 return GetBachnumbImpl();
			}
			set
			{
				if (!SetInterceptor<System.String>("Bachnumb", value, SetBachnumbImpl))
 					SetBachnumbImpl(value);
				}
		}
		private System.String GetBachnumbImpl()
		{
			return (System.String)GetColumnValue(BachnumbColumn, typeof(System.String), false);
		}
		private void SetBachnumbImpl( System.String value ) 
		{
			// The value is passed through unchanged; an empty string and a null are written as
			// given and are not treated alike here.
			SetColumnValue(BachnumbColumn, value);
		}
		#endregion Property - Bachnumb
		#region Property - Isnrb ([BOM50200].[ISNRB])
		/// <summary>
		/// Entity-specific IsnrbColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsnrbColumn { 
			get { return TypedTable.IsnrbColumn; }
		}
		/// <summary>
		/// Gets or sets the Isnrb on this entity.
		/// </summary>

		[IdeaBlade.Util.MaxTextLength(21)]
		[IdeaBlade.Util.DBDataType(typeof(System.String))]
		public virtual System.String Isnrb 
		{
			get
			{
				System.String interceptedValue;
				// Isnrb and Isnre below share the same shape and the same MaxTextLength(21); each
				// reads and writes only its own column.
				if (GetInterceptor<System.String>("Isnrb", GetIsnrbImpl, out interceptedValue))
					return interceptedValue;	
				 return GetIsnrbImpl();
			}
			set
			{
				if (!SetInterceptor<System.String>("Isnrb", value, SetIsnrbImpl))
 					SetIsnrbImpl(value);
				}
		}
		private System.String GetIsnrbImpl()
		{
			return (System.String)GetColumnValue(IsnrbColumn, typeof(System.String), false);
		}
		private void SetIsnrbImpl( System.String value ) 
		{
			// Writes only ISNRB; ISNRE is left untouched, so keeping the pair consistent is up to
			// the caller.
			SetColumnValue(IsnrbColumn, value);
		}
		#endregion Property - Isnrb
		#region Property - Isnre ([BOM50200].[ISNRE])
		/// <summary>
		/// Entity-specific IsnreColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsnreColumn { 
			get { return TypedTable.IsnreColumn; }
		}
		/// <summary>
		/// Gets or sets the Isnre on this entity.
		/// </summary>

		[IdeaBlade.Util.MaxTextLength(21)]
		[IdeaBlade.Util.DBDataType(typeof(System.String))]
		public virtual System.String Isnre 
		{
			get
			{
				System.String interceptedValue;
				if (GetInterceptor<System.String>("Isnre", GetIsnreImpl, out interceptedValue))
					return interceptedValue;	
				 return GetIsnreImpl();
			}
			set
			{
				if (!SetInterceptor<System.String>("Isnre", value, SetIsnreImpl))
 					SetIsnreImpl(value);
				}
		}
		private System.String GetIsnreImpl()
		{
			return (System.String)GetColumnValue(IsnreColumn, typeof(System.String), false);
		}
		private void SetIsnreImpl( System.String value ) 
		{
			// Writes only ISNRE and raises no change notice of its own from this code.
			SetColumnValue(IsnreColumn, value);
		}
		#endregion Property - Isnre
		#region Property - Docnumbr ([BOM50200].[DOCNUMBR])
		/// <summary>
		/// Entity-specific DocnumbrColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DocnumbrColumn { 
			get { return TypedTable.DocnumbrColumn; }
		}
		/// <summary>
		/// Gets the Docnumbr on this entity.
		/// </summary>

		[IdeaBlade.Util.MaxTextLength(21)]
		[IdeaBlade.Util.DBDataType(typeof(System.String))]
		public virtual System.String Docnumbr 
		{
			// Docnumbr has a getter but no setter, so code using this class can read the document
			// number through this property but has no property path to change it.
			get
			{
				System.String interceptedValue;
				if (GetInterceptor<System.String>("Docnumbr", GetDocnumbrImpl, out interceptedValue))
					return interceptedValue;	
				 return GetDocnumbrImpl();
			}
			}
		private System.String GetDocnumbrImpl()
		{
			// Uses the same string cast as the writable string properties, so a non-string column
			// value throws InvalidCastException here as well.
			return (System.String)GetColumnValue(DocnumbrColumn, typeof(System.String), false);
		}
		#endregion Property - Docnumbr
		#region Property - WorkOrderSequence ([BOM50200].[WorkOrderSequence])
		/// <summary>
		/// Entity-specific WorkOrderSequenceColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WorkOrderSequenceColumn { 
			get { return TypedTable.WorkOrderSequenceColumn; }
		}
		/// <summary>
		/// Gets the WorkOrderSequence on this entity.
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(System.Int32))]
		public virtual System.Int32 WorkOrderSequence 
		{
			// WorkOrderSequence is read-only through this class, like Docnumbr: only the get
			// accessor is declared.
			get
			{
				System.Int32 interceptedValue;
				if (GetInterceptor<System.Int32>("WorkOrderSequence", GetWorkOrderSequenceImpl, out interceptedValue))
					return interceptedValue;	
				 return GetWorkOrderSequenceImpl();
			}
			}
		private System.Int32 GetWorkOrderSequenceImpl()
		{
			// The unboxing cast is exact: a boxed Int32 is required, so a boxed Int16 or Int64
			// from GetColumnValue throws InvalidCastException rather than converting.
			return (System.Int32)GetColumnValue(WorkOrderSequenceColumn, typeof(System.Int32), false);
		}
		#endregion Property - WorkOrderSequence
		#region Property - WorkOrderQty ([BOM50200].[WorkOrderQty])
		/// <summary>
		/// Entity-specific WorkOrderQtyColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WorkOrderQtyColumn { 
			get { return TypedTable.WorkOrderQtyColumn; }
		}
		/// <summary>
		/// Gets or sets the WorkOrderQty on this entity.
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal WorkOrderQty 
		{
			// WorkOrderQty, QtyToPostComplete, Qp and QTYScrapped all use Decimal, so quantities
			// keep exact decimal fractions such as 2.5 without binary rounding.
			get
			{
				System.Decimal interceptedValue;
				if (GetInterceptor<System.Decimal>("WorkOrderQty", GetWorkOrderQtyImpl, out interceptedValue))
					return interceptedValue;	
				 return GetWorkOrderQtyImpl();
			}
			set
			{
				if (!SetInterceptor<System.Decimal>("WorkOrderQty", value, SetWorkOrderQtyImpl))
 					SetWorkOrderQtyImpl(value);
				}
		}
		private System.Decimal GetWorkOrderQtyImpl()
		{
			// Unboxing to Decimal requires a boxed decimal; a boxed double 2.5 would throw
			// InvalidCastException instead of being converted.
			return (System.Decimal)GetColumnValue(WorkOrderQtyColumn, typeof(System.Decimal), false);
		}
		private void SetWorkOrderQtyImpl( System.Decimal value ) 
		{
			SetColumnValue(WorkOrderQtyColumn, value);
		}
		#endregion Property - WorkOrderQty
		#region Property - QtyToPostComplete ([BOM50200].[QTY_To_Post_COMPLETE])
		/// <summary>
		/// Entity-specific QtyToPostCompleteColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyToPostCompleteColumn { 
			get { return TypedTable.QtyToPostCompleteColumn; }
		}
		/// <summary>
		/// Gets or sets the QtyToPostComplete on this entity.
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal QtyToPostComplete 
		{
			get
			{
				System.Decimal interceptedValue;
				// Same order as every getter: interceptor first, then the direct column read in
				// GetQtyToPostCompleteImpl.
				if (GetInterceptor<System.Decimal>("QtyToPostComplete", GetQtyToPostCompleteImpl, out interceptedValue))
					return interceptedValue;	
				 return GetQtyToPostCompleteImpl();
			}
			set
			{
				if (!SetInterceptor<System.Decimal>("QtyToPostComplete", value, SetQtyToPostCompleteImpl))
 					SetQtyToPostCompleteImpl(value);
				}
		}
		private System.Decimal GetQtyToPostCompleteImpl()
		{
			return (System.Decimal)GetColumnValue(QtyToPostCompleteColumn, typeof(System.Decimal), false);
		}
		private void SetQtyToPostCompleteImpl( System.Decimal value ) 
		{
			// No range check is made, so negative or zero quantities are written as given.
			SetColumnValue(QtyToPostCompleteColumn, value);
		}
		#endregion Property - QtyToPostComplete
		#region Property - Qp ([BOM50200].[QP])
		/// <summary>
		/// Entity-specific QpColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QpColumn { 
			get { return TypedTable.QpColumn; }
		}
		/// <summary>
		/// Gets or sets the Qp on this entity.
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal Qp 
		{
			get
			{
				System.Decimal interceptedValue;
				if (GetInterceptor<System.Decimal>("Qp", GetQpImpl, out interceptedValue))
					return interceptedValue;	
				 // Qp reads the QP column with no conversion beyond the Decimal unboxing in
				 // GetQpImpl.
				 return GetQpImpl();
			}
			set
			{
				if (!SetInterceptor<System.Decimal>("Qp", value, SetQpImpl))
 					SetQpImpl(value);
				}
		}
		private System.Decimal GetQpImpl()
		{
			return (System.Decimal)GetColumnValue(QpColumn, typeof(System.Decimal), false);
		}
		private void SetQpImpl( System.Decimal value ) 
		{
			SetColumnValue(QpColumn, value);
		}
		#endregion Property - Qp
		#region Property - QTYScrapped ([BOM50200].[QTY_Scrapped])
		/// <summary>
		/// Entity-specific QTYScrappedColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QTYScrappedColumn { 
			get { return TypedTable.QTYScrappedColumn; }
		}
		/// <summary>
		/// Gets or sets the QTYScrapped on this entity.
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal QTYScrapped 
		{
			get
			{
				System.Decimal interceptedValue;
				if (GetInterceptor<System.Decimal>("QTYScrapped", GetQTYScrappedImpl, out interceptedValue))
					return interceptedValue;	
				 return GetQTYScrappedImpl();
			}
			set
			{
				if (!SetInterceptor<System.Decimal>("QTYScrapped", value, SetQTYScrappedImpl))
 					SetQTYScrappedImpl(value);
				}
		}
		private System.Decimal GetQTYScrappedImpl()
		{
			// Scrapped quantity is stored independently of WorkOrderQty; nothing here relates or
			// limits the two values.
			return (System.Decimal)GetColumnValue(QTYScrappedColumn, typeof(System.Decimal), false);
		}
		private void SetQTYScrappedImpl( System.Decimal value ) 
		{
			SetColumnValue(QTYScrappedColumn, value);
		}
		#endregion Property - QTYScrapped
		#region Property - RejectedLocation ([BOM50200].[Rejected_Location])
		/// <summary>
		/// Entity-specific RejectedLocationColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RejectedLocationColumn { 
			get { return TypedTable.RejectedLocationColumn; }
		}
		/// <summary>
		/// Gets or sets the RejectedLocation on this entity.
		/// </summary>

		[IdeaBlade.Util.MaxTextLength(11)]
		[IdeaBlade.Util.DBDataType(typeof(System.String))]
		public virtual System.String RejectedLocation 
		{
			get
			{
				System.String interceptedValue;
				// RejectedLocation is a string column with MaxTextLength(11), the same limit as
				// ProductionStatus.
				if (GetInterceptor<System.String>("RejectedLocation", GetRejectedLocationImpl, out interceptedValue))
					return interceptedValue;	
				 return GetRejectedLocationImpl();
			}
			set
			{
				if (!SetInterceptor<System.String>("RejectedLocation", value, SetRejectedLocationImpl))
 					SetRejectedLocationImpl(value);
				}
		}
		private System.String GetRejectedLocationImpl()
		{
			return (System.String)GetColumnValue(RejectedLocationColumn, typeof(System.String), false);
		}
		private void SetRejectedLocationImpl( System.String value ) 
		{
			// The location text is written as given; no lookup or validation against other records
			// happens in this setter.
			SetColumnValue(RejectedLocationColumn, value);
		}
		#endregion Property - RejectedLocation
		#region Property - ProductionType ([BOM50200].[ProductionType])
		/// <summary>
		/// Entity-specific ProductionTypeColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ProductionTypeColumn { 
			get { return TypedTable.ProductionTypeColumn; }
		}
		/// <summary>
		/// Gets or sets the ProductionType on this entity.
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(System.Int16))]
		public virtual System.Int16 ProductionType 
		{
			get
			{
				System.Int16 interceptedValue;
				// ProductionType is the only Int16 property in the class, so its column value must
				// be a boxed short for the getter's cast.
				if (GetInterceptor<System.Int16>("ProductionType", GetProductionTypeImpl, out interceptedValue))
					return interceptedValue;	
				 return GetProductionTypeImpl();
			}
			set
			{
				if (!SetInterceptor<System.Int16>("ProductionType", value, SetProductionTypeImpl))
 					SetProductionTypeImpl(value);
				}
		}
		private System.Int16 GetProductionTypeImpl()
		{
			// A boxed int, even one holding a small number such as 1, fails this unboxing cast
			// with InvalidCastException because only an exact Int16 is accepted.
			return (System.Int16)GetColumnValue(ProductionTypeColumn, typeof(System.Int16), false);
		}
		private void SetProductionTypeImpl( System.Int16 value ) 
		{
			SetColumnValue(ProductionTypeColumn, value);
		}
		#endregion Property - ProductionType
		#region Property - ProductionStatus ([BOM50200].[Production_Status])
		/// <summary>
		/// Entity-specific ProductionStatusColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ProductionStatusColumn { 
			get { return TypedTable.ProductionStatusColumn; }
		}
		/// <summary>
		/// Gets or sets the ProductionStatus on this entity.
		/// </summary>

		[IdeaBlade.Util.MaxTextLength(11)]
		[IdeaBlade.Util.DBDataType(typeof(System.String))]
		public virtual System.String ProductionStatus 
		{
			get
			{
				System.String interceptedValue;
				if (GetInterceptor<System.String>("ProductionStatus", GetProductionStatusImpl, out interceptedValue))
					return interceptedValue;	
				 return GetProductionStatusImpl();
			}
			set
			{
				if (!SetInterceptor<System.String>("ProductionStatus", value, SetProductionStatusImpl))
 					SetProductionStatusImpl(value);
				}
		}
		private System.String GetProductionStatusImpl()
		{
			// ProductionStatus is held as text up to 11 characters, not as a numeric code like
			// ProductionType.
			return (System.String)GetColumnValue(ProductionStatusColumn, typeof(System.String), false);
		}
		private void SetProductionStatusImpl( System.String value ) 
		{
			SetColumnValue(ProductionStatusColumn, value);
		}
		#endregion Property - ProductionStatus
		#region Property - Strtngdt ([BOM50200].[STRTNGDT])
		/// <summary>
		/// Entity-specific StrtngdtColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StrtngdtColumn { 
			get { return TypedTable.StrtngdtColumn; }
		}
		/// <summary>
		/// Gets or sets the Strtngdt on this entity.
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Strtngdt 
		{
			get
			{
				System.DateTime interceptedValue;
				// Strtngdt, Datedone, StartTime, EndTime, ReqShipDate, ReleaseDateForPrdctn and
				// IssueDateForProduction all repeat the DateTime pattern of Builddate, each bound
				// to its own column.
				if (GetInterceptor<System.DateTime>("Strtngdt", GetStrtngdtImpl, out interceptedValue))
					return interceptedValue;	
				 return GetStrtngdtImpl();
			}
			set
			{
				if (!SetInterceptor<System.DateTime>("Strtngdt", value, SetStrtngdtImpl))
 					SetStrtngdtImpl(value);
				}
		}
		private System.DateTime GetStrtngdtImpl()
		{
			return (System.DateTime)GetColumnValue(StrtngdtColumn, typeof(System.DateTime), false);
		}
		private void SetStrtngdtImpl( System.DateTime value ) 
		{
			// No ordering is enforced between the date columns; for example Datedone may be set
			// earlier than Strtngdt without any error from this class.
			SetColumnValue(StrtngdtColumn, value);
		}
		#endregion Property - Strtngdt
		#region Property - Datedone ([BOM50200].[DATEDONE])
		/// <summary>
		/// Entity-specific DatedoneColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DatedoneColumn { 
			get { return TypedTable.DatedoneColumn; }
		}
		/// <summary>
		/// Gets or sets the Datedone on this entity.
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Datedone 
		{
			get
			{
				System.DateTime interceptedValue;
				if (GetInterceptor<System.DateTime>("Datedone", GetDatedoneImpl, out interceptedValue))
					return interceptedValue;	
				 return GetDatedoneImpl();
			}
			set
			{
				if (!SetInterceptor<System.DateTime>("Datedone", value, SetDatedoneImpl))
 					SetDatedoneImpl(value);
				}
		}
		private System.DateTime GetDatedoneImpl()
		{
			return (System.DateTime)GetColumnValue(DatedoneColumn, typeof(System.DateTime), false);
		}
		private void SetDatedoneImpl( System.DateTime value ) 
		{
			SetColumnValue(DatedoneColumn, value);
		}
		#endregion Property - Datedone
		#region Property - StartTime ([BOM50200].[StartTime])
		/// <summary>
		/// Entity-specific StartTimeColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StartTimeColumn { 
			get { return TypedTable.StartTimeColumn; }
		}
		/// <summary>
		/// Gets or sets the StartTime on this entity.
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime StartTime 
		{
			get
			{
				System.DateTime interceptedValue;
				// StartTime and EndTime are separate DateTime columns; nothing in these properties
				// combines them with the date columns above.
				if (GetInterceptor<System.DateTime>("StartTime", GetStartTimeImpl, out interceptedValue))
					return interceptedValue;	
				 return GetStartTimeImpl();
			}
			set
			{
				if (!SetInterceptor<System.DateTime>("StartTime", value, SetStartTimeImpl))
 					SetStartTimeImpl(value);
				}
		}
		private System.DateTime GetStartTimeImpl()
		{
			return (System.DateTime)GetColumnValue(StartTimeColumn, typeof(System.DateTime), false);
		}
		private void SetStartTimeImpl( System.DateTime value ) 
		{
			SetColumnValue(StartTimeColumn, value);
		}
		#endregion Property - StartTime
		#region Property - EndTime ([BOM50200].[EndTime])
		/// <summary>
		/// Entity-specific EndTimeColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EndTimeColumn { 
			get { return TypedTable.EndTimeColumn; }
		}
		/// <summary>
		/// Gets or sets the EndTime on this entity.
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime EndTime 
		{
			get
			{
				System.DateTime interceptedValue;
				if (GetInterceptor<System.DateTime>("EndTime", GetEndTimeImpl, out interceptedValue))
					return interceptedValue;	
				 return GetEndTimeImpl();
			}
			set
			{
				if (!SetInterceptor<System.DateTime>("EndTime", value, SetEndTimeImpl))
 					SetEndTimeImpl(value);
				}
		}
		private System.DateTime GetEndTimeImpl()
		{
			return (System.DateTime)GetColumnValue(EndTimeColumn, typeof(System.DateTime), false);
		}
		private void SetEndTimeImpl( System.DateTime value ) 
		{
			// EndTime is written independently of StartTime, so an end earlier than the start is
			// stored as given.
			SetColumnValue(EndTimeColumn, value);
		}
		#endregion Property - EndTime
		#region Property - ReqShipDate ([BOM50200].[REQSHIPDATE])
		/// <summary>
		/// Entity-specific ReqShipDateColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReqShipDateColumn { 
			get { return TypedTable.ReqShipDateColumn; }
		}
		/// <summary>
		/// Gets or sets the ReqShipDate on this entity.
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime ReqShipDate 
		{
			get
			{
				System.DateTime interceptedValue;
				if (GetInterceptor<System.DateTime>("ReqShipDate", GetReqShipDateImpl, out interceptedValue))
					return interceptedValue;	
				 return GetReqShipDateImpl();
			}
			set
			{
				if (!SetInterceptor<System.DateTime>("ReqShipDate", value, SetReqShipDateImpl))
 					SetReqShipDateImpl(value);
				}
		}
		private System.DateTime GetReqShipDateImpl()
		{
			// The same exact DateTime unboxing rule applies: any non-DateTime value from
			// GetColumnValue throws rather than being parsed.
			return (System.DateTime)GetColumnValue(ReqShipDateColumn, typeof(System.DateTime), false);
		}
		private void SetReqShipDateImpl( System.DateTime value ) 
		{
			SetColumnValue(ReqShipDateColumn, value);
		}
		#endregion Property - ReqShipDate
		#region Property - ReleaseDateForPrdctn ([BOM50200].[ReleaseDateForPrdctn])
		/// <summary>
		/// Entity-specific ReleaseDateForPrdctnColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReleaseDateForPrdctnColumn { 
			get { return TypedTable.ReleaseDateForPrdctnColumn; }
		}
		/// <summary>
		/// Gets or sets the ReleaseDateForPrdctn on this entity.
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime ReleaseDateForPrdctn 
		{
			get
			{
				System.DateTime interceptedValue;
				if (GetInterceptor<System.DateTime>("ReleaseDateForPrdctn", GetReleaseDateForPrdctnImpl, out interceptedValue))
					return interceptedValue;	
				 return GetReleaseDateForPrdctnImpl();
			}
			set
			{
				if (!SetInterceptor<System.DateTime>("ReleaseDateForPrdctn", value, SetReleaseDateForPrdctnImpl))
 					SetReleaseDateForPrdctnImpl(value);
				}
		}
		private System.DateTime GetReleaseDateForPrdctnImpl()
		{
			// Read with the same non-null DateTime unboxing as the other date properties.
			return (System.DateTime)GetColumnValue(ReleaseDateForPrdctnColumn, typeof(System.DateTime), false);
		}
		private void SetReleaseDateForPrdctnImpl( System.DateTime value ) 
		{
			SetColumnValue(ReleaseDateForPrdctnColumn, value);
		}
		#endregion Property - ReleaseDateForPrdctn
		#region Property - IssueDateForProduction ([BOM50200].[IssueDateForProduction])
		/// <summary>
		/// Entity-specific IssueDateForProductionColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IssueDateForProductionColumn { 
			get { return TypedTable.IssueDateForProductionColumn; }
		}
		/// <summary>
		/// Gets or sets the IssueDateForProduction on this entity.
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime IssueDateForProduction 
		{
			get
			{
				System.DateTime interceptedValue;
				if (GetInterceptor<System.DateTime>("IssueDateForProduction", GetIssueDateForProductionImpl, out interceptedValue))
					return interceptedValue;	
				 return GetIssueDateForProductionImpl();
			}
			set
			{
				if (!SetInterceptor<System.DateTime>("IssueDateForProduction", value, SetIssueDateForProductionImpl))
 					SetIssueDateForProductionImpl(value);
				}
		}
		private System.DateTime GetIssueDateForProductionImpl()
		{
			// Like the other date getters, this can only return a real DateTime value, never null.
			return (System.DateTime)GetColumnValue(IssueDateForProductionColumn, typeof(System.DateTime), false);
		}
		private void SetIssueDateForProductionImpl( System.DateTime value ) 
		{
			SetColumnValue(IssueDateForProductionColumn, value);
		}
		#endregion Property - IssueDateForProduction
		#region Property - ItemStyle ([BOM50200].[ItemStyle])
		/// <summary>
		/// Entity-specific ItemStyleColumn property.
		/// </summary>

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemStyleColumn { 
			// ItemStyle is exposed only as its DataColumn: no typed value property is declared, so
			// reading or writing its data has to go through the column itself.
			get { return TypedTable.ItemStyleColumn; }
		}
		#endregion Property - ItemStyle
	}
}
