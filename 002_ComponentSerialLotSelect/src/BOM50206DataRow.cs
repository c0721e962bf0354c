/*
 * Maps one row of the BOM50206 table onto typed properties for the IdeaBlade persistence layer, as
 * an abstract base for the concrete BOM50206 entity. Each scalar getter and setter first offers
 * the call to the entity's interceptor. If the interceptor does not take it, the property reads or
 * writes its DataColumn, found through TypedTable, with GetColumnValue or SetColumnValue. Relation
 * properties navigate through EntityRelations entries. The relation setters copy key values from
 * the assigned entity into this row's columns and then raise PropertyChanged. Iprnt, Cmptitnm,
 * Docnumbr and ComponentWIPSeq have no public setter and change only through those relation
 * setters.
 */
using System;
using System.Data;
using System.Data.Common;

using IdeaBlade.Persistence;

namespace ComponentSerialLotSelect
{
    #region BOM50206DataRow

    /// <summary>
    /// The class is abstract, so every live row is an instance of a subclass such as the BOM50206
    /// type that the static EntityColumn fields at the end name. SerializableAttribute is not
    /// inherited in .NET, so a concrete subclass needs its own [Serializable] for runtime
    /// serialization. The class declares no instance fields. All per-row data lives in the
    /// DataRow's column values, which is why every accessor below reaches through the owning table
    /// instead of a backing field.
    /// </summary>
    [Serializable]
    public abstract class BOM50206DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

        /// <summary>
        /// The constructor is protected and takes a DataRowBuilder. This follows the ADO.NET rule
        /// that a DataTable creates its own rows, for example through NewRow and NewRowFromBuilder,
        /// rather than callers using new. Because the class is abstract, only a subclass
        /// constructor can chain here. The base Entity constructor receives the builder unchanged,
        /// and nothing else is set up, since there are no fields to initialise.
        /// </summary>
        protected BOM50206DataRow (System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        /// <summary>
        /// This property is hidden from data binding and shown only as advanced in the editor,
        /// because it is plumbing for the column accessors and not a business value.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BOM50206DataTable TypedTable {
            // This line casts Table to BOM50206DataTable on every access, and every XxxColumn
            // property below goes through it. A row must therefore belong to a BOM50206DataTable.
            // If Table is some other DataTable type the cast throws InvalidCastException. If Table
            // is null the cast yields null, and the following member access throws
            // NullReferenceException.
            get { return (BOM50206DataTable)this.Table; }
        }

