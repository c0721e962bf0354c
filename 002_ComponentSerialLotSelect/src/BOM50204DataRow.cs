/*
 * Defines an abstract, strongly typed row base over a BOM50204DataTable for IdeaBlade persistence.
 * Each of its twenty columns is exposed in two ways. One is a DataColumn accessor looked up on the
 * owning table. The other is a typed property whose getter and setter first offer the operation to
 * the Entity interceptor hooks, keyed by a string name, and otherwise fall back to private Impl
 * methods that call GetColumnValue or SetColumnValue. A static EntityColumn field then describes
 * the same twenty columns a second time, tied to typeof(BOM50204).
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
	///<summary>
	/// There are no comments for BOM50204DataRow in the schema.
	///</summary>
	[System.Serializable()]
	public abstract class BOM50204DataRow : Entity, IRdbEntity  {
		
		#region Ctor
		
		///<summary> 
		///For internal use only. 
		///</summary>
		protected BOM50204DataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		#endregion
		
		#region Table/Rowtype Access

        /// <summary> 
        ///Strongly-typed access to the owner table. 
        ///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public BOM50204DataTable TypedTable {
			// The cast ties every column access in this class to the row belonging to a
			// BOM50204DataTable. If Table is some other DataTable type, this throws
			// InvalidCastException, and so does every typed property that reaches it.
			get { return  (BOM50204DataTable)this.Table; }
		}
		
		///<summary> 
		///For internal use only. 
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			// It is static, so a caller can learn the table type from the row type without any row
			// instance. It names the same type that TypedTable casts to.
			return typeof(BOM50204DataTable);
			}
		#endregion
 
		#region Filtering Methods
		/// <summary>
		///Filtering method for Rdb. Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			// This base returns an empty string; because the property is virtual, a derived row
			// type can override it with its own text.
			get { return "";	}
		}
		
		/// <summary>
		///Filtering method for Rdb. Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			// The result is fixed at false in this base class; only an override in a derived type
			// can change it.
			get {
				  return false;	
				}
		}
		
		#endregion
        
        #region Properties
		/// <summary>
		/// There are no comments for Docnumbr in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DocnumbrColumn {
			// The column is fetched again through TypedTable on every call rather than cached, so
			// each read or write of Docnumbr repeats the table cast.
			get { return TypedTable.DocnumbrColumn; }
		}

		/// <summary>
		/// This property's own code does not check a value's length against 21. The attribute only
		/// carries the limit as metadata, next to the declared database type.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Docnumbr {
			// The read is offered to GetInterceptor first, with the key "Docnumbr" and the
			// GetDocnumbrImpl delegate. If that call returns true, its out value is returned
			// unchanged; only a false result leads to the direct column read below.
			get {
                System.String interceptedValue;
                // The compiler does not bind the literal "Docnumbr" to the property name, so
                // renaming the property also needs this string and the setter's string changed to
                // keep the same key.
                if(this.GetInterceptor< System.String>("Docnumbr", GetDocnumbrImpl, out interceptedValue))
                    return interceptedValue;

			    return GetDocnumbrImpl();
			}
			// This mirrors the getter. If SetInterceptor returns false, the setter writes the
			// column itself. If it returns true, no write happens here, and whether the column
			// changes depends on whatever handled the call.
			set {
			    if(!this.SetInterceptor< System.String>("Docnumbr", value, SetDocnumbrImpl))
			         SetDocnumbrImpl(value);
			}
		}

		private System.String GetDocnumbrImpl(){
			// Every Impl reader in this class passes the same false third argument. A cast to
			// string lets a null reference through, but throws InvalidCastException if the stored
			// object is not a string.
			return (System.String) this.GetColumnValue(DocnumbrColumn, typeof(System.String), false);
		}

		private void SetDocnumbrImpl(System.String value){
			// The value goes to SetColumnValue unchanged; this path applies no trimming and no
			// length check.
			this.SetColumnValue(DocnumbrColumn, value);
		}

		/// <summary>
		/// There are no comments for Itemnmbr in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ItemnmbrColumn {
			// This follows the same per-call lookup through TypedTable as DocnumbrColumn and
			// resolves to the table's ItemnmbrColumn.
			get { return TypedTable.ItemnmbrColumn; }
		}

		/// <summary>
		/// Itemnmbr and Iprnt share the 31-character limit and the same string database type.
		/// </summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Itemnmbr {
			// The getter uses the same interceptor-first flow as Docnumbr, keyed by "Itemnmbr"
			// with GetItemnmbrImpl as the fallback delegate.
			get {
                System.String interceptedValue;
                if(this.GetInterceptor< System.String>("Itemnmbr", GetItemnmbrImpl, out interceptedValue))
                    return interceptedValue;

			    return GetItemnmbrImpl();
			}
			set {
			    // If SetInterceptor returns false, SetItemnmbrImpl writes the column directly. If
			    // it returns true, this setter makes no write of its own.
			    if(!this.SetInterceptor< System.String>("Itemnmbr", value, SetItemnmbrImpl))
			         SetItemnmbrImpl(value);
			}
		}

		private System.String GetItemnmbrImpl(){
			return (System.String) this.GetColumnValue(ItemnmbrColumn, typeof(System.String), false);
		}

		private void SetItemnmbrImpl(System.String value){
			this.SetColumnValue(ItemnmbrColumn, value);
		}

		/// <summary>
		/// There are no comments for ComponentWIPSeq in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ComponentWIPSeqColumn {
			get { return TypedTable.ComponentWIPSeqColumn; }
		}

		/// <summary>
		/// This is the first value-typed column; the declared database type Int32 matches the
		/// property type.
		/// </summary>
		[DBDataType(typeof(System.Int32))]
		public virtual System.Int32 ComponentWIPSeq {
			get {
                System.Int32 interceptedValue;
                // If the interceptor returns false, its out value is ignored and the direct read
                // below supplies the result.
                if(this.GetInterceptor< System.Int32>("ComponentWIPSeq", GetComponentWIPSeqImpl, out interceptedValue))
                    return interceptedValue;

			    return GetComponentWIPSeqImpl();
			}
			set {
			    if(!this.SetInterceptor< System.Int32>("ComponentWIPSeq", value, SetComponentWIPSeqImpl))
			         SetComponentWIPSeqImpl(value);
			}
		}

		private System.Int32 GetComponentWIPSeqImpl(){
			// This is an unboxing cast, so the stored object must be exactly a boxed Int32. For
			// example, an object holding (short)5 throws InvalidCastException here, even though 5
			// fits in an int.
			return (System.Int32) this.GetColumnValue(ComponentWIPSeqColumn, typeof(System.Int32), false);
		}

		private void SetComponentWIPSeqImpl(System.Int32 value){
			this.SetColumnValue(ComponentWIPSeqColumn, value);
		}

		/// <summary>
		/// There are no comments for Ilevl in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IlevlColumn {
			get { return TypedTable.IlevlColumn; }
		}

		/// <summary>
		/// Ilevl is the only Int16 column; its getter, setter and Impl methods all use
		/// System.Int16.
		/// </summary>
		[DBDataType(typeof(System.Int16))]
		public virtual System.Int16 Ilevl {
			get {
                System.Int16 interceptedValue;
                if(this.GetInterceptor< System.Int16>("Ilevl", GetIlevlImpl, out interceptedValue))
                    return interceptedValue;

			    return GetIlevlImpl();
			}
			set {
			    if(!this.SetInterceptor< System.Int16>("Ilevl", value, SetIlevlImpl))
			         SetIlevlImpl(value);
			}
		}

		private System.Int16 GetIlevlImpl(){
			// The unbox expects a boxed Int16, so a boxed Int32 such as 3 in this column throws
			// instead of narrowing to a short.
			return (System.Int16) this.GetColumnValue(IlevlColumn, typeof(System.Int16), false);
		}

		private void SetIlevlImpl(System.Int16 value){
			this.SetColumnValue(IlevlColumn, value);
		}

		/// <summary>
		/// There are no comments for Iprnt in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IprntColumn {
			// The column is resolved through TypedTable, like every other column accessor in this
			// class.
			get { return TypedTable.IprntColumn; }
		}

		/// <summary>
		/// The 31-character limit matches Itemnmbr; as with the other text columns, this property
		/// does not check the limit itself.
		/// </summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Iprnt {
			get {
                System.String interceptedValue;
                // The key "Iprnt" must stay in step with the property name, since the compiler
                // does not link them.
                if(this.GetInterceptor< System.String>("Iprnt", GetIprntImpl, out interceptedValue))
                    return interceptedValue;

			    return GetIprntImpl();
			}
			set {
			    if(!this.SetInterceptor< System.String>("Iprnt", value, SetIprntImpl))
			         SetIprntImpl(value);
			}
		}

		private System.String GetIprntImpl(){
			return (System.String) this.GetColumnValue(IprntColumn, typeof(System.String), false);
		}

		private void SetIprntImpl(System.String value){
			this.SetColumnValue(IprntColumn, value);
		}

		/// <summary>
		/// There are no comments for Locncode in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn LocncodeColumn {
			get { return TypedTable.LocncodeColumn; }
		}

		/// <summary>
		/// Locncode carries an 11-character limit, which is shorter than the document and item text
		/// columns above.
		/// </summary>
		[MaxTextLength(11)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Locncode {
			get {
                System.String interceptedValue;
                // The read flow is the same: the interceptor is tried first, and GetLocncodeImpl
                // is used only when it returns false.
                if(this.GetInterceptor< System.String>("Locncode", GetLocncodeImpl, out interceptedValue))
                    return interceptedValue;

			    return GetLocncodeImpl();
			}
			set {
			    if(!this.SetInterceptor< System.String>("Locncode", value, SetLocncodeImpl))
			         SetLocncodeImpl(value);
			}
		}

		private System.String GetLocncodeImpl(){
			return (System.String) this.GetColumnValue(LocncodeColumn, typeof(System.String), false);
		}

		private void SetLocncodeImpl(System.String value){
			this.SetColumnValue(LocncodeColumn, value);
		}

		/// <summary>
		/// There are no comments for Quantity in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn QuantityColumn {
			get { return TypedTable.QuantityColumn; }
		}

		/// <summary>
		/// Quantity, Atyalloc, Cmpitqty and Lnseqnbr are the four Decimal columns. Their readers
		/// unbox to Decimal, so a boxed double such as 2.5 in the column would throw rather than
		/// convert.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal Quantity {
			get {
                System.Decimal interceptedValue;
                if(this.GetInterceptor< System.Decimal>("Quantity", GetQuantityImpl, out interceptedValue))
                    return interceptedValue;

			    return GetQuantityImpl();
			}
			set {
			    if(!this.SetInterceptor< System.Decimal>("Quantity", value, SetQuantityImpl))
			         SetQuantityImpl(value);
			}
		}

		private System.Decimal GetQuantityImpl(){
			// The unbox requires a boxed Decimal in the column; any other stored type raises
			// InvalidCastException.
			return (System.Decimal) this.GetColumnValue(QuantityColumn, typeof(System.Decimal), false);
		}

		private void SetQuantityImpl(System.Decimal value){
			this.SetColumnValue(QuantityColumn, value);
		}

		/// <summary>
		/// There are no comments for Atyalloc in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AtyallocColumn {
			get { return TypedTable.AtyallocColumn; }
		}

		/// <summary>
		/// This is the second Decimal column; its accessors behave the same way as Quantity's.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal Atyalloc {
			get {
                System.Decimal interceptedValue;
                if(this.GetInterceptor< System.Decimal>("Atyalloc", GetAtyallocImpl, out interceptedValue))
                    return interceptedValue;

			    return GetAtyallocImpl();
			}
			set {
			    // When SetInterceptor returns false, the value goes to SetAtyallocImpl unchanged,
			    // with no rounding or range check applied here.
			    if(!this.SetInterceptor< System.Decimal>("Atyalloc", value, SetAtyallocImpl))
			         SetAtyallocImpl(value);
			}
		}

		private System.Decimal GetAtyallocImpl(){
			return (System.Decimal) this.GetColumnValue(AtyallocColumn, typeof(System.Decimal), false);
		}

		private void SetAtyallocImpl(System.Decimal value){
			this.SetColumnValue(AtyallocColumn, value);
		}

		/// <summary>
		/// There are no comments for Slnr in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SlnrColumn {
			get { return TypedTable.SlnrColumn; }
		}

		/// <summary>
		/// This is the narrowest text column, limited to one character. Even so, the setter passes
		/// longer strings through to SetColumnValue without checking them.
		/// </summary>
		[MaxTextLength(1)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Slnr {
			get {
                System.String interceptedValue;
                if(this.GetInterceptor< System.String>("Slnr", GetSlnrImpl, out interceptedValue))
                    return interceptedValue;

			    return GetSlnrImpl();
			}
			set {
			    if(!this.SetInterceptor< System.String>("Slnr", value, SetSlnrImpl))
			         SetSlnrImpl(value);
			}
		}

		private System.String GetSlnrImpl(){
			// The string cast lets null through; a non-string stored value throws
			// InvalidCastException.
			return (System.String) this.GetColumnValue(SlnrColumn, typeof(System.String), false);
		}

		private void SetSlnrImpl(System.String value){
			this.SetColumnValue(SlnrColumn, value);
		}

		/// <summary>
		/// There are no comments for Cbomf in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CbomfColumn {
			get { return TypedTable.CbomfColumn; }
		}

		/// <summary>
		/// Cbomf and ProduceAllSubassembly are Byte columns. The property exposes the raw byte, so
		/// any value from 0 to 255 can be set, and nothing here limits it to 0 and 1.
		/// </summary>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte Cbomf {
			get {
                System.Byte interceptedValue;
                if(this.GetInterceptor< System.Byte>("Cbomf", GetCbomfImpl, out interceptedValue))
                    return interceptedValue;

			    return GetCbomfImpl();
			}
			set {
			    if(!this.SetInterceptor< System.Byte>("Cbomf", value, SetCbomfImpl))
			         SetCbomfImpl(value);
			}
		}

		private System.Byte GetCbomfImpl(){
			// The unbox expects a boxed Byte; for example, a boxed Int32 holding 1 throws here
			// instead of narrowing.
			return (System.Byte) this.GetColumnValue(CbomfColumn, typeof(System.Byte), false);
		}

		private void SetCbomfImpl(System.Byte value){
			this.SetColumnValue(CbomfColumn, value);
		}

		/// <summary>
		/// There are no comments for ProduceAllSubassembly in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ProduceAllSubassemblyColumn {
			get { return TypedTable.ProduceAllSubassemblyColumn; }
		}

		/// <summary>
		/// This is the second Byte column; its getter and setter have the same interceptor flow and
		/// value range as Cbomf.
		/// </summary>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte ProduceAllSubassembly {
			get {
                System.Byte interceptedValue;
                if(this.GetInterceptor< System.Byte>("ProduceAllSubassembly", GetProduceAllSubassemblyImpl, out interceptedValue))
                    return interceptedValue;

			    return GetProduceAllSubassemblyImpl();
			}
			set {
			    if(!this.SetInterceptor< System.Byte>("ProduceAllSubassembly", value, SetProduceAllSubassemblyImpl))
			         SetProduceAllSubassemblyImpl(value);
			}
		}

		private System.Byte GetProduceAllSubassemblyImpl(){
			return (System.Byte) this.GetColumnValue(ProduceAllSubassemblyColumn, typeof(System.Byte), false);
		}

		private void SetProduceAllSubassemblyImpl(System.Byte value){
			this.SetColumnValue(ProduceAllSubassemblyColumn, value);
		}

		/// <summary>
		/// There are no comments for Cmpitqty in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CmpitqtyColumn {
			get { return TypedTable.CmpitqtyColumn; }
		}

		/// <summary>
		/// This is the third Decimal column, so arithmetic on Cmpitqty follows decimal rules and
		/// fractional amounts such as 0.25 are kept exactly.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal Cmpitqty {
			get {
                System.Decimal interceptedValue;
                if(this.GetInterceptor< System.Decimal>("Cmpitqty", GetCmpitqtyImpl, out interceptedValue))
                    return interceptedValue;

			    return GetCmpitqtyImpl();
			}
			set {
			    if(!this.SetInterceptor< System.Decimal>("Cmpitqty", value, SetCmpitqtyImpl))
			         SetCmpitqtyImpl(value);
			}
		}

		private System.Decimal GetCmpitqtyImpl(){
			return (System.Decimal) this.GetColumnValue(CmpitqtyColumn, typeof(System.Decimal), false);
		}

		private void SetCmpitqtyImpl(System.Decimal value){
			this.SetColumnValue(CmpitqtyColumn, value);
		}

		/// <summary>
		/// There are no comments for WorkOrderSequence in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn WorkOrderSequenceColumn {
			get { return TypedTable.WorkOrderSequenceColumn; }
		}

		/// <summary>
		/// This is an Int32 column like ComponentWIPSeq; the reader below unboxes and requires a
		/// boxed Int32.
		/// </summary>
		[DBDataType(typeof(System.Int32))]
		public virtual System.Int32 WorkOrderSequence {
			get {
                System.Int32 interceptedValue;
                if(this.GetInterceptor< System.Int32>("WorkOrderSequence", GetWorkOrderSequenceImpl, out interceptedValue))
                    return interceptedValue;

			    return GetWorkOrderSequenceImpl();
			}
			set {
			    if(!this.SetInterceptor< System.Int32>("WorkOrderSequence", value, SetWorkOrderSequenceImpl))
			         SetWorkOrderSequenceImpl(value);
			}
		}

		private System.Int32 GetWorkOrderSequenceImpl(){
			return (System.Int32) this.GetColumnValue(WorkOrderSequenceColumn, typeof(System.Int32), false);
		}

		private void SetWorkOrderSequenceImpl(System.Int32 value){
			this.SetColumnValue(WorkOrderSequenceColumn, value);
		}

		/// <summary>
		/// There are no comments for Lnseqnbr in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn LnseqnbrColumn {
			get { return TypedTable.LnseqnbrColumn; }
		}

		/// <summary>
		/// Unlike the Int32 columns WorkOrderSequence and ComponentWIPSeq, this one is typed
		/// Decimal. A value such as 1.5 can therefore be stored, and code that needs an int must
		/// convert it explicitly.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal Lnseqnbr {
			get {
                System.Decimal interceptedValue;
                if(this.GetInterceptor< System.Decimal>("Lnseqnbr", GetLnseqnbrImpl, out interceptedValue))
                    return interceptedValue;

			    return GetLnseqnbrImpl();
			}
			set {
			    if(!this.SetInterceptor< System.Decimal>("Lnseqnbr", value, SetLnseqnbrImpl))
			         SetLnseqnbrImpl(value);
			}
		}

		private System.Decimal GetLnseqnbrImpl(){
			// The unbox requires a boxed Decimal; an integer stored as Int32 would throw here.
			return (System.Decimal) this.GetColumnValue(LnseqnbrColumn, typeof(System.Decimal), false);
		}

		private void SetLnseqnbrImpl(System.Decimal value){
			this.SetColumnValue(LnseqnbrColumn, value);
		}

		/// <summary>
		/// There are no comments for Bachnumb in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn BachnumbColumn {
			get { return TypedTable.BachnumbColumn; }
		}

		/// <summary>
		/// Bachnumb, User2ent and Mdfusrid share a 15-character limit, which is recorded only by
		/// the attribute.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Bachnumb {
			get {
                System.String interceptedValue;
                // The key "Bachnumb" is handed to GetInterceptor along with the Impl delegate; a
                // true result returns the out value instead of the column.
                if(this.GetInterceptor< System.String>("Bachnumb", GetBachnumbImpl, out interceptedValue))
                    return interceptedValue;

			    return GetBachnumbImpl();
			}
			set {
			    if(!this.SetInterceptor< System.String>("Bachnumb", value, SetBachnumbImpl))
			         SetBachnumbImpl(value);
			}
		}

		private System.String GetBachnumbImpl(){
			return (System.String) this.GetColumnValue(BachnumbColumn, typeof(System.String), false);
		}

		private void SetBachnumbImpl(System.String value){
			this.SetColumnValue(BachnumbColumn, value);
		}

		/// <summary>
		/// There are no comments for User2ent in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn User2entColumn {
			get { return TypedTable.User2entColumn; }
		}

		/// <summary>
		/// The 15-character limit is the same as Bachnumb's; the setter below does not enforce it.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(System.String))]
		public virtual System.String User2ent {
			get {
                System.String interceptedValue;
                if(this.GetInterceptor< System.String>("User2ent", GetUser2entImpl, out interceptedValue))
                    return interceptedValue;

			    return GetUser2entImpl();
			}
			set {
			    if(!this.SetInterceptor< System.String>("User2ent", value, SetUser2entImpl))
			         SetUser2entImpl(value);
			}
		}

		private System.String GetUser2entImpl(){
			return (System.String) this.GetColumnValue(User2entColumn, typeof(System.String), false);
		}

		private void SetUser2entImpl(System.String value){
			this.SetColumnValue(User2entColumn, value);
		}

		/// <summary>
		/// There are no comments for Creatddt in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CreatddtColumn {
			get { return TypedTable.CreatddtColumn; }
		}

		/// <summary>
		/// DateTime is a value type, so this getter can never return null. The Impl unbox needs a
		/// boxed DateTime in the column and throws on any other stored object.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Creatddt {
			get {
                System.DateTime interceptedValue;
                if(this.GetInterceptor< System.DateTime>("Creatddt", GetCreatddtImpl, out interceptedValue))
                    return interceptedValue;

			    return GetCreatddtImpl();
			}
			set {
			    if(!this.SetInterceptor< System.DateTime>("Creatddt", value, SetCreatddtImpl))
			         SetCreatddtImpl(value);
			}
		}

		private System.DateTime GetCreatddtImpl(){
			// An object of any type other than a boxed DateTime makes this cast throw
			// InvalidCastException.
			return (System.DateTime) this.GetColumnValue(CreatddtColumn, typeof(System.DateTime), false);
		}

		private void SetCreatddtImpl(System.DateTime value){
			this.SetColumnValue(CreatddtColumn, value);
		}

		/// <summary>
		/// There are no comments for Modifdt in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ModifdtColumn {
			get { return TypedTable.ModifdtColumn; }
		}

		/// <summary>
		/// This is the second DateTime column; it follows the same interceptor-first read and the
		/// same unbox rule as Creatddt.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime Modifdt {
			get {
                System.DateTime interceptedValue;
                if(this.GetInterceptor< System.DateTime>("Modifdt", GetModifdtImpl, out interceptedValue))
                    return interceptedValue;

			    return GetModifdtImpl();
			}
			set {
			    if(!this.SetInterceptor< System.DateTime>("Modifdt", value, SetModifdtImpl))
			         SetModifdtImpl(value);
			}
		}

		private System.DateTime GetModifdtImpl(){
			return (System.DateTime) this.GetColumnValue(ModifdtColumn, typeof(System.DateTime), false);
		}

		private void SetModifdtImpl(System.DateTime value){
			this.SetColumnValue(ModifdtColumn, value);
		}

		/// <summary>
		/// There are no comments for Mdfusrid in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn MdfusridColumn {
			get { return TypedTable.MdfusridColumn; }
		}

		/// <summary>
		/// This is the third 15-character text column; its length is not checked in this property.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Mdfusrid {
			get {
                System.String interceptedValue;
                if(this.GetInterceptor< System.String>("Mdfusrid", GetMdfusridImpl, out interceptedValue))
                    return interceptedValue;

			    return GetMdfusridImpl();
			}
			set {
			    if(!this.SetInterceptor< System.String>("Mdfusrid", value, SetMdfusridImpl))
			         SetMdfusridImpl(value);
			}
		}

		private System.String GetMdfusridImpl(){
			return (System.String) this.GetColumnValue(MdfusridColumn, typeof(System.String), false);
		}

		private void SetMdfusridImpl(System.String value){
			this.SetColumnValue(MdfusridColumn, value);
		}

		/// <summary>
		/// There are no comments for DexRowId in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DexRowIdColumn {
			get { return TypedTable.DexRowIdColumn; }
		}

		/// <summary>
		/// DexRowId is an Int32 column that is read and written through the same interceptor flow
		/// as the others, with no special handling in this property.
		/// </summary>
		[DBDataType(typeof(System.Int32))]
		public virtual System.Int32 DexRowId {
			get {
                System.Int32 interceptedValue;
                if(this.GetInterceptor< System.Int32>("DexRowId", GetDexRowIdImpl, out interceptedValue))
                    return interceptedValue;

			    return GetDexRowIdImpl();
			}
			set {
			    if(!this.SetInterceptor< System.Int32>("DexRowId", value, SetDexRowIdImpl))
			         SetDexRowIdImpl(value);
			}
		}

		private System.Int32 GetDexRowIdImpl(){
			// The unbox requires a boxed Int32, as in the other Int32 readers.
			return (System.Int32) this.GetColumnValue(DexRowIdColumn, typeof(System.Int32), false);
		}

		private void SetDexRowIdImpl(System.Int32 value){
			this.SetColumnValue(DexRowIdColumn, value);
		}

		#endregion
		#region StaticEntityColumns
		
		///<summary>
		///Static EntityColumn objects - can be compared against using ReferenceEquals().
		///</summary>
		public static readonly EntityColumn DocnumbrEntityColumn = new EntityColumn(typeof(BOM50204), "Docnumbr", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Each static field is created once, when the class is initialized, and shared by all
		/// rows. The constructor takes typeof(BOM50204), the column name, the CLR type, three
		/// boolean flags and ReadWrite access. The name and type repeat the property declarations
		/// as separate values, so renaming or retyping a property requires the matching field here
		/// to change as well.
		/// </summary>
		public static readonly EntityColumn ItemnmbrEntityColumn = new EntityColumn(typeof(BOM50204), "Itemnmbr", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ComponentWIPSeqEntityColumn = new EntityColumn(typeof(BOM50204), "ComponentWIPSeq", typeof(System.Int32), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Ilevl is the first field whose second flag is false. Among the fields, this flag is true
		/// only for Docnumbr, Itemnmbr, ComponentWIPSeq, Iprnt and Locncode.
		/// </summary>
		public static readonly EntityColumn IlevlEntityColumn = new EntityColumn(typeof(BOM50204), "Ilevl", typeof(System.Int16), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Iprnt's second flag is true, matching the first three text and integer columns above.
		/// </summary>
		public static readonly EntityColumn IprntEntityColumn = new EntityColumn(typeof(BOM50204), "Iprnt", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(BOM50204), "Locncode", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// From here to the end, the second flag is false for every field.
		/// </summary>
		public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(BOM50204), "Quantity", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AtyallocEntityColumn = new EntityColumn(typeof(BOM50204), "Atyalloc", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SlnrEntityColumn = new EntityColumn(typeof(BOM50204), "Slnr", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The Byte columns are declared with typeof(System.Byte), in line with their DBDataType
		/// attributes.
		/// </summary>
		public static readonly EntityColumn CbomfEntityColumn = new EntityColumn(typeof(BOM50204), "Cbomf", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ProduceAllSubassemblyEntityColumn = new EntityColumn(typeof(BOM50204), "ProduceAllSubassembly", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CmpitqtyEntityColumn = new EntityColumn(typeof(BOM50204), "Cmpitqty", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WorkOrderSequenceEntityColumn = new EntityColumn(typeof(BOM50204), "WorkOrderSequence", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LnseqnbrEntityColumn = new EntityColumn(typeof(BOM50204), "Lnseqnbr", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn BachnumbEntityColumn = new EntityColumn(typeof(BOM50204), "Bachnumb", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn User2entEntityColumn = new EntityColumn(typeof(BOM50204), "User2ent", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The two DateTime columns pass typeof(System.DateTime), matching their property types.
		/// </summary>
		public static readonly EntityColumn CreatddtEntityColumn = new EntityColumn(typeof(BOM50204), "Creatddt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifdtEntityColumn = new EntityColumn(typeof(BOM50204), "Modifdt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MdfusridEntityColumn = new EntityColumn(typeof(BOM50204), "Mdfusrid", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DexRowId is the only field whose third flag is true; every other field passes false in
		/// that position.
		/// </summary>
		public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(BOM50204), "DexRowId", typeof(System.Int32), false, false, true, DataSourceAccessType.ReadWrite);

		#endregion
	}
}