        /// <summary>
        /// Static, so a caller holding only the row type can find the matching table type without
        /// creating a row. It pairs with TypedTable, which performs the same mapping at run time
        /// for an existing row.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            return typeof(BOM50206DataTable);
        }


        /// <summary>
        /// This is a virtual hook that a subclass overrides to supply its own filter text. The base
        /// version contributes no text of its own. It is hidden from binding so grids do not show
        /// it as a column.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { get { return ""; } }

        /// <summary>
        /// This is a virtual flag, false in the base class. A subclass returns true when its
        /// queries must be made distinct. Like SqlWhereClause, it is hidden from binding and
        /// appears only as advanced in the editor.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { get { return false; } }

        #region BOM50203s

        /// <summary>
        /// This is a one-to-many child navigation; the relation name in the attribute must match
        /// the EntityRelations entry used by GetBOM50203sImpl. The list type is read-only, so
        /// members cannot be added or removed through this property. Changing which rows appear
        /// means changing the key columns on the BOM50203 side. There is no setter, so the
        /// collection is fetched fresh from the persistence layer on each read and is never cached
        /// here.
        /// </summary>
        [RelationProperty("BOM50206_BOM50203", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<BOM50203> BOM50203s {
            get {
                ReadOnlyEntityList<BOM50203> tmp;
                // GetInterceptor gets the property name as a string literal, a lambda for the
                // default result and an out slot. When it returns true, its out value is returned
                // as is, even if that differs from what the relation lookup would give. When it
                // returns false, the next line computes the default directly. The literal is not
                // tied to the property name by the compiler, so renaming the property leaves the
                // interceptor key unchanged unless the string is edited too.
                if (this.GetInterceptor<ReadOnlyEntityList<BOM50203>>("BOM50203s", () => this.GetBOM50203sImpl(), out tmp)) return tmp;
                return this.GetBOM50203sImpl();
            }

        }

        /// <summary>
        /// GetManagedChildren takes only the relation and no query strategy. This differs from the
        /// single-entity navigations below, which pass the PersistenceManager's
        /// DefaultQueryStrategy explicitly.
        /// </summary>
        private ReadOnlyEntityList<BOM50203> GetBOM50203sImpl(){
            return this.GetManagedChildren<BOM50203>(EntityRelations.BOM50206_BOM50203);
        }

        #endregion

        #region BOM50200

        /// <summary>
        /// Parent link to the work order header. It is resolved from Docnumbr and WorkOrderSequence
        /// on this row.
        /// </summary>
        [RelationProperty("BOM50200_BOM50206", QueryDirection.ParentQuery)]
        public virtual BOM50200 BOM50200 {
            // The getter follows the same interceptor-then-default pattern as the collections.
            // Here the default is a parent lookup, so the result depends entirely on this row's
            // current Docnumbr and WorkOrderSequence values.
            get {
                BOM50200 tmp;
                if (this.GetInterceptor<BOM50200>("BOM50200", () => this.GetBOM50200Impl(), out tmp)) return tmp;
                return this.GetBOM50200Impl();
            }
            // SetInterceptor receives the name, the new value and SetBOM50200Impl as a delegate.
            // When it returns false the default write runs here. When it returns true, the write
            // is left to the interceptor, which may or may not call the delegate it was handed.
            // Assigning null is accepted and clears the link's columns.
            set {
                if (!this.SetInterceptor<BOM50200>("BOM50200", value, this.SetBOM50200Impl))
                    this.SetBOM50200Impl(value);
            }

        }

        /// <summary>
        /// GetParent is given this row's PersistenceManager.DefaultQueryStrategy, so the row must
        /// be attached to a PersistenceManager. If that property is null, dereferencing it throws
        /// NullReferenceException before any lookup. Because the strategy is read on every call,
        /// changing the manager's default strategy changes how later reads of BOM50200 are
        /// satisfied.
        /// </summary>
        private BOM50200 GetBOM50200Impl(){
            return this.GetParent<BOM50200>(EntityRelations.BOM50200_BOM50206, this.PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// The setter points this row at a header by copying the header's key values into this
        /// row's own columns. Worked example: assigning a header whose Docnumbr is "WO100" and
        /// WorkOrderSequence is 2 writes "WO100" into this row's Docnumbr and 2 into its
        /// WorkOrderSequence. The next BOM50200 read then resolves back to that header.
        /// SetColumnValue receives the target column, the source entity and the source column, in
        /// that order.
        /// </summary>
        private void SetBOM50200Impl(BOM50200 value){
            if (value == null)
                this.SetNull(this.DocnumbrColumn);
            else
                this.SetColumnValue(this.DocnumbrColumn, value, value.DocnumbrColumn);

            // This second step has its own null check, so both columns move together. If either
            // step is removed, a reassignment leaves Docnumbr from one header paired with
            // WorkOrderSequence from another. Docnumbr is also the column that SetBOM50272Impl
            // overwrites, so assigning BOM50272 afterwards changes the Docnumbr half of this pair.
            if (value == null)
                this.SetNull(this.WorkOrderSequenceColumn);
            else
                this.SetColumnValue(this.WorkOrderSequenceColumn, value, value.WorkOrderSequenceColumn);

            // The change event is raised once, after both key columns have been written, so
            // handlers that read BOM50200 back see the new pair. The name "BOM50200" is a string
            // literal and must match the property name for binding to react.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("BOM50200"));
        }


        #endregion

        #region BOM50218

        /// <summary>
        /// This relation is declared as a child query, yet its setter writes this row's Cmptitnm
        /// from the other entity's Itemnmbr, so this row holds the linking value. The getter
        /// returns a single entity, not a list.
        /// </summary>
        [RelationProperty("BOM50206_BOM50218", QueryDirection.ChildQuery)]
        public virtual BOM50218 BOM50218 {
            get {
                BOM50218 tmp;
                if (this.GetInterceptor<BOM50218>("BOM50218", () => this.GetBOM50218Impl(), out tmp)) return tmp;
                return this.GetBOM50218Impl();
            }
            set {
                if (!this.SetInterceptor<BOM50218>("BOM50218", value, this.SetBOM50218Impl))
                    this.SetBOM50218Impl(value);
            }

        }

        /// <summary>
        /// GetChild uses the same DefaultQueryStrategy source as the parent lookups. It resolves
        /// through Cmptitnm, the column the setter below writes.
        /// </summary>
        private BOM50218 GetBOM50218Impl(){
            return this.GetChild<BOM50218>(EntityRelations.BOM50206_BOM50218, this.PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// The setter copies value.Itemnmbr into this row's Cmptitnm. Worked example: assigning a
        /// BOM50218 whose Itemnmbr is "ITEM-7" sets Cmptitnm to "ITEM-7", and null clears Cmptitnm
        /// through SetNull. SetIV00101Impl writes the same Cmptitnm column from IV00101's Itemnmbr.
        /// So assigning either relation also changes what the other resolves to, and the two can
        /// only point at entities that share one item number.
        /// </summary>
        private void SetBOM50218Impl(BOM50218 value){
            if (value == null)
                this.SetNull(this.CmptitnmColumn);
            else
                this.SetColumnValue(this.CmptitnmColumn, value, value.ItemnmbrColumn);

            // Only "BOM50218" is announced, not "IV00101", although the IV00101 navigation reads
            // the same Cmptitnm column. Handlers bound to IV00101 get no event from this setter.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("BOM50218"));
        }


        #endregion

        #region BOM50227

        /// <summary>
        /// This child navigation has no setter, so BOM50227 cannot be re-pointed through this
        /// property. What it returns follows whatever key columns the other relation setters have
        /// written into this row.
        /// </summary>
        [RelationProperty("BOM50206_BOM50227", QueryDirection.ChildQuery)]
        public virtual BOM50227 BOM50227 {
            get {
                BOM50227 tmp;
                if (this.GetInterceptor<BOM50227>("BOM50227", () => this.GetBOM50227Impl(), out tmp)) return tmp;
                return this.GetBOM50227Impl();
            }

        }

        /// <summary>
        /// This has the same single-entity lookup shape as BOM50218 and BOM50272, using the
        /// manager's default query strategy.
        /// </summary>
        private BOM50227 GetBOM50227Impl(){
            return this.GetChild<BOM50227>(EntityRelations.BOM50206_BOM50227, this.PersistenceManager.DefaultQueryStrategy);
        }

        #endregion

        #region BOM50255s

        /// <summary>
        /// This is a read-only child collection with the same interceptor pattern as BOM50203s. Its
        /// membership is decided by key values held on the BOM50255 rows.
        /// </summary>
        [RelationProperty("BOM50206_BOM50255", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<BOM50255> BOM50255s {
            get {
                ReadOnlyEntityList<BOM50255> tmp;
                if (this.GetInterceptor<ReadOnlyEntityList<BOM50255>>("BOM50255s", () => this.GetBOM50255sImpl(), out tmp)) return tmp;
                return this.GetBOM50255sImpl();
            }

        }

        /// <summary>
        /// Like the other collection lookups, this passes no query strategy, only the relation
        /// entry.
        /// </summary>
        private ReadOnlyEntityList<BOM50255> GetBOM50255sImpl(){
            return this.GetManagedChildren<BOM50255>(EntityRelations.BOM50206_BOM50255);
        }

        #endregion

        #region BOM50272

        /// <summary>
        /// This child navigation has a setter that rewrites four key columns at once, more than any
        /// other relation setter here. The getter resolves through those same columns.
        /// </summary>
        [RelationProperty("BOM50206_BOM50272", QueryDirection.ChildQuery)]
        public virtual BOM50272 BOM50272 {
            get {
                BOM50272 tmp;
                if (this.GetInterceptor<BOM50272>("BOM50272", () => this.GetBOM50272Impl(), out tmp)) return tmp;
                return this.GetBOM50272Impl();
            }
            set {
                if (!this.SetInterceptor<BOM50272>("BOM50272", value, this.SetBOM50272Impl))
                    this.SetBOM50272Impl(value);
            }

        }

        /// <summary>
        /// This lookup reads the current key columns through GetChild, so it reflects any prior
        /// BOM50200, BOM50218 or IV00101 assignment that changed Docnumbr or Cmptitnm.
        /// </summary>
        private BOM50272 GetBOM50272Impl(){
            return this.GetChild<BOM50272>(EntityRelations.BOM50206_BOM50272, this.PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Overwrites key columns that other relations read: Docnumbr for BOM50200, and Cmptitnm
        /// for BOM50218 and IV00101. Assigning here can silently re-point
        /// those relations.
        /// </summary>
        private void SetBOM50272Impl(BOM50272 value){
            // The four writes run in a fixed order: Cmptitnm, Docnumbr, Iprnt, then
            // ComponentWIPSeq. Each has its own null check, so null clears all four. Worked
            // example: a BOM50272 with Cmptitnm "C1", Docnumbr "WO100", Iprnt "P1" and
            // ComponentWIPSeq 5 puts exactly those four values into this row. WorkOrderSequence is
            // not touched. Afterwards the BOM50200 link resolves from the new Docnumbr combined
            // with whatever WorkOrderSequence the row already had.
            if (value == null)
                this.SetNull(this.CmptitnmColumn);
            else
                this.SetColumnValue(this.CmptitnmColumn, value, value.CmptitnmColumn);

            if (value == null)
                this.SetNull(this.DocnumbrColumn);
            else
                this.SetColumnValue(this.DocnumbrColumn, value, value.DocnumbrColumn);

            // In this class, Iprnt is written only here; it has no public setter and no other
            // relation setter touches it. Removing this step leaves the Iprnt property
            // unchangeable through anything shown.
            if (value == null)
                this.SetNull(this.IprntColumn);
            else
                this.SetColumnValue(this.IprntColumn, value, value.IprntColumn);

            // Copies ComponentWIPSeq as is from the child.
            if (value == null)
                this.SetNull(this.ComponentWIPSeqColumn);
            else
                this.SetColumnValue(this.ComponentWIPSeqColumn, value, value.ComponentWIPSeqColumn);

            // One event named "BOM50272" is raised after all four writes. No events are raised
            // here for BOM50200, BOM50218 or IV00101, even though their key columns may just have
            // changed.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("BOM50272"));
        }


        #endregion

        #region BOM50303s

        /// <summary>
        /// This is a read-only child collection whose contents are decided on the BOM50303 side.
        /// The property has no setter and the list cannot be edited through it.
        /// </summary>
        [RelationProperty("BOM50206_BOM50303", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<BOM50303> BOM50303s {
            get {
                ReadOnlyEntityList<BOM50303> tmp;
                if (this.GetInterceptor<ReadOnlyEntityList<BOM50303>>("BOM50303s", () => this.GetBOM50303sImpl(), out tmp)) return tmp;
                return this.GetBOM50303sImpl();
            }

        }

        /// <summary>
        /// This uses the collection form of the lookup, with no query strategy argument, like the
        /// other list relations in this class.
        /// </summary>
        private ReadOnlyEntityList<BOM50303> GetBOM50303sImpl(){
            return this.GetManagedChildren<BOM50303>(EntityRelations.BOM50206_BOM50303);
        }

        #endregion
        

        #region IV00102s

        /// <summary>
        /// This is a read-only child collection of IV00102 entities related to this row through the
        /// BOM50206_IV00102 entry. The getter offers the read to the interceptor first, like every
        /// other navigation here.
        /// </summary>
        [RelationProperty("BOM50206_IV00102", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<IV00102> IV00102s {
            get {
                ReadOnlyEntityList<IV00102> tmp;
                if (this.GetInterceptor<ReadOnlyEntityList<IV00102>>("IV00102s", () => this.GetIV00102sImpl(), out tmp)) return tmp;
                return this.GetIV00102sImpl();
            }

        }

        /// <summary>
        /// The collection lookup uses only the relation entry, so membership follows whatever key
        /// values the IV00102 rows and this row currently hold.
        /// </summary>
        private ReadOnlyEntityList<IV00102> GetIV00102sImpl(){
            return this.GetManagedChildren<IV00102>(EntityRelations.BOM50206_IV00102);
        }

        #endregion

        #region IV00101

        /// <summary>
        /// This is a parent navigation keyed on Cmptitnm. It shares that column with BOM50218, so
        /// the two relations always resolve from the same item number.
        /// </summary>
        [RelationProperty("IV00101_BOM50206", QueryDirection.ParentQuery)]
        public virtual IV00101 IV00101 {
            get {
                IV00101 tmp;
                if (this.GetInterceptor<IV00101>("IV00101", () => this.GetIV00101Impl(), out tmp)) return tmp;
                return this.GetIV00101Impl();
            }
            set {
                if (!this.SetInterceptor<IV00101>("IV00101", value, this.SetIV00101Impl))
                    this.SetIV00101Impl(value);
            }

        }

        /// <summary>
        /// The parent lookup needs an attached PersistenceManager for its DefaultQueryStrategy,
        /// exactly as BOM50200 does.
        /// </summary>
        private IV00101 GetIV00101Impl(){
            return this.GetParent<IV00101>(EntityRelations.IV00101_BOM50206, this.PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// The setter copies value.Itemnmbr into Cmptitnm, or clears it on null. Worked example:
        /// assigning an IV00101 with Itemnmbr "ITEM-9" sets Cmptitnm to "ITEM-9". From then on,
        /// both IV00101 and BOM50218 resolve from "ITEM-9".
        /// </summary>
        private void SetIV00101Impl(IV00101 value){
            if (value == null)
                this.SetNull(this.CmptitnmColumn);
            else
                this.SetColumnValue(this.CmptitnmColumn, value, value.ItemnmbrColumn);

            // Only "IV00101" is announced, although BOM50218 reads the same column.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("IV00101"));
        }


        #endregion

        #region Property Accessors

        #region Iprnt

        /// <summary>
        /// Each XxxColumn property returns the table's DataColumn object, not a value. The Impl
        /// methods use these as handles for GetColumnValue and SetColumnValue, and the relation
        /// setters use them as copy targets. They are hidden from binding and marked advanced so
        /// grids show the value properties instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn IprntColumn { 
            get { return this.TypedTable.IprntColumn; }
        }

        /// <summary>
        /// Iprnt declares a text limit of 31 and a database type of String. There is no setter; in
        /// this class only SetBOM50272Impl writes this column. It is one of the four columns whose
        /// EntityColumn entry sets the second flag.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(31)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String Iprnt {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("Iprnt", () => this.GetIprntImpl(), out tmp)) return tmp;
                return this.GetIprntImpl(); 
            }
        }

        /// <summary>
        /// The result of GetColumnValue is cast to string. A null reference passes through as null,
        /// while any other non-string object, DBNull included, makes the cast throw
        /// InvalidCastException. What GetColumnValue returns for a missing value depends on the
        /// third argument, which is false in every accessor of this class.
        /// </summary>
        private System.String GetIprntImpl(){
            return (System.String)GetColumnValue(this.IprntColumn, typeof(System.String), false);
        }

        #endregion

        #region Cmptitnm

        /// <summary>
        /// This DataColumn handle is the copy target for three relation setters: SetBOM50218Impl,
        /// SetBOM50272Impl and SetIV00101Impl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn CmptitnmColumn { 
            get { return this.TypedTable.CmptitnmColumn; }
        }

        /// <summary>
        /// Cmptitnm allows up to 31 characters, the same limit as Iprnt and AlternateForItemNumber.
        /// It is read-only as a property. Its value is changed by assigning BOM50218, IV00101 or
        /// BOM50272, each of which rewrites it.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(31)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String Cmptitnm {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("Cmptitnm", () => this.GetCmptitnmImpl(), out tmp)) return tmp;
                return this.GetCmptitnmImpl(); 
            }
        }

        /// <summary>
        /// The string cast behaves as in GetIprntImpl: null stays null, and any other non-string
        /// object throws.
        /// </summary>
        private System.String GetCmptitnmImpl(){
            return (System.String)GetColumnValue(this.CmptitnmColumn, typeof(System.String), false);
        }

        #endregion

        #region ItemRevisionNumberNew

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn ItemRevisionNumberNewColumn { 
            // Unlike the key columns above, this column has a public setter, so it is written
            // directly and not through a relation.
            get { return this.TypedTable.ItemRevisionNumberNewColumn; }
        }

        /// <summary>
        /// The text limit of 15 is declared by attribute only. SetItemRevisionNumberNewImpl passes
        /// the value straight to SetColumnValue with no length check of its own.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String ItemRevisionNumberNew {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("ItemRevisionNumberNew", () => this.GetItemRevisionNumberNewImpl(), out tmp)) return tmp;
                return this.GetItemRevisionNumberNewImpl(); 
            }
            set { 
                // If the interceptor returns true, the column is not written here. The value
                // stored in the row is then whatever the interceptor chose to do with the
                // SetItemRevisionNumberNewImpl delegate.
                if (!this.SetInterceptor<System.String>("ItemRevisionNumberNew", value, this.SetItemRevisionNumberNewImpl)) 
                    this.SetItemRevisionNumberNewImpl(value);
            }
        }

        private System.String GetItemRevisionNumberNewImpl(){
            return (System.String)GetColumnValue(this.ItemRevisionNumberNewColumn, typeof(System.String), false);
        }

        /// <summary>
        /// This writes the value unchanged; trimming, length and null handling are left to
        /// SetColumnValue and the column itself.
        /// </summary>
        private void SetItemRevisionNumberNewImpl(System.String value){
            SetColumnValue(this.ItemRevisionNumberNewColumn, value);
        }

        #endregion

        #region AlternateType

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn AlternateTypeColumn { 
            get { return this.TypedTable.AlternateTypeColumn; }
        }

        /// <summary>
        /// AlternateType is a plain read-write text column with a declared limit of 11 characters
        /// and no relation attached.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(11)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String AlternateType {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("AlternateType", () => this.GetAlternateTypeImpl(), out tmp)) return tmp;
                return this.GetAlternateTypeImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("AlternateType", value, this.SetAlternateTypeImpl)) 
                    this.SetAlternateTypeImpl(value);
            }
        }

        /// <summary>
        /// Reads go through the same cast-to-string path as the other text columns.
        /// </summary>
        private System.String GetAlternateTypeImpl(){
            return (System.String)GetColumnValue(this.AlternateTypeColumn, typeof(System.String), false);
        }

        private void SetAlternateTypeImpl(System.String value){
            SetColumnValue(this.AlternateTypeColumn, value);
        }

        #endregion

        #region Itemdesc

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn ItemdescColumn { 
            get { return this.TypedTable.ItemdescColumn; }
        }

        /// <summary>
        /// Itemdesc has a declared limit of 101 characters, the second largest fixed limit in this
        /// class after PlaceInFinishedGood's 131.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(101)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String Itemdesc {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("Itemdesc", () => this.GetItemdescImpl(), out tmp)) return tmp;
                return this.GetItemdescImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("Itemdesc", value, this.SetItemdescImpl)) 
                    this.SetItemdescImpl(value);
            }
        }

        private System.String GetItemdescImpl(){
            return (System.String)GetColumnValue(this.ItemdescColumn, typeof(System.String), false);
        }

        /// <summary>
        /// The setter does no length check here; any value is handed to SetColumnValue as given.
        /// </summary>
        private void SetItemdescImpl(System.String value){
            SetColumnValue(this.ItemdescColumn, value);
        }

        #endregion

        #region Decplcur

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn DecplcurColumn { 
            get { return this.TypedTable.DecplcurColumn; }
        }

        /// <summary>
        /// This column is typed as Int16, so values range from -32768 to 32767. Assigning an int
        /// requires an explicit cast at the call site, which can wrap on overflow in an unchecked
        /// context.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Int16))]
        public virtual System.Int16 Decplcur {
            get { 
                System.Int16 tmp;
                if (this.GetInterceptor<System.Int16>("Decplcur", () => this.GetDecplcurImpl(), out tmp)) return tmp;
                return this.GetDecplcurImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Int16>("Decplcur", value, this.SetDecplcurImpl)) 
                    this.SetDecplcurImpl(value);
            }
        }

        /// <summary>
        /// The cast unboxes the object. It only works when GetColumnValue returns a boxed Int16: a
        /// boxed Int32 or DBNull throws InvalidCastException, and a null reference throws
        /// NullReferenceException. The column's DataType must therefore stay Int16 to match.
        /// </summary>
        private System.Int16 GetDecplcurImpl(){
            return (System.Int16)GetColumnValue(this.DecplcurColumn, typeof(System.Int16), false);
        }

        private void SetDecplcurImpl(System.Int16 value){
            SetColumnValue(this.DecplcurColumn, value);
        }

        #endregion

        #region Decplqty

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn DecplqtyColumn { 
            get { return this.TypedTable.DecplqtyColumn; }
        }

        /// <summary>
        /// Decplqty is Int16 like Decplcur and uses the same unboxing read. A table column stored
        /// as any other integer width would break the getter.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Int16))]
        public virtual System.Int16 Decplqty {
            get { 
                System.Int16 tmp;
                if (this.GetInterceptor<System.Int16>("Decplqty", () => this.GetDecplqtyImpl(), out tmp)) return tmp;
                return this.GetDecplqtyImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Int16>("Decplqty", value, this.SetDecplqtyImpl)) 
                    this.SetDecplqtyImpl(value);
            }
        }

        private System.Int16 GetDecplqtyImpl(){
            return (System.Int16)GetColumnValue(this.DecplqtyColumn, typeof(System.Int16), false);
        }

        private void SetDecplqtyImpl(System.Int16 value){
            SetColumnValue(this.DecplqtyColumn, value);
        }

        #endregion

        #region Docnumbr

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn DocnumbrColumn { 
            get { return this.TypedTable.DocnumbrColumn; }
        }

        /// <summary>
        /// Docnumbr allows up to 21 characters and has no public setter. SetBOM50200Impl copies it
        /// from the header, and SetBOM50272Impl copies it from the child. The BOM50200 navigation
        /// resolves from this value together with WorkOrderSequence.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(21)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String Docnumbr {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("Docnumbr", () => this.GetDocnumbrImpl(), out tmp)) return tmp;
                return this.GetDocnumbrImpl(); 
            }
        }

        /// <summary>
        /// This uses the standard string read. Because Docnumbr is a key column, a null here leaves
        /// the BOM50200 navigation with nothing to match.
        /// </summary>
        private System.String GetDocnumbrImpl(){
            return (System.String)GetColumnValue(this.DocnumbrColumn, typeof(System.String), false);
        }

        #endregion

        #region WorkOrderSequence

        /// <summary>
        /// This column handle is written by SetBOM50200Impl from the header's own WorkOrderSequence
        /// column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn WorkOrderSequenceColumn { 
            get { return this.TypedTable.WorkOrderSequenceColumn; }
        }

        /// <summary>
        /// The work order's sequence, which the BOM50200 link fills from the header's
        /// WorkOrderSequence. It is separate from ComponentWIPSeq.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Int32))]
        public virtual System.Int32 WorkOrderSequence {
            get { 
                System.Int32 tmp;
                if (this.GetInterceptor<System.Int32>("WorkOrderSequence", () => this.GetWorkOrderSequenceImpl(), out tmp)) return tmp;
                return this.GetWorkOrderSequenceImpl(); 
            }
            // Unlike Docnumbr, this half of the BOM50200 key has a public setter. Writing it
            // directly changes which header BOM50200 resolves to, and only the column write
            // occurs; no "BOM50200" change event is raised.
            set { 
                if (!this.SetInterceptor<System.Int32>("WorkOrderSequence", value, this.SetWorkOrderSequenceImpl)) 
                    this.SetWorkOrderSequenceImpl(value);
            }
        }

        /// <summary>
        /// This unboxes the object to Int32, so the stored value must be a boxed Int32 for the read
        /// to succeed.
        /// </summary>
        private System.Int32 GetWorkOrderSequenceImpl(){
            return (System.Int32)GetColumnValue(this.WorkOrderSequenceColumn, typeof(System.Int32), false);
        }

        private void SetWorkOrderSequenceImpl(System.Int32 value){
            SetColumnValue(this.WorkOrderSequenceColumn, value);
        }

        #endregion

        #region ComponentWIPSeq

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn ComponentWIPSeqColumn { 
            // ComponentWIPSeq is distinct from WorkOrderSequence even though both are Int32
            // sequence columns.
            get { return this.TypedTable.ComponentWIPSeqColumn; }
        }

        /// <summary>
        /// This column has no public setter. In this class only SetBOM50272Impl writes it, copying
        /// the child's value as is. Its EntityColumn entry sets the same second flag as Iprnt,
        /// Cmptitnm and Docnumbr.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Int32))]
        public virtual System.Int32 ComponentWIPSeq {
            get { 
                System.Int32 tmp;
                if (this.GetInterceptor<System.Int32>("ComponentWIPSeq", () => this.GetComponentWIPSeqImpl(), out tmp)) return tmp;
                return this.GetComponentWIPSeqImpl(); 
            }
        }

        /// <summary>
        /// The Int32 unboxing read needs a boxed Int32 from GetColumnValue.
        /// </summary>
        private System.Int32 GetComponentWIPSeqImpl(){
            return (System.Int32)GetColumnValue(this.ComponentWIPSeqColumn, typeof(System.Int32), false);
        }

        #endregion

        #region Wcid

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn WcidColumn { 
            get { return this.TypedTable.WcidColumn; }
        }

        /// <summary>
        /// Wcid is a read-write text column with a declared 15-character limit. It is not part of
        /// any relation shown here.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String Wcid {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("Wcid", () => this.GetWcidImpl(), out tmp)) return tmp;
                return this.GetWcidImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("Wcid", value, this.SetWcidImpl)) 
                    this.SetWcidImpl(value);
            }
        }

        private System.String GetWcidImpl(){
            return (System.String)GetColumnValue(this.WcidColumn, typeof(System.String), false);
        }

        /// <summary>
        /// The value is passed through with no validation; the 15-character limit lives only in the
        /// attribute.
        /// </summary>
        private void SetWcidImpl(System.String value){
            SetColumnValue(this.WcidColumn, value);
        }

        #endregion

        #region StartingLocation

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn StartingLocationColumn { 
            get { return this.TypedTable.StartingLocationColumn; }
        }

        /// <summary>
        /// This location code is declared at 11 characters, the same limit as
        /// LocationOfItemCurrently, so one column's value fits the other.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(11)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String StartingLocation {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("StartingLocation", () => this.GetStartingLocationImpl(), out tmp)) return tmp;
                return this.GetStartingLocationImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("StartingLocation", value, this.SetStartingLocationImpl)) 
                    this.SetStartingLocationImpl(value);
            }
        }

        private System.String GetStartingLocationImpl(){
            return (System.String)GetColumnValue(this.StartingLocationColumn, typeof(System.String), false);
        }

        private void SetStartingLocationImpl(System.String value){
            SetColumnValue(this.StartingLocationColumn, value);
        }

        #endregion

        #region LocationOfItemCurrently

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn LocationOfItemCurrentlyColumn { 
            get { return this.TypedTable.LocationOfItemCurrentlyColumn; }
        }

        /// <summary>
        /// Also limited to 11 characters. It is kept separately from StartingLocation, and nothing
        /// in this class copies one into the other.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(11)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String LocationOfItemCurrently {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("LocationOfItemCurrently", () => this.GetLocationOfItemCurrentlyImpl(), out tmp)) return tmp;
                return this.GetLocationOfItemCurrentlyImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("LocationOfItemCurrently", value, this.SetLocationOfItemCurrentlyImpl)) 
                    this.SetLocationOfItemCurrentlyImpl(value);
            }
        }

        private System.String GetLocationOfItemCurrentlyImpl(){
            return (System.String)GetColumnValue(this.LocationOfItemCurrentlyColumn, typeof(System.String), false);
        }

        private void SetLocationOfItemCurrentlyImpl(System.String value){
            SetColumnValue(this.LocationOfItemCurrentlyColumn, value);
        }

        #endregion

        #region AlternateForItemNumber

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn AlternateForItemNumberColumn { 
            get { return this.TypedTable.AlternateForItemNumberColumn; }
        }

        /// <summary>
        /// This column has the same 31-character limit as Cmptitnm but no relation setter writes
        /// it. It changes only through its own setter.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(31)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String AlternateForItemNumber {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("AlternateForItemNumber", () => this.GetAlternateForItemNumberImpl(), out tmp)) return tmp;
                return this.GetAlternateForItemNumberImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("AlternateForItemNumber", value, this.SetAlternateForItemNumberImpl)) 
                    this.SetAlternateForItemNumberImpl(value);
            }
        }

        private System.String GetAlternateForItemNumberImpl(){
            return (System.String)GetColumnValue(this.AlternateForItemNumberColumn, typeof(System.String), false);
        }

        /// <summary>
        /// The setter writes the column and nothing else. Unlike assigning BOM50218 or IV00101, it
        /// re-points no navigation.
        /// </summary>
        private void SetAlternateForItemNumberImpl(System.String value){
            SetColumnValue(this.AlternateForItemNumberColumn, value);
        }

        #endregion

        #region Vendorid

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn VendoridColumn { 
            get { return this.TypedTable.VendoridColumn; }
        }

        /// <summary>
        /// Vendorid has a declared 15-character limit, matching Vadcdtro and Prstadcd. Like them,
        /// it is a plain read-write text column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String Vendorid {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("Vendorid", () => this.GetVendoridImpl(), out tmp)) return tmp;
                return this.GetVendoridImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("Vendorid", value, this.SetVendoridImpl)) 
                    this.SetVendoridImpl(value);
            }
        }

        private System.String GetVendoridImpl(){
            return (System.String)GetColumnValue(this.VendoridColumn, typeof(System.String), false);
        }

        private void SetVendoridImpl(System.String value){
            SetColumnValue(this.VendoridColumn, value);
        }

        #endregion

        #region Vadcdtro

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn VadcdtroColumn { 
            get { return this.TypedTable.VadcdtroColumn; }
        }

        /// <summary>
        /// Vadcdtro is a 15-character read-write text column with no relation attached.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String Vadcdtro {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("Vadcdtro", () => this.GetVadcdtroImpl(), out tmp)) return tmp;
                return this.GetVadcdtroImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("Vadcdtro", value, this.SetVadcdtroImpl)) 
                    this.SetVadcdtroImpl(value);
            }
        }

        private System.String GetVadcdtroImpl(){
            return (System.String)GetColumnValue(this.VadcdtroColumn, typeof(System.String), false);
        }

        private void SetVadcdtroImpl(System.String value){
            SetColumnValue(this.VadcdtroColumn, value);
        }

        #endregion

        #region Prstadcd

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn PrstadcdColumn { 
            get { return this.TypedTable.PrstadcdColumn; }
        }

        /// <summary>
        /// Prstadcd is a 15-character read-write text column, stored and read like Vendorid.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String Prstadcd {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("Prstadcd", () => this.GetPrstadcdImpl(), out tmp)) return tmp;
                return this.GetPrstadcdImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("Prstadcd", value, this.SetPrstadcdImpl)) 
                    this.SetPrstadcdImpl(value);
            }
        }

        private System.String GetPrstadcdImpl(){
            return (System.String)GetColumnValue(this.PrstadcdColumn, typeof(System.String), false);
        }

        private void SetPrstadcdImpl(System.String value){
            SetColumnValue(this.PrstadcdColumn, value);
        }

        #endregion

        #region PostPOForLabor

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn PostPOForLaborColumn { 
            get { return this.TypedTable.PostPOForLaborColumn; }
        }

        /// <summary>
        /// This flag is stored as a Byte, so values range from 0 to 255. Nothing here limits it to
        /// 0 and 1.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Byte))]
        public virtual System.Byte PostPOForLabor {
            get { 
                System.Byte tmp;
                if (this.GetInterceptor<System.Byte>("PostPOForLabor", () => this.GetPostPOForLaborImpl(), out tmp)) return tmp;
                return this.GetPostPOForLaborImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Byte>("PostPOForLabor", value, this.SetPostPOForLaborImpl)) 
                    this.SetPostPOForLaborImpl(value);
            }
        }

        /// <summary>
        /// The unboxing cast needs a boxed Byte; a column typed as Boolean or Int16 would make this
        /// read throw.
        /// </summary>
        private System.Byte GetPostPOForLaborImpl(){
            return (System.Byte)GetColumnValue(this.PostPOForLaborColumn, typeof(System.Byte), false);
        }

        private void SetPostPOForLaborImpl(System.Byte value){
            SetColumnValue(this.PostPOForLaborColumn, value);
        }

        #endregion

        #region AsIsCB

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn AsIsCBColumn { 
            get { return this.TypedTable.AsIsCBColumn; }
        }

        /// <summary>
        /// AsIsCB is stored as a Byte, like the other CB flags in this class, not as a bool.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Byte))]
        public virtual System.Byte AsIsCB {
            get { 
                System.Byte tmp;
                if (this.GetInterceptor<System.Byte>("AsIsCB", () => this.GetAsIsCBImpl(), out tmp)) return tmp;
                return this.GetAsIsCBImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Byte>("AsIsCB", value, this.SetAsIsCBImpl)) 
                    this.SetAsIsCBImpl(value);
            }
        }

        private System.Byte GetAsIsCBImpl(){
            return (System.Byte)GetColumnValue(this.AsIsCBColumn, typeof(System.Byte), false);
        }

        private void SetAsIsCBImpl(System.Byte value){
            SetColumnValue(this.AsIsCBColumn, value);
        }

        #endregion

        #region Pordnmbr

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn PordnmbrColumn { 
            get { return this.TypedTable.PordnmbrColumn; }
        }

        /// <summary>
        /// Pordnmbr has a 21-character declared limit, the same as Docnumbr and Serltnum. It is not
        /// linked to any navigation shown.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(21)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String Pordnmbr {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("Pordnmbr", () => this.GetPordnmbrImpl(), out tmp)) return tmp;
                return this.GetPordnmbrImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("Pordnmbr", value, this.SetPordnmbrImpl)) 
                    this.SetPordnmbrImpl(value);
            }
        }

        private System.String GetPordnmbrImpl(){
            return (System.String)GetColumnValue(this.PordnmbrColumn, typeof(System.String), false);
        }

        private void SetPordnmbrImpl(System.String value){
            SetColumnValue(this.PordnmbrColumn, value);
        }

        #endregion

        #region DoNotPostToWIP

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn DoNotPostToWIPColumn { 
            get { return this.TypedTable.DoNotPostToWIPColumn; }
        }

        /// <summary>
        /// DoNotPostToWIP is a Byte flag. PostedToWIP, further down, is a separate Byte column, and
        /// no code here keeps the two in step.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Byte))]
        public virtual System.Byte DoNotPostToWIP {
            get { 
                System.Byte tmp;
                if (this.GetInterceptor<System.Byte>("DoNotPostToWIP", () => this.GetDoNotPostToWIPImpl(), out tmp)) return tmp;
                return this.GetDoNotPostToWIPImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Byte>("DoNotPostToWIP", value, this.SetDoNotPostToWIPImpl)) 
                    this.SetDoNotPostToWIPImpl(value);
            }
        }

        private System.Byte GetDoNotPostToWIPImpl(){
            return (System.Byte)GetColumnValue(this.DoNotPostToWIPColumn, typeof(System.Byte), false);
        }

        private void SetDoNotPostToWIPImpl(System.Byte value){
            SetColumnValue(this.DoNotPostToWIPColumn, value);
        }

        #endregion

        #region Cmpitqty

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn CmpitqtyColumn { 
            get { return this.TypedTable.CmpitqtyColumn; }
        }

        /// <summary>
        /// Cmpitqty is a Decimal quantity, read by unboxing a boxed Decimal. Its scale is whatever
        /// the stored value carries; this class does not round it.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal Cmpitqty {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("Cmpitqty", () => this.GetCmpitqtyImpl(), out tmp)) return tmp;
                return this.GetCmpitqtyImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("Cmpitqty", value, this.SetCmpitqtyImpl)) 
                    this.SetCmpitqtyImpl(value);
            }
        }

        /// <summary>
        /// A Double or DBNull coming back from GetColumnValue would make this unboxing cast throw.
        /// </summary>
        private System.Decimal GetCmpitqtyImpl(){
            return (System.Decimal)GetColumnValue(this.CmpitqtyColumn, typeof(System.Decimal), false);
        }

        private void SetCmpitqtyImpl(System.Decimal value){
            SetColumnValue(this.CmpitqtyColumn, value);
        }

        #endregion

        #region RoutingStepID

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn RoutingStepIDColumn { 
            get { return this.TypedTable.RoutingStepIDColumn; }
        }

        /// <summary>
        /// RoutingStepID is a 21-character text column. It sits alongside the Int16
        /// RoutingSeqNumber, and nothing here relates the two.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(21)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String RoutingStepID {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("RoutingStepID", () => this.GetRoutingStepIDImpl(), out tmp)) return tmp;
                return this.GetRoutingStepIDImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("RoutingStepID", value, this.SetRoutingStepIDImpl)) 
                    this.SetRoutingStepIDImpl(value);
            }
        }

        private System.String GetRoutingStepIDImpl(){
            return (System.String)GetColumnValue(this.RoutingStepIDColumn, typeof(System.String), false);
        }

        private void SetRoutingStepIDImpl(System.String value){
            SetColumnValue(this.RoutingStepIDColumn, value);
        }

        #endregion

        #region HoursToBuild

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn HoursToBuildColumn { 
            get { return this.TypedTable.HoursToBuildColumn; }
        }

        /// <summary>
        /// HoursToBuild is an Int32, while MinutesToBuild is a Decimal. Whole hours and fractional
        /// minutes are therefore stored in separate columns, and any combining is left to callers.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Int32))]
        public virtual System.Int32 HoursToBuild {
            get { 
                System.Int32 tmp;
                if (this.GetInterceptor<System.Int32>("HoursToBuild", () => this.GetHoursToBuildImpl(), out tmp)) return tmp;
                return this.GetHoursToBuildImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Int32>("HoursToBuild", value, this.SetHoursToBuildImpl)) 
                    this.SetHoursToBuildImpl(value);
            }
        }

        private System.Int32 GetHoursToBuildImpl(){
            return (System.Int32)GetColumnValue(this.HoursToBuildColumn, typeof(System.Int32), false);
        }

        private void SetHoursToBuildImpl(System.Int32 value){
            SetColumnValue(this.HoursToBuildColumn, value);
        }

        #endregion

        #region HoursEstimated

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn HoursEstimatedColumn { 
            get { return this.TypedTable.HoursEstimatedColumn; }
        }

        /// <summary>
        /// HoursEstimated is an Int32, paired with the Decimal MinutesEstimated in the same way as
        /// the build pair.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Int32))]
        public virtual System.Int32 HoursEstimated {
            get { 
                System.Int32 tmp;
                if (this.GetInterceptor<System.Int32>("HoursEstimated", () => this.GetHoursEstimatedImpl(), out tmp)) return tmp;
                return this.GetHoursEstimatedImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Int32>("HoursEstimated", value, this.SetHoursEstimatedImpl)) 
                    this.SetHoursEstimatedImpl(value);
            }
        }

        private System.Int32 GetHoursEstimatedImpl(){
            return (System.Int32)GetColumnValue(this.HoursEstimatedColumn, typeof(System.Int32), false);
        }

        private void SetHoursEstimatedImpl(System.Int32 value){
            SetColumnValue(this.HoursEstimatedColumn, value);
        }

        #endregion

        #region MinutesToBuild

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn MinutesToBuildColumn { 
            get { return this.TypedTable.MinutesToBuildColumn; }
        }

        /// <summary>
        /// MinutesToBuild is a Decimal, so fractional minutes such as 7.5 are kept exactly, without
        /// binary rounding.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal MinutesToBuild {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("MinutesToBuild", () => this.GetMinutesToBuildImpl(), out tmp)) return tmp;
                return this.GetMinutesToBuildImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("MinutesToBuild", value, this.SetMinutesToBuildImpl)) 
                    this.SetMinutesToBuildImpl(value);
            }
        }

        private System.Decimal GetMinutesToBuildImpl(){
            return (System.Decimal)GetColumnValue(this.MinutesToBuildColumn, typeof(System.Decimal), false);
        }

        private void SetMinutesToBuildImpl(System.Decimal value){
            SetColumnValue(this.MinutesToBuildColumn, value);
        }

        #endregion

        #region MinutesEstimated

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn MinutesEstimatedColumn { 
            get { return this.TypedTable.MinutesEstimatedColumn; }
        }

        /// <summary>
        /// MinutesEstimated is a Decimal companion to HoursEstimated. Nothing in this class derives
        /// it from, or checks it against, MinutesToBuild.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal MinutesEstimated {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("MinutesEstimated", () => this.GetMinutesEstimatedImpl(), out tmp)) return tmp;
                return this.GetMinutesEstimatedImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("MinutesEstimated", value, this.SetMinutesEstimatedImpl)) 
                    this.SetMinutesEstimatedImpl(value);
            }
        }

        private System.Decimal GetMinutesEstimatedImpl(){
            return (System.Decimal)GetColumnValue(this.MinutesEstimatedColumn, typeof(System.Decimal), false);
        }

        private void SetMinutesEstimatedImpl(System.Decimal value){
            SetColumnValue(this.MinutesEstimatedColumn, value);
        }

        #endregion

        #region Lamt

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn LamtColumn { 
            get { return this.TypedTable.LamtColumn; }
        }

        /// <summary>
        /// Lamt is a Decimal amount, stored as given. No class member computes it.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal Lamt {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("Lamt", () => this.GetLamtImpl(), out tmp)) return tmp;
                return this.GetLamtImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("Lamt", value, this.SetLamtImpl)) 
                    this.SetLamtImpl(value);
            }
        }

        private System.Decimal GetLamtImpl(){
            return (System.Decimal)GetColumnValue(this.LamtColumn, typeof(System.Decimal), false);
        }

        private void SetLamtImpl(System.Decimal value){
            SetColumnValue(this.LamtColumn, value);
        }

        #endregion

        #region LaborCalculated

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn LaborCalculatedColumn { 
            get { return this.TypedTable.LaborCalculatedColumn; }
        }

        /// <summary>
        /// LaborCalculated is a separate Decimal column from Lamt. This class neither calculates
        /// nor compares the two; both are plain read-write values.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal LaborCalculated {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("LaborCalculated", () => this.GetLaborCalculatedImpl(), out tmp)) return tmp;
                return this.GetLaborCalculatedImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("LaborCalculated", value, this.SetLaborCalculatedImpl)) 
                    this.SetLaborCalculatedImpl(value);
            }
        }

        private System.Decimal GetLaborCalculatedImpl(){
            return (System.Decimal)GetColumnValue(this.LaborCalculatedColumn, typeof(System.Decimal), false);
        }

        private void SetLaborCalculatedImpl(System.Decimal value){
            SetColumnValue(this.LaborCalculatedColumn, value);
        }

        #endregion

        #region OverheadAmtFixed

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn OverheadAmtFixedColumn { 
            get { return this.TypedTable.OverheadAmtFixedColumn; }
        }

        /// <summary>
        /// OverheadAmtFixed is one of four Decimal overhead columns: fixed and variable amounts,
        /// and fixed and variable calculated values. Each is independent here.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal OverheadAmtFixed {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("OverheadAmtFixed", () => this.GetOverheadAmtFixedImpl(), out tmp)) return tmp;
                return this.GetOverheadAmtFixedImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("OverheadAmtFixed", value, this.SetOverheadAmtFixedImpl)) 
                    this.SetOverheadAmtFixedImpl(value);
            }
        }

        private System.Decimal GetOverheadAmtFixedImpl(){
            return (System.Decimal)GetColumnValue(this.OverheadAmtFixedColumn, typeof(System.Decimal), false);
        }

        private void SetOverheadAmtFixedImpl(System.Decimal value){
            SetColumnValue(this.OverheadAmtFixedColumn, value);
        }

        #endregion

        #region OverheadAmtVariable

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn OverheadAmtVariableColumn { 
            get { return this.TypedTable.OverheadAmtVariableColumn; }
        }

        /// <summary>
        /// OverheadAmtVariable is read and written like OverheadAmtFixed, with no cross-column rule
        /// in this class.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal OverheadAmtVariable {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("OverheadAmtVariable", () => this.GetOverheadAmtVariableImpl(), out tmp)) return tmp;
                return this.GetOverheadAmtVariableImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("OverheadAmtVariable", value, this.SetOverheadAmtVariableImpl)) 
                    this.SetOverheadAmtVariableImpl(value);
            }
        }

        private System.Decimal GetOverheadAmtVariableImpl(){
            return (System.Decimal)GetColumnValue(this.OverheadAmtVariableColumn, typeof(System.Decimal), false);
        }

        private void SetOverheadAmtVariableImpl(System.Decimal value){
            SetColumnValue(this.OverheadAmtVariableColumn, value);
        }

        #endregion

        #region OverheadCalcFixed

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn OverheadCalcFixedColumn { 
            get { return this.TypedTable.OverheadCalcFixedColumn; }
        }

        /// <summary>
        /// OverheadCalcFixed is a Decimal column. It is not filled from the amount columns by any
        /// code shown.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal OverheadCalcFixed {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("OverheadCalcFixed", () => this.GetOverheadCalcFixedImpl(), out tmp)) return tmp;
                return this.GetOverheadCalcFixedImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("OverheadCalcFixed", value, this.SetOverheadCalcFixedImpl)) 
                    this.SetOverheadCalcFixedImpl(value);
            }
        }

        private System.Decimal GetOverheadCalcFixedImpl(){
            return (System.Decimal)GetColumnValue(this.OverheadCalcFixedColumn, typeof(System.Decimal), false);
        }

        private void SetOverheadCalcFixedImpl(System.Decimal value){
            SetColumnValue(this.OverheadCalcFixedColumn, value);
        }

        #endregion

        #region OverheadCalcVariable

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn OverheadCalcVariableColumn { 
            get { return this.TypedTable.OverheadCalcVariableColumn; }
        }

        /// <summary>
        /// OverheadCalcVariable is the last of the four overhead Decimals. It has the same unboxing
        /// read and pass-through write as the others.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal OverheadCalcVariable {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("OverheadCalcVariable", () => this.GetOverheadCalcVariableImpl(), out tmp)) return tmp;
                return this.GetOverheadCalcVariableImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("OverheadCalcVariable", value, this.SetOverheadCalcVariableImpl)) 
                    this.SetOverheadCalcVariableImpl(value);
            }
        }

        private System.Decimal GetOverheadCalcVariableImpl(){
            return (System.Decimal)GetColumnValue(this.OverheadCalcVariableColumn, typeof(System.Decimal), false);
        }

        private void SetOverheadCalcVariableImpl(System.Decimal value){
            SetColumnValue(this.OverheadCalcVariableColumn, value);
        }

        #endregion

        #region SingleLotOnlyCB

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn SingleLotOnlyCBColumn { 
            get { return this.TypedTable.SingleLotOnlyCBColumn; }
        }

        /// <summary>
        /// SingleLotOnlyCB is a Byte flag with a range of 0 to 255. This class does not enforce it
        /// against the lot number held in Serltnum.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Byte))]
        public virtual System.Byte SingleLotOnlyCB {
            get { 
                System.Byte tmp;
                if (this.GetInterceptor<System.Byte>("SingleLotOnlyCB", () => this.GetSingleLotOnlyCBImpl(), out tmp)) return tmp;
                return this.GetSingleLotOnlyCBImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Byte>("SingleLotOnlyCB", value, this.SetSingleLotOnlyCBImpl)) 
                    this.SetSingleLotOnlyCBImpl(value);
            }
        }

        private System.Byte GetSingleLotOnlyCBImpl(){
            return (System.Byte)GetColumnValue(this.SingleLotOnlyCBColumn, typeof(System.Byte), false);
        }

        private void SetSingleLotOnlyCBImpl(System.Byte value){
            SetColumnValue(this.SingleLotOnlyCBColumn, value);
        }

        #endregion

        #region IssuedCB

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn IssuedCBColumn { 
            get { return this.TypedTable.IssuedCBColumn; }
        }

        /// <summary>
        /// IssuedCB is a Byte flag. Setting it does not touch QTYIssued, DateIssued or
        /// UserThatIssued; each is its own column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Byte))]
        public virtual System.Byte IssuedCB {
            get { 
                System.Byte tmp;
                if (this.GetInterceptor<System.Byte>("IssuedCB", () => this.GetIssuedCBImpl(), out tmp)) return tmp;
                return this.GetIssuedCBImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Byte>("IssuedCB", value, this.SetIssuedCBImpl)) 
                    this.SetIssuedCBImpl(value);
            }
        }

        private System.Byte GetIssuedCBImpl(){
            return (System.Byte)GetColumnValue(this.IssuedCBColumn, typeof(System.Byte), false);
        }

        private void SetIssuedCBImpl(System.Byte value){
            SetColumnValue(this.IssuedCBColumn, value);
        }

        #endregion

        #region CompletedCB

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn CompletedCBColumn { 
            get { return this.TypedTable.CompletedCBColumn; }
        }

        /// <summary>
        /// CompletedCB is a Byte flag, written directly with no side effects on other columns.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Byte))]
        public virtual System.Byte CompletedCB {
            get { 
                System.Byte tmp;
                if (this.GetInterceptor<System.Byte>("CompletedCB", () => this.GetCompletedCBImpl(), out tmp)) return tmp;
                return this.GetCompletedCBImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Byte>("CompletedCB", value, this.SetCompletedCBImpl)) 
                    this.SetCompletedCBImpl(value);
            }
        }

        private System.Byte GetCompletedCBImpl(){
            return (System.Byte)GetColumnValue(this.CompletedCBColumn, typeof(System.Byte), false);
        }

        private void SetCompletedCBImpl(System.Byte value){
            SetColumnValue(this.CompletedCBColumn, value);
        }

        #endregion

        #region QTYEach

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn QTYEachColumn { 
            get { return this.TypedTable.QTYEachColumn; }
        }

        /// <summary>
        /// QTYEach is the first of a run of Decimal quantity columns. All of them are independent
        /// read-write values, and none is computed from another in this class.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal QTYEach {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("QTYEach", () => this.GetQTYEachImpl(), out tmp)) return tmp;
                return this.GetQTYEachImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("QTYEach", value, this.SetQTYEachImpl)) 
                    this.SetQTYEachImpl(value);
            }
        }

        private System.Decimal GetQTYEachImpl(){
            return (System.Decimal)GetColumnValue(this.QTYEachColumn, typeof(System.Decimal), false);
        }

        private void SetQTYEachImpl(System.Decimal value){
            SetColumnValue(this.QTYEachColumn, value);
        }

        #endregion

        #region QTYIssued

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn QTYIssuedColumn { 
            get { return this.TypedTable.QTYIssuedColumn; }
        }

        /// <summary>
        /// QTYIssued is a Decimal that changes only through its own setter. Issuing through
        /// IssuedCB does not update it.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal QTYIssued {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("QTYIssued", () => this.GetQTYIssuedImpl(), out tmp)) return tmp;
                return this.GetQTYIssuedImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("QTYIssued", value, this.SetQTYIssuedImpl)) 
                    this.SetQTYIssuedImpl(value);
            }
        }

        private System.Decimal GetQTYIssuedImpl(){
            return (System.Decimal)GetColumnValue(this.QTYIssuedColumn, typeof(System.Decimal), false);
        }

        private void SetQTYIssuedImpl(System.Decimal value){
            SetColumnValue(this.QTYIssuedColumn, value);
        }

        #endregion

        #region QTYTransferred

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn QTYTransferredColumn { 
            get { return this.TypedTable.QTYTransferredColumn; }
        }

        /// <summary>
        /// QTYTransferred is a Decimal column, separate from QTYToTransfer, which holds the pending
        /// amount.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal QTYTransferred {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("QTYTransferred", () => this.GetQTYTransferredImpl(), out tmp)) return tmp;
                return this.GetQTYTransferredImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("QTYTransferred", value, this.SetQTYTransferredImpl)) 
                    this.SetQTYTransferredImpl(value);
            }
        }

        private System.Decimal GetQTYTransferredImpl(){
            return (System.Decimal)GetColumnValue(this.QTYTransferredColumn, typeof(System.Decimal), false);
        }

        private void SetQTYTransferredImpl(System.Decimal value){
            SetColumnValue(this.QTYTransferredColumn, value);
        }

        #endregion

        #region QTYToIssue

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn QTYToIssueColumn { 
            get { return this.TypedTable.QTYToIssueColumn; }
        }

        /// <summary>
        /// QTYToIssue is a Decimal. QTYToIssueTotal is stored separately, and nothing here keeps
        /// them in step.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal QTYToIssue {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("QTYToIssue", () => this.GetQTYToIssueImpl(), out tmp)) return tmp;
                return this.GetQTYToIssueImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("QTYToIssue", value, this.SetQTYToIssueImpl)) 
                    this.SetQTYToIssueImpl(value);
            }
        }

        private System.Decimal GetQTYToIssueImpl(){
            return (System.Decimal)GetColumnValue(this.QTYToIssueColumn, typeof(System.Decimal), false);
        }

        private void SetQTYToIssueImpl(System.Decimal value){
            SetColumnValue(this.QTYToIssueColumn, value);
        }

        #endregion

        #region QTYToIssueTotal

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn QTYToIssueTotalColumn { 
            get { return this.TypedTable.QTYToIssueTotalColumn; }
        }

        /// <summary>
        /// QTYToIssueTotal is a Decimal column with a plain read and write. No aggregation over
        /// other rows happens here.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal QTYToIssueTotal {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("QTYToIssueTotal", () => this.GetQTYToIssueTotalImpl(), out tmp)) return tmp;
                return this.GetQTYToIssueTotalImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("QTYToIssueTotal", value, this.SetQTYToIssueTotalImpl)) 
                    this.SetQTYToIssueTotalImpl(value);
            }
        }

        private System.Decimal GetQTYToIssueTotalImpl(){
            return (System.Decimal)GetColumnValue(this.QTYToIssueTotalColumn, typeof(System.Decimal), false);
        }

        private void SetQTYToIssueTotalImpl(System.Decimal value){
            SetColumnValue(this.QTYToIssueTotalColumn, value);
        }

        #endregion

        #region QTYToTransfer

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn QTYToTransferColumn { 
            get { return this.TypedTable.QTYToTransferColumn; }
        }

        /// <summary>
        /// QTYToTransfer is a Decimal, unrelated in code to QTYTransferred.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal QTYToTransfer {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("QTYToTransfer", () => this.GetQTYToTransferImpl(), out tmp)) return tmp;
                return this.GetQTYToTransferImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("QTYToTransfer", value, this.SetQTYToTransferImpl)) 
                    this.SetQTYToTransferImpl(value);
            }
        }

        private System.Decimal GetQTYToTransferImpl(){
            return (System.Decimal)GetColumnValue(this.QTYToTransferColumn, typeof(System.Decimal), false);
        }

        private void SetQTYToTransferImpl(System.Decimal value){
            SetColumnValue(this.QTYToTransferColumn, value);
        }

        #endregion

        #region QTYAttrition

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn QTYAttritionColumn { 
            get { return this.TypedTable.QTYAttritionColumn; }
        }

        /// <summary>
        /// QTYAttrition has two sibling Decimal columns, QTYAttritionCalculated and
        /// QTYAttritionPosted. This class stores all three without deriving any from another.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal QTYAttrition {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("QTYAttrition", () => this.GetQTYAttritionImpl(), out tmp)) return tmp;
                return this.GetQTYAttritionImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("QTYAttrition", value, this.SetQTYAttritionImpl)) 
                    this.SetQTYAttritionImpl(value);
            }
        }

        private System.Decimal GetQTYAttritionImpl(){
            return (System.Decimal)GetColumnValue(this.QTYAttritionColumn, typeof(System.Decimal), false);
        }

        private void SetQTYAttritionImpl(System.Decimal value){
            SetColumnValue(this.QTYAttritionColumn, value);
        }

        #endregion

        #region QTYAttritionCalculated

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn QTYAttritionCalculatedColumn { 
            get { return this.TypedTable.QTYAttritionCalculatedColumn; }
        }

        /// <summary>
        /// QTYAttritionCalculated is a Decimal written only through its setter; the name does not
        /// mean this class calculates it.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal QTYAttritionCalculated {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("QTYAttritionCalculated", () => this.GetQTYAttritionCalculatedImpl(), out tmp)) return tmp;
                return this.GetQTYAttritionCalculatedImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("QTYAttritionCalculated", value, this.SetQTYAttritionCalculatedImpl)) 
                    this.SetQTYAttritionCalculatedImpl(value);
            }
        }

        private System.Decimal GetQTYAttritionCalculatedImpl(){
            return (System.Decimal)GetColumnValue(this.QTYAttritionCalculatedColumn, typeof(System.Decimal), false);
        }

        private void SetQTYAttritionCalculatedImpl(System.Decimal value){
            SetColumnValue(this.QTYAttritionCalculatedColumn, value);
        }

        #endregion

        #region QTYAttritionPosted

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn QTYAttritionPostedColumn { 
            get { return this.TypedTable.QTYAttritionPostedColumn; }
        }

        /// <summary>
        /// QTYAttritionPosted is a Decimal column, read by unboxing a boxed Decimal.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal QTYAttritionPosted {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("QTYAttritionPosted", () => this.GetQTYAttritionPostedImpl(), out tmp)) return tmp;
                return this.GetQTYAttritionPostedImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("QTYAttritionPosted", value, this.SetQTYAttritionPostedImpl)) 
                    this.SetQTYAttritionPostedImpl(value);
            }
        }

        private System.Decimal GetQTYAttritionPostedImpl(){
            return (System.Decimal)GetColumnValue(this.QTYAttritionPostedColumn, typeof(System.Decimal), false);
        }

        private void SetQTYAttritionPostedImpl(System.Decimal value){
            SetColumnValue(this.QTYAttritionPostedColumn, value);
        }

        #endregion

        #region Qau

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn QauColumn { 
            get { return this.TypedTable.QauColumn; }
        }

        /// <summary>
        /// Qau is a Decimal column, read and written like the other quantities.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal Qau {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("Qau", () => this.GetQauImpl(), out tmp)) return tmp;
                return this.GetQauImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("Qau", value, this.SetQauImpl)) 
                    this.SetQauImpl(value);
            }
        }

        private System.Decimal GetQauImpl(){
            return (System.Decimal)GetColumnValue(this.QauColumn, typeof(System.Decimal), false);
        }

        private void SetQauImpl(System.Decimal value){
            SetColumnValue(this.QauColumn, value);
        }

        #endregion

        #region QTYScrapped

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn QTYScrappedColumn { 
            get { return this.TypedTable.QTYScrappedColumn; }
        }

        /// <summary>
        /// QTYScrapped is a Decimal, with no link to the RejectionCode columns in this class.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal QTYScrapped {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("QTYScrapped", () => this.GetQTYScrappedImpl(), out tmp)) return tmp;
                return this.GetQTYScrappedImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("QTYScrapped", value, this.SetQTYScrappedImpl)) 
                    this.SetQTYScrappedImpl(value);
            }
        }

        private System.Decimal GetQTYScrappedImpl(){
            return (System.Decimal)GetColumnValue(this.QTYScrappedColumn, typeof(System.Decimal), false);
        }

        private void SetQTYScrappedImpl(System.Decimal value){
            SetColumnValue(this.QTYScrappedColumn, value);
        }

        #endregion

        #region QTYToPostBack

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn QTYToPostBackColumn { 
            get { return this.TypedTable.QTYToPostBackColumn; }
        }

        /// <summary>
        /// QTYToPostBack is a Decimal column with a plain pass-through setter.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal QTYToPostBack {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("QTYToPostBack", () => this.GetQTYToPostBackImpl(), out tmp)) return tmp;
                return this.GetQTYToPostBackImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("QTYToPostBack", value, this.SetQTYToPostBackImpl)) 
                    this.SetQTYToPostBackImpl(value);
            }
        }

        private System.Decimal GetQTYToPostBackImpl(){
            return (System.Decimal)GetColumnValue(this.QTYToPostBackColumn, typeof(System.Decimal), false);
        }

        private void SetQTYToPostBackImpl(System.Decimal value){
            SetColumnValue(this.QTYToPostBackColumn, value);
        }

        #endregion

        #region PartialsQty

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn PartialsQtyColumn { 
            get { return this.TypedTable.PartialsQtyColumn; }
        }

        /// <summary>
        /// PartialsQty is a Decimal quantity, stored without rounding or range checks.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal PartialsQty {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("PartialsQty", () => this.GetPartialsQtyImpl(), out tmp)) return tmp;
                return this.GetPartialsQtyImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("PartialsQty", value, this.SetPartialsQtyImpl)) 
                    this.SetPartialsQtyImpl(value);
            }
        }

        private System.Decimal GetPartialsQtyImpl(){
            return (System.Decimal)GetColumnValue(this.PartialsQtyColumn, typeof(System.Decimal), false);
        }

        private void SetPartialsQtyImpl(System.Decimal value){
            SetColumnValue(this.PartialsQtyColumn, value);
        }

        #endregion

        #region DateIssued

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn DateIssuedColumn { 
            get { return this.TypedTable.DateIssuedColumn; }
        }

        /// <summary>
        /// DateIssued is a DateTime read by unboxing. A DBNull or null value from GetColumnValue
        /// throws, because DateTime is a non-nullable value type here.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(DateTime))]
        public virtual System.DateTime DateIssued {
            get { 
                System.DateTime tmp;
                if (this.GetInterceptor<System.DateTime>("DateIssued", () => this.GetDateIssuedImpl(), out tmp)) return tmp;
                return this.GetDateIssuedImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.DateTime>("DateIssued", value, this.SetDateIssuedImpl)) 
                    this.SetDateIssuedImpl(value);
            }
        }

        private System.DateTime GetDateIssuedImpl(){
            return (System.DateTime)GetColumnValue(this.DateIssuedColumn, typeof(System.DateTime), false);
        }

        private void SetDateIssuedImpl(System.DateTime value){
            SetColumnValue(this.DateIssuedColumn, value);
        }

        #endregion

        #region Time1

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn Time1Column { 
            get { return this.TypedTable.Time1Column; }
        }

        /// <summary>
        /// Time1 is a separate DateTime column. DateIssued and Time1 are stored independently, and
        /// this class does not combine them.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(DateTime))]
        public virtual System.DateTime Time1 {
            get { 
                System.DateTime tmp;
                if (this.GetInterceptor<System.DateTime>("Time1", () => this.GetTime1Impl(), out tmp)) return tmp;
                return this.GetTime1Impl(); 
            }
            set { 
                if (!this.SetInterceptor<System.DateTime>("Time1", value, this.SetTime1Impl)) 
                    this.SetTime1Impl(value);
            }
        }

        private System.DateTime GetTime1Impl(){
            return (System.DateTime)GetColumnValue(this.Time1Column, typeof(System.DateTime), false);
        }

        private void SetTime1Impl(System.DateTime value){
            SetColumnValue(this.Time1Column, value);
        }

        #endregion

        #region UserThatEnteredActuals

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn UserThatEnteredActualsColumn { 
            get { return this.TypedTable.UserThatEnteredActualsColumn; }
        }

        /// <summary>
        /// UserThatEnteredActuals has a declared 15-character limit, the same as the other
        /// user-name columns here.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String UserThatEnteredActuals {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("UserThatEnteredActuals", () => this.GetUserThatEnteredActualsImpl(), out tmp)) return tmp;
                return this.GetUserThatEnteredActualsImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("UserThatEnteredActuals", value, this.SetUserThatEnteredActualsImpl)) 
                    this.SetUserThatEnteredActualsImpl(value);
            }
        }

        private System.String GetUserThatEnteredActualsImpl(){
            return (System.String)GetColumnValue(this.UserThatEnteredActualsColumn, typeof(System.String), false);
        }

        private void SetUserThatEnteredActualsImpl(System.String value){
            SetColumnValue(this.UserThatEnteredActualsColumn, value);
        }

        #endregion

        #region UserThatIssued

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn UserThatIssuedColumn { 
            get { return this.TypedTable.UserThatIssuedColumn; }
        }

        /// <summary>
        /// UserThatIssued is a 15-character text column, not set automatically when IssuedCB
        /// changes.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String UserThatIssued {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("UserThatIssued", () => this.GetUserThatIssuedImpl(), out tmp)) return tmp;
                return this.GetUserThatIssuedImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("UserThatIssued", value, this.SetUserThatIssuedImpl)) 
                    this.SetUserThatIssuedImpl(value);
            }
        }

        private System.String GetUserThatIssuedImpl(){
            return (System.String)GetColumnValue(this.UserThatIssuedColumn, typeof(System.String), false);
        }

        private void SetUserThatIssuedImpl(System.String value){
            SetColumnValue(this.UserThatIssuedColumn, value);
        }

        #endregion

        #region IndentedLevel

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn IndentedLevelColumn { 
            get { return this.TypedTable.IndentedLevelColumn; }
        }

        /// <summary>
        /// IndentedLevel is an Int16, so values range from -32768 to 32767. It is read by unboxing
        /// a boxed Int16.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Int16))]
        public virtual System.Int16 IndentedLevel {
            get { 
                System.Int16 tmp;
                if (this.GetInterceptor<System.Int16>("IndentedLevel", () => this.GetIndentedLevelImpl(), out tmp)) return tmp;
                return this.GetIndentedLevelImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Int16>("IndentedLevel", value, this.SetIndentedLevelImpl)) 
                    this.SetIndentedLevelImpl(value);
            }
        }

        private System.Int16 GetIndentedLevelImpl(){
            return (System.Int16)GetColumnValue(this.IndentedLevelColumn, typeof(System.Int16), false);
        }

        private void SetIndentedLevelImpl(System.Int16 value){
            SetColumnValue(this.IndentedLevelColumn, value);
        }

        #endregion

        #region PlaceInFinishedGood

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn PlaceInFinishedGoodColumn { 
            get { return this.TypedTable.PlaceInFinishedGoodColumn; }
        }

        /// <summary>
        /// PlaceInFinishedGood allows up to 131 characters, the largest fixed limit in this class.
        /// The limit is declared only, not checked by the setter.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(131)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String PlaceInFinishedGood {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("PlaceInFinishedGood", () => this.GetPlaceInFinishedGoodImpl(), out tmp)) return tmp;
                return this.GetPlaceInFinishedGoodImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("PlaceInFinishedGood", value, this.SetPlaceInFinishedGoodImpl)) 
                    this.SetPlaceInFinishedGoodImpl(value);
            }
        }

        private System.String GetPlaceInFinishedGoodImpl(){
            return (System.String)GetColumnValue(this.PlaceInFinishedGoodColumn, typeof(System.String), false);
        }

        private void SetPlaceInFinishedGoodImpl(System.String value){
            SetColumnValue(this.PlaceInFinishedGoodColumn, value);
        }

        #endregion

        #region Uofm

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn UofmColumn { 
            get { return this.TypedTable.UofmColumn; }
        }

        /// <summary>
        /// Uofm has the smallest limit here, 9 characters, and is stored as text.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(9)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String Uofm {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("Uofm", () => this.GetUofmImpl(), out tmp)) return tmp;
                return this.GetUofmImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("Uofm", value, this.SetUofmImpl)) 
                    this.SetUofmImpl(value);
            }
        }

        private System.String GetUofmImpl(){
            return (System.String)GetColumnValue(this.UofmColumn, typeof(System.String), false);
        }

        private void SetUofmImpl(System.String value){
            SetColumnValue(this.UofmColumn, value);
        }

        #endregion

        #region Qtybsuom

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn QtybsuomColumn { 
            get { return this.TypedTable.QtybsuomColumn; }
        }

        /// <summary>
        /// Qtybsuom is a Decimal quantity, independent of Uofm in this class, with no conversion
        /// applied.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal Qtybsuom {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("Qtybsuom", () => this.GetQtybsuomImpl(), out tmp)) return tmp;
                return this.GetQtybsuomImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("Qtybsuom", value, this.SetQtybsuomImpl)) 
                    this.SetQtybsuomImpl(value);
            }
        }

        private System.Decimal GetQtybsuomImpl(){
            return (System.Decimal)GetColumnValue(this.QtybsuomColumn, typeof(System.Decimal), false);
        }

        private void SetQtybsuomImpl(System.Decimal value){
            SetColumnValue(this.QtybsuomColumn, value);
        }

        #endregion

        #region PostedToWIP

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn PostedToWIPColumn { 
            get { return this.TypedTable.PostedToWIPColumn; }
        }

        /// <summary>
        /// PostedToWIP is a Byte flag, separate from DoNotPostToWIP and PostPOForLabor.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Byte))]
        public virtual System.Byte PostedToWIP {
            get { 
                System.Byte tmp;
                if (this.GetInterceptor<System.Byte>("PostedToWIP", () => this.GetPostedToWIPImpl(), out tmp)) return tmp;
                return this.GetPostedToWIPImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Byte>("PostedToWIP", value, this.SetPostedToWIPImpl)) 
                    this.SetPostedToWIPImpl(value);
            }
        }

        private System.Byte GetPostedToWIPImpl(){
            return (System.Byte)GetColumnValue(this.PostedToWIPColumn, typeof(System.Byte), false);
        }

        private void SetPostedToWIPImpl(System.Byte value){
            SetColumnValue(this.PostedToWIPColumn, value);
        }

        #endregion

        #region Serltnum

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn SerltnumColumn { 
            get { return this.TypedTable.SerltnumColumn; }
        }

        /// <summary>
        /// Serltnum has a 21-character limit. It is a plain read-write column, and no relation
        /// setter here writes it.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(21)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String Serltnum {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("Serltnum", () => this.GetSerltnumImpl(), out tmp)) return tmp;
                return this.GetSerltnumImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("Serltnum", value, this.SetSerltnumImpl)) 
                    this.SetSerltnumImpl(value);
            }
        }

        private System.String GetSerltnumImpl(){
            return (System.String)GetColumnValue(this.SerltnumColumn, typeof(System.String), false);
        }

        /// <summary>
        /// The value is written as given; no uniqueness or format check happens in this class.
        /// </summary>
        private void SetSerltnumImpl(System.String value){
            SetColumnValue(this.SerltnumColumn, value);
        }

        #endregion

        #region RoutingSeqNumber

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn RoutingSeqNumberColumn { 
            get { return this.TypedTable.RoutingSeqNumberColumn; }
        }

        /// <summary>
        /// RoutingSeqNumber is an Int16, narrower than the Int32 WorkOrderSequence and
        /// ComponentWIPSeq. Values above 32767 cannot be stored.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Int16))]
        public virtual System.Int16 RoutingSeqNumber {
            get { 
                System.Int16 tmp;
                if (this.GetInterceptor<System.Int16>("RoutingSeqNumber", () => this.GetRoutingSeqNumberImpl(), out tmp)) return tmp;
                return this.GetRoutingSeqNumberImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Int16>("RoutingSeqNumber", value, this.SetRoutingSeqNumberImpl)) 
                    this.SetRoutingSeqNumberImpl(value);
            }
        }

        private System.Int16 GetRoutingSeqNumberImpl(){
            return (System.Int16)GetColumnValue(this.RoutingSeqNumberColumn, typeof(System.Int16), false);
        }

        private void SetRoutingSeqNumberImpl(System.Int16 value){
            SetColumnValue(this.RoutingSeqNumberColumn, value);
        }

        #endregion

        #region ConcurrentRunID

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn ConcurrentRunIDColumn { 
            get { return this.TypedTable.ConcurrentRunIDColumn; }
        }

        /// <summary>
        /// ConcurrentRunID is an 11-character text column, read-write with no relation attached.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(11)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String ConcurrentRunID {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("ConcurrentRunID", () => this.GetConcurrentRunIDImpl(), out tmp)) return tmp;
                return this.GetConcurrentRunIDImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("ConcurrentRunID", value, this.SetConcurrentRunIDImpl)) 
                    this.SetConcurrentRunIDImpl(value);
            }
        }

        private System.String GetConcurrentRunIDImpl(){
            return (System.String)GetColumnValue(this.ConcurrentRunIDColumn, typeof(System.String), false);
        }

        private void SetConcurrentRunIDImpl(System.String value){
            SetColumnValue(this.ConcurrentRunIDColumn, value);
        }

        #endregion

        #region BatchPercent

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn BatchPercentColumn { 
            get { return this.TypedTable.BatchPercentColumn; }
        }

        /// <summary>
        /// BatchPercent is an Int32. Nothing here limits it to 0 through 100, so any Int32 value
        /// passes through the setter.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Int32))]
        public virtual System.Int32 BatchPercent {
            get { 
                System.Int32 tmp;
                if (this.GetInterceptor<System.Int32>("BatchPercent", () => this.GetBatchPercentImpl(), out tmp)) return tmp;
                return this.GetBatchPercentImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Int32>("BatchPercent", value, this.SetBatchPercentImpl)) 
                    this.SetBatchPercentImpl(value);
            }
        }

        private System.Int32 GetBatchPercentImpl(){
            return (System.Int32)GetColumnValue(this.BatchPercentColumn, typeof(System.Int32), false);
        }

        private void SetBatchPercentImpl(System.Int32 value){
            SetColumnValue(this.BatchPercentColumn, value);
        }

        #endregion

        #region CompSortOrderSeq

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn CompSortOrderSeqColumn { 
            get { return this.TypedTable.CompSortOrderSeqColumn; }
        }

        /// <summary>
        /// CompSortOrderSeq is an Int32 column. This class neither sorts by it nor keeps its values
        /// unique.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Int32))]
        public virtual System.Int32 CompSortOrderSeq {
            get { 
                System.Int32 tmp;
                if (this.GetInterceptor<System.Int32>("CompSortOrderSeq", () => this.GetCompSortOrderSeqImpl(), out tmp)) return tmp;
                return this.GetCompSortOrderSeqImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Int32>("CompSortOrderSeq", value, this.SetCompSortOrderSeqImpl)) 
                    this.SetCompSortOrderSeqImpl(value);
            }
        }

        private System.Int32 GetCompSortOrderSeqImpl(){
            return (System.Int32)GetColumnValue(this.CompSortOrderSeqColumn, typeof(System.Int32), false);
        }

        private void SetCompSortOrderSeqImpl(System.Int32 value){
            SetColumnValue(this.CompSortOrderSeqColumn, value);
        }

        #endregion

        #region DoNotAutoRecalcQtys

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn DoNotAutoRecalcQtysColumn { 
            get { return this.TypedTable.DoNotAutoRecalcQtysColumn; }
        }

        /// <summary>
        /// DoNotAutoRecalcQtys is a Byte flag. No code here reads it before writing quantities, so
        /// it has no effect inside this class.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Byte))]
        public virtual System.Byte DoNotAutoRecalcQtys {
            get { 
                System.Byte tmp;
                if (this.GetInterceptor<System.Byte>("DoNotAutoRecalcQtys", () => this.GetDoNotAutoRecalcQtysImpl(), out tmp)) return tmp;
                return this.GetDoNotAutoRecalcQtysImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Byte>("DoNotAutoRecalcQtys", value, this.SetDoNotAutoRecalcQtysImpl)) 
                    this.SetDoNotAutoRecalcQtysImpl(value);
            }
        }

        private System.Byte GetDoNotAutoRecalcQtysImpl(){
            return (System.Byte)GetColumnValue(this.DoNotAutoRecalcQtysColumn, typeof(System.Byte), false);
        }

        private void SetDoNotAutoRecalcQtysImpl(System.Byte value){
            SetColumnValue(this.DoNotAutoRecalcQtysColumn, value);
        }

        #endregion

        #region HZByWorkOrderQty

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn HZByWorkOrderQtyColumn { 
            get { return this.TypedTable.HZByWorkOrderQtyColumn; }
        }

        /// <summary>
        /// HZByWorkOrderQty is a Byte flag, one of several HZ-prefixed columns stored as plain
        /// values.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Byte))]
        public virtual System.Byte HZByWorkOrderQty {
            get { 
                System.Byte tmp;
                if (this.GetInterceptor<System.Byte>("HZByWorkOrderQty", () => this.GetHZByWorkOrderQtyImpl(), out tmp)) return tmp;
                return this.GetHZByWorkOrderQtyImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Byte>("HZByWorkOrderQty", value, this.SetHZByWorkOrderQtyImpl)) 
                    this.SetHZByWorkOrderQtyImpl(value);
            }
        }

        private System.Byte GetHZByWorkOrderQtyImpl(){
            return (System.Byte)GetColumnValue(this.HZByWorkOrderQtyColumn, typeof(System.Byte), false);
        }

        private void SetHZByWorkOrderQtyImpl(System.Byte value){
            SetColumnValue(this.HZByWorkOrderQtyColumn, value);
        }

        #endregion

        #region HZMultiplyFactor

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn HZMultiplyFactorColumn { 
            get { return this.TypedTable.HZMultiplyFactorColumn; }
        }

        /// <summary>
        /// HZMultiplyFactor is a Decimal. No quantity in this class is multiplied by it here.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal HZMultiplyFactor {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("HZMultiplyFactor", () => this.GetHZMultiplyFactorImpl(), out tmp)) return tmp;
                return this.GetHZMultiplyFactorImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("HZMultiplyFactor", value, this.SetHZMultiplyFactorImpl)) 
                    this.SetHZMultiplyFactorImpl(value);
            }
        }

        private System.Decimal GetHZMultiplyFactorImpl(){
            return (System.Decimal)GetColumnValue(this.HZMultiplyFactorColumn, typeof(System.Decimal), false);
        }

        private void SetHZMultiplyFactorImpl(System.Decimal value){
            SetColumnValue(this.HZMultiplyFactorColumn, value);
        }

        #endregion

        #region RejectionCode1

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn RejectionCode1Column { 
            get { return this.TypedTable.RejectionCode1Column; }
        }

        /// <summary>
        /// RejectionCode1 is the first of six text columns, each declared at 7 characters. Each has
        /// its own accessor, so there is no indexed access across them.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(7)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String RejectionCode1 {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("RejectionCode1", () => this.GetRejectionCode1Impl(), out tmp)) return tmp;
                return this.GetRejectionCode1Impl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("RejectionCode1", value, this.SetRejectionCode1Impl)) 
                    this.SetRejectionCode1Impl(value);
            }
        }

        private System.String GetRejectionCode1Impl(){
            return (System.String)GetColumnValue(this.RejectionCode1Column, typeof(System.String), false);
        }

        private void SetRejectionCode1Impl(System.String value){
            SetColumnValue(this.RejectionCode1Column, value);
        }

        #endregion

        #region RejectionCode2

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn RejectionCode2Column { 
            get { return this.TypedTable.RejectionCode2Column; }
        }

        /// <summary>
        /// RejectionCode2 is a 7-character column, independent of the other five codes.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(7)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String RejectionCode2 {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("RejectionCode2", () => this.GetRejectionCode2Impl(), out tmp)) return tmp;
                return this.GetRejectionCode2Impl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("RejectionCode2", value, this.SetRejectionCode2Impl)) 
                    this.SetRejectionCode2Impl(value);
            }
        }

        private System.String GetRejectionCode2Impl(){
            return (System.String)GetColumnValue(this.RejectionCode2Column, typeof(System.String), false);
        }

        private void SetRejectionCode2Impl(System.String value){
            SetColumnValue(this.RejectionCode2Column, value);
        }

        #endregion

        #region RejectionCode3

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn RejectionCode3Column { 
            get { return this.TypedTable.RejectionCode3Column; }
        }

        /// <summary>
        /// RejectionCode3 is a 7-character column, stored and read like the others.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(7)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String RejectionCode3 {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("RejectionCode3", () => this.GetRejectionCode3Impl(), out tmp)) return tmp;
                return this.GetRejectionCode3Impl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("RejectionCode3", value, this.SetRejectionCode3Impl)) 
                    this.SetRejectionCode3Impl(value);
            }
        }

        private System.String GetRejectionCode3Impl(){
            return (System.String)GetColumnValue(this.RejectionCode3Column, typeof(System.String), false);
        }

        private void SetRejectionCode3Impl(System.String value){
            SetColumnValue(this.RejectionCode3Column, value);
        }

        #endregion

        #region RejectionCode4

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn RejectionCode4Column { 
            get { return this.TypedTable.RejectionCode4Column; }
        }

        /// <summary>
        /// RejectionCode4 is a 7-character column; the setter does no length or duplicate check
        /// against the other codes.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(7)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String RejectionCode4 {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("RejectionCode4", () => this.GetRejectionCode4Impl(), out tmp)) return tmp;
                return this.GetRejectionCode4Impl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("RejectionCode4", value, this.SetRejectionCode4Impl)) 
                    this.SetRejectionCode4Impl(value);
            }
        }

        private System.String GetRejectionCode4Impl(){
            return (System.String)GetColumnValue(this.RejectionCode4Column, typeof(System.String), false);
        }

        private void SetRejectionCode4Impl(System.String value){
            SetColumnValue(this.RejectionCode4Column, value);
        }

        #endregion

        #region RejectionCode5

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn RejectionCode5Column { 
            get { return this.TypedTable.RejectionCode5Column; }
        }

        /// <summary>
        /// RejectionCode5 is a 7-character column with a plain pass-through write.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(7)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String RejectionCode5 {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("RejectionCode5", () => this.GetRejectionCode5Impl(), out tmp)) return tmp;
                return this.GetRejectionCode5Impl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("RejectionCode5", value, this.SetRejectionCode5Impl)) 
                    this.SetRejectionCode5Impl(value);
            }
        }

        private System.String GetRejectionCode5Impl(){
            return (System.String)GetColumnValue(this.RejectionCode5Column, typeof(System.String), false);
        }

        private void SetRejectionCode5Impl(System.String value){
            SetColumnValue(this.RejectionCode5Column, value);
        }

        #endregion

        #region RejectionCode6

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn RejectionCode6Column { 
            get { return this.TypedTable.RejectionCode6Column; }
        }

        /// <summary>
        /// RejectionCode6 is the last of the six 7-character rejection code columns.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(7)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String RejectionCode6 {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("RejectionCode6", () => this.GetRejectionCode6Impl(), out tmp)) return tmp;
                return this.GetRejectionCode6Impl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("RejectionCode6", value, this.SetRejectionCode6Impl)) 
                    this.SetRejectionCode6Impl(value);
            }
        }

        private System.String GetRejectionCode6Impl(){
            return (System.String)GetColumnValue(this.RejectionCode6Column, typeof(System.String), false);
        }

        private void SetRejectionCode6Impl(System.String value){
            SetColumnValue(this.RejectionCode6Column, value);
        }

        #endregion

        #region OperationID

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn OperationIDColumn { 
            get { return this.TypedTable.OperationIDColumn; }
        }

        /// <summary>
        /// OperationID is a 15-character text column with no relation attached.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String OperationID {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("OperationID", () => this.GetOperationIDImpl(), out tmp)) return tmp;
                return this.GetOperationIDImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("OperationID", value, this.SetOperationIDImpl)) 
                    this.SetOperationIDImpl(value);
            }
        }

        private System.String GetOperationIDImpl(){
            return (System.String)GetColumnValue(this.OperationIDColumn, typeof(System.String), false);
        }

        private void SetOperationIDImpl(System.String value){
            SetColumnValue(this.OperationIDColumn, value);
        }

        #endregion

        #region HZAdditionalQty

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn HZAdditionalQtyColumn { 
            get { return this.TypedTable.HZAdditionalQtyColumn; }
        }

        /// <summary>
        /// HZAdditionalQty is a Decimal, stored independently of the HZAdditionalStock Byte flag
        /// below.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
        public virtual System.Decimal HZAdditionalQty {
            get { 
                System.Decimal tmp;
                if (this.GetInterceptor<System.Decimal>("HZAdditionalQty", () => this.GetHZAdditionalQtyImpl(), out tmp)) return tmp;
                return this.GetHZAdditionalQtyImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Decimal>("HZAdditionalQty", value, this.SetHZAdditionalQtyImpl)) 
                    this.SetHZAdditionalQtyImpl(value);
            }
        }

        private System.Decimal GetHZAdditionalQtyImpl(){
            return (System.Decimal)GetColumnValue(this.HZAdditionalQtyColumn, typeof(System.Decimal), false);
        }

        private void SetHZAdditionalQtyImpl(System.Decimal value){
            SetColumnValue(this.HZAdditionalQtyColumn, value);
        }

        #endregion

        #region HZAdditionalStock

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn HZAdditionalStockColumn { 
            get { return this.TypedTable.HZAdditionalStockColumn; }
        }

        /// <summary>
        /// HZAdditionalStock is a Byte flag with a range of 0 to 255.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Byte))]
        public virtual System.Byte HZAdditionalStock {
            get { 
                System.Byte tmp;
                if (this.GetInterceptor<System.Byte>("HZAdditionalStock", () => this.GetHZAdditionalStockImpl(), out tmp)) return tmp;
                return this.GetHZAdditionalStockImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Byte>("HZAdditionalStock", value, this.SetHZAdditionalStockImpl)) 
                    this.SetHZAdditionalStockImpl(value);
            }
        }

        private System.Byte GetHZAdditionalStockImpl(){
            return (System.Byte)GetColumnValue(this.HZAdditionalStockColumn, typeof(System.Byte), false);
        }

        private void SetHZAdditionalStockImpl(System.Byte value){
            SetColumnValue(this.HZAdditionalStockColumn, value);
        }

        #endregion

        #region HZUofMCheckItem

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn HZUofMCheckItemColumn { 
            get { return this.TypedTable.HZUofMCheckItemColumn; }
        }

        /// <summary>
        /// HZUofMCheckItem is a Byte flag, not validated against Uofm in this class.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Byte))]
        public virtual System.Byte HZUofMCheckItem {
            get { 
                System.Byte tmp;
                if (this.GetInterceptor<System.Byte>("HZUofMCheckItem", () => this.GetHZUofMCheckItemImpl(), out tmp)) return tmp;
                return this.GetHZUofMCheckItemImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Byte>("HZUofMCheckItem", value, this.SetHZUofMCheckItemImpl)) 
                    this.SetHZUofMCheckItemImpl(value);
            }
        }

        private System.Byte GetHZUofMCheckItemImpl(){
            return (System.Byte)GetColumnValue(this.HZUofMCheckItemColumn, typeof(System.Byte), false);
        }

        private void SetHZUofMCheckItemImpl(System.Byte value){
            SetColumnValue(this.HZUofMCheckItemColumn, value);
        }

        #endregion

        #region Modifdt

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn ModifdtColumn { 
            get { return this.TypedTable.ModifdtColumn; }
        }

        /// <summary>
        /// Modifdt is a DateTime with a public setter; it is not stamped automatically on writes
        /// here. Reading it requires a boxed DateTime.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(DateTime))]
        public virtual System.DateTime Modifdt {
            get { 
                System.DateTime tmp;
                if (this.GetInterceptor<System.DateTime>("Modifdt", () => this.GetModifdtImpl(), out tmp)) return tmp;
                return this.GetModifdtImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.DateTime>("Modifdt", value, this.SetModifdtImpl)) 
                    this.SetModifdtImpl(value);
            }
        }

        private System.DateTime GetModifdtImpl(){
            return (System.DateTime)GetColumnValue(this.ModifdtColumn, typeof(System.DateTime), false);
        }

        private void SetModifdtImpl(System.DateTime value){
            SetColumnValue(this.ModifdtColumn, value);
        }

        #endregion

        #region Mdfusrid

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn MdfusridColumn { 
            get { return this.TypedTable.MdfusridColumn; }
        }

        /// <summary>
        /// Mdfusrid is a 15-character text column, set only through its setter and not filled in by
        /// any other property write.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String Mdfusrid {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("Mdfusrid", () => this.GetMdfusridImpl(), out tmp)) return tmp;
                return this.GetMdfusridImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("Mdfusrid", value, this.SetMdfusridImpl)) 
                    this.SetMdfusridImpl(value);
            }
        }

        private System.String GetMdfusridImpl(){
            return (System.String)GetColumnValue(this.MdfusridColumn, typeof(System.String), false);
        }

        private void SetMdfusridImpl(System.String value){
            SetColumnValue(this.MdfusridColumn, value);
        }

        #endregion

        #region Creatddt

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn CreatddtColumn { 
            get { return this.TypedTable.CreatddtColumn; }
        }

        /// <summary>
        /// Creatddt is a DateTime column, writable like any other column and not set by the
        /// constructor.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(DateTime))]
        public virtual System.DateTime Creatddt {
            get { 
                System.DateTime tmp;
                if (this.GetInterceptor<System.DateTime>("Creatddt", () => this.GetCreatddtImpl(), out tmp)) return tmp;
                return this.GetCreatddtImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.DateTime>("Creatddt", value, this.SetCreatddtImpl)) 
                    this.SetCreatddtImpl(value);
            }
        }

        private System.DateTime GetCreatddtImpl(){
            return (System.DateTime)GetColumnValue(this.CreatddtColumn, typeof(System.DateTime), false);
        }

        private void SetCreatddtImpl(System.DateTime value){
            SetColumnValue(this.CreatddtColumn, value);
        }

        #endregion

        #region User2ent

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn User2entColumn { 
            get { return this.TypedTable.User2entColumn; }
        }

        /// <summary>
        /// User2ent is a 15-character text column with a plain pass-through write.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(15)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String User2ent {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("User2ent", () => this.GetUser2entImpl(), out tmp)) return tmp;
                return this.GetUser2entImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("User2ent", value, this.SetUser2entImpl)) 
                    this.SetUser2entImpl(value);
            }
        }

        private System.String GetUser2entImpl(){
            return (System.String)GetColumnValue(this.User2entColumn, typeof(System.String), false);
        }

        private void SetUser2entImpl(System.String value){
            SetColumnValue(this.User2entColumn, value);
        }

        #endregion

        #region DexRowId

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn DexRowIdColumn { 
            get { return this.TypedTable.DexRowIdColumn; }
        }

        /// <summary>
        /// DexRowId is an Int32 with a public setter. It is the only column whose EntityColumn
        /// entry sets the third flag.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(Int32))]
        public virtual System.Int32 DexRowId {
            get { 
                System.Int32 tmp;
                if (this.GetInterceptor<System.Int32>("DexRowId", () => this.GetDexRowIdImpl(), out tmp)) return tmp;
                return this.GetDexRowIdImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.Int32>("DexRowId", value, this.SetDexRowIdImpl)) 
                    this.SetDexRowIdImpl(value);
            }
        }

        private System.Int32 GetDexRowIdImpl(){
            return (System.Int32)GetColumnValue(this.DexRowIdColumn, typeof(System.Int32), false);
        }

        private void SetDexRowIdImpl(System.Int32 value){
            SetColumnValue(this.DexRowIdColumn, value);
        }

        #endregion

        #region Txtfield

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn TxtfieldColumn { 
            get { return this.TypedTable.TxtfieldColumn; }
        }

        /// <summary>
        /// The declared limit is Int32.MaxValue, 2147483647, so in practice Txtfield has no fixed
        /// length, unlike the other text columns.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(2147483647)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
        public virtual System.String Txtfield {
            get { 
                System.String tmp;
                if (this.GetInterceptor<System.String>("Txtfield", () => this.GetTxtfieldImpl(), out tmp)) return tmp;
                return this.GetTxtfieldImpl(); 
            }
            set { 
                if (!this.SetInterceptor<System.String>("Txtfield", value, this.SetTxtfieldImpl)) 
                    this.SetTxtfieldImpl(value);
            }
        }

        private System.String GetTxtfieldImpl(){
            return (System.String)GetColumnValue(this.TxtfieldColumn, typeof(System.String), false);
        }

        /// <summary>
        /// Large values are passed to SetColumnValue unchanged, like every other setter here.
        /// </summary>
        private void SetTxtfieldImpl(System.String value){
            SetColumnValue(this.TxtfieldColumn, value);
        }

        #endregion



        #endregion

        #region BOM50206EntityColumn

        /// <summary>
        /// These static readonly descriptors are built once when the type is first used, and each
        /// describes a column without needing a row. Each passes the concrete BOM50206 type, the
        /// column name as a string, the CLR type, three flags, and DataSourceAccessType.ReadWrite.
        /// The name strings and types must match the properties above; for example, Decplcur is
        /// declared Int16 both here and on its property. The second flag is true here and for
        /// Cmptitnm, Docnumbr and ComponentWIPSeq, the same four columns that have no public
        /// setter.
        /// </summary>
        public static readonly EntityColumn IprntEntityColumn = new EntityColumn(typeof(BOM50206), "Iprnt", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Cmptitnm is flagged like Iprnt. It is the column that the BOM50218, IV00101 and BOM50272
        /// setters write.
        /// </summary>
        public static readonly EntityColumn CmptitnmEntityColumn = new EntityColumn(typeof(BOM50206), "Cmptitnm", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ItemRevisionNumberNewEntityColumn = new EntityColumn(typeof(BOM50206), "ItemRevisionNumberNew", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AlternateTypeEntityColumn = new EntityColumn(typeof(BOM50206), "AlternateType", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ItemdescEntityColumn = new EntityColumn(typeof(BOM50206), "Itemdesc", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DecplcurEntityColumn = new EntityColumn(typeof(BOM50206), "Decplcur", typeof(System.Int16), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DecplqtyEntityColumn = new EntityColumn(typeof(BOM50206), "Decplqty", typeof(System.Int16), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Docnumbr is flagged in the same position as Iprnt. The WorkOrderSequence entry just
        /// below is not flagged, even though BOM50200 resolves from both columns.
        /// </summary>
        public static readonly EntityColumn DocnumbrEntityColumn = new EntityColumn(typeof(BOM50206), "Docnumbr", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WorkOrderSequenceEntityColumn = new EntityColumn(typeof(BOM50206), "WorkOrderSequence", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ComponentWIPSeq is the fourth and last column with the second flag set. It is also the
        /// last of the four columns that SetBOM50272Impl copies.
        /// </summary>
        public static readonly EntityColumn ComponentWIPSeqEntityColumn = new EntityColumn(typeof(BOM50206), "ComponentWIPSeq", typeof(System.Int32), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WcidEntityColumn = new EntityColumn(typeof(BOM50206), "Wcid", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StartingLocationEntityColumn = new EntityColumn(typeof(BOM50206), "StartingLocation", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LocationOfItemCurrentlyEntityColumn = new EntityColumn(typeof(BOM50206), "LocationOfItemCurrently", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AlternateForItemNumberEntityColumn = new EntityColumn(typeof(BOM50206), "AlternateForItemNumber", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn VendoridEntityColumn = new EntityColumn(typeof(BOM50206), "Vendorid", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn VadcdtroEntityColumn = new EntityColumn(typeof(BOM50206), "Vadcdtro", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PrstadcdEntityColumn = new EntityColumn(typeof(BOM50206), "Prstadcd", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PostPOForLaborEntityColumn = new EntityColumn(typeof(BOM50206), "PostPOForLabor", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AsIsCBEntityColumn = new EntityColumn(typeof(BOM50206), "AsIsCB", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PordnmbrEntityColumn = new EntityColumn(typeof(BOM50206), "Pordnmbr", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DoNotPostToWIPEntityColumn = new EntityColumn(typeof(BOM50206), "DoNotPostToWIP", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The quantity descriptors from here on all pass System.Decimal. That must match the
        /// Decimal unboxing casts in their getters, or reads through the entity and through these
        /// descriptors disagree on type.
        /// </summary>
        public static readonly EntityColumn CmpitqtyEntityColumn = new EntityColumn(typeof(BOM50206), "Cmpitqty", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RoutingStepIDEntityColumn = new EntityColumn(typeof(BOM50206), "RoutingStepID", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn HoursToBuildEntityColumn = new EntityColumn(typeof(BOM50206), "HoursToBuild", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn HoursEstimatedEntityColumn = new EntityColumn(typeof(BOM50206), "HoursEstimated", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MinutesToBuildEntityColumn = new EntityColumn(typeof(BOM50206), "MinutesToBuild", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MinutesEstimatedEntityColumn = new EntityColumn(typeof(BOM50206), "MinutesEstimated", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LamtEntityColumn = new EntityColumn(typeof(BOM50206), "Lamt", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LaborCalculatedEntityColumn = new EntityColumn(typeof(BOM50206), "LaborCalculated", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OverheadAmtFixedEntityColumn = new EntityColumn(typeof(BOM50206), "OverheadAmtFixed", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OverheadAmtVariableEntityColumn = new EntityColumn(typeof(BOM50206), "OverheadAmtVariable", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OverheadCalcFixedEntityColumn = new EntityColumn(typeof(BOM50206), "OverheadCalcFixed", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OverheadCalcVariableEntityColumn = new EntityColumn(typeof(BOM50206), "OverheadCalcVariable", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SingleLotOnlyCBEntityColumn = new EntityColumn(typeof(BOM50206), "SingleLotOnlyCB", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IssuedCBEntityColumn = new EntityColumn(typeof(BOM50206), "IssuedCB", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompletedCBEntityColumn = new EntityColumn(typeof(BOM50206), "CompletedCB", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QTYEachEntityColumn = new EntityColumn(typeof(BOM50206), "QTYEach", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QTYIssuedEntityColumn = new EntityColumn(typeof(BOM50206), "QTYIssued", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QTYTransferredEntityColumn = new EntityColumn(typeof(BOM50206), "QTYTransferred", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QTYToIssueEntityColumn = new EntityColumn(typeof(BOM50206), "QTYToIssue", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QTYToIssueTotalEntityColumn = new EntityColumn(typeof(BOM50206), "QTYToIssueTotal", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QTYToTransferEntityColumn = new EntityColumn(typeof(BOM50206), "QTYToTransfer", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QTYAttritionEntityColumn = new EntityColumn(typeof(BOM50206), "QTYAttrition", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QTYAttritionCalculatedEntityColumn = new EntityColumn(typeof(BOM50206), "QTYAttritionCalculated", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QTYAttritionPostedEntityColumn = new EntityColumn(typeof(BOM50206), "QTYAttritionPosted", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QauEntityColumn = new EntityColumn(typeof(BOM50206), "Qau", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QTYScrappedEntityColumn = new EntityColumn(typeof(BOM50206), "QTYScrapped", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QTYToPostBackEntityColumn = new EntityColumn(typeof(BOM50206), "QTYToPostBack", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PartialsQtyEntityColumn = new EntityColumn(typeof(BOM50206), "PartialsQty", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DateIssued and Time1 are described as System.DateTime, matching the non-nullable
        /// DateTime properties above.
        /// </summary>
        public static readonly EntityColumn DateIssuedEntityColumn = new EntityColumn(typeof(BOM50206), "DateIssued", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Time1EntityColumn = new EntityColumn(typeof(BOM50206), "Time1", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UserThatEnteredActualsEntityColumn = new EntityColumn(typeof(BOM50206), "UserThatEnteredActuals", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UserThatIssuedEntityColumn = new EntityColumn(typeof(BOM50206), "UserThatIssued", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IndentedLevelEntityColumn = new EntityColumn(typeof(BOM50206), "IndentedLevel", typeof(System.Int16), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PlaceInFinishedGoodEntityColumn = new EntityColumn(typeof(BOM50206), "PlaceInFinishedGood", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UofmEntityColumn = new EntityColumn(typeof(BOM50206), "Uofm", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QtybsuomEntityColumn = new EntityColumn(typeof(BOM50206), "Qtybsuom", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PostedToWIPEntityColumn = new EntityColumn(typeof(BOM50206), "PostedToWIP", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SerltnumEntityColumn = new EntityColumn(typeof(BOM50206), "Serltnum", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RoutingSeqNumberEntityColumn = new EntityColumn(typeof(BOM50206), "RoutingSeqNumber", typeof(System.Int16), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ConcurrentRunIDEntityColumn = new EntityColumn(typeof(BOM50206), "ConcurrentRunID", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BatchPercentEntityColumn = new EntityColumn(typeof(BOM50206), "BatchPercent", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompSortOrderSeqEntityColumn = new EntityColumn(typeof(BOM50206), "CompSortOrderSeq", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DoNotAutoRecalcQtysEntityColumn = new EntityColumn(typeof(BOM50206), "DoNotAutoRecalcQtys", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn HZByWorkOrderQtyEntityColumn = new EntityColumn(typeof(BOM50206), "HZByWorkOrderQty", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn HZMultiplyFactorEntityColumn = new EntityColumn(typeof(BOM50206), "HZMultiplyFactor", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RejectionCode1EntityColumn = new EntityColumn(typeof(BOM50206), "RejectionCode1", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RejectionCode2EntityColumn = new EntityColumn(typeof(BOM50206), "RejectionCode2", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RejectionCode3EntityColumn = new EntityColumn(typeof(BOM50206), "RejectionCode3", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RejectionCode4EntityColumn = new EntityColumn(typeof(BOM50206), "RejectionCode4", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RejectionCode5EntityColumn = new EntityColumn(typeof(BOM50206), "RejectionCode5", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RejectionCode6EntityColumn = new EntityColumn(typeof(BOM50206), "RejectionCode6", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OperationIDEntityColumn = new EntityColumn(typeof(BOM50206), "OperationID", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn HZAdditionalQtyEntityColumn = new EntityColumn(typeof(BOM50206), "HZAdditionalQty", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn HZAdditionalStockEntityColumn = new EntityColumn(typeof(BOM50206), "HZAdditionalStock", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn HZUofMCheckItemEntityColumn = new EntityColumn(typeof(BOM50206), "HZUofMCheckItem", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifdtEntityColumn = new EntityColumn(typeof(BOM50206), "Modifdt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MdfusridEntityColumn = new EntityColumn(typeof(BOM50206), "Mdfusrid", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreatddtEntityColumn = new EntityColumn(typeof(BOM50206), "Creatddt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn User2entEntityColumn = new EntityColumn(typeof(BOM50206), "User2ent", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DexRowId is the only descriptor with the third flag set, and it still uses ReadWrite
        /// access like every other entry.
        /// </summary>
        public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(BOM50206), "DexRowId", typeof(System.Int32), false, false, true, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Txtfield is the final descriptor. Adding a column means adding an entry here as well as
        /// the accessor pair above, with the same name string and type.
        /// </summary>
        public static readonly EntityColumn TxtfieldEntityColumn = new EntityColumn(typeof(BOM50206), "Txtfield", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);

        #endregion

    }

    #endregion
}
